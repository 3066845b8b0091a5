/*
 * Two fixed-width, one-row text layouts move export records to and from lines of text. Generate
 * places the string values of a record into columns, each with its own offset and width. Read
 * takes the same column ranges from the current line and assigns them to fields of the parent's
 * table. GetSize sets the line width, and Generate and Read use the same offsets, so a column
 * moved in one must move in the other. Read uses parent, which only the constructor that takes a
 * parent sets.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.iExport_1_89
{
	/// <summary>
	/// Layout for one row of tableROB_DekVat: 27 columns, with a one-character gap between
	/// neighbours.
	/// </summary>
	public class Report_Export_ROB_DekVat_Export_ROB_DekVat : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableROB_DekVat receives the values parsed in Read. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Export_ROB_DekVat parent;
		public Report_Export_ROB_DekVat_Export_ROB_DekVat()
		: base()
		{
		}
		
		public Report_Export_ROB_DekVat_Export_ROB_DekVat(Export_ROB_DekVat parent)
		: base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The width of 290 is the end of the last column: offset 289 plus width 1. A column added
		/// past it needs a wider line.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];
			result[0] = 290;
			result[1] = 1;
			return result;
		}
		
		/// <summary>
		/// Each call writes one value at a column offset on row 0, with a width and a height of 1.
		/// For example, entry 0 fills columns 0–9 and entry 1 starts at 11. record.Data must be an
		/// object[] with at least 27 entries that cast to String, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (String)((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (String)((object[])record.Data)[1]);
			TextField(22, 0, 10, 1, (String)((object[])record.Data)[2]);
			TextField(33, 0, 10, 1, (String)((object[])record.Data)[3]);
			// Month, year, amount, counter and flag columns are right-aligned. The other columns
			// use the default alignment.
			TextField(44, 0, 2, 1, (String)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.halignRight);
			TextField(47, 0, 4, 1, (String)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.halignRight);
			TextField(52, 0, 4, 1, (String)((object[])record.Data)[6]);
			TextField(57, 0, 4, 1, (String)((object[])record.Data)[7]);
			TextField(62, 0, 10, 1, (String)((object[])record.Data)[8]);
			TextField(73, 0, 1, 1, (String)((object[])record.Data)[9]);
			TextField(75, 0, 7, 1, (String)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.halignRight);
			TextField(83, 0, 30, 1, (String)((object[])record.Data)[11]);
			TextField(114, 0, 13, 1, (String)((object[])record.Data)[12]);
			TextField(128, 0, 15, 1, (String)((object[])record.Data)[13]);
			TextField(144, 0, 25, 1, (String)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.halignRight);
			TextField(170, 0, 25, 1, (String)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.halignRight);
			TextField(196, 0, 6, 1, (String)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.halignRight);
			TextField(203, 0, 30, 1, (String)((object[])record.Data)[17]);
			TextField(234, 0, 10, 1, (String)((object[])record.Data)[18]);
			TextField(245, 0, 1, 1, (String)((object[])record.Data)[19]);
			TextField(247, 0, 15, 1, (String)((object[])record.Data)[20]);
			TextField(263, 0, 4, 1, (String)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.halignRight);
			TextField(268, 0, 2, 1, (String)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.halignRight);
			TextField(271, 0, 4, 1, (String)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.halignRight);
			TextField(276, 0, 10, 1, (String)((object[])record.Data)[24]);
			TextField(287, 0, 1, 1, (String)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.halignRight);
			TextField(289, 0, 1, 1, (String)((object[])record.Data)[26]);
		}
		
		/// <summary>
		/// Reads back the same offsets and widths that Generate writes. Text fields go through
		/// Language.ValStr with the target's own format. Dates, numbers and amounts are assigned as
		/// raw text to their _String properties.
		/// </summary>
		public override void Read()
		{
			// Column 0–9 holds the value Generate wrote from entry 0.
			parent.tableROB_DekVat.Nr_dowodu.Dowod = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableROB_DekVat.Nr_dowodu.FormatDowod);
			parent.tableROB_DekVat.Data_wystawienia.Data_String = TextRead(11, 0, 10, 1);
			parent.tableROB_DekVat.Data_sprzeddostawy.Data_String = TextRead(22, 0, 10, 1);
			parent.tableROB_DekVat.Data_wplywu.Data_String = TextRead(33, 0, 10, 1);
			parent.tableROB_DekVat.Miesiac.Miesiac_String = TextRead(44, 0, 2, 1);
			parent.tableROB_DekVat.Rok.Rok_String = TextRead(47, 0, 4, 1);
			parent.tableROB_DekVat.Rejestr.Rejestr = Language.ValStr(TextRead(52, 0, 4, 1), parent.tableROB_DekVat.Rejestr.FormatRejestr);
			parent.tableROB_DekVat.Rejestr_VAT.Rejestr = Language.ValStr(TextRead(57, 0, 4, 1), parent.tableROB_DekVat.Rejestr_VAT.FormatRejestr);
			parent.tableROB_DekVat.Operator.Operator = Language.ValStr(TextRead(62, 0, 10, 1), parent.tableROB_DekVat.Operator.FormatOperator);
			parent.tableROB_DekVat.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(73, 0, 1, 1), parent.tableROB_DekVat.RD_Analityk.FormatRD_analityk_P);
			parent.tableROB_DekVat.Anal.Konto_anal__String = TextRead(75, 0, 7, 1);
			parent.tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = Language.ValStr(TextRead(83, 0, 30, 1), parent.tableROB_DekVat.NZ_Kontrahenta.FormatNazwa_1);
			parent.tableROB_DekVat.Nip.Nip = Language.ValStr(TextRead(114, 0, 13, 1), parent.tableROB_DekVat.Nip.FormatNip);
			parent.tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = Language.ValStr(TextRead(128, 0, 15, 1), parent.tableROB_DekVat.Nr_dokumentu.FormatNr_dokumentu_1);
			parent.tableROB_DekVat.Zaokraglenie.Obroty_String = TextRead(144, 0, 25, 1);
			parent.tableROB_DekVat.Brutto.Obroty_String = TextRead(170, 0, 25, 1);
			parent.tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat_String = TextRead(196, 0, 6, 1);
			parent.tableROB_DekVat.Tresc.Tresc = Language.ValStr(TextRead(203, 0, 30, 1), parent.tableROB_DekVat.Tresc.FormatTresc);
			parent.tableROB_DekVat.Termin_zaplaty.Data_String = TextRead(234, 0, 10, 1);
			// Columns 245 and 287 are single-character fields assigned straight to properties of
			// the table itself, not to a sub-field.
			parent.tableROB_DekVat.Czy_przekazane__String = TextRead(245, 0, 1, 1);
			parent.tableROB_DekVat.Nr_Pary.Nr_pary = Language.ValStr(TextRead(247, 0, 15, 1), parent.tableROB_DekVat.Nr_Pary.FormatNr_pary);
			parent.tableROB_DekVat.Licznik_zmian_String = TextRead(263, 0, 4, 1);
			parent.tableROB_DekVat.Miesiac_podatkowy.Miesiac_String = TextRead(268, 0, 2, 1);
			parent.tableROB_DekVat.Rok_podatkowy.Rok_String = TextRead(271, 0, 4, 1);
			parent.tableROB_DekVat.data_robocza.Data_String = TextRead(276, 0, 10, 1);
			parent.tableROB_DekVat.poziom_String = TextRead(287, 0, 1, 1);
			parent.tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String = TextRead(289, 0, 1, 1);
		}
	}
	/// <summary>
	/// Layout for one row of tableROB_Browsy_AK: a line number and one long line of text.
	/// </summary>
	public class Report_Export_ROB_Browsy_AK_Export_ROB_Browsy_AK : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableROB_Browsy_AK receives the values in Read. It is null after the
		/// parameterless constructor.
		/// </summary>
		private Export_ROB_Browsy_AK parent;
		public Report_Export_ROB_Browsy_AK_Export_ROB_Browsy_AK()
		: base()
		{
		}
		
		public Report_Export_ROB_Browsy_AK_Export_ROB_Browsy_AK(Export_ROB_Browsy_AK parent)
		: base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The width of 283 is 11 plus 272, so the text column runs to the end of the line.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];
			result[0] = 283;
			result[1] = 1;
			return result;
		}
		
		/// <summary>
		/// record.Data must be an object[] whose first two entries are strings. The number is
		/// right-aligned in 10 columns, and column 10 is left blank.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.halignRight);
			TextField(11, 0, 272, 1, (String)((object[])record.Data)[1]);
		}
		
		/// <summary>
		/// Uses the same two ranges as Generate. The line number is assigned as text, and the line
		/// text passes through ValStr with its format.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Browsy_AK.Nr_lini_String = TextRead(0, 0, 10, 1);
			parent.tableROB_Browsy_AK.LINIA.Linia_wydruku = Language.ValStr(TextRead(11, 0, 272, 1), parent.tableROB_Browsy_AK.LINIA.FormatLinia_wydruku);
		}
	}
}
