/*
 * Prints one item line with the same column layout and the same Read targets as
 * Report_Wydruk_Pozycja_11, so an edit to either class leaves the two lines misaligned unless it
 * is mirrored. Read takes back seven of the nine fields; the text at columns 15 and 112 is
 * print-only.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Pozycja_bez_WyrCen_1 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Data[0] takes columns 0–5, the dot 6, Data[1] 8–10, Data[2] 12–13, Data[3] 15–39,
			// Data[4] 41–80, Data[5] 82–86, Data[6] 88–95, Data[7] 97–110 and Data[8] 112–259, all
			// within the 272 columns from GetSize.
			TextField(0,0,6	,1	,(string)((object[]) record.Data)[0],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(6,0,1,1,".");
			TextField(8	,0,3	,1	,(string)((object[]) record.Data)[1],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(12	,0,2	,1	,(string)((object[]) record.Data)[2],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(15,0,25,1,(string)((object[]) record.Data)[3]);
			TextField(41,0,40,1,(string)((object[]) record.Data)[4]);
			TextField(82,0,5,1,(string)((object[]) record.Data)[5]);
			TextField(88	,0,8	,1	,(string)((object[]) record.Data)[6],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(97	,0,14	,1	,(string)((object[]) record.Data)[7],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(112,0,148,1,(string)((object[]) record.Data)[8]);
		}

		public override void Read()
		{
			// Read needs parent, which only the Wydruk constructor sets; the parameterless
			// constructor leaves it null.
			parent.v_L_p__String = TextRead(0	,0	,6	,1	);

			parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8	,0	,3	,1	);

			parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12	,0	,2	,1	);

			parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(41,0,40,1),parent.tableFenrarix.NaMat.FormatNZ_asortymentu);

			parent.tableFenterenLink64.Jemi1.Jednostka_miary = Language.ValStr(TextRead(82,0,5,1),parent.tableFenterenLink64.Jemi1.FormatJednostka_miary);

			parent.tableFenterenLink64.JeMiW.Przel_jedn_miary_String = TextRead(88	,0	,8	,1	);

			parent.v_Cena_na_wydruk.Cena_String = TextRead(97	,0	,14	,1	);
		}

		private Wydruk parent;

		public Report_Wydruk_Pozycja_bez_WyrCen_1 ()
			: base ()
		{
		}

		public Report_Wydruk_Pozycja_bez_WyrCen_1 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
