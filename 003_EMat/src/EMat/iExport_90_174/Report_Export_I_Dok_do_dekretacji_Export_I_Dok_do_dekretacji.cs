using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Every field starts one column after the previous field ends, so start = previous start +
	/// previous width + 1. For example, the field at 4 with width 15 covers columns 4 to 18, leaves
	/// 19 blank, and the next field starts at 20.
	/// </summary>
	public class Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only Read dereferences this field; Generate never touches it. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Export_I_Dok_do_dekretacji parent;
		
		/// <summary>
		/// An instance built this way can run Generate, but Read would hit a null parent on its
		/// first statement.
		/// </summary>
		public Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji() : base() 
		{
		}

		/// <summary>
		/// The parent supplies the tableI_Dok_do_dekretacji object and the format values that Read
		/// writes into.
		/// </summary>
		public Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji(Export_I_Dok_do_dekretacji parent) : base() 
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width must reach the end of the last field, which starts at 1057 with width 1 and so
		/// ends exactly at 1058. Widening or adding a field means raising this value as well.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] _size = new int[2];
			_size[0] = 1058; //width
			// A height of 1 matches every field in Generate and Read using row 0 and height 1, so
			// each record is exactly one line.
			_size[1] = 1; //height
			return _size;
		}

		/// <summary>
		/// The array index of each element is fixed by its position in this sequence, running from
		/// 0 to 60. Each element is cast to string, so a non-string element throws
		/// InvalidCastException, and Data with fewer than 61 elements throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 1, 1, ((string)(((object[])record.Data)[0])));			
			TextField(2, 0, 1, 1, ((string)(((object[])record.Data)[1])));			
			// Indexes 2 to 8 each take 15 columns, at starts 4, 20, 36 and so on in steps of 16.
			TextField(4, 0, 15, 1, ((string)(((object[])record.Data)[2])));			
			TextField(20, 0, 15, 1, ((string)(((object[])record.Data)[3])));			
			TextField(36, 0, 15, 1, ((string)(((object[])record.Data)[4])));			
			TextField(52, 0, 15, 1, ((string)(((object[])record.Data)[5])));			
			TextField(68, 0, 15, 1, ((string)(((object[])record.Data)[6])));			
			TextField(84, 0, 15, 1, ((string)(((object[])record.Data)[7])));			
			TextField(100, 0, 15, 1, ((string)(((object[])record.Data)[8])));			
			// Indexes 9 to 11 are 10 wide, in steps of 11. Read loads them into the Data_String of
			// three date-typed members.
			TextField(116, 0, 10, 1, ((string)(((object[])record.Data)[9])));			
			TextField(127, 0, 10, 1, ((string)(((object[])record.Data)[10])));			
			TextField(138, 0, 10, 1, ((string)(((object[])record.Data)[11])));			
			// Right alignment is passed only for the numeric-looking slots: indexes 12, 16 to 53,
			// 58 and 59. All other slots use the overload without an alignment argument.
			TextField(149, 0, 7, 1, ((string)(((object[])record.Data)[12])), HorizontalAlign.Right);			
			TextField(157, 0, 30, 1, ((string)(((object[])record.Data)[13])));			
			TextField(188, 0, 15, 1, ((string)(((object[])record.Data)[14])));			
			TextField(204, 0, 30, 1, ((string)(((object[])record.Data)[15])));			
			// Index 16 is 25 wide and index 17 is 3 wide, which together span columns 235 to 263.
			TextField(235, 0, 25, 1, ((string)(((object[])record.Data)[16])), HorizontalAlign.Right);			
			// From 265 the line repeats a 25, 25, 3 group nine times, each group spanning 56
			// columns. The groups start at 265, 321, 377 and so on, and the last one ends at 768.
			TextField(261, 0, 3, 1, ((string)(((object[])record.Data)[17])), HorizontalAlign.Right);			
			TextField(265, 0, 25, 1, ((string)(((object[])record.Data)[18])), HorizontalAlign.Right);			
			TextField(291, 0, 25, 1, ((string)(((object[])record.Data)[19])), HorizontalAlign.Right);			
			TextField(317, 0, 3, 1, ((string)(((object[])record.Data)[20])), HorizontalAlign.Right);			
			TextField(321, 0, 25, 1, ((string)(((object[])record.Data)[21])), HorizontalAlign.Right);			
			TextField(347, 0, 25, 1, ((string)(((object[])record.Data)[22])), HorizontalAlign.Right);			
			TextField(373, 0, 3, 1, ((string)(((object[])record.Data)[23])), HorizontalAlign.Right);			
			TextField(377, 0, 25, 1, ((string)(((object[])record.Data)[24])), HorizontalAlign.Right);			
			TextField(403, 0, 25, 1, ((string)(((object[])record.Data)[25])), HorizontalAlign.Right);			
			TextField(429, 0, 3, 1, ((string)(((object[])record.Data)[26])), HorizontalAlign.Right);			
			TextField(433, 0, 25, 1, ((string)(((object[])record.Data)[27])), HorizontalAlign.Right);			
			TextField(459, 0, 25, 1, ((string)(((object[])record.Data)[28])), HorizontalAlign.Right);			
			TextField(485, 0, 3, 1, ((string)(((object[])record.Data)[29])), HorizontalAlign.Right);			
			TextField(489, 0, 25, 1, ((string)(((object[])record.Data)[30])), HorizontalAlign.Right);			
			TextField(515, 0, 25, 1, ((string)(((object[])record.Data)[31])), HorizontalAlign.Right);			
			TextField(541, 0, 3, 1, ((string)(((object[])record.Data)[32])), HorizontalAlign.Right);			
			TextField(545, 0, 25, 1, ((string)(((object[])record.Data)[33])), HorizontalAlign.Right);			
			TextField(571, 0, 25, 1, ((string)(((object[])record.Data)[34])), HorizontalAlign.Right);			
			TextField(597, 0, 3, 1, ((string)(((object[])record.Data)[35])), HorizontalAlign.Right);			
			TextField(601, 0, 25, 1, ((string)(((object[])record.Data)[36])), HorizontalAlign.Right);			
			TextField(627, 0, 25, 1, ((string)(((object[])record.Data)[37])), HorizontalAlign.Right);			
			TextField(653, 0, 3, 1, ((string)(((object[])record.Data)[38])), HorizontalAlign.Right);			
			TextField(657, 0, 25, 1, ((string)(((object[])record.Data)[39])), HorizontalAlign.Right);			
			TextField(683, 0, 25, 1, ((string)(((object[])record.Data)[40])), HorizontalAlign.Right);			
			TextField(709, 0, 3, 1, ((string)(((object[])record.Data)[41])), HorizontalAlign.Right);			
			TextField(713, 0, 25, 1, ((string)(((object[])record.Data)[42])), HorizontalAlign.Right);			
			TextField(739, 0, 25, 1, ((string)(((object[])record.Data)[43])), HorizontalAlign.Right);			
			TextField(765, 0, 3, 1, ((string)(((object[])record.Data)[44])), HorizontalAlign.Right);			
			// Indexes 45 to 53 are nine 25-wide slots at steps of 26, from 769 to 1001. Read maps
			// them to Kwota_1 to Kwota_9.
			TextField(769, 0, 25, 1, ((string)(((object[])record.Data)[45])), HorizontalAlign.Right);			
			TextField(795, 0, 25, 1, ((string)(((object[])record.Data)[46])), HorizontalAlign.Right);			
			TextField(821, 0, 25, 1, ((string)(((object[])record.Data)[47])), HorizontalAlign.Right);			
			TextField(847, 0, 25, 1, ((string)(((object[])record.Data)[48])), HorizontalAlign.Right);			
			TextField(873, 0, 25, 1, ((string)(((object[])record.Data)[49])), HorizontalAlign.Right);			
			TextField(899, 0, 25, 1, ((string)(((object[])record.Data)[50])), HorizontalAlign.Right);			
			TextField(925, 0, 25, 1, ((string)(((object[])record.Data)[51])), HorizontalAlign.Right);			
			TextField(951, 0, 25, 1, ((string)(((object[])record.Data)[52])), HorizontalAlign.Right);			
			TextField(977, 0, 25, 1, ((string)(((object[])record.Data)[53])), HorizontalAlign.Right);			
			// Indexes 54 to 60 close the line with widths 10, 10, 10, 8, 4, 6 and 1.
			TextField(1003, 0, 10, 1, ((string)(((object[])record.Data)[54])));			
			TextField(1014, 0, 10, 1, ((string)(((object[])record.Data)[55])));			
			TextField(1025, 0, 10, 1, ((string)(((object[])record.Data)[56])));			
			TextField(1036, 0, 8, 1, ((string)(((object[])record.Data)[57])));			
			TextField(1045, 0, 4, 1, ((string)(((object[])record.Data)[58])), HorizontalAlign.Right);			
			TextField(1050, 0, 6, 1, ((string)(((object[])record.Data)[59])), HorizontalAlign.Right);			
			TextField(1057, 0, 1, 1, ((string)(((object[])record.Data)[60])));			
		}

		/// <summary>
		/// Each statement reads back the same start and width that Generate used for the matching
		/// array index, in the same order. Two kinds of assignment are used. Text fields go through
		/// Language.ValStr together with that field's Format value from the table. Dates, amounts,
		/// VAT slots and counters are assigned raw to a *_String property, which does its own
		/// conversion.
		/// </summary>
		public override void Read()
		{
			// The width 1 at column 0 mirrors index 0 in Generate. If one side's position changes,
			// the other must change with it, or fields read back shifted.
			parent.tableI_Dok_do_dekretacji.Rodzaj_dokumentow = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableI_Dok_do_dekretacji.FormatRodzaj_dokumentow);
			parent.tableI_Dok_do_dekretacji.Nr_systemu = Language.ValStr(TextRead(2, 0, 1, 1), parent.tableI_Dok_do_dekretacji.FormatNr_systemu);
			parent.tableI_Dok_do_dekretacji.Info_1 = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_1);
			parent.tableI_Dok_do_dekretacji.Info_2 = Language.ValStr(TextRead(20, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_2);
			parent.tableI_Dok_do_dekretacji.Info_3 = Language.ValStr(TextRead(36, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_3);
			parent.tableI_Dok_do_dekretacji.Info_4 = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_4);
			parent.tableI_Dok_do_dekretacji.Info_5 = Language.ValStr(TextRead(68, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_5);
			parent.tableI_Dok_do_dekretacji.Info_6 = Language.ValStr(TextRead(84, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_6);
			parent.tableI_Dok_do_dekretacji.Nr_dokumentu = Language.ValStr(TextRead(100, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatNr_dokumentu);
			// The three dates are assigned as raw text to Data_String, with no ValStr call and no
			// format argument.
			parent.tableI_Dok_do_dekretacji.Data_wystawienia.Data_String = TextRead(116, 0, 10, 1);
			parent.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data_String = TextRead(127, 0, 10, 1);
			parent.tableI_Dok_do_dekretacji.Termin_zaplaty.Data_String = TextRead(138, 0, 10, 1);
			// Index 12, the right-aligned 7-wide slot, loads into the Konto_anal__String of the
			// Analityka member.
			parent.tableI_Dok_do_dekretacji.Analityka.Konto_anal__String = TextRead(149, 0, 7, 1);
			parent.tableI_Dok_do_dekretacji.Klucz_glowny = Language.ValStr(TextRead(157, 0, 30, 1), parent.tableI_Dok_do_dekretacji.FormatKlucz_glowny);
			// Nr_pary, Tresc, Nr_dowodu and Operator are nested members, and each one takes its
			// format from its own member, not from the table.
			parent.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = Language.ValStr(TextRead(188, 0, 15, 1), parent.tableI_Dok_do_dekretacji.Nr_pary.FormatNr_pary);
			parent.tableI_Dok_do_dekretacji.Tresc.Tresc = Language.ValStr(TextRead(204, 0, 30, 1), parent.tableI_Dok_do_dekretacji.Tresc.FormatTresc);
			// Kwota_brutto and the Netto, Vat and Kwota members all receive their text through
			// Obroty_String.
			parent.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty_String = TextRead(235, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.NIE_UZYWANE_String = TextRead(261, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_1.Obroty_String = TextRead(265, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_1.Obroty_String = TextRead(291, 0, 25, 1);
			// The 3-wide slot at the end of each group goes to the table-level _Vat_N_String,
			// while the two 25-wide slots before it go to Netto_N and Vat_N.
			parent.tableI_Dok_do_dekretacji._Vat_1_String = TextRead(317, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_2.Obroty_String = TextRead(321, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_2.Obroty_String = TextRead(347, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_2_String = TextRead(373, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_3.Obroty_String = TextRead(377, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_3.Obroty_String = TextRead(403, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_3_String = TextRead(429, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_4.Obroty_String = TextRead(433, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_4.Obroty_String = TextRead(459, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_4_String = TextRead(485, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_5.Obroty_String = TextRead(489, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_5.Obroty_String = TextRead(515, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_5_String = TextRead(541, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_6.Obroty_String = TextRead(545, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_6.Obroty_String = TextRead(571, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_6_String = TextRead(597, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_7.Obroty_String = TextRead(601, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_7.Obroty_String = TextRead(627, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_7_String = TextRead(653, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_8.Obroty_String = TextRead(657, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_8.Obroty_String = TextRead(683, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_8_String = TextRead(709, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Netto_9.Obroty_String = TextRead(713, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Vat_9.Obroty_String = TextRead(739, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji._Vat_9_String = TextRead(765, 0, 3, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_1.Obroty_String = TextRead(769, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_2.Obroty_String = TextRead(795, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_3.Obroty_String = TextRead(821, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_4.Obroty_String = TextRead(847, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_5.Obroty_String = TextRead(873, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_6.Obroty_String = TextRead(899, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_7.Obroty_String = TextRead(925, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_8.Obroty_String = TextRead(951, 0, 25, 1);
			parent.tableI_Dok_do_dekretacji.Kwota_9.Obroty_String = TextRead(977, 0, 25, 1);
			// Nr_dowodu and Operator each read a 10-wide field at 1003 and 1014.
			parent.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = Language.ValStr(TextRead(1003, 0, 10, 1), parent.tableI_Dok_do_dekretacji.Nr_dowodu.FormatDowod);
			parent.tableI_Dok_do_dekretacji.Operator.Operator = Language.ValStr(TextRead(1014, 0, 10, 1), parent.tableI_Dok_do_dekretacji.Operator.FormatOperator);
			parent.tableI_Dok_do_dekretacji.Data_ksiegowania.Data_String = TextRead(1025, 0, 10, 1);
			parent.tableI_Dok_do_dekretacji.Czas_String = TextRead(1036, 0, 8, 1);
			parent.tableI_Dok_do_dekretacji.Rok.Rok_String = TextRead(1045, 0, 4, 1);
			parent.tableI_Dok_do_dekretacji.Nr_Partii_FK_String = TextRead(1050, 0, 6, 1);
			// The final 1-wide field at 1057 is the last column inside the width of 1058 that
			// GetSize reports.
			parent.tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String = TextRead(1057, 0, 1, 1);
		}
	}
}
