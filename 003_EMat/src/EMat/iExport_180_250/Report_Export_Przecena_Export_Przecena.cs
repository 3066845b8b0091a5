namespace EMat.iExport_180_250
{
	/// <summary>
	/// Opis dzia?ania <c>TextForm</c>: <seealso cref="Export_Przecena.Report_Export_Przecena"/>
	/// </summary>
	public class Report_Export_Przecena_Export_Przecena : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Rodzic
		/// </summary>
		private Export_Przecena parent;
		
		/// <summary>
		/// Konstruktor bezparametryczny
		/// </summary>
		public Report_Export_Przecena_Export_Przecena() 
			: base()
		{
		}
		
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="parent">Rodzic</param>
		public Report_Export_Przecena_Export_Przecena(Export_Przecena parent) 
			: base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Pobranie rozmiar?w <c>TextForm</c>
		/// </summary>
		/// <returns>Rozmiary [szeroko???, wysoko????]</returns>
		protected override int[] GetSize() 
		{
			// Width 80 is the end of the new price: start 66 plus 14 characters. The layout uses
			// every column up to 79.
			return new int[] { 80, 1 };
		}
		
		/// <summary>
		/// Generacja <c>TextForm</c>
		/// </summary>
		/// <param name="record">Dane</param>
		/// <remarks>Generuje wszystkie pola <c>TextForm</c>, za wyj?tkiem p?l 'Constant'</remarks>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			// Fields are one column apart, e.g. 7+20+1=28 and 31+19+1=51. Record.Data must hold at
			// least 7 strings in this order. Only the item symbol has no alignment argument.
			this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
			this.TextField(28, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(31, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(51, 0, 14, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(66, 0, 14, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		
		/// <summary> 
		/// Odczyt danych z wyj?ciowego pliku tekstowego
		/// </summary>
		/// <remarks>
		/// Metodo?ym celem jest odczyt z pliku OutPut wszystkich p?l wej?ciowych <c>TextForm</c> i zapisanie ich w zmiennych odczytuj?cych warto?ci p?l <c>TextForm</c> 
		/// </remarks>		
		public override void Read() {
			// Offsets and widths must stay equal to Generate. Read writes into
			// parent.tablePrzecena, so it needs the parent constructor.
			this.parent.tablePrzecena.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			this.parent.tablePrzecena.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			// Only the item symbol is parsed through ValStr with its format. The value and both
			// prices are assigned as strings through their setters.
			this.parent.tablePrzecena.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(7, 0, 20, 1), this.parent.tablePrzecena.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z_String = this.TextRead(28, 0, 2, 1);
			this.parent.tablePrzecena.Wartosc.wartosc_String = this.TextRead(31, 0, 19, 1);
			this.parent.tablePrzecena.Cena_Przed.Cena_String = this.TextRead(51, 0, 14, 1);
			this.parent.tablePrzecena.Cena_Po.Cena_String = this.TextRead(66, 0, 14, 1);
		}
	
	} // end of Report_Export_Przecena_Export_Przecena
} // end of iExport_180_250
