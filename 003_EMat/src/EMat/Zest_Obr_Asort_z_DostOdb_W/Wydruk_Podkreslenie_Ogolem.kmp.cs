/*
 * Writes the record's first data item as a single 272-wide line, with nothing read back.
 */
using System.Windows.Forms;
using EMat;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class Report_Wydruk_Podkreslenie_Ogolem : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Podkreslenie_Ogolem() : base()
		{
		}
		
		public Report_Wydruk_Podkreslenie_Ogolem(Wydruk parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}
		
		/// <summary>
		/// Read is left empty, so printing this line changes no state on the parent.
		/// </summary>
		public override void Read()
		{
		}
	}
}
