/*
 * Prints the ten-row closing block of the wide report. It holds a legend that explains the table's
 * numbered flag columns, then an end marker on the last row. Only one value comes from
 * record.Data, and Read leaves the parent untouched.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Koniec_wydruku()
		{
		}
		
		public Report_Szeroki_Koniec_wydruku(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Ten rows: rows 0 to 7 hold the legend, row 8 stays blank and row 9 holds the end marker.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,10};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0,8,1,"Legenda:");
			TextField(0,1,4,1,"kol.");
			TextField(12,1,106,1,"3 = Rodzaj konta; A=aktywne, P=pasywne, A-P=aktywno-pasywne (ten sam rodzaj mają wszystkie konta podlegle)");
			TextField(0,2,4,1,"kol.");
			TextField(12,2,77,1,"4 = Typ konta; Bil.=bilansowe, P.Bil.=pozabilansowe, (doytczy rów. kont pod.)");
			TextField(0,3,4,1,"kol.");
			TextField(6,3,101,1,"5,12,19 = Rozwijać saldo; na zestawieniu obrotów i sald saldo będzie prezentowane w sposób rozwinięty");
			TextField(0,4,4,1,"kol.");
			TextField(9,4,47,1,"6,13 = Rozrachowywać; parować fakturę z zapłatą");
			TextField(0,5,4,1,"kol.");
			TextField(9,5,65,1,"7,14 = Konta analityczne brać ze słownika analityk typ A,B,C,..,Z");
			TextField(0,6,4,1,"kol.");
			TextField(6,6,60,1,"8,15,20 = Konto czynne lub nieczynne - wyłączone z ewidencji");
			TextField(0,7,4,1,"kol.");
			TextField(6,7,80,1,"9,16,21 = Do konta prowadzona jest dodatkowa analityka - wg dodatkowego słownika");
			TextField(77,9,22,1,"*** KONIEC WYDRUKU ***");
			// The first element of record.Data is cast to string and placed in one character at
			// column 104, right after the marker that spans columns 77 to 98.
			TextField(104,9,1,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
		}
	}
}
