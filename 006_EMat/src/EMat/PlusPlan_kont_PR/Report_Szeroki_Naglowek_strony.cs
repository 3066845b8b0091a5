/*
 * Builds a five-row page heading for the wide report. Its top line shows three strings from
 * record.Data, with row 1 left blank. Then come the table's column ruler, a row of column numbers
 * and a second ruler. Read recovers only the page number and stores its text on the parent
 * Szeroki.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Naglowek_strony : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Naglowek_strony()
		{
		}
		
		public Report_Szeroki_Naglowek_strony(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,5};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			TextField(73,0,30,1,(string)((object[])record.Data)[1]);
			TextField(166,0,6,1,"Strona");
			// The page number from Data[2] is right-aligned in columns 173 to 175, the same spot
			// Read takes it back from.
			TextField(173,0,3,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(0,2,176,1,"|---|------------------------------|-----|-----|----|----|--|----|---|----|------------------------------|----|----|--|----|---|-------|------------------------------|----|---|");
			TextField(0,3,5,1,"| 1 |");
			TextField(20,3,1,1,"2");
			TextField(35,3,1,1,"|");
			TextField(38,3,1,1,"3");
			TextField(41,3,1,1,"|");
			TextField(44,3,1,1,"4");
			TextField(47,3,3,1,"| 5");
			TextField(52,3,3,1,"| 6");
			TextField(57,3,6,1,"|7 | 8");
			TextField(65,3,10,1,"| 9 | 10 |");
			TextField(89,3,2,1,"11");
			TextField(105,3,23,1,"| 12 | 13 |14| 15 |16 |");
			TextField(130,3,2,1,"17");
			TextField(135,3,1,1,"|");
			TextField(150,3,2,1,"18");
			TextField(166,3,10,1,"| 19 |20 |");
			// Here a '+' replaces the '|' at each cell boundary, so the column numbers sit between
			// two rulers.
			TextField(0,4,176,1,"|---+------------------------------+-----+-----+----+----+--+----+---+----+------------------------------+----+----+--+----+---+-------+------------------------------+----+---|");
		}
		
		public override void Read()
		{
			parent.v_Nr_strony_String=TextRead(173,0,3,1);
		}
	}
}
