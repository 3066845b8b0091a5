/*
 * Three-row, 273-column text form owned by an Ogolem that frames a summary line. Generate writes
 * Data[0] to Data[2] as 272-wide fields on rows 0 to 2.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.ZlecS_WYDR
{
	public class Report_Ogolem__4_czl_pion_1: TextOutputForm
	{
		private Ogolem parent;
		public Report_Ogolem__4_czl_pion_1()
		{
		}
		
		public Report_Ogolem__4_czl_pion_1(Ogolem parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {273,3};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string) record.Data[0]);
			TextField(0,1,272,1,(string) record.Data[1]);
			TextField(0,2,272,1,(string) record.Data[2]);
		}
		
		/// <summary>
		/// Read maps each row to a grandparent line in order: row 0 to the top frame, row 1 to
		/// v_podsumowanie, and row 2 to the bottom frame. Each is parsed with that line's own
		/// format.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
			parent.parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
		}
	}
}
