// Written from its caller Import_ROB_Fenteren_2004 (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_ROB_Fenteren_2004's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_Fenteren_2004 record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ROB_Fenteren_2004_Import_ROB_Fenteren_2004 : TextOutputForm
	{
		/// <summary>
		/// The importing program whose tableROB_Fenteren_2004 Read writes into. Generate never uses
		/// it, so only Read needs it set.
		/// </summary>
		private Import_ROB_Fenteren_2004 parent;
		/// <summary>
		/// Leaves parent null. A form built this way can still Generate a line, but Read
		/// dereferences parent on its first assignment, so a form used for reading must come from
		/// the other constructor.
		/// </summary>
		public Report_Import_ROB_Fenteren_2004_Import_ROB_Fenteren_2004()
		{
		}
		/// <summary>
		/// Every assignment in Read goes through parent.tableROB_Fenteren_2004, so that table
		/// object must exist before Read is called.
		/// </summary>
		public Report_Import_ROB_Fenteren_2004_Import_ROB_Fenteren_2004(Import_ROB_Fenteren_2004 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is one line of 529 columns. The last column starts at 522 and is 7 wide, and
		/// 522 + 7 = 529, so the size ends exactly where the last field ends, with no trailing gap.
		/// Adding or widening a column at the end means raising this number too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {529,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Covers columns 0 to 19; Read takes this same slice back into
			// FenviVo.SY_asortymentu_Z.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			// Starts at 21 because the 20-wide column before it ends at 19 and column 20 stays
			// blank.
			TextField(21,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,6,1,(string)((object[])record.Data)[2]);
			TextField(31,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// Covers columns 39 to 78; at 40 characters it is the widest column of this layout.
			TextField(39,0,40,1,(string)((object[])record.Data)[4]);
			TextField(80,0,30,1,(string)((object[])record.Data)[5]);
			TextField(111,0,10,1,(string)((object[])record.Data)[6]);
			TextField(122,0,3,1,(string)((object[])record.Data)[7]);
			TextField(126,0,15,1,(string)((object[])record.Data)[8]);
			TextField(142,0,5,1,(string)((object[])record.Data)[9]);
			TextField(148,0,5,1,(string)((object[])record.Data)[10]);
			TextField(154,0,5,1,(string)((object[])record.Data)[11]);
			// First of three right-aligned 8-wide columns at 160, 169 and 178, which Read hands to
			// JeMiW, Przel2 and Przel3.
			TextField(160,0,8,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,8,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(178,0,8,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 14-wide columns start here, 15 apart (187, 202, 217), and come back as CenaEw,
			// CenaUm1 and CenaUm2.
			TextField(187,0,14,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(202,0,14,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(217,0,14,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,6,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(239,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(246,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,10,1,(string)((object[])record.Data)[21]);
			TextField(264,0,10,1,(string)((object[])record.Data)[22]);
			TextField(275,0,10,1,(string)((object[])record.Data)[23]);
			TextField(286,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			// Right-aligned, yet Read passes this slice to ValStr for SWW. Every other
			// right-aligned column in this layout goes to a _String setter.
			TextField(324,0,10,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(335,0,10,1,(string)((object[])record.Data)[27]);
			// This 10-wide column at 346 is the one Read parses as a date with DVal into DzOtw.
			TextField(346,0,10,1,(string)((object[])record.Data)[28]);
			// A one-character column at 357. At width 1 the alignment makes no difference, and the
			// gap puts the next column at 359.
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
			// The last column runs from 522 to 528; its end at 529 is the width GetSize returns.
			TextField(522,0,7,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads the same rectangles in the same order as Generate, so the i-th assignment here
		/// pairs with entry i of record.Data. Moving a column in only one of the two methods makes
		/// the import read a slice the export did not write there. The assignments run top to
		/// bottom with no rollback, so if one throws, the fields above it already hold the new
		/// line's values.
		/// </summary>
		public override void Read()
		{
			// Text columns pass the raw slice, together with the field's own Format property, to
			// ValStr. The width here and that format are kept separately, so changing one does not
			// change the other.
			parent.tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableROB_Fenteren_2004.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z_String = TextRead(21,0,2,1);
			parent.tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24,0,6,1), parent.tableROB_Fenteren_2004.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableROB_Fenteren_2004.SyKth.Konto_anal__String = TextRead(31,0,7,1);
			parent.tableROB_Fenteren_2004.NaMat.NZ_asortymentu = Language.ValStr(TextRead(39,0,40,1), parent.tableROB_Fenteren_2004.NaMat.FormatNZ_asortymentu);
			parent.tableROB_Fenteren_2004.Opis = Language.ValStr(TextRead(80,0,30,1), parent.tableROB_Fenteren_2004.FormatOpis);
			parent.tableROB_Fenteren_2004.Typ.TP_asortymentu = Language.ValStr(TextRead(111,0,10,1), parent.tableROB_Fenteren_2004.Typ.FormatTP_asortymentu);
			parent.tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(122,0,3,1), parent.tableROB_Fenteren_2004.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableROB_Fenteren_2004.Katal.NR_katalog_asortym = Language.ValStr(TextRead(126,0,15,1), parent.tableROB_Fenteren_2004.Katal.FormatNR_katalog_asortym);
			// Jemi1, Jemi2 and Jemi3 share one field name, Jednostka_miary, but each passes its
			// own FormatJednostka_miary and reads its own column (142, 148, 154).
			parent.tableROB_Fenteren_2004.Jemi1.Jednostka_miary = Language.ValStr(TextRead(142,0,5,1), parent.tableROB_Fenteren_2004.Jemi1.FormatJednostka_miary);
			parent.tableROB_Fenteren_2004.Jemi2.Jednostka_miary = Language.ValStr(TextRead(148,0,5,1), parent.tableROB_Fenteren_2004.Jemi2.FormatJednostka_miary);
			parent.tableROB_Fenteren_2004.Jemi3.Jednostka_miary = Language.ValStr(TextRead(154,0,5,1), parent.tableROB_Fenteren_2004.Jemi3.FormatJednostka_miary);
			parent.tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary_String = TextRead(160,0,8,1);
			parent.tableROB_Fenteren_2004.Przel2.Przel_jedn_miary_String = TextRead(169,0,8,1);
			parent.tableROB_Fenteren_2004.Przel3.Przel_jedn_miary_String = TextRead(178,0,8,1);
			parent.tableROB_Fenteren_2004.CenaEw.Cena_String = TextRead(187,0,14,1);
			parent.tableROB_Fenteren_2004.CenaUm1.Cena_String = TextRead(202,0,14,1);
			parent.tableROB_Fenteren_2004.CenaUm2.Cena_String = TextRead(217,0,14,1);
			parent.tableROB_Fenteren_2004.MarzaH.marza_upust_VAT_String = TextRead(232,0,6,1);
			parent.tableROB_Fenteren_2004.MarzaD.marza_upust_VAT_String = TextRead(239,0,6,1);
			parent.tableROB_Fenteren_2004.StoVAT.marza_upust_VAT_String = TextRead(246,0,6,1);
			// TarCel, CPA and HSCN share the field name TAR_CEL_CPA_HSCN_Z and take three 10-wide
			// columns at 253, 264 and 275.
			parent.tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(253,0,10,1), parent.tableROB_Fenteren_2004.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(264,0,10,1), parent.tableROB_Fenteren_2004.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(275,0,10,1), parent.tableROB_Fenteren_2004.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableROB_Fenteren_2004.Min.ilosc_String = TextRead(286,0,18,1);
			parent.tableROB_Fenteren_2004.Max.ilosc_String = TextRead(305,0,18,1);
			parent.tableROB_Fenteren_2004.SWW.SWW = Language.ValStr(TextRead(324,0,10,1), parent.tableROB_Fenteren_2004.SWW.FormatSWW);
			parent.tableROB_Fenteren_2004.Operator.Operator = Language.ValStr(TextRead(335,0,10,1), parent.tableROB_Fenteren_2004.Operator.FormatOperator);
			// The DD/MM/YYYY part of this picture is 10 characters, the same as the width of the
			// column at 346. This literal has to stay in step with the picture used when the file
			// was written.
			parent.tableROB_Fenteren_2004.DzOtw.Data = Language.DVal(TextRead(346,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Fenteren_2004.Rabat.Tak_Nie_P_String = TextRead(357,0,1,1);
			parent.tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT_String = TextRead(359,0,6,1);
			parent.tableROB_Fenteren_2004.Norma.NR_katalog_asortym = Language.ValStr(TextRead(366,0,15,1), parent.tableROB_Fenteren_2004.Norma.FormatNR_katalog_asortym);
			parent.tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(382,0,15,1), parent.tableROB_Fenteren_2004.Gatunek.FormatNR_katalog_asortym);
			parent.tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P_String = TextRead(398,0,1,1);
			// KRST is set on the table itself rather than on a sub-object, and DSP after it is
			// read as text.
			parent.tableROB_Fenteren_2004.KRST_String = TextRead(400,0,3,1);
			parent.tableROB_Fenteren_2004.DSP = Language.ValStr(TextRead(404,0,4,1), parent.tableROB_Fenteren_2004.FormatDSP);
			parent.tableROB_Fenteren_2004.Num1.Cena_String = TextRead(409,0,14,1);
			parent.tableROB_Fenteren_2004.Num2.Cena_String = TextRead(424,0,14,1);
			parent.tableROB_Fenteren_2004.Num3.Cena_String = TextRead(439,0,14,1);
			parent.tableROB_Fenteren_2004.Opis1 = Language.ValStr(TextRead(454,0,30,1), parent.tableROB_Fenteren_2004.FormatOpis1);
			parent.tableROB_Fenteren_2004.Opis2 = Language.ValStr(TextRead(485,0,30,1), parent.tableROB_Fenteren_2004.FormatOpis2);
			// Three flag columns at 516, 518 and 520, each one character wide with a blank column
			// between.
			parent.tableROB_Fenteren_2004.ISO9000.Tak_Nie_P_String = TextRead(516,0,1,1);
			parent.tableROB_Fenteren_2004.Log2.Tak_Nie_P_String = TextRead(518,0,1,1);
			parent.tableROB_Fenteren_2004.Log3.Tak_Nie_P_String = TextRead(520,0,1,1);
			// SyBranz takes the last slice, 522 to 528, through the same 7-wide Konto_anal__String
			// setter that SyKth uses at 31.
			parent.tableROB_Fenteren_2004.SyBranz.Konto_anal__String = TextRead(522,0,7,1);
		}
	}
}
