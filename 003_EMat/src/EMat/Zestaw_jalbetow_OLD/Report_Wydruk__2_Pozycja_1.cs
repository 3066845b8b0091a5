/*
 * Prints a second item line with only four fields, at columns 82, 88, 97 and 112. These match the
 * last four fields of Report_Wydruk_Pozycja_11 in position and width, so the two lines line up.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk__2_Pozycja_1 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(82,0,5,1,(string)((object[]) record.Data)[0]);
			TextField(88	,0,8	,1	,(string)((object[]) record.Data)[1],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(97	,0,14	,1	,(string)((object[]) record.Data)[2],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(112,0,148,1,(string)((object[]) record.Data)[3]);
		}

		public override void Read()
		{
			// Read fills the second set of members: Jemi2 through Language.ValStr with its format,
			// and the raw cell text into Przel2 and v_cena_2_na_wydruk. The text at column 112 is
			// not read back.
			parent.tableFenterenLink64.Jemi2.Jednostka_miary = Language.ValStr(TextRead(82,0,5,1),parent.tableFenterenLink64.Jemi2.FormatJednostka_miary);

			parent.tableFenterenLink64.Przel2.Przel_jedn_miary_String = TextRead(88	,0	,8	,1	);

			parent.v_cena_2_na_wydruk.Cena_String = TextRead(97	,0	,14	,1	);
		}

		private Wydruk parent;

		public Report_Wydruk__2_Pozycja_1 ()
			: base ()
		{
		}

		public Report_Wydruk__2_Pozycja_1 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
