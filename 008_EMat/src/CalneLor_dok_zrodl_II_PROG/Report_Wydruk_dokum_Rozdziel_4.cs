/*
 * Emits a one-row band holding one fixed 132-wide literal from column 5. It takes no record data,
 * and Read is empty, so the parent link stays unused.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Rozdziel_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Rozdziel_4(): base () {}
		public Report_Wydruk_dokum_Rozdziel_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"‡“““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““˛“““““˛““““““““““““““““““˛““““““““““““““”““““““““““““““““““““‡");
		}
		public override void Read()
		{
		}
	}
}
