// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw__Dokument.cs) for the same task Konta_przeciw_ (key K), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// One 272-column line per document row of Konta_przeciw_, with Generate and Read using the
	/// same column positions.
	/// </summary>
	public class Report_Konta_przeciw__Dokument : KMPRuntime.Report.TextOutputForm 
	{
		private Konta_przeciw_ parent;
	
		public Report_Konta_przeciw__Dokument() { }
		public Report_Konta_przeciw__Dokument( Konta_przeciw_ parent )
			: this()
		{
			this.parent = parent;
		}
        
		/// <summary>
		/// A single-row band; every field in Generate sits on row 0.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// Needs at least twelve strings in record.Data. Separators "/" are printed as literals at
		/// columns 15, 74 and 79 between the right-aligned parts they split.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// Data[1]/Data[2] form a plant/store pair at columns 12 to 17, and Data[7] to Data[9]
			// form a three-part MPK value at columns 71 to 86.
			TextField( 8, 0, 3, 1, (string)((object[])record.Data)[0] );
			TextField( 12, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 15, 0, 1, 1, "/" );
			TextField( 16, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 19, 0, 10, 1, (string)((object[])record.Data)[3] );
			TextField( 30, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
			TextField( 33, 0, 20, 1, (string)((object[])record.Data)[5] );
			TextField( 61, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right );
			TextField( 71, 0, 3, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right );
			TextField( 74, 0, 1, 1, "/" );
			TextField( 75, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
			TextField( 79, 0, 1, 1, "/" );
			TextField( 80, 0, 7, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
			TextField( 89, 0, 15, 1, (string)((object[])record.Data)[10] );
			TextField( 112, 0, 10, 1, (string)((object[])record.Data)[11] );
		}
		/// <summary>
		/// Parses each field back from its Generate position. The literal "/" separators are
		/// skipped, and string-typed fields are assigned raw while the others go through ValStr
		/// with their format.
		/// </summary>
		public override void Read() 
		{
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr( TextRead( 8, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z );	
			// Plant and store are written into tabletran, while every other field goes into
			// tableDokoperLink18.
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead( 12, 0, 3, 1);	
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead( 16, 0, 2, 1);	
			parent.tableDokoperLink18.DzWyst_String = TextRead( 19, 0, 10, 1);	
			parent.tableDokoperLink18.Mies_String = TextRead( 30, 0, 2, 1);	
			parent.tableDokoperLink18.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr( TextRead( 33, 0, 20, 1), parent.tableDokoperLink18.Tresc.FormatTresc );	
			parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead( 61, 0, 7, 1);	
			parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead( 71, 0, 3, 1);	
			parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead( 75, 0, 4, 1);	
			parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead( 80, 0, 7, 1);	
			parent.tableDokoperLink18.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr( TextRead( 89, 0, 15, 1), parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z );	
			parent.tableDokoperLink18.SyBranz.Operator = KMPRuntime.Lang.Language.ValStr( TextRead( 112, 0, 10, 1), parent.tableDokoperLink18.SyBranz.FormatOperator );	
		}
	}
}
