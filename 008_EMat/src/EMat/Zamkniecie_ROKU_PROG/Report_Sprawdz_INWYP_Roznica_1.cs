/*
 * Lays out one 272-column line of a Sprawdz_INWYP report that pairs fixed labels with three values
 * from the record, and can read those values back into the parent's tableInWyp fields.
 */
using System;

using EMat;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace EMat.Zamkniecie_ROKU_PROG {
	public class Report_Sprawdz_INWYP_Roznica_1:TextOutputForm {
		Sprawdz_INWYP parent;

		public Report_Sprawdz_INWYP_Roznica_1() {
		}
		public Report_Sprawdz_INWYP_Roznica_1(Sprawdz_INWYP parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] ret=new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}

		protected override void Generate(OutputRecord @record) {
			TextField(11, 0, 9, 1, "Zakładzie");
			// Record indices 0, 1 and 2 go right-aligned into widths 3, 7 and 7 at columns 21, 36
			// and 61.
			TextField(21, 0, 3, 1, (String)((Object[])@record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(25, 0, 10, 1, "stanowisku");
			TextField(36, 0, 7, 1, (String)((Object[])@record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(44, 0, 16, 1, "material. odpow.");
			TextField(61, 0, 7, 1, (String)((Object[])@record.Data)[2], TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Read uses the same positions as Generate, so the two must change together.
		/// </summary>
		public override void Read() {
			parent.tableInWyp.SyZak.SY_zakladu_Z_String = TextRead(21, 0, 3, 1);
			parent.tableInWyp.SyStan.Konto_anal__String = TextRead(36, 0, 7, 1);
			parent.tableInWyp.SyMOd.Konto_anal__String = TextRead(61, 0, 7, 1);
		}
	}


}
