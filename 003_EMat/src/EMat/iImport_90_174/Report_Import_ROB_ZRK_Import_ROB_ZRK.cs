/*
 * Writes a ROB_ZRK record as one fixed-width 463-column text row, and parses such a row back into
 * the parent's ROB_ZRK table. Generate places 25 string values in order. Read takes the same 25
 * column ranges and stores each in a table field, either as raw text through a _String property or
 * through Language.ValStr with that field's format. Read depends on the parent passed to the
 * second constructor.
 */
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_ZRK_Import_ROB_ZRK : TextOutputForm
	{
		/// <summary>
		/// Supplies the table that Read fills; it stays null when the parameterless constructor is
		/// used.
		/// </summary>
		private Import_ROB_ZRK parent;

		public Report_Import_ROB_ZRK_Import_ROB_ZRK()
		{
		}

		public Report_Import_ROB_ZRK_Import_ROB_ZRK( Import_ROB_ZRK parent )
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The last field starts at 445 with width 18, so the row ends at column 463.
			return new int[]{463,1};
		}

		protected override void Generate( OutputRecord record )
		{
			// Elements 0 to 24 of record.Data are cast to string, so the array needs at least 25
			// entries and each must be a string or null. Numeric columns are right-aligned, while
			// text columns use the overload without an alignment.
			TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(8,0,30,1,(string)((object[])record.Data)[1]);
			TextField(39,0,20,1,(string)((object[])record.Data)[2]);
			TextField(60,0,2,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(63,0,40,1,(string)((object[])record.Data)[4]);
			TextField(104,0,10,1,(string)((object[])record.Data)[5]);
			TextField(115,0,10,1,(string)((object[])record.Data)[6]);
			// Quantity and value columns, 18 and 19 wide, alternate from here. Each starts one
			// column after the previous field ends: 126 plus 18 leaves column 144 empty, and the
			// next field starts at 145.
			TextField(126,0,18,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
			TextField(145,0,19,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
			TextField(165,0,18,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
			TextField(184,0,19,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
			TextField(204,0,18,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
			TextField(223,0,18,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
			TextField(242,0,30,1,(string)((object[])record.Data)[13]);
			TextField(273,0,30,1,(string)((object[])record.Data)[14]);
			TextField(304,0,10,1,(string)((object[])record.Data)[15]);
			TextField(315,0,10,1,(string)((object[])record.Data)[16]);
			TextField(326,0,10,1,(string)((object[])record.Data)[17]);
			TextField(337,0,10,1,(string)((object[])record.Data)[18]);
			TextField(348,0,18,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
			TextField(367,0,19,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
			TextField(387,0,18,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
			TextField(406,0,19,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
			TextField(426,0,18,1,(string)((object[])record.Data)[23],HorizontalAlign.Right);
			TextField(445,0,18,1,(string)((object[])record.Data)[24],HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Every offset and width here must equal the matching Generate call; otherwise a
			// written row would be read into the wrong table fields.
			parent.tableROB_ZRK.Kth.Konto_anal__String=TextRead(0,0,7,1);
			parent.tableROB_ZRK.NzKth=Language.ValStr(TextRead(8,0,30,1),parent.tableROB_ZRK.FormatNzKth);
			parent.tableROB_ZRK.Mat.SY_asortymentu_Z=Language.ValStr(TextRead(39,0,20,1),parent.tableROB_ZRK.Mat.FormatSY_asortymentu_Z);
			parent.tableROB_ZRK.WyrCen.wyroznik_ceny_Z_String=TextRead(60,0,2,1);
			parent.tableROB_ZRK.NaMat.NZ_asortymentu=Language.ValStr(TextRead(63,0,40,1),parent.tableROB_ZRK.NaMat.FormatNZ_asortymentu);
			parent.tableROB_ZRK.DzOtw.Data_String=TextRead(104,0,10,1);
			parent.tableROB_ZRK.DzEnd.Data_String=TextRead(115,0,10,1);
			parent.tableROB_ZRK.IOBRU.ilosc_String=TextRead(126,0,18,1);
			parent.tableROB_ZRK.WOBRU.wartosc_String=TextRead(145,0,19,1);
			parent.tableROB_ZRK.IOBRB.ilosc_String=TextRead(165,0,18,1);
			parent.tableROB_ZRK.WOBRB.wartosc_String=TextRead(184,0,19,1);
			parent.tableROB_ZRK.TRRU.ilosc_String=TextRead(204,0,18,1);
			parent.tableROB_ZRK.TRB.ilosc_String=TextRead(223,0,18,1);
			// The two key segments and the four dates after them occupy columns 242 to 346, and
			// the second set of totals follows from column 348.
			parent.tableROB_ZRK.Klucz_Segm_1=Language.ValStr(TextRead(242,0,30,1),parent.tableROB_ZRK.FormatKlucz_Segm_1);
			parent.tableROB_ZRK.Klucz_Segm_2=Language.ValStr(TextRead(273,0,30,1),parent.tableROB_ZRK.FormatKlucz_Segm_2);
			parent.tableROB_ZRK.DzPierw_1.Data_String=TextRead(304,0,10,1);
			parent.tableROB_ZRK.DzOst_1.Data_String=TextRead(315,0,10,1);
			parent.tableROB_ZRK.DzPierw_2.Data_String=TextRead(326,0,10,1);
			parent.tableROB_ZRK.DzOst_2.Data_String=TextRead(337,0,10,1);
			parent.tableROB_ZRK.IOBRU_2.ilosc_String=TextRead(348,0,18,1);
			parent.tableROB_ZRK.WOBRU_2.wartosc_String=TextRead(367,0,19,1);
			parent.tableROB_ZRK.IOBRB_2.ilosc_String=TextRead(387,0,18,1);
			parent.tableROB_ZRK.WOBRB_2.wartosc_String=TextRead(406,0,19,1);
			parent.tableROB_ZRK.TRRU_2.ilosc_String=TextRead(426,0,18,1);
			parent.tableROB_ZRK.TRB_2.ilosc_String=TextRead(445,0,18,1);
		}
	}
}
