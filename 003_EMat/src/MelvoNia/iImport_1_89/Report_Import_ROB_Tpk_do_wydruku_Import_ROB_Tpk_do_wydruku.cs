/*
 * Renders one 143-column row of 23 text fields per record and, in Read, parses the same column
 * ranges back into the parent Import_ROB_Tpk_do_wydruku form's tableROB_Tpk_do_wydruku. Generate
 * and Read share the layout only by repeating identical (x, y, width, height) arguments, so any
 * change to a field's offset or width must be made in both methods and kept within GetSize. Fields
 * are separated by one blank column: three short fields, one 1-column field, three 30-column
 * fields, then sixteen 1-column fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Tpk_do_wydruku_Import_ROB_Tpk_do_wydruku : TextOutputForm
	{
		private EMat.iImport_1_89.Import_ROB_Tpk_do_wydruku parent;

		public Report_Import_ROB_Tpk_do_wydruku_Import_ROB_Tpk_do_wydruku() {}
		/// <summary>
		/// Read uses parent, so a form that will be read back needs this constructor; the
		/// parameterless one leaves parent null.
		/// </summary>
		public Report_Import_ROB_Tpk_do_wydruku_Import_ROB_Tpk_do_wydruku(EMat.iImport_1_89.Import_ROB_Tpk_do_wydruku parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// Width 143 equals the end of the last field, which starts at column 142 and is one
			// column wide.
			return new int[] {143, 1};
		}

		protected override void Generate(OutputRecord record) {
			// record.Data must be an object[] with at least 23 elements, each a string or null;
			// element i fills the i-th field from the left.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(17, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(19, 0, 30, 1, (string)((object[])record.Data)[4]);
			TextField(50, 0, 30, 1, (string)((object[])record.Data)[5]);
			TextField(81, 0, 30, 1, (string)((object[])record.Data)[6]);
			// From here each 1-column field starts two columns after the previous one: 112, 114,
			// …, 142, sixteen fields for indexes 7 to 22.
			TextField(112, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(114, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(116, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(118, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(120, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(122, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(124, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(126, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(128, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(130, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(132, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(134, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(136, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(138, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(140, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(142, 0, 1, 1, (string)((object[])record.Data)[22]);
		}

		public override void Read() {
			// Values assigned to ..._String properties are stored exactly as read, while the other
			// targets pass the text through Language.ValStr with that target's own format
			// property.
			parent.tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String = TextRead(4, 0, 4, 1);
			parent.tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String = TextRead(9, 0, 7, 1);
			parent.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = Language.ValStr(TextRead(17, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.TP_pola_TPK.FormatTP_Pola_TPK);
			parent.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = Language.ValStr(TextRead(19, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._1_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = Language.ValStr(TextRead(50, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._2_NZ.FormatNZ_konta);
			parent.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = Language.ValStr(TextRead(81, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._3_NZ.FormatNZ_konta);
			// Of the sixteen 1-column flags, only those at columns 112, 114, 128 and 130 go
			// through ValStr; the other twelve are stored raw through Tak_Nie_P_String.
			parent.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = Language.ValStr(TextRead(112, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.RD_Konta.FormatRD_konta_P);
			parent.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = Language.ValStr(TextRead(114, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.TP_Konta.FormatTP_konta_P);
			parent.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String = TextRead(116, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String = TextRead(118, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String = TextRead(120, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String = TextRead(122, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String = TextRead(124, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String = TextRead(126, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = Language.ValStr(TextRead(128, 0, 1, 1), parent.tableROB_Tpk_do_wydruku._1_RD_Anal.FormatRD_analityk_P);
			parent.tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = Language.ValStr(TextRead(130, 0, 1, 1), parent.tableROB_Tpk_do_wydruku._2_RD_Anal.FormatRD_analityk_P);
			parent.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String = TextRead(132, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String = TextRead(134, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String = TextRead(136, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String = TextRead(138, 0, 1, 1);
			parent.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String = TextRead(140, 0, 1, 1);
			// Column 142 is the last readable column, matching the 143 width from GetSize.
			parent.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String = TextRead(142, 0, 1, 1);

		}
	};
}
