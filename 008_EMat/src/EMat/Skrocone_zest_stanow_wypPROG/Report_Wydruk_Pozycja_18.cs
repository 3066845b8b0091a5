/*
 * Prints one row per item from fifteen record strings, placed across columns 0 to 232. Some
 * strings are right-aligned, and a literal "." follows the first one. Read parses nine of those
 * cells back into fields of tableFenrarix and tableFenterenLink60 and into v_L_p__String, all
 * reached through the parent Wydruk_1.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Pozycja_18 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Pozycja_18() { }

		public Report_Wydruk_Pozycja_18(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		/// <summary>
		/// record.Data must hold at least fifteen strings, used at indexes 0–14. Indexes 0, 1, 2,
		/// 8, 9, 10 and 11 are right-aligned. The one-column gaps between fields (7, 11, 14, 40,
		/// 81, 97, 101, 107, 116, 131, 150, 170, 186 and 202) are the separator columns of the
		/// header bands. The last field ends at 203 + 30 − 1 = 232.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			// Data[0] fills columns 0 to 5, so this literal always lands directly after it.
			TextField(6, 0, 1, 1, ".");
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
			TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
			TextField(82, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(98, 0, 3, 1, (string)((object[])record.Data)[6]);
			TextField(102, 0, 5, 1, (string)((object[])record.Data)[7]);
			TextField(108, 0, 8, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			TextField(117, 0, 14, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			TextField(132, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			TextField(151, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			TextField(171, 0, 15, 1, (string)((object[])record.Data)[12]);
			TextField(187, 0, 15, 1, (string)((object[])record.Data)[13]);
			TextField(203, 0, 30, 1, (string)((object[])record.Data)[14]);
		}

		public override void Read() {
			// Cells printed from Data[3] and Data[10] to Data[14] are not read back. Targets
			// ending in _String take the raw cell text, and the others go through ValStr with
			// their own format.
			this.parent.v_L_p__String = this.TextRead(0, 0, 6, 1);
			this.parent.tableFenrarix.SyZak.SY_zakladu_Z_String = this.TextRead(8, 0, 3, 1);
			this.parent.tableFenrarix.SyMag.SY_magazynu_Z_String = this.TextRead(12, 0, 2, 1);
			this.parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(41, 0, 40, 1), this.parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			this.parent.tableFenterenLink60.Katal.NR_katalog_asortym = Language.ValStr(this.TextRead(82, 0, 15, 1), this.parent.tableFenterenLink60.Katal.FormatNR_katalog_asortym);
			this.parent.tableFenterenLink60.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(98, 0, 3, 1), this.parent.tableFenterenLink60.RoAs.FormatSY_RD_asortymentu_Z);
			this.parent.tableFenterenLink60.Jemi1.Jednostka_miary = Language.ValStr(this.TextRead(102, 0, 5, 1), this.parent.tableFenterenLink60.Jemi1.FormatJednostka_miary);
			this.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary_String = this.TextRead(108, 0, 8, 1);
			this.parent.tableFenrarix.CenaEw.Cena_String = this.TextRead(117, 0, 14, 1);
		}
	}

}
