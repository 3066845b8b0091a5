/*
 * Four-row closing block of the printout. Row 1 carries the label "Ogółem wydruk" and the overall
 * total. Rows 0, 2 and 3 are full-width lines from record.Data.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Koniec_wydruku : TextOutputForm
	{
		public Report_Wyksiegowanie_Koniec_wydruku()
		{
		}
		public Report_Wyksiegowanie_Koniec_wydruku(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				4
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(94, 1, 13, 1, "Ogółem wydruk");
			// The total is right-aligned in columns 108–126, the same span as the value column of
			// each item line.
			TextField(108, 1, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Only the total and row 3 are read back; rows 0 and 2 are not stored anywhere.
		/// </summary>
		public override void Read()
		{
			parent.v_wyks_WYDR.wartosc_String = base.TextRead(108, 1, 19, 1);
			parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
		}
		private Wyksiegowanie parent;
	}
}
