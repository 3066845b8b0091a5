using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk_Razem_URK1_1 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_URK1_1():
			base()
		{
		}
		public Report_Wydruk_Razem_URK1_1(Wydruk parent):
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
			// Columns 0-2, 4-7 and 9-15 hold the three account levels, with slashes at 3 and 8, so
			// a line reads like "123/4567/1234567". Moving any field means moving the matching
			// TextRead call in Read as well.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.right);
			TextField(3,0,1,1,"/");
			TextField(4,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.right);
			TextField(8,0,1,1,"/");
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.right);
			// The amount sits right-aligned in columns 230-248, the same place as on the subtotal
			// and total lines, so all the amounts line up.
			TextField(230,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.right);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			// Each TextRead uses the same rectangle as its TextField in Generate; the two have to
			// change together or the wrong text is read back.
			parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead(0,0,3,1);
			parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = TextRead(4,0,4,1);
			parent.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String = TextRead(9,0,7,1);
			parent.v_war_ANAL_URK.wartosc_String = TextRead(230,0,19,1);
		}
	}
}
