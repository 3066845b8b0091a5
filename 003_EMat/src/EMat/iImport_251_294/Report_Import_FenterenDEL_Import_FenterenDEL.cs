/*
 * Maps one record to a single fixed-width text line of 518 columns and back again. Generate writes
 * 44 strings from an output record into fixed column slots. Read takes text from the same slots
 * and stores each value into the parent's tableFenterenDEL. The two layouts share their column
 * positions and widths slot by slot, so a change to one must be mirrored in the other or imported
 * values will land in the wrong members.
 */
using System;
using KMPRuntime.Lang;

using EMat.iImport_251_294;
namespace EMat.iImport_251_294
{
	/// <summary>
	/// Output form using TextOutputForm
	/// </summary>
	public class Report_Import_FenterenDEL_Import_FenterenDEL : global::KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFenterenDEL receives the values that Read parses; it is set only by the
		/// constructor that takes a parent.
		/// </summary>
		private global::EMat.iImport_251_294.Import_FenterenDEL parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can still run Generate but not Read.
		/// </summary>
		public Report_Import_FenterenDEL_Import_FenterenDEL()
		{
		}

		/// <summary>
		/// Binds the form to the import object whose table Read fills.
		/// </summary>
		public Report_Import_FenterenDEL_Import_FenterenDEL(global::EMat.iImport_251_294.Import_FenterenDEL parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns the form size.
		/// </summary>
		/// <returns>Array [width, height]</returns>
		protected override int[] GetSize()
		{
			// The width of 518 is where the last slot ends: it starts at column 508 and is 10
			// wide. The height of 1 matches every field sitting on row 0.
			return new int[] {518, 1};
		}

		/// <summary>
		/// Generate output if Record
		/// </summary>
		/// <param name="record">Record</param>
		protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] of at least 44 entries, indices 0 to 43, each a
			// string or null. A shorter array throws IndexOutOfRangeException, and a non-string
			// entry throws InvalidCastException. Each slot starts one column after the previous
			// one ends. For example, index 0 covers columns 0 to 3, column 4 is left as a gap, and
			// index 1 starts at 5.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// No alignment is passed here, so this slot uses TextField's default rather than
			// Right. The same applies to the other slots that omit the alignment argument.
			this.TextField(12, 0, 20, 1, (string)((object[])record.Data)[2]);
			this.TextField(33, 0, 2, 1, (string)((object[])record.Data)[3], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(36, 0, 6, 1, (string)((object[])record.Data)[4]);
			this.TextField(43, 0, 7, 1, (string)((object[])record.Data)[5], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(51, 0, 40, 1, (string)((object[])record.Data)[6]);
			this.TextField(92, 0, 30, 1, (string)((object[])record.Data)[7]);
			this.TextField(123, 0, 10, 1, (string)((object[])record.Data)[8]);
			this.TextField(134, 0, 3, 1, (string)((object[])record.Data)[9]);
			this.TextField(138, 0, 15, 1, (string)((object[])record.Data)[10]);
			this.TextField(154, 0, 5, 1, (string)((object[])record.Data)[11]);
			this.TextField(160, 0, 5, 1, (string)((object[])record.Data)[12]);
			this.TextField(166, 0, 5, 1, (string)((object[])record.Data)[13]);
			// Indices 14 to 16 sit in three adjacent 8-wide right-aligned slots: 172+8+1=181 and
			// 181+8+1=190. Read stores them in JeMiW, Przel2 and Przel3 in that order.
			this.TextField(172, 0, 8, 1, (string)((object[])record.Data)[14], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(181, 0, 8, 1, (string)((object[])record.Data)[15], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(190, 0, 8, 1, (string)((object[])record.Data)[16], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(199, 0, 14, 1, (string)((object[])record.Data)[17], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(214, 0, 14, 1, (string)((object[])record.Data)[18], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(229, 0, 14, 1, (string)((object[])record.Data)[19], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(244, 0, 6, 1, (string)((object[])record.Data)[20], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(251, 0, 6, 1, (string)((object[])record.Data)[21], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(258, 0, 6, 1, (string)((object[])record.Data)[22], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(265, 0, 10, 1, (string)((object[])record.Data)[23]);
			this.TextField(276, 0, 10, 1, (string)((object[])record.Data)[24]);
			this.TextField(287, 0, 10, 1, (string)((object[])record.Data)[25]);
			this.TextField(298, 0, 18, 1, (string)((object[])record.Data)[26], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(317, 0, 18, 1, (string)((object[])record.Data)[27], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(336, 0, 10, 1, (string)((object[])record.Data)[28]);
			this.TextField(347, 0, 10, 1, (string)((object[])record.Data)[29]);
			this.TextField(358, 0, 10, 1, (string)((object[])record.Data)[30]);
			// Index 31 is a one-column slot at 369, so its gap ends at 370 and index 32 begins at
			// 371. Read takes this column into Rabat.Tak_Nie_P_String.
			this.TextField(369, 0, 1, 1, (string)((object[])record.Data)[31]);
			this.TextField(371, 0, 6, 1, (string)((object[])record.Data)[32], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(378, 0, 15, 1, (string)((object[])record.Data)[33]);
			this.TextField(394, 0, 15, 1, (string)((object[])record.Data)[34]);
			this.TextField(410, 0, 1, 1, (string)((object[])record.Data)[35]);
			this.TextField(412, 0, 3, 1, (string)((object[])record.Data)[36], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(416, 0, 4, 1, (string)((object[])record.Data)[37]);
			this.TextField(421, 0, 14, 1, (string)((object[])record.Data)[38], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(436, 0, 14, 1, (string)((object[])record.Data)[39], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(451, 0, 14, 1, (string)((object[])record.Data)[40], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(466, 0, 30, 1, (string)((object[])record.Data)[41]);
			this.TextField(497, 0, 10, 1, (string)((object[])record.Data)[42]);
			// Final slot, covering columns 508 to 517. It lines up exactly with the 518 width from
			// GetSize, leaving no spare column.
			this.TextField(508, 0, 10, 1, (string)((object[])record.Data)[43]);
		}

		/// <summary>
		/// Reads the 44 slots in the same order and at the same positions that Generate writes
		/// them. Each value is assigned straight to a member of the parent table, so later
		/// assignments cannot depend on earlier ones.
		/// </summary>
		public override void Read()
		{
			// Read writes straight into the parent's tableFenterenDEL, so it requires the constructor
			// that takes a parent. The parameterless constructor leaves parent null.
			var tableFenterenDEL = this.parent.tableFenterenDEL;

			// Text bound for a member named with _String is assigned as read. Text bound for the
			// other members is first passed through Language.ValStr together with that member's
			// own Format property, as the next lines show.
			tableFenterenDEL.Rok.Rok_String = this.TextRead(0, 0, 4, 1);
			tableFenterenDEL.NrKolejny_String = this.TextRead(5, 0, 6, 1);
			// The 20-column text at 12 is passed through ValStr with FormatSY_asortymentu_Z before
			// it is stored. Text-like slots in the rest of Read follow the same pattern, each with
			// its matching Format member.
			tableFenterenDEL.FenviVo.SY_asortymentu_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(12, 0, 20, 1), tableFenterenDEL.FenviVo.FormatSY_asortymentu_Z);
			tableFenterenDEL.WyrCen.wyroznik_ceny_Z_String = this.TextRead(33, 0, 2, 1);
			tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(36, 0, 6, 1), tableFenterenDEL.SyGrup.FormatSY_GR_asortymentu_Z);
			tableFenterenDEL.SyKth.Konto_anal__String = this.TextRead(43, 0, 7, 1);
			tableFenterenDEL.NaMat.NZ_asortymentu = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(51, 0, 40, 1), tableFenterenDEL.NaMat.FormatNZ_asortymentu);
			tableFenterenDEL.Opis = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(92, 0, 30, 1), tableFenterenDEL.FormatOpis);
			tableFenterenDEL.Typ.TP_asortymentu = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(123, 0, 10, 1), tableFenterenDEL.Typ.FormatTP_asortymentu);
			tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(134, 0, 3, 1), tableFenterenDEL.RoAs.FormatSY_RD_asortymentu_Z);
			tableFenterenDEL.Katal.NR_katalog_asortym = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(138, 0, 15, 1), tableFenterenDEL.Katal.FormatNR_katalog_asortym);
			tableFenterenDEL.Jemi1.Jednostka_miary = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(154, 0, 5, 1), tableFenterenDEL.Jemi1.FormatJednostka_miary);
			tableFenterenDEL.Jemi2.Jednostka_miary = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(160, 0, 5, 1), tableFenterenDEL.Jemi2.FormatJednostka_miary);
			tableFenterenDEL.Jemi3.Jednostka_miary = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(166, 0, 5, 1), tableFenterenDEL.Jemi3.FormatJednostka_miary);
			// Three separate sub-objects all receive a Przel_jedn_miary_String value. Swapping two
			// of these positions would silently swap the stored values, because all three slots
			// are 8 wide.
			tableFenterenDEL.JeMiW.Przel_jedn_miary_String = this.TextRead(172, 0, 8, 1);
			tableFenterenDEL.Przel2.Przel_jedn_miary_String = this.TextRead(181, 0, 8, 1);
			tableFenterenDEL.Przel3.Przel_jedn_miary_String = this.TextRead(190, 0, 8, 1);
			tableFenterenDEL.CenaEw.Cena_String = this.TextRead(199, 0, 14, 1);
			tableFenterenDEL.CenaUm1.Cena_String = this.TextRead(214, 0, 14, 1);
			tableFenterenDEL.CenaUm2.Cena_String = this.TextRead(229, 0, 14, 1);
			tableFenterenDEL.MarzaH.marza_upust_VAT_String = this.TextRead(244, 0, 6, 1);
			tableFenterenDEL.MarzaD.marza_upust_VAT_String = this.TextRead(251, 0, 6, 1);
			tableFenterenDEL.StoVAT.marza_upust_VAT_String = this.TextRead(258, 0, 6, 1);
			tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(265, 0, 10, 1), tableFenterenDEL.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
			tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(276, 0, 10, 1), tableFenterenDEL.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(287, 0, 10, 1), tableFenterenDEL.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			// Min and Max take 18-column slots, the widest right-aligned ones in the layout, at
			// 298 and 317.
			tableFenterenDEL.Min.ilosc_String = this.TextRead(298, 0, 18, 1);
			tableFenterenDEL.Max.ilosc_String = this.TextRead(317, 0, 18, 1);
			tableFenterenDEL.SWW.SWW = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(336, 0, 10, 1), tableFenterenDEL.SWW.FormatSWW);
			tableFenterenDEL.Operator.Operator = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(347, 0, 10, 1), tableFenterenDEL.Operator.FormatOperator);
			// DzOtw is read as 10 raw columns starting at 358. The string is handed to the _String
			// setter unchanged.
			tableFenterenDEL.DzOtw_String = this.TextRead(358, 0, 10, 1);
			tableFenterenDEL.Rabat.Tak_Nie_P_String = this.TextRead(369, 0, 1, 1);
			tableFenterenDEL.ProcOdch.marza_upust_VAT_String = this.TextRead(371, 0, 6, 1);
			tableFenterenDEL.Norma.NR_katalog_asortym = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(378, 0, 15, 1), tableFenterenDEL.Norma.FormatNR_katalog_asortym);
			tableFenterenDEL.Gatunek.NR_katalog_asortym = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(394, 0, 15, 1), tableFenterenDEL.Gatunek.FormatNR_katalog_asortym);
			tableFenterenDEL.Bylaoper.Tak_Nie_P_String = this.TextRead(410, 0, 1, 1);
			tableFenterenDEL.KRST_String = this.TextRead(412, 0, 3, 1);
			// DSP and Opis1 are members of the table itself, not of a sub-object. They are
			// converted with the table's FormatDSP and FormatOpis1.
			tableFenterenDEL.DSP = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(416, 0, 4, 1), tableFenterenDEL.FormatDSP);
			tableFenterenDEL.Num1.Cena_String = this.TextRead(421, 0, 14, 1);
			tableFenterenDEL.Num2.Cena_String = this.TextRead(436, 0, 14, 1);
			tableFenterenDEL.Num3.Cena_String = this.TextRead(451, 0, 14, 1);
			tableFenterenDEL.Opis1 = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(466, 0, 30, 1), tableFenterenDEL.FormatOpis1);
			tableFenterenDEL.OperDel.Operator = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(497, 0, 10, 1), tableFenterenDEL.OperDel.FormatOperator);
			// The last slot mirrors index 43 of Generate, at columns 508 to 517. Anything past
			// column 517 is never read.
			tableFenterenDEL.DzDel_String = this.TextRead(508, 0, 10, 1);
		}

	}
} // End of namespace EMat.iImport_251_294
