/*
 * Lays out one record as a single fixed-width text line of 552 columns holding 32 fields, and
 * parses such a line back into a parent's table. Generate writes the strings of an object array at
 * fixed column offsets, and Read reads the same offsets and widths into fields of
 * parent.tableI_Pozycje_dok_dekret. The two methods share one column layout, so any change to an
 * offset or width must be made in both, or written lines will no longer read back into the right
 * fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174 {

	public class Report_Import_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Source of the table that Read fills. Only the one-argument constructor sets it, and Read
		/// dereferences it without a check.
		/// </summary>
		private Import_I_Pozycje_dok_dekret parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can call Generate, which reads only
		/// the record, but not Read.
		/// </summary>
		public Report_Import_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret() {
		}

		public Report_Import_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret(Import_I_Pozycje_dok_dekret parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Returns the form size as width then height: one line of 552 columns. The last field
		/// starts at column 527 and is 25 wide, so it ends at column 551 and the line needs 552
		/// columns.
		/// </summary>
		protected override int[] GetSize() {
			int[] __result = new int[2];
			__result[0] = 552;
			__result[1] = 1;
			return __result;
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 32 elements, each null or a
		/// string. A shorter array or a non-string element throws at the cast or index. Each field
		/// is followed by one unused column, so the field at 6 with width 15 covers columns 6 to 20
		/// and the next field starts at 22.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
			TextField(2, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			TextField(4, 0, 1, 1, (string) ((object[]) record.Data)[2]);
			TextField(6, 0, 15, 1, (string) ((object[]) record.Data)[3]);
			TextField(22, 0, 15, 1, (string) ((object[]) record.Data)[4]);
			TextField(38, 0, 15, 1, (string) ((object[]) record.Data)[5]);
			TextField(54, 0, 15, 1, (string) ((object[]) record.Data)[6]);
			TextField(70, 0, 30, 1, (string) ((object[]) record.Data)[7]);
			// From here through element 18, the eleven 25-wide fields are right-aligned, so
			// shorter values are padded on the left.
			TextField(101, 0, 25, 1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(127, 0, 25, 1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(153, 0, 25, 1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(179, 0, 25, 1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(205, 0, 25, 1, (string) ((object[]) record.Data)[12], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231, 0, 25, 1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(257, 0, 25, 1, (string) ((object[]) record.Data)[14], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(283, 0, 25, 1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(309, 0, 25, 1, (string) ((object[]) record.Data)[16], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(335, 0, 25, 1, (string) ((object[]) record.Data)[17], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(361, 0, 25, 1, (string) ((object[]) record.Data)[18], TextOutputForm.HorizontalAlign.RIGHT);
			// Elements 19 and 20 are narrower right-aligned fields, 4 and 6 columns wide, placed
			// at 387 and 392.
			TextField(387, 0, 4, 1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(392, 0, 6, 1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(399, 0, 15, 1, (string) ((object[]) record.Data)[21]);
			TextField(415, 0, 15, 1, (string) ((object[]) record.Data)[22]);
			TextField(431, 0, 15, 1, (string) ((object[]) record.Data)[23]);
			// Three one-column fields at 447, 449 and 451, each with a blank column after it.
			TextField(447, 0, 1, 1, (string) ((object[]) record.Data)[24]);
			TextField(449, 0, 1, 1, (string) ((object[]) record.Data)[25]);
			TextField(451, 0, 1, 1, (string) ((object[]) record.Data)[26]);
			TextField(453, 0, 10, 1, (string) ((object[]) record.Data)[27]);
			TextField(464, 0, 10, 1, (string) ((object[]) record.Data)[28]);
			// The last three fields, 25 wide and right-aligned, end the line at column 551.
			TextField(475, 0, 25, 1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(501, 0, 25, 1, (string) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(527, 0, 25, 1, (string) ((object[]) record.Data)[31], TextOutputForm.HorizontalAlign.RIGHT);
		}


		/// <summary>
		/// Reads the fields back in the same order, with the same offsets and widths that Generate
		/// writes.
		/// </summary>
		public override void Read() {
			// Fields whose table member has a Format property are passed through Language.ValStr
			// with that format. The other fields go as raw text into *_String members.
			parent.tableI_Pozycje_dok_dekret.RD_Dokumentu = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableI_Pozycje_dok_dekret.FormatRD_Dokumentu);
			parent.tableI_Pozycje_dok_dekret.NR_systemu = Language.ValStr(TextRead(2, 0, 1, 1), parent.tableI_Pozycje_dok_dekret.FormatNR_systemu);
			parent.tableI_Pozycje_dok_dekret.FK_String = TextRead(4, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Nr_dokumentu = Language.ValStr(TextRead(6, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatNr_dokumentu);
			parent.tableI_Pozycje_dok_dekret.Info1 = Language.ValStr(TextRead(22, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo1);
			parent.tableI_Pozycje_dok_dekret.Info2 = Language.ValStr(TextRead(38, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo2);
			parent.tableI_Pozycje_dok_dekret.Info3 = Language.ValStr(TextRead(54, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo3);
			parent.tableI_Pozycje_dok_dekret.Index = Language.ValStr(TextRead(70, 0, 30, 1), parent.tableI_Pozycje_dok_dekret.FormatIndex);
			parent.tableI_Pozycje_dok_dekret.Kwota_1_String = TextRead(101, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_2_String = TextRead(127, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_3_String = TextRead(153, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_4_String = TextRead(179, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_5_String = TextRead(205, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_6_String = TextRead(231, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_7_String = TextRead(257, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_8_String = TextRead(283, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_9_String = TextRead(309, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_10_String = TextRead(335, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_11_String = TextRead(361, 0, 25, 1);
			// Some values go into members of nested objects on the table, such as Rok and
			// Empty_Name_3 to Empty_Name_10, not into members of the table itself.
			parent.tableI_Pozycje_dok_dekret.Rok.Rok_String = TextRead(387, 0, 4, 1);
			parent.tableI_Pozycje_dok_dekret.Nr_partii_String = TextRead(392, 0, 6, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name = Language.ValStr(TextRead(399, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_1 = Language.ValStr(TextRead(415, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name_1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_2 = Language.ValStr(TextRead(431, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name_2);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String = TextRead(447, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String = TextRead(449, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String = TextRead(451, 0, 1, 1);
			// Both 10-wide fields at 453 and 464 go into Data_String members of separate nested
			// objects.
			parent.tableI_Pozycje_dok_dekret.Empty_Name_6.Data_String = TextRead(453, 0, 10, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_7.Data_String = TextRead(464, 0, 10, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty_String = TextRead(475, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty_String = TextRead(501, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty_String = TextRead(527, 0, 25, 1);
		}

	}
}
