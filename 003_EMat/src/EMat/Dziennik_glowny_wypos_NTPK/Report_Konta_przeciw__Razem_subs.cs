// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Razem_subs.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the total line for a two-part account (Konto1/Konto2) with two amounts; Read copies
	/// the parts into tabletran and the amounts into v_Prz_SUBS and v_Roz_SUBS.
	/// </summary>
	public class Report_Konta_przeciw__Razem_subs : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Razem_subs() { }
		public Report_Konta_przeciw__Razem_subs( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// The layout matches Razem_anal up to column 174, but ":" moves to 175, where the second
		/// "/" stands in that form. Part 1 fills 167 to 169 and part 2 fills 171 to 174, both
		/// right-aligned. Data needs at least four items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 161, 0, 5, 1, "Razem" );
			TextField( 167, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 170, 0, 1, 1, "/" );
			TextField( 171, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 175, 0, 1, 1, ":" );
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
		}
		/// <summary>
		/// Each TextRead uses the same rectangle as Generate.
		/// </summary>
		public override void Read() 
		{
			parent.tabletran.Konto1.Konto_synt__String = TextRead( 167, 0, 3, 1);	
			parent.tabletran.Konto2.Konto_subs__String = TextRead( 171, 0, 4, 1);	
			parent.v_Prz_SUBS.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_Roz_SUBS.wartosc_String = TextRead( 204, 0, 19, 1);	
		}
	}
}
