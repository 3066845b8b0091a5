/*
 * Prints one detail row per item. The fields are the symbol, name, kind, unit and three
 * right-aligned 19-wide amounts, placed between the heading separators of the first-page header.
 * Read parses the name, kind and unit back into tableFenterenLink24 with their formats. It also
 * reads the amounts at columns 77 and 117 into tableROB_Kat_zlec_prod_.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Pozycja: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Pozycja()
		: base ()
		{}

		public Report_Wydr_WAR_Pozycja(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		/// <summary>
		/// Data holds seven strings. The three amounts start at columns 77, 97 and 117.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,25,1,(string)((object[])record.Data)[0]);
			TextField(26,0,40,1,(string)((object[])record.Data)[1]);
			TextField(67,0,3,1,(string)((object[])record.Data)[2]);
			TextField(71,0,5,1,(string)((object[])record.Data)[3]);
			TextField(77,0,19,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
			TextField(97,0,19,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
			TextField(117,0,19,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
		}

		/// <summary>
		/// The symbol at column 0 and the middle amount at column 97 are not read back.
		/// </summary>
		public override void Read()
		{
			parent.tableFenterenLink24.NaMat.NZ_asortymentu= Language.ValStr(TextRead(26,0,40,1),parent.tableFenterenLink24.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z= Language.ValStr(TextRead(67,0,3,1),parent.tableFenterenLink24.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink24.Jemi1.Jednostka_miary= Language.ValStr(TextRead(71,0,5,1),parent.tableFenterenLink24.Jemi1.FormatJednostka_miary);
			parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String= TextRead(77,0,19,1);
			parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String= TextRead(117,0,19,1);
		}
	}

}
