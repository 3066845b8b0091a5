/*
 * Two-row form for an interrupted printout. Row 0 takes the record's first string across the full
 * width, and row 1 carries a fixed 16-character message.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Przerwanie : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Przerwanie()
		{
		}

		public Report_Drukowanie_Przerwanie(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 2;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0,  272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1,  16, 1, "Wydruk przerwany");
		}

		/// <summary>
		/// Left empty, so nothing from this block is parsed back into the parent.
		/// </summary>
		public override void Read()
		{
		}
	}
}
