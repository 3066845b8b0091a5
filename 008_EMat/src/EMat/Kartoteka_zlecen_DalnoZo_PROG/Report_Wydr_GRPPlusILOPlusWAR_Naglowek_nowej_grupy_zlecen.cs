/*
 * Draws a three-row heading 131 columns wide. Fixed literal rows 0 and 2 surround row 1, which
 * holds fixed labels, the group code from record string 0 at column 51, and the name from string 1
 * at column 64. Read parses those two cells back: the code into tableROB_Kat_zlec_prod_ and the
 * name into tableSGrupZlecLink48.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,3};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,131,1,"\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0,1,1,1,"€");
			TextField(24,1,9,1,"G R U P A");
			TextField(36,1,11,1,"Z L E C E Ń");
			// Column 51, width 6, is the same cell Read parses, so moving or resizing it here
			// needs the same change in Read.
			TextField(51,1,6,1,(string)((object[])record.Data)[0]);
			TextField(60,1,1,1,"-");
			TextField(64,1,30,1,(string)((object[])record.Data)[1]);
			TextField(130,1,1,1,"€");
			TextField(0,2,131,1,"Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");

		}

		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead(51,1,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupZlecLink48.NaGrup.nazwa = Language.ValStr(TextRead(64,1,30,1),parent.tableSGrupZlecLink48.NaGrup.Formatnazwa);
		}
	}
}
