/*
 * Lays out and reads back one 272-column, single-row journal line for a document. Generate places
 * the eighteen strings of the record's object array at fixed columns. Read pulls text back from
 * the same column and width into the parent Symbol_Zlec's tableDokoper fields, so both methods
 * must keep identical coordinates. Literal slashes at columns 15, 69 and 74 separate grouped
 * codes.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Dokument_1 : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableDokoper receives what Read parses. The parameterless constructor leaves
		/// it null, so Read would then throw NullReferenceException.
		/// </summary>
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Dokument_1() : base()
		{}
		public Report_Symbol_Zlec_Dokument_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Width 272 and height 1. Every field's column plus its width stays inside 272; the
			// last one ends at 223 + 1 = 224.
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			// Each cast expects record.Data to be an object[] of strings. A shorter array throws
			// IndexOutOfRangeException, and a non-string item throws InvalidCastException.
			TextField(8,0,3,1,(string)((object[])record.Data)[0]);
			// The right-aligned codes sit flush against the separator: 12 + 3 ends at column 15,
			// where the slash is, and 16 + 2 ends at 18.
			TextField(12,0,3,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(15,0,1,1,"/");
			TextField(16,0,2,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,10,1,(string)((object[])record.Data)[3]);
			TextField(30,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33,0,20,1,(string)((object[])record.Data)[5]);
			TextField(56,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69,0,1,1,"/");
			TextField(70,0,4,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74,0,1,1,"/");
			TextField(75,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,15,1,(string)((object[])record.Data)[10]);
			TextField(107,0,10,1,(string)((object[])record.Data)[11]);
			// Items 12 to 14, at columns 121, 179 and 199, are written but not read back. The 179
			// and 199 columns, each 19 wide, are the same ones the total rows fill.
			TextField(121,0,56,1,(string)((object[])record.Data)[12]);
			TextField(179,0,19,1,(string)((object[])record.Data)[13]);
			TextField(199,0,19,1,(string)((object[])record.Data)[14]);
			TextField(219,0,1,1,(string)((object[])record.Data)[15]);
			TextField(221,0,1,1,(string)((object[])record.Data)[16]);
			TextField(223,0,1,1,(string)((object[])record.Data)[17]);
		}
		public override void Read()
		{
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8,0,3,1),parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(12,0,3,1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(16,0,2,1);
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
