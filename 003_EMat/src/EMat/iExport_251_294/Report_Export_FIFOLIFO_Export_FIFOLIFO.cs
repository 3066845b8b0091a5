/*
 * Lays out one export record as a single line of 601 fixed-width text columns and parses such a
 * line back. Generate writes 49 strings from the record's object array at fixed column positions.
 * Read takes text from exactly the same positions and widths and assigns it to matching fields of
 * the parent's tableFIFOLIFO. The two methods form one layout: changing a column or width in one
 * without the other would make written lines read back into the wrong fields. Read works only on
 * an instance built with the Export_FIFOLIFO constructor.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_251_294
{
	/// <summary>
	/// A TextOutputForm subclass whose base class calls GetSize, Generate and Read; it supplies
	/// only the column layout.
	/// </summary>
	public class Report_Export_FIFOLIFO_Export_FIFOLIFO : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFIFOLIFO receives values in Read; Generate never reads it.
		/// </summary>
		private Export_FIFOLIFO parent;

		
	  	/// <summary>
	  	/// Leaves parent null, so an instance built this way can run Generate but not Read, which
	  	/// dereferences parent on every line.
	  	/// </summary>
	  	public Report_Export_FIFOLIFO_Export_FIFOLIFO(): base()
		{
		}

		/// <summary>
		/// Keeps the owner so that Read can write parsed values into parent.tableFIFOLIFO.
		/// </summary>
		public Report_Export_FIFOLIFO_Export_FIFOLIFO(Export_FIFOLIFO parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value, 601, equals 541 + 60, the end of the last field. The second value, 1,
		/// matches the single row (y 0, height 1) that every field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {601,1};
		}
	
		/// <summary>
		/// Each call takes x, y, width and height, then the string. Fields are separated by one
		/// unused column; for example, index 4 fills columns 15–34, column 35 stays blank, and
		/// index 5 starts at 36. Record.Data must be an object array of at least 49 elements, each
		/// a string or null. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException at its cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1,(String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.CENTER);
			TextField(5, 0, 2, 1,(String)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.CENTER);
			TextField(8, 0, 3, 1,(String)((Object[])record.Data)[2], TextOutputForm.HorizontalAlign.CENTER);
			TextField(12, 0, 2, 1,(String)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.CENTER);
			// Calls without an alignment argument, such as this one, use TextField's default
			// alignment instead of CENTER.
			TextField(15, 0, 20, 1,(String)((Object[])record.Data)[4]);
			TextField(36, 0, 2, 1,(String)((Object[])record.Data)[5], TextOutputForm.HorizontalAlign.CENTER);
			TextField(39, 0, 10, 1,(String)((Object[])record.Data)[6]);
			TextField(50, 0, 4, 1,(String)((Object[])record.Data)[7], TextOutputForm.HorizontalAlign.CENTER);
			TextField(55, 0, 10, 1,(String)((Object[])record.Data)[8]);
			TextField(66, 0, 10, 1,(String)((Object[])record.Data)[9]);
			TextField(77, 0, 14, 1,(String)((Object[])record.Data)[10], TextOutputForm.HorizontalAlign.CENTER);
			TextField(92, 0, 18, 1,(String)((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.CENTER);
			TextField(111, 0, 19, 1,(String)((Object[])record.Data)[12], TextOutputForm.HorizontalAlign.CENTER);
			TextField(131, 0, 18, 1,(String)((Object[])record.Data)[13], TextOutputForm.HorizontalAlign.CENTER);
			TextField(150, 0, 18, 1,(String)((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.CENTER);
			TextField(169, 0, 19, 1,(String)((Object[])record.Data)[15], TextOutputForm.HorizontalAlign.CENTER);
			TextField(189, 0, 19, 1,(String)((Object[])record.Data)[16], TextOutputForm.HorizontalAlign.CENTER);
			TextField(209, 0, 19, 1,(String)((Object[])record.Data)[17], TextOutputForm.HorizontalAlign.CENTER);
			TextField(229, 0, 19, 1,(String)((Object[])record.Data)[18], TextOutputForm.HorizontalAlign.CENTER);
			TextField(249, 0, 19, 1,(String)((Object[])record.Data)[19], TextOutputForm.HorizontalAlign.CENTER);
			// Three one-column fields at 269, 271 and 273. Read assigns them to the
			// Tak_Nie_P_String properties of Log1 to Log3.
			TextField(269, 0, 1, 1,(String)((Object[])record.Data)[20]);
			TextField(271, 0, 1, 1,(String)((Object[])record.Data)[21]);
			TextField(273, 0, 1, 1,(String)((Object[])record.Data)[22]);
			// A 30-wide field at columns 275–304, read back into Opis through Language.ValStr with
			// FormatOpis.
			TextField(275, 0, 30, 1,(String)((Object[])record.Data)[23]);
			TextField(306, 0, 10, 1,(String)((Object[])record.Data)[24]);
			TextField(317, 0, 3, 1,(String)((Object[])record.Data)[25]);
			TextField(321, 0, 6, 1,(String)((Object[])record.Data)[26], TextOutputForm.HorizontalAlign.CENTER);
			TextField(328, 0, 25, 1,(String)((Object[])record.Data)[27], TextOutputForm.HorizontalAlign.CENTER);
			TextField(354, 0, 25, 1,(String)((Object[])record.Data)[28], TextOutputForm.HorizontalAlign.CENTER);
			TextField(380, 0, 25, 1,(String)((Object[])record.Data)[29], TextOutputForm.HorizontalAlign.CENTER);
			TextField(406, 0, 10, 1,(String)((Object[])record.Data)[30]);
			TextField(417, 0, 10, 1,(String)((Object[])record.Data)[31]);
			TextField(428, 0, 10, 1,(String)((Object[])record.Data)[32]);
			TextField(439, 0, 1, 1,(String)((Object[])record.Data)[33]);
			TextField(441, 0, 1, 1,(String)((Object[])record.Data)[34]);
			TextField(443, 0, 1, 1,(String)((Object[])record.Data)[35]);
			TextField(445, 0, 1, 1,(String)((Object[])record.Data)[36]);
			TextField(447, 0, 1, 1,(String)((Object[])record.Data)[37]);
			TextField(449, 0, 1, 1,(String)((Object[])record.Data)[38]);
			TextField(451, 0, 3, 1,(String)((Object[])record.Data)[39]);
			TextField(455, 0, 3, 1,(String)((Object[])record.Data)[40]);
			TextField(459, 0, 3, 1,(String)((Object[])record.Data)[41]);
			// Index 42 at 463 is the first of two 6-wide fields; 463 + 6 + 1 gives 470 for index
			// 43.
			TextField(463, 0, 6, 1,(String)((Object[])record.Data)[42]);
			TextField(470, 0, 6, 1,(String)((Object[])record.Data)[43]);
			TextField(477, 0, 10, 1,(String)((Object[])record.Data)[44]);
			TextField(488, 0, 15, 1,(String)((Object[])record.Data)[45]);
			TextField(504, 0, 15, 1,(String)((Object[])record.Data)[46]);
			TextField(520, 0, 20, 1,(String)((Object[])record.Data)[47]);
			// The widest field, 60 columns from 541 to 600. It ends the line with no separator, so
			// it sets the 601 in GetSize.
			TextField(541, 0, 60, 1,(String)((Object[])record.Data)[48]);
		}

		/// <summary>
		/// Reverses Generate. Each TextRead uses the same x, y, width and height as the TextField
		/// with the same position in Generate. Statement order in both methods matches the Data
		/// index order 0–48.
		/// </summary>
		public override void Read()
		{
			// Most fields get the raw text through a property with a _String suffix on the table
			// or on one of its sub-objects.
			parent.tableFIFOLIFO.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableFIFOLIFO.Mies_String = TextRead(5, 0, 2, 1);
			parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableFIFOLIFO.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			// Plain fields such as SY_asortymentu_Z, Opis, Operator, SY_dokumentu_Z and Alpha_37
			// to Alpha_49 instead pass the text through Language.ValStr with that field's own
			// Format property.
			parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 20, 1), parent.tableFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z_String = TextRead(36, 0, 2, 1);
			parent.tableFIFOLIFO.DzPartii_String = TextRead(39, 0, 10, 1);
			parent.tableFIFOLIFO.NrKol.Nr_kolejny_String = TextRead(50, 0, 4, 1);
			parent.tableFIFOLIFO.DzOtw_String = TextRead(55, 0, 10, 1);
			parent.tableFIFOLIFO.DzMod_String = TextRead(66, 0, 10, 1);
			parent.tableFIFOLIFO.CenaEw.Cena_String = TextRead(77, 0, 14, 1);
			parent.tableFIFOLIFO.IBZOO.ilosc_String = TextRead(92, 0, 18, 1);
			parent.tableFIFOLIFO.WBZOO.wartosc_String = TextRead(111, 0, 19, 1);
			parent.tableFIFOLIFO.IxvaRaP.ilosc_String = TextRead(131, 0, 18, 1);
			parent.tableFIFOLIFO.IxvaRaR.ilosc_String = TextRead(150, 0, 18, 1);
			parent.tableFIFOLIFO.WarDysP.wartosc_String = TextRead(169, 0, 19, 1);
			parent.tableFIFOLIFO.WarDysR.wartosc_String = TextRead(189, 0, 19, 1);
			parent.tableFIFOLIFO.Num1.wartosc_String = TextRead(209, 0, 19, 1);
			parent.tableFIFOLIFO.Num2.wartosc_String = TextRead(229, 0, 19, 1);
			parent.tableFIFOLIFO.Num3.wartosc_String = TextRead(249, 0, 19, 1);
			parent.tableFIFOLIFO.Log1.Tak_Nie_P_String = TextRead(269, 0, 1, 1);
			parent.tableFIFOLIFO.Log2.Tak_Nie_P_String = TextRead(271, 0, 1, 1);
			parent.tableFIFOLIFO.Log3.Tak_Nie_P_String = TextRead(273, 0, 1, 1);
			parent.tableFIFOLIFO.Opis = Language.ValStr(TextRead(275, 0, 30, 1), parent.tableFIFOLIFO.FormatOpis);
			parent.tableFIFOLIFO.Opeartor.Operator = Language.ValStr(TextRead(306, 0, 10, 1), parent.tableFIFOLIFO.Opeartor.FormatOperator);
			parent.tableFIFOLIFO.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(317, 0, 3, 1), parent.tableFIFOLIFO.SyDok.FormatSY_dokumentu_Z);
			// NrDok reads the 6-wide centered field at 321, which Generate fills from index 26.
			parent.tableFIFOLIFO.NrDok.NR_dokumentu_String = TextRead(321, 0, 6, 1);
			parent.tableFIFOLIFO.Numeric_28.Obroty_String = TextRead(328, 0, 25, 1);
			parent.tableFIFOLIFO.Numeric_29.Obroty_String = TextRead(354, 0, 25, 1);
			parent.tableFIFOLIFO.Numeric_30.Obroty_String = TextRead(380, 0, 25, 1);
			parent.tableFIFOLIFO.Date_31_String = TextRead(406, 0, 10, 1);
			parent.tableFIFOLIFO.Date_32_String = TextRead(417, 0, 10, 1);
			parent.tableFIFOLIFO.Date_33_String = TextRead(428, 0, 10, 1);
			parent.tableFIFOLIFO.Logical_34.Tak_Nie_P_String = TextRead(439, 0, 1, 1);
			parent.tableFIFOLIFO.Logical_35.Tak_Nie_P_String = TextRead(441, 0, 1, 1);
			parent.tableFIFOLIFO.Logical_36.Tak_Nie_P_String = TextRead(443, 0, 1, 1);
			// Alpha_37 to Alpha_39 each read one column, at 445, 447 and 449. The two-column
			// spacing is the width of 1 plus the separator.
			parent.tableFIFOLIFO.Alpha_37 = Language.ValStr(TextRead(445, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_37);
			parent.tableFIFOLIFO.Alpha_38 = Language.ValStr(TextRead(447, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_38);
			parent.tableFIFOLIFO.Alpha_39 = Language.ValStr(TextRead(449, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_39);
			parent.tableFIFOLIFO.Alpha_40 = Language.ValStr(TextRead(451, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_40);
			parent.tableFIFOLIFO.Alpha_41 = Language.ValStr(TextRead(455, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_41);
			parent.tableFIFOLIFO.Alpha_42 = Language.ValStr(TextRead(459, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_42);
			parent.tableFIFOLIFO.Alpha_43 = Language.ValStr(TextRead(463, 0, 6, 1), parent.tableFIFOLIFO.FormatAlpha_43);
			parent.tableFIFOLIFO.Alpha_44 = Language.ValStr(TextRead(470, 0, 6, 1), parent.tableFIFOLIFO.FormatAlpha_44);
			parent.tableFIFOLIFO.Alpha_45 = Language.ValStr(TextRead(477, 0, 10, 1), parent.tableFIFOLIFO.FormatAlpha_45);
			parent.tableFIFOLIFO.Alpha_46 = Language.ValStr(TextRead(488, 0, 15, 1), parent.tableFIFOLIFO.FormatAlpha_46);
			parent.tableFIFOLIFO.Alpha_47 = Language.ValStr(TextRead(504, 0, 15, 1), parent.tableFIFOLIFO.FormatAlpha_47);
			parent.tableFIFOLIFO.Alpha_48 = Language.ValStr(TextRead(520, 0, 20, 1), parent.tableFIFOLIFO.FormatAlpha_48);
			// The last read takes columns 541–600 into Alpha_49, so the whole 601-column line is
			// used.
			parent.tableFIFOLIFO.Alpha_49 = Language.ValStr(TextRead(541, 0, 60, 1), parent.tableFIFOLIFO.FormatAlpha_49);
		}
	}
}
