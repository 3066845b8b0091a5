// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Razem_synt.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the total line for the first account part alone with two amounts; Read copies that
	/// part into tabletran.Konto1 and the amounts into v_Prz_SYNT and v_Roz_SYNT.
	/// </summary>
	public class Report_Konta_przeciw__Razem_synt : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Razem_synt() { }
		public Report_Konta_przeciw__Razem_synt( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// "Razem" fills 161 to 165 and the right-aligned 3-column part fills 167 to 169, with ":"
		/// right after it at 170. Columns 171 to 183 stay blank before the amounts at 184 and 204.
		/// Data needs at least three items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 161, 0, 5, 1, "Razem" );
			TextField( 167, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 170, 0, 1, 1, ":" );
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		/// <summary>
		/// The rectangles repeat those in Generate.
		/// </summary>
		public override void Read() 
		{
			parent.tabletran.Konto1.Konto_synt__String = TextRead( 167, 0, 3, 1);	
			parent.v_Prz_SYNT.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_Roz_SYNT.wartosc_String = TextRead( 204, 0, 19, 1);	
		}
	}
}
