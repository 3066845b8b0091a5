/*
 * Three-row text form owned by an Ogolem. Generate writes Data[0] 273 wide on row 0 and Data[1],
 * Data[2] 272 wide on rows 1 and 2. Read takes back only row 1 into the grandparent's
 * v_podsumowanie line, so rows 0 and 2 are output only.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.ZlecS_WYDR
{
	public class Report_Ogolem__5_czl_zaklad_1: TextOutputForm
	{
		private Ogolem parent;
		public Report_Ogolem__5_czl_zaklad_1()
		{
		}
		
		public Report_Ogolem__5_czl_zaklad_1(Ogolem parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {273,3};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,273,1,(string) record.Data[0]);
			TextField(0,1,272,1,(string) record.Data[1]);
			TextField(0,2,272,1,(string) record.Data[2]);
		}
		
		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
	}
}
