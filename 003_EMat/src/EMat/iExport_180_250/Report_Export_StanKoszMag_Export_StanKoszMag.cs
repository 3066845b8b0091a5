/*
 * Lays out one export record as a single fixed-width text line of 293 columns, with the same
 * twelve column ranges used both ways. Generate writes the strings in record.Data into those
 * ranges. Read takes the same ranges back into fields of the parent's tableStanKoszMag. Fields are
 * separated by one blank column. The two methods must keep identical positions and widths, or
 * read-back values shift.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iExport_180_250
{
	public class Report_Export_StanKoszMag_Export_StanKoszMag : TextOutputForm
	{
		private Export_StanKoszMag parent;
		/// <summary>
		/// Leaves parent null, so Read, which goes through parent, needs the other constructor.
		/// </summary>
		public Report_Export_StanKoszMag_Export_StanKoszMag() {}
		public Report_Export_StanKoszMag_Export_StanKoszMag(Export_StanKoszMag parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 293 and height 1: the last field starts at 274 and spans 19 columns, ending at
		/// column 292.
		/// </summary>
		protected override int[] GetSize()
		{
			return (new int[] 
			{
				293,
				1
			});
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array with at least twelve elements, each a string or
			// null, in this column order. The codes here and the three numeric fields are
			// right-aligned; the descriptions and flags keep the default alignment.
			base.TextField(0, 0, 3, 1, ((string) (((object[]) (record.Data))[0])), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(4, 0, 2, 1, ((string) (((object[]) (record.Data))[1])), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(7, 0, 7, 1, ((string) (((object[]) (record.Data))[2])), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(15, 0, 70, 1, ((string) (((object[]) (record.Data))[3])));
			base.TextField(86, 0, 70, 1, ((string) (((object[]) (record.Data))[4])));
			base.TextField(157, 0, 70, 1, ((string) (((object[]) (record.Data))[5])));
			base.TextField(228, 0, 1, 1, ((string) (((object[]) (record.Data))[6])));
			base.TextField(230, 0, 1, 1, ((string) (((object[]) (record.Data))[7])));
			base.TextField(232, 0, 1, 1, ((string) (((object[]) (record.Data))[8])));
			base.TextField(234, 0, 19, 1, ((string) (((object[]) (record.Data))[9])), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(254, 0, 19, 1, ((string) (((object[]) (record.Data))[10])), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(274, 0, 19, 1, ((string) (((object[]) (record.Data))[11])), TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			this.parent.tableStanKoszMag.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			this.parent.tableStanKoszMag.SyMag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
			this.parent.tableStanKoszMag.SyStan.Konto_anal__String = base.TextRead(7, 0, 7, 1);
			// Only the three descriptions pass through Language.ValStr with their own format; the
			// other fields are assigned as raw text.
			this.parent.tableStanKoszMag.Opis_1.Komentarz = Language.ValStr(base.TextRead(15, 0, 70, 1), this.parent.tableStanKoszMag.Opis_1.FormatKomentarz);
			this.parent.tableStanKoszMag.Opis_2.Komentarz = Language.ValStr(base.TextRead(86, 0, 70, 1), this.parent.tableStanKoszMag.Opis_2.FormatKomentarz);
			this.parent.tableStanKoszMag.Opis_3.Komentarz = Language.ValStr(base.TextRead(157, 0, 70, 1), this.parent.tableStanKoszMag.Opis_3.FormatKomentarz);
			this.parent.tableStanKoszMag.Log_1.Tak_Nie_P_String = base.TextRead(228, 0, 1, 1);
			this.parent.tableStanKoszMag.Log_2.Tak_Nie_P_String = base.TextRead(230, 0, 1, 1);
			this.parent.tableStanKoszMag.Log_3.Tak_Nie_P_String = base.TextRead(232, 0, 1, 1);
			this.parent.tableStanKoszMag.Num_1.wartosc_String = base.TextRead(234, 0, 19, 1);
			this.parent.tableStanKoszMag.Num_2.wartosc_String = base.TextRead(254, 0, 19, 1);
			this.parent.tableStanKoszMag.Num_3.wartosc_String = base.TextRead(274, 0, 19, 1);
		}
	}
}
