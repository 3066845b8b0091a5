/*
 * One-row warehouse heading: the label "Magazyn" and the warehouse number right-aligned in 2
 * columns. It is followed by two 30-column texts. Read restores the number and the first text
 * only.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Magazyn : TextOutputForm
	{
		public Report_Wyksiegowanie_Magazyn()
		{
		}
		public Report_Wyksiegowanie_Magazyn(Wyksiegowanie parent)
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
			TextField(0, 0, 7, 1, "Magazyn");
			TextField(8, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(15, 0, 30, 1, (string)((object[])record.Data)[1]);
			// The third value, at column 46, is printed but never read back.
			TextField(46, 0, 30, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String = base.TextRead(8, 0, 2, 1);
			parent.tableSMagLink23.NaMag.nazwa = Language.ValStr(base.TextRead(15, 0, 30, 1), parent.tableSMagLink23.NaMag.Formatnazwa);
		}
		private Wyksiegowanie parent;
	}
}
