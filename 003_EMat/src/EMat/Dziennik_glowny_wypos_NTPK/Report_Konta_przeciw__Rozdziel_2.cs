// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Rozdziel_2.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Same layout as the other separator, a single full-width caller string. It exists as a
	/// separate type so the caller can pick it by type.
	/// </summary>
	public class Report_Konta_przeciw__Rozdziel_2 : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Rozdziel_2() { }
		public Report_Konta_przeciw__Rozdziel_2( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// Text longer than 272 characters does not fit the line.
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		public override void Read() 
		{
		}
	}
}
