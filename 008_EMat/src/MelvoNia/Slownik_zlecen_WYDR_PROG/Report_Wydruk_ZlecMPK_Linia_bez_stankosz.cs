/*
 * Defines a one-row, 272-column text layout for a line of the MPK order listing. Generate writes
 * fourteen string values from the record into fixed column ranges, with slashes between three
 * right-aligned account parts. Read parses five of those ranges back into the parent's
 * tableZlecMPK fields, so both methods depend on the same column map.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_WYDR_PROG {
	public class Report_Wydruk_ZlecMPK_Linia_bez_stankosz : TextOutputForm {
		private Wydruk_ZlecMPK parent;

		public Report_Wydruk_ZlecMPK_Linia_bez_stankosz(): base() {
		}

		public Report_Wydruk_ZlecMPK_Linia_bez_stankosz(Wydruk_ZlecMPK parent): base() {
			this.parent = parent;
		}

		/// <summary>
		/// The layout is one row tall; its last field ends at column 157, inside the 272-column
		/// width.
		/// </summary>
		protected override int[] GetSize() {
			int[] ret = {272, 1};
			return ret;
		}

		/// <summary>
		/// record.Data must be an object[] of at least 14 strings. A missing index or a non-string
		/// element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 15, 1, ((string) (((object[]) record.Data)[0])));
			TextField(16, 0, 30, 1, ((string) (((object[]) record.Data)[1])));
			TextField(47, 0, 10, 1, ((string) (((object[]) record.Data)[2])));
			TextField(58, 0, 10, 1, ((string) (((object[]) record.Data)[3])));
			TextField(69, 0, 3, 1, ((string) (((object[]) record.Data)[4])));
			TextField(73, 0, 7, 1, ((string) (((object[]) record.Data)[5])));
			TextField(81, 0, 30, 1, ((string) (((object[]) record.Data)[6])));
			TextField(112, 0, 3, 1, ((string) (((object[]) record.Data)[7])), TextOutputForm.HorizontalAlign.Right);
			TextField(115, 0, 1, 1, "/");
			TextField(116, 0, 4, 1, ((string) (((object[]) record.Data)[8])), TextOutputForm.HorizontalAlign.Right);
			TextField(120, 0, 1, 1, "/");
			TextField(121, 0, 7, 1, ((string) (((object[]) record.Data)[9])), TextOutputForm.HorizontalAlign.Right);
			TextField(130, 0, 3, 1, ((string) (((object[]) record.Data)[10])));
			TextField(134, 0, 15, 1, ((string) (((object[]) record.Data)[11])));
			TextField(150, 0, 3, 1, ((string) (((object[]) record.Data)[12])));
			TextField(154, 0, 3, 1, ((string) (((object[]) record.Data)[13])));
		}

		/// <summary>
		/// Reads back the exact column ranges that Generate uses for indexes 7 to 11, so moving a
		/// field in one method requires the same change in the other. This method needs the parent
		/// supplied by the second constructor. The group and event symbols are converted with
		/// Language.ValStr, each using its own field format.
		/// </summary>
		public override void Read() {
			parent.tableZlecMPK.MPK1.Konto_synt__String = TextRead(112, 0, 3, 1);
			parent.tableZlecMPK.MPK2.Konto_subs__String = TextRead(116, 0, 4, 1);
			parent.tableZlecMPK.MPK3.Konto_anal__String = TextRead(121, 0, 7, 1);
			parent.tableZlecMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(130, 0, 3, 1), parent.tableZlecMPK.GRZ_MPK.FormatSymb_GRZ);
			parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(134, 0, 15, 1), parent.tableZlecMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
		}
	}
}
