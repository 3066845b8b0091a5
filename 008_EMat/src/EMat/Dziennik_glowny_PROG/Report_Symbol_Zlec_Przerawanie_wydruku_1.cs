/*
 * Prints three full-width 272-column rows taken from items 0, 1 and 2 of the record, which must
 * all be strings. Read is empty, so nothing flows back into the parent.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Przerawanie_wydruku_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Przerawanie_wydruku_1() : base()
		{}
		public Report_Symbol_Zlec_Przerawanie_wydruku_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,3 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
		}
		
	}
}
