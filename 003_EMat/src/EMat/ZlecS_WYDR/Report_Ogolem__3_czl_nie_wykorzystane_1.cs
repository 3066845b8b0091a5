/*
 * Two-row, 273-column text form owned by an Ogolem. Generate writes Data[0] and Data[1] into
 * 272-wide fields on rows 0 and 1. Read restores only row 0, parsing it with FormatLinia_wydruku
 * into the grandparent's v_podsumowanie line.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.ZlecS_WYDR
{
	public class Report_Ogolem__3_czl_nie_wykorzystane_1: TextOutputForm
	{
		private Ogolem parent;
		public Report_Ogolem__3_czl_nie_wykorzystane_1()
		{
		}
		
		public Report_Ogolem__3_czl_nie_wykorzystane_1(Ogolem parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {273,2};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string) record.Data[0]);
			TextField(0,1,272,1,(string) record.Data[1]);
		}
		
		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
	}
}
