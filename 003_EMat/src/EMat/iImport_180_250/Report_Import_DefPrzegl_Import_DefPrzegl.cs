/*
 * Maps one DefPrzegl record to and from a single fixed-width text line. Generate writes 46 string
 * values from an output record into fixed column slots. Read takes the text back from the same
 * slots and stores each piece in a field of the parent import's tableDefPrzegl. Each slot
 * therefore has to keep the same start column and width in both methods. Slots follow one another
 * with a single blank column between them, and GetSize reports the width and height of that
 * one-line layout.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace EMat.iImport_180_250
{
	public class Report_Import_DefPrzegl_Import_DefPrzegl : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Import whose tableDefPrzegl receives the values that Read parses. Only the one-argument
		/// constructor sets it, and Generate never uses it.
		/// </summary>
		private Import_DefPrzegl parent;

		/// <summary>
		/// Leaves parent null, so a form built this way is fit for Generate only, because Read
		/// writes through parent.
		/// </summary>
		public Report_Import_DefPrzegl_Import_DefPrzegl()
		{
			
		}

		public Report_Import_DefPrzegl_Import_DefPrzegl(Import_DefPrzegl parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 582 is the column just past the last slot, which starts at 557 and is 25 wide (557 + 25
		/// = 582). 1 matches the single row that every slot uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 582, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 46 elements, and each element must be
		/// a string or null, because every element is cast to string. Element i fills the i-th
		/// slot, passed as TextField(column, row, width, height, text[, alignment]) on row 0. Slots
		/// are right-aligned exactly where Read assigns the text to a Nr_kolejny_String,
		/// Wart_Stalej_String or Obroty_String property.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each slot starts one column past the end of the previous one: this slot covers
			// columns 0 to 5, so the next one starts at 7 (0 + 6 + 1).
			base.TextField(0, 0, 6, 1, (string)((Object[])record.Data)[0]);
			base.TextField(7, 0, 10, 1, (string)((Object[])record.Data)[1]);
			base.TextField(18, 0, 4, 1, (string)((Object[])record.Data)[2], HorizontalAlign.RIGHT);
			base.TextField(23, 0, 4, 1, (string)((Object[])record.Data)[3], HorizontalAlign.RIGHT);
			base.TextField(28, 0, 30, 1, (string)((Object[])record.Data)[4]);
			base.TextField(59, 0, 60, 1, (string)((Object[])record.Data)[5]);
			base.TextField(120, 0, 4, 1, (string)((Object[])record.Data)[6], HorizontalAlign.RIGHT);
			base.TextField(125, 0, 30, 1, (string)((Object[])record.Data)[7]);
			// From here on, single-character slots sit two columns apart (156, 158, …). The run is
			// broken only by the two 4-wide slots at 166 and 171 and the 10-wide slot at 178.
			base.TextField(156, 0, 1, 1, (string)((Object[])record.Data)[8]);
			base.TextField(158, 0, 1, 1, (string)((Object[])record.Data)[9]);
			base.TextField(160, 0, 1, 1, (string)((Object[])record.Data)[10]);
			base.TextField(162, 0, 1, 1, (string)((Object[])record.Data)[11]);
			base.TextField(164, 0, 1, 1, (string)((Object[])record.Data)[12]);
			base.TextField(166, 0, 4, 1, (string)((Object[])record.Data)[13], HorizontalAlign.RIGHT);
			base.TextField(171, 0, 4, 1, (string)((Object[])record.Data)[14], HorizontalAlign.RIGHT);
			base.TextField(176, 0, 1, 1, (string)((Object[])record.Data)[15]);
			base.TextField(178, 0, 10, 1, (string)((Object[])record.Data)[16], HorizontalAlign.RIGHT);
			base.TextField(189, 0, 1, 1, (string)((Object[])record.Data)[17]);
			base.TextField(191, 0, 1, 1, (string)((Object[])record.Data)[18]);
			base.TextField(193, 0, 1, 1, (string)((Object[])record.Data)[19]);
			base.TextField(195, 0, 1, 1, (string)((Object[])record.Data)[20]);
			base.TextField(197, 0, 1, 1, (string)((Object[])record.Data)[21]);
			base.TextField(199, 0, 1, 1, (string)((Object[])record.Data)[22]);
			base.TextField(201, 0, 1, 1, (string)((Object[])record.Data)[23]);
			base.TextField(203, 0, 1, 1, (string)((Object[])record.Data)[24]);
			base.TextField(205, 0, 1, 1, (string)((Object[])record.Data)[25]);
			base.TextField(207, 0, 1, 1, (string)((Object[])record.Data)[26]);
			base.TextField(209, 0, 1, 1, (string)((Object[])record.Data)[27]);
			// Six 30-wide slots step by 31 columns: 211, 242, 273, 304, 335, 366.
			base.TextField(211, 0, 30, 1, (string)((Object[])record.Data)[28]);
			base.TextField(242, 0, 30, 1, (string)((Object[])record.Data)[29]);
			base.TextField(273, 0, 30, 1, (string)((Object[])record.Data)[30]);
			base.TextField(304, 0, 30, 1, (string)((Object[])record.Data)[31]);
			base.TextField(335, 0, 30, 1, (string)((Object[])record.Data)[32]);
			base.TextField(366, 0, 30, 1, (string)((Object[])record.Data)[33]);
			// Six 4-wide slots step by 5 columns, from 397 to 422.
			base.TextField(397, 0, 4, 1, (string)((Object[])record.Data)[34], HorizontalAlign.RIGHT);
			base.TextField(402, 0, 4, 1, (string)((Object[])record.Data)[35], HorizontalAlign.RIGHT);
			base.TextField(407, 0, 4, 1, (string)((Object[])record.Data)[36], HorizontalAlign.RIGHT);
			base.TextField(412, 0, 4, 1, (string)((Object[])record.Data)[37], HorizontalAlign.RIGHT);
			base.TextField(417, 0, 4, 1, (string)((Object[])record.Data)[38], HorizontalAlign.RIGHT);
			base.TextField(422, 0, 4, 1, (string)((Object[])record.Data)[39], HorizontalAlign.RIGHT);
			// Six 25-wide slots step by 26 columns, from 427 to 557. The last one ends at column
			// 581, the final column that GetSize allows for.
			base.TextField(427, 0, 25, 1, (string)((Object[])record.Data)[40], HorizontalAlign.RIGHT);
			base.TextField(453, 0, 25, 1, (string)((Object[])record.Data)[41], HorizontalAlign.RIGHT);
			base.TextField(479, 0, 25, 1, (string)((Object[])record.Data)[42], HorizontalAlign.RIGHT);
			base.TextField(505, 0, 25, 1, (string)((Object[])record.Data)[43], HorizontalAlign.RIGHT);
			base.TextField(531, 0, 25, 1, (string)((Object[])record.Data)[44], HorizontalAlign.RIGHT);
			base.TextField(557, 0, 25, 1, (string)((Object[])record.Data)[45], HorizontalAlign.RIGHT);
		}

		/// <summary>
		/// Reads the same slots that Generate writes, in the same order, so the i-th assignment
		/// here takes the text that Generate wrote from data element i. It needs a non-null parent,
		/// set by the one-argument constructor. Text for a plain field goes through Language.ValStr
		/// together with that field's own Format property. Text for a nested object's ..._String
		/// property is assigned as read, with no format applied.
		/// </summary>
		public override void Read()
		{
			parent.tableDefPrzegl.BAZA = Language.ValStr(base.TextRead(0, 0, 6, 1), parent.tableDefPrzegl.FormatBAZA);
			parent.tableDefPrzegl.Symbol.Operator = Language.ValStr(base.TextRead(7, 0, 10, 1), parent.tableDefPrzegl.Symbol.FormatOperator);
			parent.tableDefPrzegl.NrKolumny.Nr_kolejny_String = base.TextRead(18, 0, 4, 1);
			parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny_String = base.TextRead(23, 0, 4, 1);
			parent.tableDefPrzegl.Picture.Tresc = Language.ValStr(base.TextRead(28, 0, 30, 1), parent.tableDefPrzegl.Picture.FormatTresc);
			parent.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = Language.ValStr(base.TextRead(59, 0, 60, 1), parent.tableDefPrzegl.OpisKolumny.FormatNazwaTresc_operacji);
			parent.tableDefPrzegl.SzerKolumny.Nr_kolejny_String = base.TextRead(120, 0, 4, 1);
			parent.tableDefPrzegl.WOLNY.Nazwa_1 = Language.ValStr(base.TextRead(125, 0, 30, 1), parent.tableDefPrzegl.WOLNY.FormatNazwa_1);
			// The 1-wide slots at 156 to 162 and 176 to 197 go to Tak_Nie_P_String properties. The
			// other 1-wide slots (164 and 199 to 209) go through ValStr.
			parent.tableDefPrzegl.Czy_czas.Tak_Nie_P_String = base.TextRead(156, 0, 1, 1);
			parent.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String = base.TextRead(158, 0, 1, 1);
			parent.tableDefPrzegl._nowe.Tak_Nie_P_String = base.TextRead(160, 0, 1, 1);
			parent.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String = base.TextRead(162, 0, 1, 1);
			parent.tableDefPrzegl.Znak = Language.ValStr(base.TextRead(164, 0, 1, 1), parent.tableDefPrzegl.FormatZnak);
			parent.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny_String = base.TextRead(166, 0, 4, 1);
			parent.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny_String = base.TextRead(171, 0, 4, 1);
			parent.tableDefPrzegl.Czy_stala.Tak_Nie_P_String = base.TextRead(176, 0, 1, 1);
			parent.tableDefPrzegl.Wart_Stalej_String = base.TextRead(178, 0, 10, 1);
			parent.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String = base.TextRead(189, 0, 1, 1);
			parent.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String = base.TextRead(191, 0, 1, 1);
			parent.tableDefPrzegl.Logical_20.Tak_Nie_P_String = base.TextRead(193, 0, 1, 1);
			parent.tableDefPrzegl.Logical_21.Tak_Nie_P_String = base.TextRead(195, 0, 1, 1);
			parent.tableDefPrzegl.Logical_22.Tak_Nie_P_String = base.TextRead(197, 0, 1, 1);
			// Alpha_23 to Alpha_28 are fields of the table itself, so each one is converted with
			// the table's own Format property. Alpha_29 onward set Tresc on a nested object, using
			// that object's FormatTresc.
			parent.tableDefPrzegl.Alpha_23 = Language.ValStr(base.TextRead(199, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_23);
			parent.tableDefPrzegl.Alpha_24 = Language.ValStr(base.TextRead(201, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_24);
			parent.tableDefPrzegl.Alpha_25 = Language.ValStr(base.TextRead(203, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_25);
			parent.tableDefPrzegl.Alpha_26 = Language.ValStr(base.TextRead(205, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_26);
			parent.tableDefPrzegl.Alpha_27 = Language.ValStr(base.TextRead(207, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_27);
			parent.tableDefPrzegl.Alpha_28 = Language.ValStr(base.TextRead(209, 0, 1, 1), parent.tableDefPrzegl.FormatAlpha_28);
			parent.tableDefPrzegl.Alpha_29.Tresc = Language.ValStr(base.TextRead(211, 0, 30, 1), parent.tableDefPrzegl.Alpha_29.FormatTresc);
			parent.tableDefPrzegl.Alpha_30.Tresc = Language.ValStr(base.TextRead(242, 0, 30, 1), parent.tableDefPrzegl.Alpha_30.FormatTresc);
			parent.tableDefPrzegl.Alpha_31.Tresc = Language.ValStr(base.TextRead(273, 0, 30, 1), parent.tableDefPrzegl.Alpha_31.FormatTresc);
			parent.tableDefPrzegl.Alpha_32.Tresc = Language.ValStr(base.TextRead(304, 0, 30, 1), parent.tableDefPrzegl.Alpha_32.FormatTresc);
			parent.tableDefPrzegl.Alpha_33.Tresc = Language.ValStr(base.TextRead(335, 0, 30, 1), parent.tableDefPrzegl.Alpha_33.FormatTresc);
			parent.tableDefPrzegl.Alpha_34.Tresc = Language.ValStr(base.TextRead(366, 0, 30, 1), parent.tableDefPrzegl.Alpha_34.FormatTresc);
			parent.tableDefPrzegl.Numeric_35.Nr_kolejny_String = base.TextRead(397, 0, 4, 1);
			parent.tableDefPrzegl.Numeric_36.Nr_kolejny_String = base.TextRead(402, 0, 4, 1);
			parent.tableDefPrzegl.Numeric_37.Nr_kolejny_String = base.TextRead(407, 0, 4, 1);
			parent.tableDefPrzegl.Numeric_38.Nr_kolejny_String = base.TextRead(412, 0, 4, 1);
			parent.tableDefPrzegl.Numeric_39.Nr_kolejny_String = base.TextRead(417, 0, 4, 1);
			parent.tableDefPrzegl.Numeric_40.Nr_kolejny_String = base.TextRead(422, 0, 4, 1);
			// The 25-wide slots feed Obroty_String, while the 4-wide slots above feed
			// Nr_kolejny_String.
			parent.tableDefPrzegl.Numeric_41.Obroty_String = base.TextRead(427, 0, 25, 1);
			parent.tableDefPrzegl.Numeric_42.Obroty_String = base.TextRead(453, 0, 25, 1);
			parent.tableDefPrzegl.Numeric_43.Obroty_String = base.TextRead(479, 0, 25, 1);
			parent.tableDefPrzegl.Numeric_44.Obroty_String = base.TextRead(505, 0, 25, 1);
			parent.tableDefPrzegl.Numeric_45.Obroty_String = base.TextRead(531, 0, 25, 1);
			parent.tableDefPrzegl.Numeric_46.Obroty_String = base.TextRead(557, 0, 25, 1);
		}
	}
}
