/*
 * Lays out a scheduler-task record as one 448-column text line and reads such a line back.
 * Generate writes 28 strings from the record's object array at fixed column spans. Read takes text
 * from the same spans and assigns it to the fields of the parent's tableScheduler_zadania. Some
 * values pass through Language.ValStr with that field's format; others go raw to a _String
 * property. Both methods must keep identical offsets and widths.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89 {
	public class Report_Import_Scheduler_zadania_Import_Scheduler_zadania : TextOutputForm {
		/// <summary>
		/// Only the one-argument constructor sets this. Read dereferences it, so Read needs an
		/// instance built with a parent.
		/// </summary>
		private Import_Scheduler_zadania parent;
		
		public Report_Import_Scheduler_zadania_Import_Scheduler_zadania() {}
		
		
		public Report_Import_Scheduler_zadania_Import_Scheduler_zadania(Import_Scheduler_zadania parent) {
			this.parent = parent;
		}
		
		
		/// <summary>
		/// The line is 448 columns wide and 1 row high. The last field starts at 447 with width 1,
		/// so it fills the final column.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 448, 1 };
		}
		
		
		/// <summary>
		/// record.Data must be an object array of at least 28 elements, each a string or null. A
		/// non-string element throws InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			object[] data = (object[]) record.Data;
			// Each span is followed by one blank column. For example, 0 with width 10 covers
			// columns 0–9, so the next field starts at 11.
			this.TextField(0, 0, 10, 1, (string) data[0]);
			this.TextField(11, 0, 20, 1, (string) data[1]);
			// This is the only right-aligned field. Read takes the same 32–41 span back.
			this.TextField(32, 0, 10, 1, (string) data[2], TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField(43, 0, 20, 1, (string) data[3]);
			this.TextField(64, 0, 20, 1, (string) data[4]);
			this.TextField(85, 0, 70, 1, (string) data[5]);
			this.TextField(156, 0, 10, 1, (string) data[6]);
			this.TextField(167, 0, 8, 1, (string) data[7]);
			this.TextField(176, 0, 10, 1, (string) data[8]);
			this.TextField(187, 0, 8, 1, (string) data[9]);
			this.TextField(196, 0, 8, 1, (string) data[10]);
			this.TextField(205, 0, 1, 1, (string) data[11]);
			this.TextField(207, 0, 1, 1, (string) data[12]);
			this.TextField(209, 0, 1, 1, (string) data[13]);
			this.TextField(211, 0, 1, 1, (string) data[14]);
			this.TextField(213, 0, 8, 1, (string) data[15]);
			this.TextField(222, 0, 10, 1, (string) data[16]);
			this.TextField(233, 0, 100, 1, (string) data[17]);
			this.TextField(334, 0, 50, 1, (string) data[18]);
			this.TextField(385, 0, 20, 1, (string) data[19]);
			this.TextField(406, 0, 20, 1, (string) data[20]);
			this.TextField(427, 0, 5, 1, (string) data[21]);
			this.TextField(433, 0, 5, 1, (string) data[22]);
			this.TextField(439, 0, 1, 1, (string) data[23]);
			this.TextField(441, 0, 1, 1, (string) data[24]);
			this.TextField(443, 0, 1, 1, (string) data[25]);
			this.TextField(445, 0, 1, 1, (string) data[26]);
			this.TextField(447, 0, 1, 1, (string) data[27]);
		}
		
		
		/// <summary>
		/// Each TextRead repeats the x and width of the matching TextField in Generate, index for
		/// index. Moving a column in one method without the other shifts every value it reads.
		/// </summary>
		public override void Read() {
			this.parent.tableScheduler_zadania.Program = Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableScheduler_zadania.FormatProgram);
			this.parent.tableScheduler_zadania.Kolejka = Language.ValStr(this.TextRead(11, 0, 20, 1), this.parent.tableScheduler_zadania.FormatKolejka);
			// The raw text goes to a _String property instead of through Language.ValStr. Any
			// conversion is left to that property.
			this.parent.tableScheduler_zadania.Nr_w_kolejce_String = this.TextRead(32, 0, 10, 1);
			this.parent.tableScheduler_zadania.Procedura = Language.ValStr(this.TextRead(43, 0, 20, 1), this.parent.tableScheduler_zadania.FormatProcedura);
			this.parent.tableScheduler_zadania.Parametry = Language.ValStr(this.TextRead(64, 0, 20, 1), this.parent.tableScheduler_zadania.FormatParametry);
			this.parent.tableScheduler_zadania.Linia_polecen = Language.ValStr(this.TextRead(85, 0, 70, 1), this.parent.tableScheduler_zadania.FormatLinia_polecen);
			// The date parts go to the Data_String of a nested member, not to a property of the
			// table itself.
			this.parent.tableScheduler_zadania.Start_melletec_DATA.Data_String = this.TextRead(156, 0, 10, 1);
			this.parent.tableScheduler_zadania.Start_melletec_CZAS_String = this.TextRead(167, 0, 8, 1);
			this.parent.tableScheduler_zadania.Ost_melletec_DATA.Data_String = this.TextRead(176, 0, 10, 1);
			this.parent.tableScheduler_zadania.Ost_melletec_CZAS_String = this.TextRead(187, 0, 8, 1);
			this.parent.tableScheduler_zadania.Czas_trwania_String = this.TextRead(196, 0, 8, 1);
			// These four one-column flags each go to the Tak_Nie_P_String of their own member.
			this.parent.tableScheduler_zadania.Empty_Name.Tak_Nie_P_String = this.TextRead(205, 0, 1, 1);
			this.parent.tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String = this.TextRead(207, 0, 1, 1);
			this.parent.tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String = this.TextRead(209, 0, 1, 1);
			this.parent.tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String = this.TextRead(211, 0, 1, 1);
			this.parent.tableScheduler_zadania.Empty_Name_4_String = this.TextRead(213, 0, 8, 1);
			this.parent.tableScheduler_zadania.Empty_Name_5.Data_String = this.TextRead(222, 0, 10, 1);
			// From here to the end, every value passes through Language.ValStr with its field's
			// format. This covers the five-column and one-column fields at 427–447 too.
			this.parent.tableScheduler_zadania.Empty_Name_6 = Language.ValStr(this.TextRead(233, 0, 100, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_6);
			this.parent.tableScheduler_zadania.Empty_Name_7 = Language.ValStr(this.TextRead(334, 0, 50, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_7);
			this.parent.tableScheduler_zadania.Empty_Name_8 = Language.ValStr(this.TextRead(385, 0, 20, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_8);
			this.parent.tableScheduler_zadania.Empty_Name_9 = Language.ValStr(this.TextRead(406, 0, 20, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_9);
			this.parent.tableScheduler_zadania.Empty_Name_10 = Language.ValStr(this.TextRead(427, 0, 5, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_10);
			this.parent.tableScheduler_zadania.Empty_Name_11 = Language.ValStr(this.TextRead(433, 0, 5, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_11);
			this.parent.tableScheduler_zadania.Empty_Name_12 = Language.ValStr(this.TextRead(439, 0, 1, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_12);
			this.parent.tableScheduler_zadania.Empty_Name_13 = Language.ValStr(this.TextRead(441, 0, 1, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_13);
			this.parent.tableScheduler_zadania.Empty_Name_14 = Language.ValStr(this.TextRead(443, 0, 1, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_14);
			this.parent.tableScheduler_zadania.Empty_Name_15 = Language.ValStr(this.TextRead(445, 0, 1, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_15);
			this.parent.tableScheduler_zadania.Empty_Name_16 = Language.ValStr(this.TextRead(447, 0, 1, 1), this.parent.tableScheduler_zadania.FormatEmpty_Name_16);
		}
	}
}
