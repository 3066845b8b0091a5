/*
 * Maps one fixed-width text line of 426 columns and a single row to the fields of the parent's
 * tableNTpkKonwersja, in both directions. Generate lays out 35 values from an output record at
 * fixed columns. Read takes text from the same column ranges and assigns it to the parent's table.
 * Both methods use identical start columns and widths, with one blank column between neighbouring
 * fields, so a line written by Generate can be read back by Read. Any change to a position in one
 * method must be made in the other as well.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.iExport_295_308
{
	public class Report_Export_NTpkKonwersja_Export_NTpkKonwersja: TextOutputForm
	{
		/// <summary>
		/// Holds the table that Read fills. Only the one-argument constructor sets it.
		/// </summary>
		private Export_NTpkKonwersja parent;
		/// <summary>
		/// Leaves parent null, so Read throws NullReferenceException on an instance built this way.
		/// Generate never touches parent, so it still works.
		/// </summary>
		public Report_Export_NTpkKonwersja_Export_NTpkKonwersja()
		{
		}
		public Report_Export_NTpkKonwersja_Export_NTpkKonwersja(Export_NTpkKonwersja parent)
		{
			this.parent=parent;
		}
		/// <summary>
		/// Index 0 holds the line width and index 1 the row count. The width matches the end of the
		/// last field, which starts at column 416 and is 10 wide: 416 + 10 = 426.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=426; size[1]=1;
			return size;
		}
		/// <summary>
		/// record.Data must be an object[] with at least 35 entries, each a string or null; any
		/// other element type throws InvalidCastException at its cast. The TextField arguments are
		/// start column, row (always 0), width and height. For example, entry 3 fills columns 20
		/// through 49, column 50 stays blank, and entry 4 starts at column 51.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(13,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(20,0,30,1,(string)((object[])record.Data)[3]);
			TextField(51,0,35,1,(string)((object[])record.Data)[4]);
			TextField(87,0,1,1,(string)((object[])record.Data)[5]);
			TextField(89,0,1,1,(string)((object[])record.Data)[6]);
			TextField(91,0,1,1,(string)((object[])record.Data)[7]);
			TextField(93,0,1,1,(string)((object[])record.Data)[8]);
			TextField(95,0,1,1,(string)((object[])record.Data)[9]);
			TextField(97,0,5,1,(string)((object[])record.Data)[10]);
			TextField(103,0,5,1,(string)((object[])record.Data)[11]);
			TextField(109,0,5,1,(string)((object[])record.Data)[12]);
			TextField(115,0,5,1,(string)((object[])record.Data)[13]);
			TextField(121,0,5,1,(string)((object[])record.Data)[14]);
			TextField(127,0,1,1,(string)((object[])record.Data)[15]);
			TextField(129,0,1,1,(string)((object[])record.Data)[16]);
			TextField(131,0,1,1,(string)((object[])record.Data)[17]);
			TextField(133,0,1,1,(string)((object[])record.Data)[18]);
			TextField(135,0,1,1,(string)((object[])record.Data)[19]);
			TextField(137,0,10,1,(string)((object[])record.Data)[20]);
			TextField(148,0,10,1,(string)((object[])record.Data)[21]);
			TextField(159,0,10,1,(string)((object[])record.Data)[22]);
			TextField(170,0,10,1,(string)((object[])record.Data)[23]);
			TextField(181,0,10,1,(string)((object[])record.Data)[24]);
			// The five 19-wide fields are right-aligned, like the first three fields. All other
			// fields use the default alignment of TextField.
			TextField(192,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(212,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(252,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(272,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(292,0,30,1,(string)((object[])record.Data)[30]);
			TextField(323,0,30,1,(string)((object[])record.Data)[31]);
			TextField(354,0,50,1,(string)((object[])record.Data)[32]);
			TextField(405,0,10,1,(string)((object[])record.Data)[33]);
			TextField(416,0,10,1,(string)((object[])record.Data)[34]);
		}
		/// <summary>
		/// Reads each column range into its matching table member, in the same order that Generate
		/// writes them. Members with a _String suffix receive the raw text, while the rest go
		/// through Language.ValStr together with that member's own format property.
		/// </summary>
		public override void Read()
		{
			parent.tableNTpkKonwersja.Subs.Konto_subs__String=(System.String)(TextRead(0,0,4,1));
			parent.tableNTpkKonwersja.Anal.Konto_anal__String=(System.String)(TextRead(5,0,7,1));
			parent.tableNTpkKonwersja.Okres_String=(System.String)(TextRead(13,0,6,1));
			parent.tableNTpkKonwersja.Konto.NTPK_Konto=Language.ValStr(TextRead(20,0,30,1),parent.tableNTpkKonwersja.Konto.FormatNTPK_Konto);
			parent.tableNTpkKonwersja.Nazwa=Language.ValStr(TextRead(51,0,35,1),parent.tableNTpkKonwersja.FormatNazwa);
			parent.tableNTpkKonwersja.A1=Language.ValStr(TextRead(87,0,1,1),parent.tableNTpkKonwersja.FormatA1);
			parent.tableNTpkKonwersja.A2=Language.ValStr(TextRead(89,0,1,1),parent.tableNTpkKonwersja.FormatA2);
			parent.tableNTpkKonwersja.A3=Language.ValStr(TextRead(91,0,1,1),parent.tableNTpkKonwersja.FormatA3);
			parent.tableNTpkKonwersja.A4=Language.ValStr(TextRead(93,0,1,1),parent.tableNTpkKonwersja.FormatA4);
			parent.tableNTpkKonwersja.A5=Language.ValStr(TextRead(95,0,1,1),parent.tableNTpkKonwersja.FormatA5);
			parent.tableNTpkKonwersja.A5_1=Language.ValStr(TextRead(97,0,5,1),parent.tableNTpkKonwersja.FormatA5_1);
			parent.tableNTpkKonwersja.A5_2=Language.ValStr(TextRead(103,0,5,1),parent.tableNTpkKonwersja.FormatA5_2);
			parent.tableNTpkKonwersja.A5_3=Language.ValStr(TextRead(109,0,5,1),parent.tableNTpkKonwersja.FormatA5_3);
			parent.tableNTpkKonwersja.A5_4=Language.ValStr(TextRead(115,0,5,1),parent.tableNTpkKonwersja.FormatA5_4);
			parent.tableNTpkKonwersja.A5_5=Language.ValStr(TextRead(121,0,5,1),parent.tableNTpkKonwersja.FormatA5_5);
			parent.tableNTpkKonwersja.L1.Tak_Nie_P_String=(System.String)(TextRead(127,0,1,1));
			parent.tableNTpkKonwersja.L2.Tak_Nie_P_String=(System.String)(TextRead(129,0,1,1));
			parent.tableNTpkKonwersja.L3.Tak_Nie_P_String=(System.String)(TextRead(131,0,1,1));
			parent.tableNTpkKonwersja.L4.Tak_Nie_P_String=(System.String)(TextRead(133,0,1,1));
			parent.tableNTpkKonwersja.L5.Tak_Nie_P_String=(System.String)(TextRead(135,0,1,1));
			parent.tableNTpkKonwersja.D1.Data_String=(System.String)(TextRead(137,0,10,1));
			parent.tableNTpkKonwersja.D2.Data_String=(System.String)(TextRead(148,0,10,1));
			parent.tableNTpkKonwersja.D3.Data_String=(System.String)(TextRead(159,0,10,1));
			parent.tableNTpkKonwersja.D4.Data_String=(System.String)(TextRead(170,0,10,1));
			parent.tableNTpkKonwersja.D5.Data_String=(System.String)(TextRead(181,0,10,1));
			parent.tableNTpkKonwersja.N1.wartosc_String=(System.String)(TextRead(192,0,19,1));
			parent.tableNTpkKonwersja.N2.wartosc_String=(System.String)(TextRead(212,0,19,1));
			parent.tableNTpkKonwersja.N3.wartosc_String=(System.String)(TextRead(232,0,19,1));
			parent.tableNTpkKonwersja.N4.wartosc_String=(System.String)(TextRead(252,0,19,1));
			parent.tableNTpkKonwersja.N5.wartosc_String=(System.String)(TextRead(272,0,19,1));
			parent.tableNTpkKonwersja.A30_1=Language.ValStr(TextRead(292,0,30,1),parent.tableNTpkKonwersja.FormatA30_1);
			parent.tableNTpkKonwersja.A30_2=Language.ValStr(TextRead(323,0,30,1),parent.tableNTpkKonwersja.FormatA30_2);
			parent.tableNTpkKonwersja.A50=Language.ValStr(TextRead(354,0,50,1),parent.tableNTpkKonwersja.FormatA50);
			parent.tableNTpkKonwersja.Oper.Operator=Language.ValStr(TextRead(405,0,10,1),parent.tableNTpkKonwersja.Oper.FormatOperator);
			// The final field spans columns 416 to 425, so it ends exactly at the width returned
			// by GetSize.
			parent.tableNTpkKonwersja.DataCzas.Data_String=(System.String)(TextRead(416,0,10,1));
		}
	}
}
