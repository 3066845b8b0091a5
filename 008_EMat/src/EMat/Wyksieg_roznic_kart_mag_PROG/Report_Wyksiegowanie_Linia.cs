/*
 * One item line of the report, built from eight string values in record.Data. Each value is placed
 * in a fixed column span. Read parses every span back into the parent's variables and table
 * fields.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Linia : TextOutputForm
	{
		public Report_Wyksiegowanie_Linia()
		{
		}
		public Report_Wyksiegowanie_Linia(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			// The position number is right-aligned in columns 0–4 and followed by a fixed "." in
			// column 5, e.g. "12" prints as "   12.".
			TextField(0, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 1, 1, ".");
			TextField(7, 0, 25, 1, (string)((object[])record.Data)[1]);
			TextField(33, 0, 40, 1, (string)((object[])record.Data)[2]);
			TextField(74, 0, 3, 1, (string)((object[])record.Data)[3]);
			TextField(78, 0, 5, 1, (string)((object[])record.Data)[4]);
			// Items 5, 6 and 7 are right-aligned in spans 84–91, 93–106 and 108–126.
			TextField(84, 0, 8, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(93, 0, 14, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(108, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Numeric-looking spans are assigned raw to the *_String properties, while text spans go
		/// through Language.ValStr with the target field's format.
		/// </summary>
		public override void Read()
		{
			parent.v_Pozycji_String = base.TextRead(0, 0, 5, 1);
			parent.v_Asort = Language.ValStr(base.TextRead(7, 0, 25, 1), parent.Formatv_Asort);
			parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(33, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(74, 0, 3, 1), parent.tableFenterenLink15.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink15.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(78, 0, 5, 1), parent.tableFenterenLink15.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink15.JeMiW.Przel_jedn_miary_String = base.TextRead(84, 0, 8, 1);
			parent.tableFenrarix.CenaEw.Cena_String = base.TextRead(93, 0, 14, 1);
			parent.tableFenrarix.WBZOO.wartosc_String = base.TextRead(108, 0, 19, 1);
		}
		private Wyksiegowanie parent;
	}
}
