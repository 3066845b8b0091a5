using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{

	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk_Razem_URK3_1 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_URK3_1():
			base()
		{
		}
		public Report_Wydruk_Razem_URK3_1(Wydruk parent):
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
			// Only the first account level is printed, in columns 0-2. The amount keeps column 230
			// so it lines up with the other levels.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.right);
			TextField(230,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.right);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			// This rectangle mirrors the one in Generate; change them together.
			parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			parent.v_war_SYNT_URK.wartosc_String = TextRead(230,0,19,1);
		}
	}
}
