/*
 * One-row plant heading: the label "Zakład", the plant number right-aligned in 3 columns and a
 * 30-column name. Read parses both back into the parent's table fields.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Zaklad : TextOutputForm
	{
		public Report_Wyksiegowanie_Zaklad()
		{
		}
		public Report_Wyksiegowanie_Zaklad(Wyksiegowanie parent)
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
			TextField(0, 0, 6, 1, "Zakład");
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(15, 0, 30, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			// The number is stored raw as text through SY_zakladu_Z_String, while the name is
			// parsed with its field format.
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			parent.tableSZaklLink29.NaZak.nazwa = Language.ValStr(base.TextRead(15, 0, 30, 1), parent.tableSZaklLink29.NaZak.Formatnazwa);
		}
		private Wyksiegowanie parent;
	}
}
