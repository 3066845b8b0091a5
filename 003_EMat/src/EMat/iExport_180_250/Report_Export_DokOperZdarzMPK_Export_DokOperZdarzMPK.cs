/*
 * Lays out one 123-column line of fixed-width fields for this export and reads the same line back.
 * Generate writes twelve strings taken from the record's object array into set column ranges. Read
 * reads the same ranges back into the fields of the parent's tableDokOperZdarzMPK. Only the
 * constructor that takes a parent sets that reference, and Read depends on it.
 */
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Opis dzia?ania <c>TextForm</c>: <seealso cref="Export_DokOperZdarzMPK.Report_Export_DokOperZdarzMPK"/>
	/// </summary>
	public class Report_Export_DokOperZdarzMPK_Export_DokOperZdarzMPK : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Rodzic
		/// </summary>
		private Export_DokOperZdarzMPK parent;
		
		/// <summary>
		/// Konstruktor bezparametryczny
		/// </summary>
		public Report_Export_DokOperZdarzMPK_Export_DokOperZdarzMPK() 
			: base()
		{
		}
		
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="parent">Rodzic</param>
		public Report_Export_DokOperZdarzMPK_Export_DokOperZdarzMPK(Export_DokOperZdarzMPK parent) 
			: base()
		{
			// Only Read uses parent. A form built with the parameterless constructor can still
			// Generate, but Read would dereference a null parent.
			this.parent = parent;
		}
		
		/// <summary>
		/// Pobranie rozmiar?w <c>TextForm</c>
		/// </summary>
		/// <returns>Rozmiary [szeroko???, wysoko????]</returns>
		protected override int[] GetSize() 
		{
			// The width equals the last field's start plus its width: 63 + 60 = 123. The height is
			// a single line.
			return new int[] { 123, 1 };
		}
		
		/// <summary>
		/// Generacja <c>TextForm</c>
		/// </summary>
		/// <param name="record">Dane</param>
		/// <remarks>Generuje wszystkie pola <c>TextForm</c>, za wyj?tkiem p?l 'Constant'</remarks>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			// The first four arguments follow GetSize's order of column, row, width and height.
			// Each field is separated from the next by one unused column: this one spans columns
			// 0–3, column 4 is left empty, and the next field starts at 5. Record.Data must be an
			// object array of at least twelve elements, each a string or null.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This field, and those at 43, 47 and 63, pass no alignment argument, so they take the
			// TextField overload's default.
			this.TextField(15, 0, 3, 1, (string)((object[])record.Data)[4]);
			this.TextField(19, 0, 6, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(26, 0, 3, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(30, 0, 4, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(35, 0, 7, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(43, 0, 3, 1, (string)((object[])record.Data)[9]);
			this.TextField(47, 0, 15, 1, (string)((object[])record.Data)[10]);
			// The widest field, covering columns 63–122, ends exactly at the form's width.
			this.TextField(63, 0, 60, 1, (string)((object[])record.Data)[11]);
		}
		
		/// <summary> 
		/// Odczyt danych z wyj?ciowego pliku tekstowego
		/// </summary>
		/// <remarks>
		/// Metodo?ym celem jest odczyt z pliku OutPut wszystkich p?l wej?ciowych <c>TextForm</c> i zapisanie ich w zmiennych odczytuj?cych warto?ci p?l <c>TextForm</c> 
		/// </remarks>		
		public override void Read() {
			// Every TextRead uses the same column, row, width and height as the matching TextField
			// in Generate. If a layout changes, both methods must change together.
			this.parent.tableDokOperZdarzMPK.Rok.Rok_String = this.TextRead(0, 0, 4, 1);
			this.parent.tableDokOperZdarzMPK.Mc_String = this.TextRead(5, 0, 2, 1);
			this.parent.tableDokOperZdarzMPK.SyZak.SY_zakladu_Z_String = this.TextRead(8, 0, 3, 1);
			this.parent.tableDokOperZdarzMPK.SyMag.SY_magazynu_Z_String = this.TextRead(12, 0, 2, 1);
			// This field, and those at 78–80, go through ValStr with a format held by the target
			// table instead of being assigned to a _String property.
			this.parent.tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(15, 0, 3, 1), this.parent.tableDokOperZdarzMPK.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableDokOperZdarzMPK.NrDok.NR_dokumentu_String = this.TextRead(19, 0, 6, 1);
			this.parent.tableDokOperZdarzMPK.MPK_1.Konto_synt__String = this.TextRead(26, 0, 3, 1);
			this.parent.tableDokOperZdarzMPK.MPK_2.Konto_subs__String = this.TextRead(30, 0, 4, 1);
			this.parent.tableDokOperZdarzMPK.MPK_3.Konto_anal__String = this.TextRead(35, 0, 7, 1);
			this.parent.tableDokOperZdarzMPK.GrZd.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(this.TextRead(43, 0, 3, 1), this.parent.tableDokOperZdarzMPK.GrZd.FormatSymb_GRZ);
			this.parent.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(47, 0, 15, 1), this.parent.tableDokOperZdarzMPK.Zdarz.FormatSYMB_Zdarzenia);
			this.parent.tableDokOperZdarzMPK.Opis = KMPRuntime.Lang.Language.ValStr(this.TextRead(63, 0, 60, 1), this.parent.tableDokOperZdarzMPK.FormatOpis);
		}
	
	} // end of Report_Export_DokOperZdarzMPK_Export_DokOperZdarzMPK
} // end of iExport_180_250
