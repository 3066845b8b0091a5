/*
 * Converts between one fixed-width text line and the ROB_FENRARIX table held by the parent import
 * form, through the TextOutputForm base. Generate lays 23 strings from a record's object array
 * onto a single row at fixed columns, and Read takes the same column spans back into the table's
 * fields. Each field begins one column after the previous one ends, so moving or resizing a field
 * shifts every later offset in both methods. Read writes through parent, so only an instance built
 * with the parent constructor can read.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Maps one fixed-width import line to the ROB_FENRARIX table fields and back; Generate and Read
	/// must use the same column and width for each field, or a written line will not read back into
	/// the same field.
	/// </summary>
	public class Report_Import_ROB_FENRARIX_Import_ROB_FENRARIX_1: TextOutputForm
	{
		/// <summary>
		/// Import form whose tableROB_FENRARIX Read fills; the parameterless constructor leaves it
		/// null.
		/// </summary>
		private Import_ROB_FENRARIX parent;
		public Report_Import_ROB_FENRARIX_Import_ROB_FENRARIX_1()
		{}
		public Report_Import_ROB_FENRARIX_Import_ROB_FENRARIX_1(Import_ROB_FENRARIX parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Width 365 by one row: the last field starts at 346 with width 19 and ends at column
			// 365.
			return new int[] { 365, 1 };
		}
		/// <summary>
		/// record.Data must be an object array of at least 23 elements, and element i feeds the
		/// i-th field below; an element that is not a string or null makes the cast throw
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// This field covers columns 0 to 2, column 3 stays blank and the next field starts at
			// 4. Fields with HorizontalAlign.Left set it explicitly; the rest use the base default
			// alignment.
			base.TextField(0, 0, 3, 1, (string) ((object[])record.Data)[0], HorizontalAlign.Left); 
			base.TextField(4, 0, 2, 1, (string) ((object[])record.Data)[1], HorizontalAlign.Left); 
			base.TextField(7, 0, 20, 1, (string) ((object[])record.Data)[2]); 
			base.TextField(28, 0, 2, 1, (string) ((object[])record.Data)[3], HorizontalAlign.Left); 
			base.TextField(31, 0, 6, 1, (string) ((object[])record.Data)[4]); 
			base.TextField(38, 0, 40, 1, (string) ((object[])record.Data)[5]); 
			base.TextField(79, 0, 15, 1, (string) ((object[])record.Data)[6]); 
			// Elements 7 to 11 and 19 to 22 are left-aligned and go back into the table through
			// _String setters in Read.
			base.TextField(95, 0, 14, 1, (string) ((object[])record.Data)[7], HorizontalAlign.Left); 
			base.TextField(110, 0, 18, 1, (string) ((object[])record.Data)[8], HorizontalAlign.Left); 
			base.TextField(129, 0, 19, 1, (string) ((object[])record.Data)[9], HorizontalAlign.Left); 
			base.TextField(149, 0, 18, 1, (string) ((object[])record.Data)[10], HorizontalAlign.Left); 
			base.TextField(168, 0, 19, 1, (string) ((object[])record.Data)[11], HorizontalAlign.Left); 
			base.TextField(188, 0, 3, 1, (string) ((object[])record.Data)[12]); 
			base.TextField(192, 0, 15, 1, (string) ((object[])record.Data)[13]); 
			base.TextField(208, 0, 5, 1, (string) ((object[])record.Data)[14]); 
			base.TextField(214, 0, 8, 1, (string) ((object[])record.Data)[15], HorizontalAlign.Left); 
			base.TextField(223, 0, 15, 1, (string) ((object[])record.Data)[16]); 
			base.TextField(239, 0, 15, 1, (string) ((object[])record.Data)[17]); 
			base.TextField(255, 0, 30, 1, (string) ((object[])record.Data)[18]); 
			base.TextField(286, 0, 19, 1, (string) ((object[])record.Data)[19], HorizontalAlign.Left); 
			base.TextField(306, 0, 19, 1, (string) ((object[])record.Data)[20], HorizontalAlign.Left); 
			base.TextField(326, 0, 19, 1, (string) ((object[])record.Data)[21], HorizontalAlign.Left); 
			base.TextField(346, 0, 19, 1, (string) ((object[])record.Data)[22], HorizontalAlign.Left); 
		}
		/// <summary>
		/// Fills the parent's current ROB_FENRARIX row from the line, using the same offsets and widths
		/// that Generate writes.
		/// </summary>
		public override void Read()
		{
			// Fields with a _String setter receive the raw span text; the others are converted
			// with Language.ValStr using that field's own format property.
			parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z_String = base.TextRead( 0,0, 3,1); 
			parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z_String = base.TextRead( 4,0, 2,1); 
			// Span 7 with width 20 covers columns 7 to 26, matching element 2 in Generate.
			parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = Language.ValStr( base.TextRead( 7,0 , 20,1), parent.tableROB_FENRARIX.FenviVo.FormatSY_asortymentu_Z); 
			parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z_String = base.TextRead( 28,0, 2,1); 
			parent.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = Language.ValStr( base.TextRead( 31,0 , 6,1), parent.tableROB_FENRARIX.SyGrup.FormatSY_GR_asortymentu_Z); 
			parent.tableROB_FENRARIX.NaMat.NZ_asortymentu = Language.ValStr( base.TextRead( 38,0 , 40,1), parent.tableROB_FENRARIX.NaMat.FormatNZ_asortymentu); 
			parent.tableROB_FENRARIX.Sklad.NR_katalog_asortym = Language.ValStr( base.TextRead( 79,0 , 15,1), parent.tableROB_FENRARIX.Sklad.FormatNR_katalog_asortym); 
			parent.tableROB_FENRARIX.CenaEw.Cena_String = base.TextRead( 95,0, 14,1); 
			// The two ilosc/wartosc pairs sit at 110/129 and 149/168, alternating widths 18 and 19
			// to match elements 8 to 11.
			parent.tableROB_FENRARIX._1_POM_IL.ilosc_String = base.TextRead( 110,0, 18,1); 
			parent.tableROB_FENRARIX._1_POM_WAR.wartosc_String = base.TextRead( 129,0, 19,1); 
			parent.tableROB_FENRARIX._2_POM_IL.ilosc_String = base.TextRead( 149,0, 18,1); 
			parent.tableROB_FENRARIX._2_POM_WAR.wartosc_String = base.TextRead( 168,0, 19,1); 
			parent.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z = Language.ValStr( base.TextRead( 188,0 , 3,1), parent.tableROB_FENRARIX.RodzAs.FormatSY_RD_asortymentu_Z); 
			parent.tableROB_FENRARIX.Katal.NR_katalog_asortym = Language.ValStr( base.TextRead( 192,0 , 15,1), parent.tableROB_FENRARIX.Katal.FormatNR_katalog_asortym); 
			parent.tableROB_FENRARIX.Jemi1.Jednostka_miary = Language.ValStr( base.TextRead( 208,0 , 5,1), parent.tableROB_FENRARIX.Jemi1.FormatJednostka_miary); 
			parent.tableROB_FENRARIX.Jemiw.Przel_jedn_miary_String = base.TextRead( 214,0, 8,1); 
			parent.tableROB_FENRARIX.Norma.NR_katalog_asortym = Language.ValStr( base.TextRead( 223,0 , 15,1), parent.tableROB_FENRARIX.Norma.FormatNR_katalog_asortym); 
			parent.tableROB_FENRARIX.Gatunek.NR_katalog_asortym = Language.ValStr( base.TextRead( 239,0 , 15,1), parent.tableROB_FENRARIX.Gatunek.FormatNR_katalog_asortym); 
			parent.tableROB_FENRARIX.Opis.Nazwa_1 = Language.ValStr( base.TextRead( 255,0 , 30,1), parent.tableROB_FENRARIX.Opis.FormatNazwa_1); 
			// The last four values are each 19 wide at 286, 306, 326 and 346, matching elements 19
			// to 22.
			parent.tableROB_FENRARIX.WarPrzKart.wartosc_String = base.TextRead( 286,0, 19,1); 
			parent.tableROB_FENRARIX.WarPrzDok.wartosc_String = base.TextRead( 306,0, 19,1); 
			parent.tableROB_FENRARIX.WarRozKart.wartosc_String = base.TextRead( 326,0, 19,1); 
			parent.tableROB_FENRARIX.WarRozDok.wartosc_String = base.TextRead( 346,0, 19,1); 
		}
	}
}
