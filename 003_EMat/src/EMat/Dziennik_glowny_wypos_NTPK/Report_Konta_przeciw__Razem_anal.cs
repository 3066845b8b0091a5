// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Razem_anal.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the total line that follows an analytic account: the three account parts and two
	/// amounts, which Read copies back into tabletran and the v_*_ANAL totals of parent.
	/// </summary>
	public class Report_Konta_przeciw__Razem_anal : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Razem_anal() { }
		public Report_Konta_przeciw__Razem_anal( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// Columns run as "Razem" at 161 to 165, part 1 at 167 to 169, "/" at 170, part 2 at 171 to
		/// 174, "/" at 175, part 3 at 176 to 182 and ":" at 183, then the amounts at 184 to 202 and
		/// 204 to 222. A two-character value in the right-aligned 3-column field gets one leading
		/// space. Data needs at least five items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 161, 0, 5, 1, "Razem" );
			TextField( 167, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 170, 0, 1, 1, "/" );
			TextField( 171, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 175, 0, 1, 1, "/" );
			TextField( 176, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 183, 0, 1, 1, ":" );
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
		}
		/// <summary>
		/// The rectangles match Generate; the three parts fill Konto1, Konto2 and Konto3 of
		/// tabletran.
		/// </summary>
		public override void Read() 
		{
			parent.tabletran.Konto1.Konto_synt__String = TextRead( 167, 0, 3, 1);	
			parent.tabletran.Konto2.Konto_subs__String = TextRead( 171, 0, 4, 1);	
			parent.tabletran.Konto3.Konto_anal__String = TextRead( 176, 0, 7, 1);	
			parent.v_Prz_ANAL.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_Roz_ANAL.wartosc_String = TextRead( 204, 0, 19, 1);	
		}
	}
}
