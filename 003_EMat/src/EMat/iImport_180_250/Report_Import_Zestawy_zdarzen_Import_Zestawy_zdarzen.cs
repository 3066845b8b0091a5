/*
 * Lays out each record as one fixed-width line of 74 columns and reads that same layout back.
 * Generate writes the nine strings of a record's object array into fixed column ranges. Read takes
 * text from the same ranges into the parent import's Zestawy_zdarzen table. Positions and widths
 * must match in both methods.
 */
namespace EMat.iImport_180_250 {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Import_Zestawy_zdarzen_Import_Zestawy_zdarzen : TextOutputForm {

		private Import_Zestawy_zdarzen parent;

		public Report_Import_Zestawy_zdarzen_Import_Zestawy_zdarzen ( ) : base () {
		}

		/// <summary>
		/// Read dereferences parent, so it needs an instance built with this constructor.
		/// </summary>
		public Report_Import_Zestawy_zdarzen_Import_Zestawy_zdarzen ( Import_Zestawy_zdarzen parent ) {
			this.parent = parent ;
		}

		protected override int[] GetSize ( ) {
			// The width is where the last field ends: start 56 plus width 18 gives 74.
			return new int [ ] { 74, 1 } ;
		}

		protected override void Generate ( OutputRecord record ) {
			// record.Data must be an object array of at least nine strings. Arguments are start
			// column, row, width and height, with one blank column between fields.
			TextField ( 0, 0, 4, 1, ( string ) ( ( object[] ) record.Data ) [0], HorizontalAlign.Right ) ;
			TextField ( 5, 0, 2, 1, ( string ) ( ( object[] ) record.Data ) [1], HorizontalAlign.Right ) ;
			TextField ( 8, 0, 3, 1, ( string ) ( ( object[] ) record.Data ) [2], HorizontalAlign.Right ) ;
			TextField ( 12, 0, 4, 1, ( string ) ( ( object[] ) record.Data ) [3], HorizontalAlign.Right ) ;
			TextField ( 17, 0, 7, 1, ( string ) ( ( object[] ) record.Data ) [4], HorizontalAlign.Right ) ;
			TextField ( 25, 0, 10, 1, ( string ) ( ( object[] ) record.Data ) [5], HorizontalAlign.Right ) ;
			TextField ( 36, 0, 3, 1, ( string ) ( ( object[] ) record.Data ) [6] ) ;
			TextField ( 40, 0, 15, 1, ( string ) ( ( object[] ) record.Data ) [7] ) ;
			TextField ( 56, 0, 18, 1, ( string ) ( ( object[] ) record.Data ) [8] ) ;
		}

		public override void Read ( ) {
			parent.tableZestawy_zdarzen.Rok.Rok_String = TextRead ( 0, 0, 4, 1 ) ;
			parent.tableZestawy_zdarzen.Mies_String = TextRead ( 5, 0, 2, 1 ) ;
			parent.tableZestawy_zdarzen.MPK1.Konto_synt__String = TextRead ( 8, 0, 3, 1 ) ;
			parent.tableZestawy_zdarzen.MPK2.Konto_subs__String = TextRead ( 12, 0, 4, 1 ) ;
			parent.tableZestawy_zdarzen.MPK3.Konto_anal__String = TextRead ( 17, 0, 7, 1 ) ;
			parent.tableZestawy_zdarzen.Zestaw_String = TextRead ( 25, 0, 10, 1 ) ;
			// The last three fields go through Language.ValStr with the target's format instead of
			// a plain string assignment.
			parent.tableZestawy_zdarzen.GrZdarz.Symb_GRZ = Language.ValStr ( TextRead ( 36, 0, 3, 1 ), parent.tableZestawy_zdarzen.GrZdarz.FormatSymb_GRZ ) ;
			parent.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = Language.ValStr ( TextRead ( 40, 0, 15, 1 ), parent.tableZestawy_zdarzen.Zdarz.FormatSYMB_Zdarzenia ) ;
			parent.tableZestawy_zdarzen.Klucz = Language.ValStr ( TextRead ( 56, 0, 18, 1 ), parent.tableZestawy_zdarzen.FormatKlucz ) ;
		}

	}

}
