// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Razem_zakl.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the total line for a zakład code with two amounts; Read writes the code into
	/// tabletran.SyZak and the amounts into v_Prz_ZAK and v_Roz_ZAK.
	/// </summary>
	public class Report_Konta_przeciw__Razem_zakl : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Razem_zakl() { }
		public Report_Konta_przeciw__Razem_zakl( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// The 12-column label fills 161 to 172, the right-aligned code 174 to 176 and ":" sits at
		/// 177, the same column as in Razem_magaz. Data needs at least three items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 161, 0, 12, 1, "Razem zakład" );
			TextField( 174, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 177, 0, 1, 1, ":" );
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		/// <summary>
		/// TextRead rectangles must match Generate.
		/// </summary>
		public override void Read() 
		{
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead( 174, 0, 3, 1);	
			parent.v_Prz_ZAK.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_Roz_ZAK.wartosc_String = TextRead( 204, 0, 19, 1);	
		}
	}
}
