// Written from its caller Import_Fenteren (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_Fenteren's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Fenteren record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Fenteren_Import_Fenteren : TextOutputForm
	{
		/// <summary>
		/// The import program that owns this layout. Read writes every parsed column into its
		/// tableFenteren, so this must be set before Read runs.
		/// </summary>
		private Import_Fenteren parent;
		/// <summary>
		/// This constructor leaves parent null. An instance built this way can still run Generate,
		/// but Read throws a NullReferenceException at its first assignment.
		/// </summary>
		public Report_Import_Fenteren_Import_Fenteren()
		{
		}
		/// <summary>
		/// Stores the owning program so Read can reach its tableFenteren and the format of each
		/// target field.
		/// </summary>
		public Report_Import_Fenteren_Import_Fenteren(Import_Fenteren parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The line width of 529 is where the last column ends: it starts at 522 and is 7 wide,
			// so 522 + 7 = 529. The height of 1 keeps each record on a single row, which is why
			// every field below uses row 0 and height 1.
			return new int[] {529,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 45 items (indices 0 to 44), each a
			// string or null. A shorter array throws IndexOutOfRangeException, and an item that is
			// not a string throws InvalidCastException. Each column starts two past the end of the
			// one before: this one covers 0 to 19, column 20 stays blank, and the next starts at
			// 21.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			// This and most other right-aligned columns are read back by a _String setter rather
			// than by ValStr. SWW at 324 is right-aligned yet goes through ValStr, so alignment
			// alone does not tell how a column is parsed.
			TextField(21,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,6,1,(string)((object[])record.Data)[2]);
			TextField(31,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(39,0,40,1,(string)((object[])record.Data)[4]);
			TextField(80,0,30,1,(string)((object[])record.Data)[5]);
			TextField(111,0,10,1,(string)((object[])record.Data)[6]);
			TextField(122,0,3,1,(string)((object[])record.Data)[7]);
			TextField(126,0,15,1,(string)((object[])record.Data)[8]);
			TextField(142,0,5,1,(string)((object[])record.Data)[9]);
			TextField(148,0,5,1,(string)((object[])record.Data)[10]);
			TextField(154,0,5,1,(string)((object[])record.Data)[11]);
			// Columns 160, 169 and 178 are the three 8-wide fields that Read sends to
			// Przel_jedn_miary_String on JeMiW, Przel2 and Przel3. Position 160 + 8 = 168 is the
			// blank column before 169.
			TextField(160,0,8,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,8,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(178,0,8,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(187,0,14,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(202,0,14,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(217,0,14,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,6,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(239,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(246,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,10,1,(string)((object[])record.Data)[21]);
			TextField(264,0,10,1,(string)((object[])record.Data)[22]);
			TextField(275,0,10,1,(string)((object[])record.Data)[23]);
			// The two widest right-aligned columns, 18 characters each at 286 and 305, are read
			// back into Min and Max through ilosc_String.
			TextField(286,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(324,0,10,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(335,0,10,1,(string)((object[])record.Data)[27]);
			TextField(346,0,10,1,(string)((object[])record.Data)[28]);
			// Single-character columns such as this one at 357 are read back through
			// Tak_Nie_P_String. The same holds for 398, 516, 518 and 520.
			TextField(357,0,1,1,(string)((object[])record.Data)[29]);
			TextField(359,0,6,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(366,0,15,1,(string)((object[])record.Data)[31]);
			TextField(382,0,15,1,(string)((object[])record.Data)[32]);
			TextField(398,0,1,1,(string)((object[])record.Data)[33]);
			TextField(400,0,3,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(404,0,4,1,(string)((object[])record.Data)[35]);
			TextField(409,0,14,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(424,0,14,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(439,0,14,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(454,0,30,1,(string)((object[])record.Data)[39]);
			TextField(485,0,30,1,(string)((object[])record.Data)[40]);
			TextField(516,0,1,1,(string)((object[])record.Data)[41]);
			TextField(518,0,1,1,(string)((object[])record.Data)[42]);
			TextField(520,0,1,1,(string)((object[])record.Data)[43]);
			// The last column, index 44 at 522 and 7 wide, fixes the width that GetSize returns. A
			// column added after it means raising that width too.
			TextField(522,0,7,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Each TextRead call repeats the start, row, width and height of the Generate column it
		/// mirrors. If a start or width moves in only one of the two methods, the read takes in
		/// characters from the blank gap or from a neighbouring column.
		/// </summary>
		public override void Read()
		{
			// Text columns go through Language.ValStr together with the target field's own format
			// property, rather than being assigned as read.
			parent.tableFenteren.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableFenteren.FenviVo.FormatSY_asortymentu_Z);
			// Fields with a _String setter are given the column text exactly as TextRead returns
			// it and parse it themselves.
			parent.tableFenteren.WyrCen.wyroznik_ceny_Z_String = TextRead(21,0,2,1);
			parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24,0,6,1), parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenteren.SyKth.Konto_anal__String = TextRead(31,0,7,1);
			parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(39,0,40,1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
			parent.tableFenteren.Opis = Language.ValStr(TextRead(80,0,30,1), parent.tableFenteren.FormatOpis);
			parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(TextRead(111,0,10,1), parent.tableFenteren.Typ.FormatTP_asortymentu);
			parent.tableFenteren.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(122,0,3,1), parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(TextRead(126,0,15,1), parent.tableFenteren.Katal.FormatNR_katalog_asortym);
			parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(142,0,5,1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
			parent.tableFenteren.Jemi2.Jednostka_miary = Language.ValStr(TextRead(148,0,5,1), parent.tableFenteren.Jemi2.FormatJednostka_miary);
			parent.tableFenteren.Jemi3.Jednostka_miary = Language.ValStr(TextRead(154,0,5,1), parent.tableFenteren.Jemi3.FormatJednostka_miary);
			parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(160,0,8,1);
			parent.tableFenteren.Przel2.Przel_jedn_miary_String = TextRead(169,0,8,1);
			parent.tableFenteren.Przel3.Przel_jedn_miary_String = TextRead(178,0,8,1);
			parent.tableFenteren.CenaEw.Cena_String = TextRead(187,0,14,1);
			parent.tableFenteren.CenaUm1.Cena_String = TextRead(202,0,14,1);
			parent.tableFenteren.CenaUm2.Cena_String = TextRead(217,0,14,1);
			parent.tableFenteren.MarzaH.marza_upust_VAT_String = TextRead(232,0,6,1);
			parent.tableFenteren.MarzaD.marza_upust_VAT_String = TextRead(239,0,6,1);
			parent.tableFenteren.StoVAT.marza_upust_VAT_String = TextRead(246,0,6,1);
			parent.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(253,0,10,1), parent.tableFenteren.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(264,0,10,1), parent.tableFenteren.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(275,0,10,1), parent.tableFenteren.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren.Min.ilosc_String = TextRead(286,0,18,1);
			parent.tableFenteren.Max.ilosc_String = TextRead(305,0,18,1);
			parent.tableFenteren.SWW.SWW = Language.ValStr(TextRead(324,0,10,1), parent.tableFenteren.SWW.FormatSWW);
			parent.tableFenteren.Operator.Operator = Language.ValStr(TextRead(335,0,10,1), parent.tableFenteren.Operator.FormatOperator);
			// The only date column is parsed by Language.DVal with a fixed picture string instead
			// of a field format. If the date text placed in column 346 changes shape, this picture
			// must change with it.
			parent.tableFenteren.DzOtw = Language.DVal(TextRead(346,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenteren.Rabat.Tak_Nie_P_String = TextRead(357,0,1,1);
			parent.tableFenteren.ProcOdch.marza_upust_VAT_String = TextRead(359,0,6,1);
			parent.tableFenteren.Norma.NR_katalog_asortym = Language.ValStr(TextRead(366,0,15,1), parent.tableFenteren.Norma.FormatNR_katalog_asortym);
			parent.tableFenteren.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(382,0,15,1), parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
			parent.tableFenteren.Bylaoper.Tak_Nie_P_String = TextRead(398,0,1,1);
			// KRST, DSP, Opis, Opis1 and Opis2 are set directly on tableFenteren rather than on
			// one of its member objects.
			parent.tableFenteren.KRST_String = TextRead(400,0,3,1);
			parent.tableFenteren.DSP = Language.ValStr(TextRead(404,0,4,1), parent.tableFenteren.FormatDSP);
			parent.tableFenteren.Num1.Cena_String = TextRead(409,0,14,1);
			parent.tableFenteren.Num2.Cena_String = TextRead(424,0,14,1);
			parent.tableFenteren.Num3.Cena_String = TextRead(439,0,14,1);
			parent.tableFenteren.Opis1 = Language.ValStr(TextRead(454,0,30,1), parent.tableFenteren.FormatOpis1);
			parent.tableFenteren.Opis2 = Language.ValStr(TextRead(485,0,30,1), parent.tableFenteren.FormatOpis2);
			parent.tableFenteren.ISO9000.Tak_Nie_P_String = TextRead(516,0,1,1);
			parent.tableFenteren.Log2.Tak_Nie_P_String = TextRead(518,0,1,1);
			parent.tableFenteren.Log3.Tak_Nie_P_String = TextRead(520,0,1,1);
			// SyBranz takes the same Konto_anal__String setter and the same 7-character width as
			// SyKth at column 31.
			parent.tableFenteren.SyBranz.Konto_anal__String = TextRead(522,0,7,1);
		}
	}
}
