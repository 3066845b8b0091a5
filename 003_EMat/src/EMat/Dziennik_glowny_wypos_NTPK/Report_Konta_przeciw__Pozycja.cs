// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Pozycja.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints one detail line of twenty fields, taken in order from record.Data items 0 to 19, and
	/// Read parses part of that line back into the row buffers of the owning Konta_przeciw_.
	/// </summary>
	public class Report_Konta_przeciw__Pozycja : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Pozycja() { }
		public Report_Konta_przeciw__Pozycja( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		protected override int[] GetSize()
		{
			// One row, 272 columns wide; the last field (item 19 at column 230, width 40) ends at
			// column 269.
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// record.Data must be an object[] of at least 20 items, each a string or null, otherwise a
		/// cast or index exception is thrown. Fields are placed by start column and width; for
		/// example item 14 at 184, width 19, fills columns 184 to 202, and item 15 starts at 204,
		/// leaving column 203 blank. The Razem_* total lines print their two amounts at these same
		/// two spans, so totals line up under the item values.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 12, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 19, 0, 10, 1, (string)((object[])record.Data)[2] );
			TextField( 33, 0, 10, 1, (string)((object[])record.Data)[3] );
			TextField( 44, 0, 15, 1, (string)((object[])record.Data)[4] );
			TextField( 61, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right );
			TextField( 71, 0, 16, 1, (string)((object[])record.Data)[6] );
			TextField( 88, 0, 16, 1, (string)((object[])record.Data)[7] );
			TextField( 105, 0, 25, 1, (string)((object[])record.Data)[8] );
			TextField( 131, 0, 3, 1, (string)((object[])record.Data)[9] );
			TextField( 135, 0, 5, 1, (string)((object[])record.Data)[10] );
			TextField( 141, 0, 8, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
			TextField( 150, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right );
			TextField( 169, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right );
			// Right alignment pads on the left; an amount of 12 characters in this 19-column field
			// starts at column 191.
			TextField( 184, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right );
			TextField( 204, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right );
			TextField( 224, 0, 1, 1, (string)((object[])record.Data)[16] );
			TextField( 226, 0, 1, 1, (string)((object[])record.Data)[17] );
			TextField( 228, 0, 1, 1, (string)((object[])record.Data)[18] );
			TextField( 230, 0, 40, 1, (string)((object[])record.Data)[19] );
		}
		/// <summary>
		/// Read walks the same rectangles as Generate and stores the text in parent's table fields,
		/// either through a *_String setter or through Language.ValStr with that field's own
		/// format. Items 3, 6, 7, 8 and 19 are printed but have no read-back. The rectangles must
		/// stay equal to those in Generate, or Read picks up the wrong columns.
		/// </summary>
		public override void Read() 
		{
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead( 0, 0, 7, 1);	
			parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead( 12, 0, 6, 1);	
			parent.tableDokoperLink18.DzReal_String = TextRead( 19, 0, 10, 1);	
			// Tresc is set through ValStr with FormatTresc rather than through a string setter, so
			// the text is parsed by that format.
			parent.tableDokoperLink18.DowodKth.Tresc = KMPRuntime.Lang.Language.ValStr( TextRead( 44, 0, 15, 1), parent.tableDokoperLink18.DowodKth.FormatTresc );	
			parent.tableDokoperLink18.Partner.Konto_anal__String = TextRead( 61, 0, 7, 1);	
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr( TextRead( 131, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z );	
			parent.tableFenterenLink44.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr( TextRead( 135, 0, 5, 1), parent.tableFenterenLink44.Jemi1.FormatJednostka_miary );	
			parent.tableFenterenLink44.JeMiW.Przel_jedn_miary_String = TextRead( 141, 0, 8, 1);	
			parent.tabletran.Ilo.ilosc_String = TextRead( 150, 0, 18, 1);	
			parent.tabletran.CenaEw.Cena_String = TextRead( 169, 0, 14, 1);	
			// The two amounts go into the helper values v_pom_przych and v_pom_rozch, not into a
			// table field.
			parent.v_pom_przych.wartosc_String = TextRead( 184, 0, 19, 1);	
			parent.v_pom_rozch.wartosc_String = TextRead( 204, 0, 19, 1);	
			parent.tableDokoperLink18.Potw.Tak_Nie_P_String = TextRead( 224, 0, 1, 1);	
			parent.tableDokoperLink18.Akcept.Tak_Nie_P_String = TextRead( 226, 0, 1, 1);	
			parent.tableDokoperLink18.PrzeTran.Tak_Nie_P_String = TextRead( 228, 0, 1, 1);	
		}
	}
}
