// Written from its callers: the import twin of the export step's layout (the values and pictures Export_Fenteren_SUMA hands to Append), for Import_Fenteren_SUMA;
// dates are read back with the picture they were written in.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one record per line: each value as wide as its picture, one blank column between them.
	/// </summary>
	public class Report_Import_Fenteren_SUMA_Import_Fenteren_SUMA : TextOutputForm
	{
		/// <summary>
		/// Lays out one record as a single 529-column text line of 45 fixed slots, and parses such
		/// a line back into the parent import step's tableFenteren_SUMA. The column map matches the
		/// Fenteren_1 form above, and only the table being filled differs. Generate copies element
		/// i of the record's string array into slot i, aligned left or right. Read takes each slot
		/// at the same start and width and stores it through Language.ValStr with the member's
		/// Format picture, through Language.DVal for the date, or as raw text into a _String
		/// property. Any change to a start or width has to be made in GetSize, Generate and Read
		/// together.
		/// </summary>
		private Import_Fenteren_SUMA parent;
		/// <summary>
		/// Here parent is never assigned, so Read, which goes through parent on every line, can
		/// only be used on an instance made with the other constructor.
		/// </summary>
		public Report_Import_Fenteren_SUMA_Import_Fenteren_SUMA()
		{
		}
		/// <summary>
		/// Keeps the import step whose tableFenteren_SUMA members Read assigns, one member per
		/// slot.
		/// </summary>
		public Report_Import_Fenteren_SUMA_Import_Fenteren_SUMA(Import_Fenteren_SUMA parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Equals the end of the last slot: element 44 starts at 522 and is 7 wide, and 522 + 7
			// = 529. The single row means one record per line.
			return new int[] {529,1};
		}
		/// <summary>
		/// Data must be an object array with at least 45 string or null elements. Any other element
		/// type fails the cast with InvalidCastException, and a shorter array fails with
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Starts follow start + width + 1, leaving one blank column between slots: 0 + 20 + 1
			// = 21 for the next slot, then 21 + 2 + 1 = 24.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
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
			// Elements 24 and 25 are the widest right-aligned slots, 18 columns each at 286 and
			// 305. Read stores them as raw text into Min and Max through ilosc_String.
			TextField(286,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			// Element 26 is right-aligned like the slots around it, but it is the only
			// right-aligned slot that Read converts through Language.ValStr, using the SWW
			// member's own Format picture.
			TextField(324,0,10,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(335,0,10,1,(string)((object[])record.Data)[27]);
			TextField(346,0,10,1,(string)((object[])record.Data)[28]);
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
			TextField(522,0,7,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads each slot at the start and width Generate used for the same element index and
		/// assigns it to tableFenteren_SUMA in the same order. Members with a Format property are
		/// converted by Language.ValStr with that picture, and the rest get the TextRead text
		/// through a _String property. Every assignment overwrites its member, whatever the slot
		/// holds.
		/// </summary>
		public override void Read()
		{
			parent.tableFenteren_SUMA.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableFenteren_SUMA.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z_String = TextRead(21,0,2,1);
			parent.tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24,0,6,1), parent.tableFenteren_SUMA.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenteren_SUMA.SyKth.Konto_anal__String = TextRead(31,0,7,1);
			parent.tableFenteren_SUMA.NaMat.NZ_asortymentu = Language.ValStr(TextRead(39,0,40,1), parent.tableFenteren_SUMA.NaMat.FormatNZ_asortymentu);
			parent.tableFenteren_SUMA.Opis = Language.ValStr(TextRead(80,0,30,1), parent.tableFenteren_SUMA.FormatOpis);
			parent.tableFenteren_SUMA.Typ.TP_asortymentu = Language.ValStr(TextRead(111,0,10,1), parent.tableFenteren_SUMA.Typ.FormatTP_asortymentu);
			parent.tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(122,0,3,1), parent.tableFenteren_SUMA.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenteren_SUMA.Katal.NR_katalog_asortym = Language.ValStr(TextRead(126,0,15,1), parent.tableFenteren_SUMA.Katal.FormatNR_katalog_asortym);
			parent.tableFenteren_SUMA.Jemi1.Jednostka_miary = Language.ValStr(TextRead(142,0,5,1), parent.tableFenteren_SUMA.Jemi1.FormatJednostka_miary);
			parent.tableFenteren_SUMA.Jemi2.Jednostka_miary = Language.ValStr(TextRead(148,0,5,1), parent.tableFenteren_SUMA.Jemi2.FormatJednostka_miary);
			parent.tableFenteren_SUMA.Jemi3.Jednostka_miary = Language.ValStr(TextRead(154,0,5,1), parent.tableFenteren_SUMA.Jemi3.FormatJednostka_miary);
			parent.tableFenteren_SUMA.JeMiW.Przel_jedn_miary_String = TextRead(160,0,8,1);
			parent.tableFenteren_SUMA.Przel2.Przel_jedn_miary_String = TextRead(169,0,8,1);
			parent.tableFenteren_SUMA.Przel3.Przel_jedn_miary_String = TextRead(178,0,8,1);
			parent.tableFenteren_SUMA.CenaEw.Cena_String = TextRead(187,0,14,1);
			parent.tableFenteren_SUMA.CenaUm1.Cena_String = TextRead(202,0,14,1);
			parent.tableFenteren_SUMA.CenaUm2.Cena_String = TextRead(217,0,14,1);
			parent.tableFenteren_SUMA.MarzaH.marza_upust_VAT_String = TextRead(232,0,6,1);
			parent.tableFenteren_SUMA.MarzaD.marza_upust_VAT_String = TextRead(239,0,6,1);
			parent.tableFenteren_SUMA.StoVAT.marza_upust_VAT_String = TextRead(246,0,6,1);
			parent.tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(253,0,10,1), parent.tableFenteren_SUMA.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(264,0,10,1), parent.tableFenteren_SUMA.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(275,0,10,1), parent.tableFenteren_SUMA.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenteren_SUMA.Min.ilosc_String = TextRead(286,0,18,1);
			parent.tableFenteren_SUMA.Max.ilosc_String = TextRead(305,0,18,1);
			parent.tableFenteren_SUMA.SWW.SWW = Language.ValStr(TextRead(324,0,10,1), parent.tableFenteren_SUMA.SWW.FormatSWW);
			parent.tableFenteren_SUMA.Operator.Operator = Language.ValStr(TextRead(335,0,10,1), parent.tableFenteren_SUMA.Operator.FormatOperator);
			// DzOtw is parsed by Language.DVal with a literal picture, not a Format property of
			// the table, so the picture must stay in line with the date text that element 28
			// carries in columns 346 to 355.
			parent.tableFenteren_SUMA.DzOtw = Language.DVal(TextRead(346,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenteren_SUMA.Rabat.Tak_Nie_P_String = TextRead(357,0,1,1);
			parent.tableFenteren_SUMA.ProcOdch.marza_upust_VAT_String = TextRead(359,0,6,1);
			parent.tableFenteren_SUMA.Norma.NR_katalog_asortym = Language.ValStr(TextRead(366,0,15,1), parent.tableFenteren_SUMA.Norma.FormatNR_katalog_asortym);
			parent.tableFenteren_SUMA.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(382,0,15,1), parent.tableFenteren_SUMA.Gatunek.FormatNR_katalog_asortym);
			parent.tableFenteren_SUMA.Bylaoper.Tak_Nie_P_String = TextRead(398,0,1,1);
			parent.tableFenteren_SUMA.KRST_String = TextRead(400,0,3,1);
			parent.tableFenteren_SUMA.DSP = Language.ValStr(TextRead(404,0,4,1), parent.tableFenteren_SUMA.FormatDSP);
			parent.tableFenteren_SUMA.Num1.Cena_String = TextRead(409,0,14,1);
			parent.tableFenteren_SUMA.Num2.Cena_String = TextRead(424,0,14,1);
			parent.tableFenteren_SUMA.Num3.Cena_String = TextRead(439,0,14,1);
			parent.tableFenteren_SUMA.Opis1 = Language.ValStr(TextRead(454,0,30,1), parent.tableFenteren_SUMA.FormatOpis1);
			parent.tableFenteren_SUMA.Opis2 = Language.ValStr(TextRead(485,0,30,1), parent.tableFenteren_SUMA.FormatOpis2);
			parent.tableFenteren_SUMA.ISO9000.Tak_Nie_P_String = TextRead(516,0,1,1);
			parent.tableFenteren_SUMA.Log2.Tak_Nie_P_String = TextRead(518,0,1,1);
			parent.tableFenteren_SUMA.Log3.Tak_Nie_P_String = TextRead(520,0,1,1);
			// The final slot, columns 522 to 528, goes to SyBranz through Konto_anal__String, like
			// SyKth at columns 31 to 37.
			parent.tableFenteren_SUMA.SyBranz.Konto_anal__String = TextRead(522,0,7,1);
		}
	}
}
