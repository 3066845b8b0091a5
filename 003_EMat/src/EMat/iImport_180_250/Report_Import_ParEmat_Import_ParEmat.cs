// Written from its caller Import_ParEmat (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_ParEmat's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one ParEmat record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ParEmat_Import_ParEmat : TextOutputForm
	{
		/// <summary>
		/// The import program that owns this layout. Read writes every parsed column into its
		/// tableParEmat, so this must be set before Read runs.
		/// </summary>
		private Import_ParEmat parent;
		/// <summary>
		/// This constructor leaves parent null. Generate still works, but Read throws a
		/// NullReferenceException at its first assignment.
		/// </summary>
		public Report_Import_ParEmat_Import_ParEmat()
		{
		}
		public Report_Import_ParEmat_Import_ParEmat(Import_ParEmat parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width of 255 is 185 + 70, the end of the last column, which Read puts into
			// Koment_. The height of 1 puts each record on one row.
			return new int[] {255,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 50 items (indices 0 to 49), each a
			// string or null. Fewer items throw IndexOutOfRangeException, and an item that is not
			// a string throws InvalidCastException. This column covers 0 to 19, and 20 stays
			// blank.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26,0,2,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(29,0,1,1,(string)((object[])record.Data)[3]);
			// The short right-aligned columns at 31 and 33 are read back through MetodyWyc_String
			// and DFenviVo_String.
			TextField(31,0,1,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33,0,2,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,1,1,(string)((object[])record.Data)[6]);
			TextField(38,0,23,1,(string)((object[])record.Data)[7]);
			TextField(62,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(65,0,2,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(68,0,2,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(71,0,1,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			// From 73 to 109 there are 19 single-character columns (indices 12 to 30), each one
			// character followed by one blank. Most are read back through Tak_Nie_P_String; the
			// exceptions are 99, 101 and 103.
			TextField(73,0,1,1,(string)((object[])record.Data)[12]);
			TextField(75,0,1,1,(string)((object[])record.Data)[13]);
			TextField(77,0,1,1,(string)((object[])record.Data)[14]);
			TextField(79,0,1,1,(string)((object[])record.Data)[15]);
			TextField(81,0,1,1,(string)((object[])record.Data)[16]);
			TextField(83,0,1,1,(string)((object[])record.Data)[17]);
			TextField(85,0,1,1,(string)((object[])record.Data)[18]);
			TextField(87,0,1,1,(string)((object[])record.Data)[19]);
			TextField(89,0,1,1,(string)((object[])record.Data)[20]);
			TextField(91,0,1,1,(string)((object[])record.Data)[21]);
			TextField(93,0,1,1,(string)((object[])record.Data)[22]);
			TextField(95,0,1,1,(string)((object[])record.Data)[23]);
			TextField(97,0,1,1,(string)((object[])record.Data)[24]);
			TextField(99,0,1,1,(string)((object[])record.Data)[25]);
			TextField(101,0,1,1,(string)((object[])record.Data)[26]);
			TextField(103,0,1,1,(string)((object[])record.Data)[27]);
			TextField(105,0,1,1,(string)((object[])record.Data)[28]);
			TextField(107,0,1,1,(string)((object[])record.Data)[29]);
			TextField(109,0,1,1,(string)((object[])record.Data)[30]);
			// Columns 111, 115 and 120, with widths 3, 4 and 7, are read back into KontoMM1,
			// KontoMM2 and KontoMM3 through Konto_synt__String, Konto_subs__String and
			// Konto_anal__String.
			TextField(111,0,3,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(115,0,4,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(120,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			// A second run of 12 single-character columns from 128 to 150 (indices 34 to 45)
			// follows. Every one is read back through Tak_Nie_P_String.
			TextField(128,0,1,1,(string)((object[])record.Data)[34]);
			TextField(130,0,1,1,(string)((object[])record.Data)[35]);
			TextField(132,0,1,1,(string)((object[])record.Data)[36]);
			TextField(134,0,1,1,(string)((object[])record.Data)[37]);
			TextField(136,0,1,1,(string)((object[])record.Data)[38]);
			TextField(138,0,1,1,(string)((object[])record.Data)[39]);
			TextField(140,0,1,1,(string)((object[])record.Data)[40]);
			TextField(142,0,1,1,(string)((object[])record.Data)[41]);
			TextField(144,0,1,1,(string)((object[])record.Data)[42]);
			TextField(146,0,1,1,(string)((object[])record.Data)[43]);
			TextField(148,0,1,1,(string)((object[])record.Data)[44]);
			TextField(150,0,1,1,(string)((object[])record.Data)[45]);
			// Three 10-wide columns at 152, 163 and 174 are parsed back as Data_1, Data_2 and
			// Data_3.
			TextField(152,0,10,1,(string)((object[])record.Data)[46]);
			TextField(163,0,10,1,(string)((object[])record.Data)[47]);
			TextField(174,0,10,1,(string)((object[])record.Data)[48]);
			// The widest column, 70 characters at 185, ends exactly at the line width of 255. A
			// longer comment, or a column placed after it, needs GetSize raised too.
			TextField(185,0,70,1,(string)((object[])record.Data)[49]);
		}
		/// <summary>
		/// Every TextRead here must match the start, row, width and height of its Generate column.
		/// A mismatch reads characters belonging to a gap or a neighbouring column.
		/// </summary>
		public override void Read()
		{
			// Systemwersja and WFenviVo sit directly on tableParEmat and pass through ValStr with
			// their own format properties.
			parent.tableParEmat.Systemwersja = Language.ValStr(TextRead(0,0,20,1), parent.tableParEmat.FormatSystemwersja);
			// Rok (4 wide) and Miesiac (2 wide) are read through _String setters, which parse the
			// text themselves.
			parent.tableParEmat.Rok.Rok_String = TextRead(21,0,4,1);
			parent.tableParEmat.Miesiac_String = TextRead(26,0,2,1);
			parent.tableParEmat.Sprzedaz.Tak_Nie_P_String = TextRead(29,0,1,1);
			parent.tableParEmat.MetodyWyc_String = TextRead(31,0,1,1);
			parent.tableParEmat.DFenviVo_String = TextRead(33,0,2,1);
			parent.tableParEmat.NFenviVo.Tak_Nie_P_String = TextRead(36,0,1,1);
			parent.tableParEmat.WFenviVo = Language.ValStr(TextRead(38,0,23,1), parent.tableParEmat.FormatWFenviVo);
			parent.tableParEmat.Dl1Czl_String = TextRead(62,0,2,1);
			parent.tableParEmat.Dl2Czl_String = TextRead(65,0,2,1);
			parent.tableParEmat.Dl3Czl_String = TextRead(68,0,2,1);
			parent.tableParEmat.SWW_String = TextRead(71,0,1,1);
			parent.tableParEmat.Min.Tak_Nie_P_String = TextRead(73,0,1,1);
			parent.tableParEmat.Max.Tak_Nie_P_String = TextRead(75,0,1,1);
			parent.tableParEmat.WyrCenFenteren.Tak_Nie_P_String = TextRead(77,0,1,1);
			parent.tableParEmat.WyrCenKaZlec.Tak_Nie_P_String = TextRead(79,0,1,1);
			parent.tableParEmat.CPA.Tak_Nie_P_String = TextRead(81,0,1,1);
			parent.tableParEmat.HSCN.Tak_Nie_P_String = TextRead(83,0,1,1);
			parent.tableParEmat.FenterenBranz.Tak_Nie_P_String = TextRead(85,0,1,1);
			parent.tableParEmat.Norma.Tak_Nie_P_String = TextRead(87,0,1,1);
			parent.tableParEmat.Gatunek.Tak_Nie_P_String = TextRead(89,0,1,1);
			parent.tableParEmat.Sklad.Tak_Nie_P_String = TextRead(91,0,1,1);
			parent.tableParEmat.TranURK.Tak_Nie_P_String = TextRead(93,0,1,1);
			parent.tableParEmat.KodKosz.Tak_Nie_P_String = TextRead(95,0,1,1);
			parent.tableParEmat.StanKosz.Tak_Nie_P_String = TextRead(97,0,1,1);
			// These three single-character columns go through ValStr with their own formats
			// instead of Tak_Nie_P_String, although Generate writes them the same way as their
			// neighbours.
			parent.tableParEmat.RDAKth = Language.ValStr(TextRead(99,0,1,1), parent.tableParEmat.FormatRDAKth);
			parent.tableParEmat.ROAKth = Language.ValStr(TextRead(101,0,1,1), parent.tableParEmat.FormatROAKth);
			parent.tableParEmat.RPAKth = Language.ValStr(TextRead(103,0,1,1), parent.tableParEmat.FormatRPAKth);
			parent.tableParEmat.CzytajMPK.Tak_Nie_P_String = TextRead(105,0,1,1);
			parent.tableParEmat.czytajzlecpz.Tak_Nie_P_String = TextRead(107,0,1,1);
			parent.tableParEmat.czytajzlecwz.Tak_Nie_P_String = TextRead(109,0,1,1);
			parent.tableParEmat.KontoMM1.Konto_synt__String = TextRead(111,0,3,1);
			parent.tableParEmat.KontoMM2.Konto_subs__String = TextRead(115,0,4,1);
			parent.tableParEmat.KontoMM3.Konto_anal__String = TextRead(120,0,7,1);
			parent.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String = TextRead(128,0,1,1);
			parent.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String = TextRead(130,0,1,1);
			parent.tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String = TextRead(132,0,1,1);
			parent.tableParEmat.ZD_Dowolne.Tak_Nie_P_String = TextRead(134,0,1,1);
			parent.tableParEmat.ZD_Puste.Tak_Nie_P_String = TextRead(136,0,1,1);
			parent.tableParEmat.RozKoszDoFK.Tak_Nie_P_String = TextRead(138,0,1,1);
			parent.tableParEmat.Przecena.Tak_Nie_P_String = TextRead(140,0,1,1);
			parent.tableParEmat.DokBezCen.Tak_Nie_P_String = TextRead(142,0,1,1);
			parent.tableParEmat.WieleZdarzen.Tak_Nie_P_String = TextRead(144,0,1,1);
			parent.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String = TextRead(146,0,1,1);
			parent.tableParEmat.Logical_45.Tak_Nie_P_String = TextRead(148,0,1,1);
			parent.tableParEmat.Logical_46.Tak_Nie_P_String = TextRead(150,0,1,1);
			// The three dates are parsed by Language.DVal with one fixed picture string rather
			// than a field format. Changing the date text in these columns means changing the
			// picture here as well.
			parent.tableParEmat.Data_1 = Language.DVal(TextRead(152,0,10,1), "DD/MM/YYYYZ");
			parent.tableParEmat.Data_2 = Language.DVal(TextRead(163,0,10,1), "DD/MM/YYYYZ");
			parent.tableParEmat.Data_3 = Language.DVal(TextRead(174,0,10,1), "DD/MM/YYYYZ");
			// The comment on Koment_ receives the whole 70-character column through ValStr with
			// its Komentarz format.
			parent.tableParEmat.Koment_.Komentarz = Language.ValStr(TextRead(185,0,70,1), parent.tableParEmat.Koment_.FormatKomentarz);
		}
	}
}
