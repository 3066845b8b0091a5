/*
 * Maps one row of a fixed-width text file to a record in the parent import's tableStanKoszMag_II.
 * Generate writes thirteen string fields at fixed column offsets, and Read parses text back from
 * the same offsets into the table's fields. The offsets and widths in the two methods must stay in
 * step, or values land in the wrong fields. Read needs the parent passed to the second
 * constructor.
 */
using System.Runtime.Serialization.Formatters.Binary; 
using KMPRuntime; 
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;


namespace EMat.iImport_180_250 { 
	public class Report_Import_StanKoszMag_II_Import_StanKoszMag_II : TextOutputForm {

		/// <summary>
		/// Owner of the target table that Read fills; the parameterless constructor leaves it null,
		/// so Read then fails on dereference.
		/// </summary>
		private Import_StanKoszMag_II parent;

		// public
		public Report_Import_StanKoszMag_II_Import_StanKoszMag_II() : base() { 
		} 

		public Report_Import_StanKoszMag_II_Import_StanKoszMag_II(Import_StanKoszMag_II parent) : this() { 
			this.parent = parent;
		}

		/// <summary>
		/// Page of 297 columns by one row: the last field starts at column 278 and is 19 wide,
		/// ending at column 296, so 278 + 19 = 297.
		/// </summary>
		protected override int[] GetSize() { 
			int[] _ = new int[2]; 
			_[0] =297; 
			_[1] = 1; 
			return _; 
		} //GetSize

		/// <summary>
		/// record.Data must be an object array of at least thirteen strings in this order; each
		/// field is separated from the next by one unused column, e.g. 0–2, then 4–5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right); 
			base.TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right); 
			base.TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right); 
			base.TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right); 
			base.TextField(19, 0, 70, 1, (string) ((object[]) record.Data)[4]); 
			base.TextField(90, 0, 70, 1, (string) ((object[]) record.Data)[5]); 
			base.TextField(161, 0, 70, 1, (string) ((object[]) record.Data)[6]); 
			base.TextField(232, 0, 1, 1, (string) ((object[]) record.Data)[7]); 
			base.TextField(234, 0, 1, 1, (string) ((object[]) record.Data)[8]); 
			base.TextField(236, 0, 1, 1, (string) ((object[]) record.Data)[9]); 
			// The three 19-column values are right-aligned, as are the leading code fields.
			base.TextField(238, 0, 19, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right); 
			base.TextField(258, 0, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right); 
			base.TextField(278, 0, 19, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right); 
		} //Generate

		public override void Read() { 
			// Wprowadzenie danych do tabeli
			parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String = 
				base.TextRead(0, 0, 3, 1); 
			parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z_String = 
				base.TextRead(4, 0, 2, 1); 
			parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String = 
				base.TextRead(7, 0, 3, 1); 
			parent.tableStanKoszMag_II.SyStan.Konto_anal__String = 
				base.TextRead(11, 0, 7, 1); 
			// Only the three 70-column descriptions go through ValStr with the field's own format;
			// the other fields take the raw text through their string setters.
			parent.tableStanKoszMag_II.Opis_1.Komentarz = 
				KMPRuntime.Lang.Language.ValStr(base.TextRead(19, 0, 70, 1), parent.tableStanKoszMag_II.Opis_1.FormatKomentarz); 
			parent.tableStanKoszMag_II.Opis_2.Komentarz = 
				KMPRuntime.Lang.Language.ValStr(base.TextRead(90, 0, 70, 1), parent.tableStanKoszMag_II.Opis_2.FormatKomentarz); 
			parent.tableStanKoszMag_II.Opis_3.Komentarz = 
				KMPRuntime.Lang.Language.ValStr(base.TextRead(161, 0, 70, 1), parent.tableStanKoszMag_II.Opis_3.FormatKomentarz); 
			parent.tableStanKoszMag_II.Log_1.Tak_Nie_P_String = 
				base.TextRead(232, 0, 1, 1); 
			parent.tableStanKoszMag_II.Log_2.Tak_Nie_P_String = 
				base.TextRead(234, 0, 1, 1); 
			parent.tableStanKoszMag_II.Log_3.Tak_Nie_P_String = 
				base.TextRead(236, 0, 1, 1); 
			parent.tableStanKoszMag_II.Num_1.wartosc_String = 
				base.TextRead(238, 0, 19, 1); 
			parent.tableStanKoszMag_II.Num_2.wartosc_String = 
				base.TextRead(258, 0, 19, 1); 
			parent.tableStanKoszMag_II.Num_3.wartosc_String = 
				base.TextRead(278, 0, 19, 1); 
		} //Read

	} //Report_Import_StanKoszMag_II_Import_StanKoszMag_II
} //EMat.iImport_180_250 
