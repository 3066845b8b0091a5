/*
 * Prints one row of the wide account-plan table for one record. record.Data must hold at least
 * twenty strings, which go into twenty cells that follow the header rulers. Read copies back only
 * the three account symbols and three names, into the parent's tableROB_Tpk_do_wydruku.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Rekordy : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Rekordy()
		{
		}
		
		public Report_Szeroki_Rekordy(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,1};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Separators sit at the ruler's cell boundaries. For example, Data[0] fills columns 1
			// to 3 between bars at 0 and 4, and Data[1] fills 5 to 34 before the bar at 35.
			TextField(0,0,1,1,"|");
			TextField(1,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(4,0,1,1,"|");
			TextField(5,0,30,1,(string)((object[])record.Data)[1]);
			TextField(35,0,1,1,"|");
			// Some fields are narrower than their cell: Data[2] covers 37 to 39 inside the 36 to
			// 40 span, leaving a blank on each side.
			TextField(37,0,3,1,(string)((object[])record.Data)[2]);
			TextField(41,0,1,1,"|");
			TextField(42,0,5,1,(string)((object[])record.Data)[3]);
			TextField(47,0,1,1,"|");
			TextField(48,0,3,1,(string)((object[])record.Data)[4]);
			TextField(52,0,1,1,"|");
			TextField(53,0,3,1,(string)((object[])record.Data)[5]);
			TextField(57,0,1,1,"|");
			TextField(58,0,1,1,(string)((object[])record.Data)[6]);
			TextField(60,0,1,1,"|");
			TextField(61,0,3,1,(string)((object[])record.Data)[7]);
			TextField(65,0,1,1,"|");
			TextField(66,0,3,1,(string)((object[])record.Data)[8]);
			TextField(69,0,1,1,"|");
			// Account symbols (Data[0], Data[9], Data[16]) are right-aligned; names and flags use
			// the default alignment.
			TextField(70,0,4,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(74,0,1,1,"|");
			TextField(75,0,30,1,(string)((object[])record.Data)[10]);
			TextField(105,0,1,1,"|");
			TextField(106,0,3,1,(string)((object[])record.Data)[11]);
			TextField(110,0,1,1,"|");
			TextField(111,0,3,1,(string)((object[])record.Data)[12]);
			TextField(115,0,1,1,"|");
			TextField(116,0,1,1,(string)((object[])record.Data)[13]);
			TextField(118,0,1,1,"|");
			TextField(119,0,3,1,(string)((object[])record.Data)[14]);
			TextField(123,0,1,1,"|");
			TextField(124,0,3,1,(string)((object[])record.Data)[15]);
			TextField(127,0,1,1,"|");
			TextField(128,0,7,1,(string)((object[])record.Data)[16],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(135,0,1,1,"|");
			TextField(136,0,30,1,(string)((object[])record.Data)[17]);
			TextField(166,0,1,1,"|");
			TextField(167,0,3,1,(string)((object[])record.Data)[18]);
			TextField(171,0,1,1,"|");
			TextField(172,0,3,1,(string)((object[])record.Data)[19]);
			TextField(175,0,1,1,"|");
		}
		
		public override void Read()
		{
			// Symbols come back as raw strings and names through ValStr; the other fourteen cells
			// are not read.
			parent.tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String=TextRead(1,0,3,1);
			parent.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta=KMPRuntime.Lang.Language.ValStr(TextRead(5,0,30,1),parent.tableROB_Tpk_do_wydruku._1_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String=TextRead(70,0,4,1);
			parent.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta=KMPRuntime.Lang.Language.ValStr(TextRead(75,0,30,1),parent.tableROB_Tpk_do_wydruku._2_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String=TextRead(128,0,7,1);
			parent.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta=KMPRuntime.Lang.Language.ValStr(TextRead(136,0,30,1),parent.tableROB_Tpk_do_wydruku._3_NZ.FormatNZ_konta);
		}
	}
}
