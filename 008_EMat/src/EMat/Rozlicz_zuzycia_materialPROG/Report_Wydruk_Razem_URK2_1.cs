using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{

	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk_Razem_URK2_1 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_URK2_1():
			base()
		{
		}
		public Report_Wydruk_Razem_URK2_1(Wydruk parent):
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
			// This is the same layout as the analytical line without the third account part. The
			// amount stays at column 230 so the subtotals line up with the lines above them.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.right);
			TextField(3,0,1,1,"/");
			TextField(4,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.right);
			TextField(230,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.right);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			// These rectangles mirror the ones in Generate; change them together.
			parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = TextRead(4,0,4,1);
			parent.v_war_SUBS_URK.wartosc_String = TextRead(230,0,19,1);
		}
	}
}
