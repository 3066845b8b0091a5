// Written from its caller Import_Tpk_Zdarzen (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Tpk_Zdarzen's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Tpk_Zdarzen record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen : TextOutputForm
	{
		/// <summary>
		/// Read writes every parsed column into this parent's tableTpk_Zdarzen record, so Read
		/// needs the instance built with the parent; Generate never uses this field.
		/// </summary>
		private Import_Tpk_Zdarzen parent;
		/// <summary>
		/// Leaves parent null. Such an instance can still lay out records through Generate, which
		/// reads only the record passed in, but Read would fail at its first field access.
		/// </summary>
		public Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen()
		{
		}
		public Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen(Import_Tpk_Zdarzen parent)
		{
			// Read later fills the table reached through this same object.
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// One line of 820 columns: the last column starts at 795 and is 25 wide, so 795 + 25 =
			// 820. Widening or adding a column means raising this as well.
			return new int[] {820,1};
		}
		/// <summary>
		/// record.Data must be an object array of at least 37 strings, indices 0 to 36, one per
		/// column. A shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException at the cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each start is the previous start plus its width plus one: 0 + 3 + 1 = 4, then 4 + 15
			// + 1 = 20. The two symbol columns take no alignment argument, unlike the numeric
			// columns that follow.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			// The three account parts, 3, 4 and 7 wide, are right-aligned. They end at 35, which
			// leaves 36 blank before the one-character column at 37.
			TextField(20,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(29,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			// Two single-character columns, at 37 and 39, which Read brings back as text through
			// ValStr.
			TextField(37,0,1,1,(string)((object[])record.Data)[5]);
			TextField(39,0,1,1,(string)((object[])record.Data)[6]);
			// From here on come 30 right-aligned columns, each 25 wide, at 41 + 26·k for k = 0 to
			// 29: index 7 is at 41 and index 36 at 41 + 26·29 = 795.
			TextField(41,0,25,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(67,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(119,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(145,0,25,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,25,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(197,0,25,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(223,0,25,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(249,0,25,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,25,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,25,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(327,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,25,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(379,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(405,0,25,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(431,0,25,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(457,0,25,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(483,0,25,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(509,0,25,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(535,0,25,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(561,0,25,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(587,0,25,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(613,0,25,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(639,0,25,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(665,0,25,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(691,0,25,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(717,0,25,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(743,0,25,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(769,0,25,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(795,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			// Each TextRead takes the same start, row, width and height as the TextField call for
			// that index, so a change on one side has to be made on the other too. ValStr parses
			// with the format of the nested field object it assigns to.
			parent.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = Language.ValStr(TextRead(0,0,3,1), parent.tableTpk_Zdarzen.Symbol_GRZ.FormatSymb_GRZ);
			parent.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(4,0,15,1), parent.tableTpk_Zdarzen.Symbol_ZD.FormatSYMB_Zdarzenia);
			// The account columns go in as raw text through the _String setters, so the parsing is
			// left to each setter rather than to a format passed here.
			parent.tableTpk_Zdarzen.Synt_.Konto_synt__String = TextRead(20,0,3,1);
			parent.tableTpk_Zdarzen.Subs_.Konto_subs__String = TextRead(24,0,4,1);
			parent.tableTpk_Zdarzen.Anal_.Konto_anal__String = TextRead(29,0,7,1);
			parent.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = Language.ValStr(TextRead(37,0,1,1), parent.tableTpk_Zdarzen.TP_pola_TPK.FormatTP_Pola_TPK);
			parent.tableTpk_Zdarzen.BzBo.Bz_Bo = Language.ValStr(TextRead(39,0,1,1), parent.tableTpk_Zdarzen.BzBo.FormatBz_Bo);
			// From index 7 on, WN_k at 41 + 52·k pairs with MA_k at 67 + 52·k for k = 0 to 12, so
			// WN_12 lands at 665 and MA_12 at 691. All 30 amount columns use the same
			// Obroty_String setter.
			parent.tableTpk_Zdarzen.WN_0.Obroty_String = TextRead(41,0,25,1);
			parent.tableTpk_Zdarzen.MA_0.Obroty_String = TextRead(67,0,25,1);
			parent.tableTpk_Zdarzen.WN_1.Obroty_String = TextRead(93,0,25,1);
			parent.tableTpk_Zdarzen.MA_1.Obroty_String = TextRead(119,0,25,1);
			parent.tableTpk_Zdarzen.WN_2.Obroty_String = TextRead(145,0,25,1);
			parent.tableTpk_Zdarzen.MA_2.Obroty_String = TextRead(171,0,25,1);
			parent.tableTpk_Zdarzen.WN_3.Obroty_String = TextRead(197,0,25,1);
			parent.tableTpk_Zdarzen.MA_3.Obroty_String = TextRead(223,0,25,1);
			parent.tableTpk_Zdarzen.WN_4.Obroty_String = TextRead(249,0,25,1);
			parent.tableTpk_Zdarzen.MA_4.Obroty_String = TextRead(275,0,25,1);
			parent.tableTpk_Zdarzen.WN_5.Obroty_String = TextRead(301,0,25,1);
			parent.tableTpk_Zdarzen.MA_5.Obroty_String = TextRead(327,0,25,1);
			parent.tableTpk_Zdarzen.WN_6.Obroty_String = TextRead(353,0,25,1);
			parent.tableTpk_Zdarzen.MA_6.Obroty_String = TextRead(379,0,25,1);
			parent.tableTpk_Zdarzen.WN_7.Obroty_String = TextRead(405,0,25,1);
			parent.tableTpk_Zdarzen.MA_7.Obroty_String = TextRead(431,0,25,1);
			parent.tableTpk_Zdarzen.WN_8.Obroty_String = TextRead(457,0,25,1);
			parent.tableTpk_Zdarzen.MA_8.Obroty_String = TextRead(483,0,25,1);
			parent.tableTpk_Zdarzen.WN_9.Obroty_String = TextRead(509,0,25,1);
			parent.tableTpk_Zdarzen.MA_9.Obroty_String = TextRead(535,0,25,1);
			parent.tableTpk_Zdarzen.WN_10.Obroty_String = TextRead(561,0,25,1);
			parent.tableTpk_Zdarzen.MA_10.Obroty_String = TextRead(587,0,25,1);
			parent.tableTpk_Zdarzen.WN_11.Obroty_String = TextRead(613,0,25,1);
			parent.tableTpk_Zdarzen.MA_11.Obroty_String = TextRead(639,0,25,1);
			parent.tableTpk_Zdarzen.WN_12.Obroty_String = TextRead(665,0,25,1);
			parent.tableTpk_Zdarzen.MA_12.Obroty_String = TextRead(691,0,25,1);
			// The last four columns, 717 to 795, fill Obroty_WN, Obroty_MA, Suma_S_WN and
			// Suma_S_MA after the thirteen WN/MA pairs.
			parent.tableTpk_Zdarzen.Obroty_WN.Obroty_String = TextRead(717,0,25,1);
			parent.tableTpk_Zdarzen.Obroty_MA.Obroty_String = TextRead(743,0,25,1);
			parent.tableTpk_Zdarzen.Suma_S_WN.Obroty_String = TextRead(769,0,25,1);
			parent.tableTpk_Zdarzen.Suma_S_MA.Obroty_String = TextRead(795,0,25,1);
		}
	}
}
