// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Koniec_wydruku.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints a four-row, 272-column closing block from record.Data and, in Read, copies three
	/// printed fields back into the owning Konta_przeciw_ and into v_Nagl_6 two levels up.
	/// </summary>
	public class Report_Konta_przeciw__Koniec_wydruku : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Koniec_wydruku() { }
		public Report_Konta_przeciw__Koniec_wydruku( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		/// <summary>
		/// The size is 272 columns by 4 rows, which covers rows 0 to 3 used in Generate; a new row
		/// needs this height raised.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 4 };
		}
	
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// record.Data must be an object[] of at least five items, each a string or null, or
			// the casts and indexing throw.
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 162, 1, 11, 1, "O g ó ł e m" );
			TextField( 177, 1, 7, 1, "wydruk:" );
			TextField( 185, 1, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 205, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[3] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[4] );
		}
		/// <summary>
		/// Each TextRead repeats a rectangle from Generate, so moving a field there means changing
		/// it here too; rows 0 and 2 are printed only. Read needs the constructor that takes
		/// parent, because the parameterless one leaves parent null.
		/// </summary>
		public override void Read() 
		{
			parent.v_Prz_WYDR.wartosc_String = TextRead( 185, 1, 19, 1);	
			parent.v_Roz_WYDR.wartosc_String = TextRead( 205, 1, 19, 1);	
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr( TextRead( 0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku );	
		}
	}
}
