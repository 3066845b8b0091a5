using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{

	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_41 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_41():
			base()
		{
		}
		public Report_Wydruk_Przerawanie_wydruku_41(Wydruk parent):
			base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns the size of the form in characters.
		/// </summary>
		protected override int[] GetSize()
		{
			// The interruption notice uses three full-width rows. The record must supply three
			// strings, one for each row.
			return new int[]	{
				272,3
			};
		}
		
		/// <summary>
		/// Method called to display the next record.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			
		}
	}
}
