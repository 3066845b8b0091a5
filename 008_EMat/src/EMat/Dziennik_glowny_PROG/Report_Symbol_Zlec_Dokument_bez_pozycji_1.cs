/*
 * Lays out and reads back a 272-column, one-row document line that also carries a document number.
 * Compared with Report_Symbol_Zlec_Dokument_1, the symbol and zakład/magazyn codes move left into
 * columns 1–10, and a six-column number field at 12 fills the gap. Every later item index is one
 * higher, while the columns from 19 on stay the same. Read fills the parent's tableDokoper from
 * those same positions, so Generate and Read must change together.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Dokument_bez_pozycji_1 : TextOutputForm
	{
		/// <summary>
		/// Target of Read; the parameterless constructor leaves it null.
		/// </summary>
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Dokument_bez_pozycji_1() : base()
		{}
		public Report_Symbol_Zlec_Dokument_bez_pozycji_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 272 columns by one row, the same size as Report_Symbol_Zlec_Dokument_1.
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			// Expects nineteen string items in record.Data. A missing index makes the indexing
			// throw, and a non-string item makes the cast throw.
			TextField(1,0,3,1,(string)((object[])record.Data)[0]);
			TextField(5,0,3,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8,0,1,1,"/");
			TextField(9,0,2,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			// The document number is right-aligned in columns 12–17 and is the item Dokument_1
			// lacks. Read takes it back into NrDok.NR_dokumentu_String.
			TextField(12,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,10,1,(string)((object[])record.Data)[4]);
			TextField(30,0,2,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33,0,20,1,(string)((object[])record.Data)[6]);
			TextField(56,0,7,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66,0,3,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69,0,1,1,"/");
			TextField(70,0,4,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74,0,1,1,"/");
			TextField(75,0,7,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,15,1,(string)((object[])record.Data)[11]);
			TextField(107,0,10,1,(string)((object[])record.Data)[12]);
			// Items 13 to 15 are written but not read back by Read.
			TextField(121,0,56,1,(string)((object[])record.Data)[13]);
			TextField(179,0,19,1,(string)((object[])record.Data)[14]);
			TextField(199,0,19,1,(string)((object[])record.Data)[15]);
			TextField(219,0,1,1,(string)((object[])record.Data)[16]);
			TextField(221,0,1,1,(string)((object[])record.Data)[17]);
			TextField(223,0,1,1,(string)((object[])record.Data)[18]);
		}
		public override void Read()
		{
			// Symbol, text, zlecenie and operator fields go through Language.ValStr with the
			// field's own format. The code and flag fields are assigned to their _String setters
			// as read.
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(1,0,3,1),parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(5,0,3,1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(9,0,2,1);
			parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(12,0,6,1);
			parent.tableDokoper.DzWyst_String = TextRead(19,0,10,1);
			parent.tableDokoper.Mies_String = TextRead(30,0,2,1);
			parent.tableDokoper.Tresc.Tresc = Language.ValStr(TextRead(33,0,20,1),parent.tableDokoper.Tresc.FormatTresc);
			parent.tableDokoper.SyStan.Konto_anal__String = TextRead(56,0,7,1);
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(66,0,3,1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(70,0,4,1);
			parent.tableDokoper.MPK3.Konto_anal__String = TextRead(75,0,7,1);
			parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(83,0,15,1),parent.tableDokoper.SyZlec.FormatZlecenie_Z);
			parent.tableDokoper.SyBranz.Operator = Language.ValStr(TextRead(107,0,10,1),parent.tableDokoper.SyBranz.FormatOperator);
			parent.tableDokoper.Potw.Tak_Nie_P_String = TextRead(219,0,1,1);
			parent.tableDokoper.Akcept.Tak_Nie_P_String = TextRead(221,0,1,1);
			parent.tableDokoper.PrzeTran.Tak_Nie_P_String = TextRead(223,0,1,1);
		}
		
	}
}
