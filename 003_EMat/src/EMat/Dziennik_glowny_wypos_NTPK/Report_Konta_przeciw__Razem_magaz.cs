// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Razem_magaz.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the total line for a magazyn code with two amounts, and Read writes the code into
	/// tabletran.SyMag and the amounts into v_Prz_MAG and v_Roz_MAG.
	/// </summary>
	public class Report_Konta_przeciw__Razem_magaz : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Razem_magaz() { }
		public Report_Konta_przeciw__Razem_magaz( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// The label takes columns 161 to 173, the right-aligned code 175 to 176 and ":" sits at
		/// 177. The amounts use the same 184 and 204 spans, 19 wide, as the detail line. Data needs
		/// at least three items.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 161, 0, 13, 1, "Razem magazyn" );
			TextField( 175, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 177, 0, 1, 1, ":" );
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		public override void Read() 
		{
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead( 175, 0, 2, 1);	
			parent.v_Prz_MAG.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_Roz_MAG.wartosc_String = TextRead( 204, 0, 19, 1);	
		}
	}
}
