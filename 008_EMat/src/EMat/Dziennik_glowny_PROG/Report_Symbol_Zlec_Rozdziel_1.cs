/*
 * Prints a single 272-column row filled from item 0 of the record, which must be a string. Read is
 * empty, so the row is output only and the parent is not touched.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Rozdziel_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Rozdziel_1() : base()
		{}
		public Report_Symbol_Zlec_Rozdziel_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
		
	}
}
