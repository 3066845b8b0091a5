/*
 * Lays out one fixed-width text line of 215 columns holding 20 fields, both for writing and for
 * reading back. Generate takes the 20 strings from a record's object array and places them at set
 * columns. Read takes text from the same columns and assigns it to the string properties of the
 * parent's tableROB_Wyp_Synt_zes_obr columns. The two methods use identical positions and widths,
 * so a line written by Generate reads back into the same fields.
 */
namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Wyp_Synt_zes_obr_Import_ROB_Wyp_Synt_zes_obr : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Table owner whose columns Read fills; only the second constructor sets it.
		/// </summary>
		private Import_ROB_Wyp_Synt_zes_obr parent;

		/// <summary>
		/// Leaves parent null, so calling Read on this instance throws a NullReferenceException.
		/// </summary>
		public Report_Import_ROB_Wyp_Synt_zes_obr_Import_ROB_Wyp_Synt_zes_obr() {}

		public Report_Import_ROB_Wyp_Synt_zes_obr_Import_ROB_Wyp_Synt_zes_obr(Import_ROB_Wyp_Synt_zes_obr parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 215 columns by 1 row: the last field starts at column 196 and is 19 wide, so it ends at
		/// column 214.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{215, 1};
		}

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// Arguments are column, row, width, height; neighbouring fields leave one blank
			// column, e.g. 0–2, gap at 3, then 4–10. record.Data must be an object array of at
			// least 20 strings, or the casts and indexing throw.
			TextField (0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (4, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (12, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (20, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (40, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// One-character fields take the default alignment, which makes no difference at width
			// 1.
			TextField (60, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField (62, 0, 19, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (82, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField (84, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (104, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField (106, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField (108, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (128, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField (130, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (150, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField (152, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (172, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField (174, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField (194, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField (196, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Each TextRead uses exactly the column and width of the matching TextField in
			// Generate; changing one without the other breaks round-tripping. Parsing of the text
			// is left to the *_String setters.
			parent.tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z_String = TextRead (0, 0, 3, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal__String = TextRead (4, 0, 7, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal__String = TextRead (12, 0, 7, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc_String = TextRead (20, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc_String = TextRead (40, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String = TextRead (60, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc_String = TextRead (62, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String = TextRead (82, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc_String = TextRead (84, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String = TextRead (104, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String = TextRead (106, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc_String = TextRead (108, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String = TextRead (128, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc_String = TextRead (130, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String = TextRead (150, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc_String = TextRead (152, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String = TextRead (172, 0, 1, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc_String = TextRead (174, 0, 19, 1); 
			parent.tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String = TextRead (194, 0, 1, 1); 
			// Ends at column 214, the last column within GetSize's width.
			parent.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc_String = TextRead (196, 0, 19, 1); 
		}
	}
}
