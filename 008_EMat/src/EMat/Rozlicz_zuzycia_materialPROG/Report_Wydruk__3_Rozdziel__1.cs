using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{

	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk__3_Rozdziel__1 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk__3_Rozdziel__1():
			base()
		{
		}
		public Report_Wydruk__3_Rozdziel__1(Wydruk parent):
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
			// The separator fills the whole 272-character line from column 0. Read is empty
			// because nothing on this line is read back.
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			
		}
	}
}
