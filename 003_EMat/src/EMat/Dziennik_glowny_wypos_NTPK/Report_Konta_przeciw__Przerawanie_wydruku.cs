// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Przerawanie_wydruku.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints three full-width rows straight from record.Data items 0 to 2; Read is empty, so none
	/// of this block is carried back to parent.
	/// </summary>
	public class Report_Konta_przeciw__Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Przerawanie_wydruku() { }
		public Report_Konta_przeciw__Przerawanie_wydruku( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			// The height of 3 covers rows 0 to 2 written in Generate.
			return new int[] { 272, 3 };
		}
	
		/// <summary>
		/// record.Data must be an object[] with at least three string or null items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );
		}
		public override void Read() 
		{
		}
	}
}
