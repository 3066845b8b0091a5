/*
 * Maps one record to and from a single fixed-width text line. Generate writes sixteen strings from
 * a record's object array into set column ranges, and Read parses the same ranges back into the
 * parent's tableParametry_NOWE fields. Both methods must keep identical offsets and widths, so
 * moving a column in one needs the same change in the other.
 */
namespace EMat.iImport_90_174
{
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using EMat.iImport_90_174;
	
	public class Report_Import_Parametry_NOWE_Import_Parametry_NOWE : TextOutputForm
	{
		/// <summary>
		/// Holds the table that Read fills. Only the one-argument constructor sets it, so Read
		/// needs an instance built that way.
		/// </summary>
		private Import_Parametry_NOWE parent;
		/// <summary>
		/// Width and height of the layout, 384 columns by one line: the last field starts at 334
		/// and is 50 wide, ending exactly at 384.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 384 , 1 };
		}
	
		public Report_Import_Parametry_NOWE_Import_Parametry_NOWE ( ) : base ( )
		{}

		public Report_Import_Parametry_NOWE_Import_Parametry_NOWE ( Import_Parametry_NOWE parent )
			: base ( )
		{
			this.parent = parent;
		}

		protected override void Generate ( OutputRecord record )
		{
			// Fields sit one blank column apart, so the first covers 0–9 and the next starts at
			// 11. record.Data must be an object array of at least sixteen items, each a string or
			// null, or the casts fail.
			TextField ( 0 , 0 , 10 , 1 , ((string)((object[]) record.Data)[0]) ) ;
			TextField ( 11 , 0 , 20 , 1 , ((string)((object[]) record.Data)[1]) ) ;
			TextField ( 32 , 0 , 30 , 1 , ((string)((object[]) record.Data)[2]) ) ;
			TextField ( 63 , 0 , 1 , 1 , ((string)((object[]) record.Data)[3]) ) ;
			TextField ( 65 , 0 , 100 , 1 , ((string)((object[]) record.Data)[4]) ) ;
			TextField ( 166 , 0 , 1 , 1 , ((string)((object[]) record.Data)[5]) ) ;
			TextField ( 168 , 0 , 10 , 1 , ((string)((object[]) record.Data)[6]) ) ;
			// Items 7, 10 and 11 are right-aligned in their 25 columns.
			TextField ( 179 , 0 , 25 , 1 , ((string)((object[]) record.Data)[7]) , HorizontalAlign.Right ) ;
			TextField ( 205 , 0 , 10 , 1 , ((string)((object[]) record.Data)[8]) ) ;
			TextField ( 216 , 0 , 10 , 1 , ((string)((object[]) record.Data)[9]) ) ;
			TextField ( 227 , 0 , 25 , 1 , ((string)((object[]) record.Data)[10]) , HorizontalAlign.Right ) ;
			TextField ( 253 , 0 , 25 , 1 , ((string)((object[]) record.Data)[11]) , HorizontalAlign.Right ) ;
			TextField ( 279 , 0 , 1 , 1 , ((string)((object[]) record.Data)[12]) ) ;
			TextField ( 281 , 0 , 1 , 1 , ((string)((object[]) record.Data)[13]) ) ;
			TextField ( 283 , 0 , 50 , 1 , ((string)((object[]) record.Data)[14]) ) ;
			TextField ( 334 , 0 , 50 , 1 , ((string)((object[]) record.Data)[15]) ) ;
		}

		public override void Read ( )
		{
			// Plain fields are parsed with Language.ValStr and the table's format for that field.
			// From 53 on, the raw text goes instead into a _String property of a nested object.
			parent.tableParametry_NOWE.Program = Language.ValStr ( TextRead ( 0 , 0 , 10 , 1 ) , parent.tableParametry_NOWE.FormatProgram ) ;
			parent.tableParametry_NOWE.Symbol = Language.ValStr ( TextRead ( 11 , 0 , 20 , 1 ) , parent.tableParametry_NOWE.FormatSymbol ) ;
			parent.tableParametry_NOWE.Opis_symbolu = Language.ValStr ( TextRead ( 32 , 0 , 30 , 1 ) , parent.tableParametry_NOWE.FormatOpis_symbolu ) ;
			parent.tableParametry_NOWE.Znak = Language.ValStr ( TextRead ( 63 , 0 , 1 , 1 ) , parent.tableParametry_NOWE.FormatZnak ) ;
			parent.tableParametry_NOWE.String_100 = Language.ValStr ( TextRead ( 65 , 0 , 100 , 1 ) , parent.tableParametry_NOWE.FormatString_100 ) ;
			parent.tableParametry_NOWE.Logiczne.Tak_Nie_P_String = TextRead ( 166 , 0 , 1 , 1 ) ;
			parent.tableParametry_NOWE.Data.Data_String = TextRead ( 168 , 0 , 10 , 1 ) ;
			parent.tableParametry_NOWE.Liczba.Obroty_String = TextRead ( 179 , 0 , 25 , 1 ) ;
			parent.tableParametry_NOWE.Data_2.Data_String = TextRead ( 205 , 0 , 10 , 1 ) ;
			parent.tableParametry_NOWE.Data_3.Data_String = TextRead ( 216 , 0 , 10 , 1 ) ;
			parent.tableParametry_NOWE.Liczba_2.Obroty_String = TextRead ( 227 , 0 , 25 , 1 ) ;
			parent.tableParametry_NOWE.Liczba_3.Obroty_String = TextRead ( 253 , 0 , 25 , 1 ) ;
			parent.tableParametry_NOWE.Log_2.Tak_Nie_P_String = TextRead ( 279 , 0 , 1 , 1 ) ;
			parent.tableParametry_NOWE.Log_3.Tak_Nie_P_String = TextRead ( 281 , 0 , 1 , 1 ) ;
			parent.tableParametry_NOWE.Klucz_2 = Language.ValStr ( TextRead ( 283 , 0 , 50 , 1 ) , parent.tableParametry_NOWE.FormatKlucz_2 ) ;
			parent.tableParametry_NOWE.Klucz_3 = Language.ValStr ( TextRead ( 334 , 0 , 50 , 1 ) , parent.tableParametry_NOWE.FormatKlucz_3 ) ;
		}
	}
}
