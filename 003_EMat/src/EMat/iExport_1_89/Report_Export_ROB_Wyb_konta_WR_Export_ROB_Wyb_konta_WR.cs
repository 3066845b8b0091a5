/*
 * Maps one row of the parent export's account selection table to a single fixed-width text line of
 * 58 columns, and parses it back. Generate writes seven strings from the record's object array at
 * fixed columns. Read takes text from the same columns and stores it in the parent's table. The
 * column positions in both methods must match.
 */
namespace EMat.iExport_1_89 {
	/// <summary>
	/// Klasa obsługi wydruku
	/// </summary>
	public class Report_Export_ROB_Wyb_konta_WR_Export_ROB_Wyb_konta_WR : KMPRuntime.Report.TextOutputForm {
	
		/// <summary>
		/// Only the second constructor sets this; Read dereferences it.
		/// </summary>
		Export_ROB_Wyb_konta_WR parent;

		public Report_Export_ROB_Wyb_konta_WR_Export_ROB_Wyb_konta_WR() {
		}

		public Report_Export_ROB_Wyb_konta_WR_Export_ROB_Wyb_konta_WR(Export_ROB_Wyb_konta_WR parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() { 
			// 58 columns by one row; the last field starts at 52 and is 6 wide, so it ends exactly
			// at column 58.
			return new int[]{ 58 , 1 };
		}

		/// <summary>
		/// Wypełnia melmero wydruku
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
				   // record.Data must be an object array of at least seven strings. The first
				   // three fields are right-aligned, and a one-column gap separates each field
				   // from the next, e.g. 0–2 then 4–7.
				   base.TextField( 0, 1-1, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
				   base.TextField( 4, 1-1, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  
				   base.TextField( 9, 1-1, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
				   base.TextField(17, 1-1, 1, 1, (string)((object[])record.Data)[3]);                 
				   base.TextField(19, 1-1, 30, 1, (string)((object[])record.Data)[4]);           
				   base.TextField(50, 1-1, 1, 1, (string)((object[])record.Data)[5]);                 
				   base.TextField(52, 1-1, 6, 1, (string)((object[])record.Data)[6]);     
		}
		
		/// <summary>
		/// Wczytuje melmero wydruku
		/// </summary>
		public override void Read() { 
			parent.tableROB_Wyb_konta_WR.Synt.Konto_synt__String = base.TextRead(0, 1-1, 3, 1);                                                                  
			parent.tableROB_Wyb_konta_WR.Subs.Konto_subs__String = base.TextRead(4, 1-1, 4, 1);                                                                  
			parent.tableROB_Wyb_konta_WR.Anal.Konto_anal__String = base.TextRead(9, 1-1, 7, 1);                                                                  
			// Converts the text with the table's format for this field, as it also does for the
			// name and SyDok; the other columns are stored as raw strings.
			parent.tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 1-1, 1, 1), parent.tableROB_Wyb_konta_WR.TP_Konta.FormatTP_Pola_TPK);              
			parent.tableROB_Wyb_konta_WR.NZ_konta.NZ_konta = KMPRuntime.Lang.Language.ValStr(base.TextRead(19, 1-1, 30, 1), parent.tableROB_Wyb_konta_WR.NZ_konta.FormatNZ_konta);                 
			parent.tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String = base.TextRead(50, 1-1, 1, 1);                                                               
			parent.tableROB_Wyb_konta_WR.SyDok = KMPRuntime.Lang.Language.ValStr(base.TextRead(52, 1-1, 6, 1), parent.tableROB_Wyb_konta_WR.FormatSyDok);           
		}
		
	}
}
