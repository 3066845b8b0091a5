using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{

	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk__10_Rozdziel__1 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk__10_Rozdziel__1():
			base()
		{
		}
		public Report_Wydruk__10_Rozdziel__1(Wydruk parent):
			base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns the size of the form in characters.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]	{
				272,1
			};
		}
		
		/// <summary>
		/// Method called to display the next record.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// This separator starts at column 46, and 46 + 226 = 272, so it still ends at the
			// right edge.
			TextField(46,0,226,1,(string)((object[])record.Data)[0]);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			
		}
	}
}
