// Written from its caller Import_Dokoper (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_Dokoper's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Dokoper record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Dokoper_Import_Dokoper : TextOutputForm
	{
		/// <summary>
		/// Lays out one Dokoper record as a single 443-character text line of 44 fixed columns, and
		/// parses such a line back. Generate places the caller's 44 prepared strings at hard-coded
		/// start positions, in column order. Read takes the cells at exactly the same positions and
		/// assigns each one to the matching field of the caller's tableDokoper. Each start is the
		/// previous start plus its width plus one, so resizing a column shifts every later start
		/// and the length in GetSize. Generate, Read and GetSize must therefore change together.
		/// parent is used only by Read.
		/// </summary>
		private Import_Dokoper parent;
		/// <summary>
		/// Leaves parent null; Read dereferences parent, so only an instance built with its caller
		/// can read lines.
		/// </summary>
		public Report_Import_Dokoper_Import_Dokoper()
		{
		}
		/// <summary>
		/// Keeps the caller whose tableDokoper Read assigns into directly, field by field.
		/// </summary>
		public Report_Import_Dokoper_Import_Dokoper(Import_Dokoper parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One row of 443 characters: the last column starts at 436 and is 7 wide, so it ends at
		/// index 442.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {443,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 44 entries, each a string or null,
		/// with entry i going to the i-th column. Any other shape fails with InvalidCastException
		/// or IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are start column, row, width, height and text. Columns that Read feeds to
			// a _String setter are right-aligned when wider than one character; those parsed by
			// ValStr or DVal stay left-aligned.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			// The 3-wide column at 7 covers 7 to 9 and 10 stays blank, so this 6-wide column
			// starts at 11 and covers 11 to 16.
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-wide date columns at 18, 29 and 40 match the ten characters of the
			// DD/MM/YYYY part of the picture Read gives DVal.
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,10,1,(string)((object[])record.Data)[6]);
			TextField(51,0,1,1,(string)((object[])record.Data)[7]);
			TextField(53,0,1,1,(string)((object[])record.Data)[8]);
			TextField(55,0,1,1,(string)((object[])record.Data)[9]);
			TextField(57,0,10,1,(string)((object[])record.Data)[10]);
			TextField(68,0,3,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(77,0,7,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(85,0,3,1,(string)((object[])record.Data)[14]);
			TextField(89,0,15,1,(string)((object[])record.Data)[15]);
			TextField(105,0,3,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,4,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(114,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(122,0,3,1,(string)((object[])record.Data)[19]);
			TextField(126,0,15,1,(string)((object[])record.Data)[20]);
			TextField(142,0,7,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(150,0,15,1,(string)((object[])record.Data)[22]);
			TextField(166,0,30,1,(string)((object[])record.Data)[23]);
			TextField(197,0,1,1,(string)((object[])record.Data)[24]);
			TextField(199,0,7,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(207,0,15,1,(string)((object[])record.Data)[26]);
			// The widest column, 70 characters from 223 to 292, puts the next start at 294.
			TextField(223,0,70,1,(string)((object[])record.Data)[27]);
			TextField(294,0,10,1,(string)((object[])record.Data)[28]);
			TextField(305,0,4,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(310,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,1,1,(string)((object[])record.Data)[31]);
			TextField(315,0,15,1,(string)((object[])record.Data)[32]);
			TextField(331,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(339,0,3,1,(string)((object[])record.Data)[34]);
			TextField(343,0,10,1,(string)((object[])record.Data)[35]);
			TextField(354,0,1,1,(string)((object[])record.Data)[36]);
			// Three 14-wide right-aligned columns at 356, 371 and 386 are read back through
			// Cena_String.
			TextField(356,0,14,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(371,0,14,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,14,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(401,0,30,1,(string)((object[])record.Data)[40]);
			TextField(432,0,1,1,(string)((object[])record.Data)[41]);
			TextField(434,0,1,1,(string)((object[])record.Data)[42]);
			// 436 plus 7 gives the 443 returned by GetSize.
			TextField(436,0,7,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads with the same start, row, width and height as Generate, so each TextRead sees only
		/// its own cells and never a separator. The 44 assignments go in column order into
		/// parent.tableDokoper.
		/// </summary>
		public override void Read()
		{
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// Text cells go through Language.ValStr with the format property of the field being
			// set, unlike the raw cell text taken by the _String setters above.
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(11,0,6,1);
			// Dates are parsed with the picture written here, not a format of the field; the
			// columns at 29, 40 and 343 use the same picture.
			parent.tableDokoper.DzSyst = Language.DVal(TextRead(18,0,10,1), "DD/MM/YYYYZ");
			parent.tableDokoper.DzWyst = Language.DVal(TextRead(29,0,10,1), "DD/MM/YYYYZ");
			parent.tableDokoper.DzReal = Language.DVal(TextRead(40,0,10,1), "DD/MM/YYYYZ");
			parent.tableDokoper.Potw.Tak_Nie_P_String = TextRead(51,0,1,1);
			parent.tableDokoper.PrzeTran.Tak_Nie_P_String = TextRead(53,0,1,1);
			parent.tableDokoper.Akcept.Tak_Nie_P_String = TextRead(55,0,1,1);
			parent.tableDokoper.DowodFk.Dowod = Language.ValStr(TextRead(57,0,10,1), parent.tableDokoper.DowodFk.FormatDowod);
			parent.tableDokoper.Konto1.Konto_synt__String = TextRead(68,0,3,1);
			parent.tableDokoper.Konto2.Konto_subs__String = TextRead(72,0,4,1);
			parent.tableDokoper.Konto3.Konto_anal__String = TextRead(77,0,7,1);
			parent.tableDokoper.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(85,0,3,1), parent.tableDokoper.Symb_GRZ.FormatSymb_GRZ);
			parent.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(89,0,15,1), parent.tableDokoper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(105,0,3,1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(109,0,4,1);
			parent.tableDokoper.MPK3.Konto_anal__String = TextRead(114,0,7,1);
			parent.tableDokoper.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(122,0,3,1), parent.tableDokoper.GRZ_MPK.FormatSymb_GRZ);
			parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(126,0,15,1), parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.tableDokoper.SyStan.Konto_anal__String = TextRead(142,0,7,1);
			parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(150,0,15,1), parent.tableDokoper.SyZlec.FormatZlecenie_Z);
			parent.tableDokoper.Tresc.Tresc = Language.ValStr(TextRead(166,0,30,1), parent.tableDokoper.Tresc.FormatTresc);
			// A one-character column parsed with the table's own FormatRD_Analityki rather than a
			// sub-field's format.
			parent.tableDokoper.RD_Analityki = Language.ValStr(TextRead(197,0,1,1), parent.tableDokoper.FormatRD_Analityki);
			parent.tableDokoper.Partner.Konto_anal__String = TextRead(199,0,7,1);
			parent.tableDokoper.DowodKth.Tresc = Language.ValStr(TextRead(207,0,15,1), parent.tableDokoper.DowodKth.FormatTresc);
			parent.tableDokoper.Koment.Komentarz = Language.ValStr(TextRead(223,0,70,1), parent.tableDokoper.Koment.FormatKomentarz);
			parent.tableDokoper.SyBranz.Operator = Language.ValStr(TextRead(294,0,10,1), parent.tableDokoper.SyBranz.FormatOperator);
			parent.tableDokoper.Rok.Rok_String = TextRead(305,0,4,1);
			// Mies_String is a setter on the table itself and gets 2 cells, after the 4 cells at
			// 305 for Rok_String.
			parent.tableDokoper.Mies_String = TextRead(310,0,2,1);
			parent.tableDokoper.Wedycji.Tak_Nie_P_String = TextRead(313,0,1,1);
			parent.tableDokoper.Nrzam.Nr_dokumentu_1 = Language.ValStr(TextRead(315,0,15,1), parent.tableDokoper.Nrzam.FormatNr_dokumentu_1);
			parent.tableDokoper.SyMOd.Konto_anal__String = TextRead(331,0,7,1);
			parent.tableDokoper.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(339,0,3,1), parent.tableDokoper.PartSyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.Zap_Data = Language.DVal(TextRead(343,0,10,1), "DD/MM/YYYYZ");
			parent.tableDokoper.BylaFaktura.Tak_Nie_P_String = TextRead(354,0,1,1);
			parent.tableDokoper.IloPrzekIDokDod.Cena_String = TextRead(356,0,14,1);
			parent.tableDokoper.GdyTPPto1.Cena_String = TextRead(371,0,14,1);
			parent.tableDokoper.Temperatura.Cena_String = TextRead(386,0,14,1);
			parent.tableDokoper.Opis1 = Language.ValStr(TextRead(401,0,30,1), parent.tableDokoper.FormatOpis1);
			parent.tableDokoper.SystemFakt.Tak_Nie_P_String = TextRead(432,0,1,1);
			parent.tableDokoper.Auto_Zwrot.Tak_Nie_P_String = TextRead(434,0,1,1);
			// The last column, 436 to 442, closes the 443-character line.
			parent.tableDokoper.SyBranz_1.Konto_anal__String = TextRead(436,0,7,1);
		}
	}
}
