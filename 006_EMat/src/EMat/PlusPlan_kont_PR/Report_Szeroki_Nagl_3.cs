/*
 * Prints one free-form header line by filling the whole 176-column row with record.Data[0], a
 * string.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Nagl_3 : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Nagl_3()
		{
		}
		
		public Report_Szeroki_Nagl_3(Szeroki parent) : this()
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
			TextField(0,0,176,1,(string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			// The reverse of Generate: it parses the full row through ValStr with the target's
			// format and stores the result in v_L3.Linia_wydruku on the owning Szeroki.
			this.parent.v_L3.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,176,1),this.parent.v_L3.FormatLinia_wydruku);
		}
	}
}
