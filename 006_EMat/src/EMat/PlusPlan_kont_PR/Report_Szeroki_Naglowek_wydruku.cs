/*
 * Lays out the twelve-row title block of the wide account-plan report. record.Data supplies seven
 * strings: the lower and upper account-range bounds, each in three parts, and a report
 * description. Below them come a three-group caption, two rows of column headings and a row of
 * column numbers, framed by rulers that match the record rows. Read parses the same positions back
 * into fields reached through four parent references.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Naglowek_wydruku : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Naglowek_wydruku()
		{
		}
		
		public Report_Szeroki_Naglowek_wydruku(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,12};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The title is spread over three fields at columns 68, 89 and 100, near the middle of
			// the 176-column row.
			TextField(68,0,17,1,"Z a k ł a d o w y");
			TextField(89,0,7,1,"P l a n");
			TextField(100,0,7,1,"K o n t");
			TextField(59,1,20,1,"z przedziału kont od");
			// Each bound prints as three right-aligned parts divided by slashes: Data[0..2] at
			// columns 80, 84 and 89 with widths 3, 4 and 7, and Data[3..5] at 100, 104 and 109
			// with the same widths.
			TextField(80,1,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(83,1,1,1,"/");
			TextField(84,1,4,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(88,1,1,1,"/");
			TextField(89,1,7,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(97,1,2,1,"do");
			TextField(100,1,3,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(103,1,1,1,"/");
			TextField(104,1,4,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(108,1,1,1,"/");
			TextField(109,1,7,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(0,3,7,1,"WYDRUK:");
			// Data[6] gets up to 60 columns starting at column 8.
			TextField(8,3,60,1,(string)((object[])record.Data)[6]);
			// Bars at 69 and 127 split the table into three groups, covering numbered columns 1 to
			// 9, 10 to 16 and 17 to 20, under the letters spelled on row 5.
			TextField(0,4,176,1,"|--------------------------------------------------------------------|---------------------------------------------------------|-----------------------------------------------|");
			TextField(0,5,1,1,"|");
			TextField(23,5,1,1,"S");
			TextField(26,5,1,1,"Y");
			TextField(29,5,1,1,"N");
			TextField(32,5,1,1,"T");
			TextField(35,5,1,1,"E");
			TextField(38,5,1,1,"T");
			TextField(41,5,1,1,"Y");
			TextField(44,5,1,1,"K");
			TextField(47,5,1,1,"A");
			TextField(69,5,1,1,"|");
			TextField(82,5,1,1,"S");
			TextField(85,5,1,1,"U");
			TextField(88,5,1,1,"B");
			TextField(91,5,1,1,"S");
			TextField(94,5,1,1,"Y");
			TextField(97,5,1,1,"N");
			TextField(100,5,1,1,"T");
			TextField(103,5,1,1,"E");
			TextField(106,5,1,1,"T");
			TextField(109,5,1,1,"Y");
			TextField(112,5,1,1,"K");
			TextField(115,5,1,1,"A");
			TextField(127,5,1,1,"|");
			TextField(138,5,1,1,"A");
			TextField(141,5,1,1,"N");
			TextField(144,5,1,1,"A");
			TextField(147,5,1,1,"L");
			TextField(150,5,1,1,"I");
			TextField(153,5,1,1,"T");
			TextField(156,5,1,1,"Y");
			TextField(159,5,1,1,"K");
			TextField(162,5,1,1,"A");
			TextField(175,5,1,1,"|");
			// A '+' replaces the '|' at columns 69 and 127, where the group boundaries above meet
			// the cell grid below.
			TextField(0,6,176,1,"|---|------------------------------|-----|-----|----|----|--|----|---+----|------------------------------|----|----|--|----|---+-------|------------------------------|----|---|");
			// Rows 7 and 8 hold two-line cell headings, and row 10 repeats the number row of
			// Report_Szeroki_Naglowek_strony.
			TextField(0,7,5,1,"|Sym|");
			TextField(15,7,11,1,"Nazwa konta");
			TextField(35,7,10,1,"|Rodz.|Typ");
			TextField(47,7,28,1,"|Rozw|Roz-|Sł|Czyn|Dod|Sym-|");
			TextField(85,7,11,1,"Nazwa konta");
			TextField(105,7,31,1,"|Rozw|Roz-|Sł|Czyn|Dod|Symbol |");
			TextField(146,7,11,1,"Nazwa konta");
			TextField(166,7,10,1,"|Czyn|Dod|");
			TextField(0,8,5,1,"|bol|");
			TextField(14,8,13,1,"syntetycznego");
			TextField(35,8,40,1,"|konta|konta|Sald|rach|An|-ne |Sł.|-bol|");
			TextField(82,8,16,1,"subsyntetycznego");
			TextField(105,8,31,1,"|Sald|rach|An|-ne |Sł.|analit.|");
			TextField(145,8,13,1,"analitycznego");
			TextField(166,8,10,1,"|-ne |Sł.|");
			TextField(0,9,176,1,"|---+------------------------------+-----+-----+----+----+--+----+---+----+------------------------------+----+----+--+----+---+-------+------------------------------+----+---|");
			TextField(0,10,5,1,"| 1 |");
			TextField(20,10,1,1,"2");
			TextField(35,10,1,1,"|");
			TextField(38,10,1,1,"3");
			TextField(41,10,1,1,"|");
			TextField(44,10,1,1,"4");
			TextField(47,10,3,1,"| 5");
			TextField(52,10,3,1,"| 6");
			TextField(57,10,6,1,"|7 | 8");
			TextField(65,10,10,1,"| 9 | 10 |");
			TextField(89,10,2,1,"11");
			TextField(105,10,23,1,"| 12 | 13 |14| 15 |16 |");
			TextField(130,10,2,1,"17");
			TextField(135,10,1,1,"|");
			TextField(150,10,2,1,"18");
			TextField(166,10,10,1,"| 19 |20 |");
			TextField(0,11,176,1,"|------------------------------------------------------------------------------------------------------------------------------------------------------------------------------|");
		}
		
		public override void Read()
		{
			// Each TextRead uses the column, row and width that Generate wrote to, so the six
			// range parts come back as raw strings.
			parent.parent.parent.parent.v_od_synt.Konto_synt__String=TextRead(80,1,3,1);
			parent.parent.parent.parent.v_od_subs.Konto_subs__String=TextRead(84,1,4,1);
			parent.parent.parent.parent.v_od_anal.Konto_anal__String=TextRead(89,1,7,1);
			parent.parent.parent.parent.v_do_synt.Konto_synt__String=TextRead(100,1,3,1);
			parent.parent.parent.parent.v_do_subs.Konto_subs__String=TextRead(104,1,4,1);
			parent.parent.parent.parent.v_do_anal.Konto_anal__String=TextRead(109,1,7,1);
			// Only the description is converted, through ValStr with the target's format.
			parent.parent.parent.parent.v_rodz_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(8,3,60,1),parent.parent.parent.parent.Formatv_rodz_wydruku);
		}
	}
}
