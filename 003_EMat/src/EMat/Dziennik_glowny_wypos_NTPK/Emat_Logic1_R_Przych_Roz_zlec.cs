// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Emat_Logic1_R_Przych_Roz_zlec.cs) for the same task Dowod_z_Tran_1 (the document lines of Symbol_Zlec) (key Z), joined here.
using System;
using System.Collections.Generic;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public class Report_Dowod_z_Tran_Pozycja_7: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owning task; Read writes through it and through its parent, so it must be set by the
		/// one-argument constructor before Read is called.
		/// </summary>
		private EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parent;

		public Report_Dowod_z_Tran_Pozycja_7()
			: base()
		{
		}

		public Report_Dowod_z_Tran_Pozycja_7(EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parent)
			: base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The grid is 272 columns by one row; the widest reach is the last field, which starts at
		/// 230 and is 40 wide, so it ends at 270, inside the limit.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		/// <summary>
		/// record.Data must be an object[] holding at least 17 strings in this column order. A
		/// shorter array throws IndexOutOfRangeException, and a non-array or non-string element
		/// throws InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(33, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(44, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(61, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(71, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(88, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(105, 0, 25, 1, (string)((object[])record.Data)[8]);
			TextField(131, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(135, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(141, 0, 8, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(150, 0, 18, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(169, 0, 14, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(184, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(204, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			// The last column is written but never read back by Read.
			TextField(230, 0, 40, 1, (string)((object[])record.Data)[16]);
		}

		/// <summary>
		/// Reads back 12 of the 17 columns that Generate writes, each at the same position and
		/// width as its Generate field; the fields at 33, 71, 88, 105 and 230 are not read. Text
		/// targets pass through ValStr with their own format, and the rest are assigned through
		/// their *_String setters.
		/// </summary>
		public override void Read()
		{
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
			parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
			parent.parent.tableDokoper.DzReal_String = TextRead(19, 0, 10, 1);
			// Tresc is read from 15 columns and converted with FormatTresc, so a format narrower
			// than the column trims or reshapes what Generate printed.
			parent.parent.tableDokoper.DowodKth.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 15, 1), parent.parent.tableDokoper.DowodKth.FormatTresc);
			parent.parent.tableDokoper.Partner.Konto_anal__String = TextRead(61, 0, 7, 1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(131, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink17.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(135, 0, 5, 1), parent.tableFenterenLink17.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink17.JeMiW.Przel_jedn_miary_String = TextRead(141, 0, 8, 1);
			parent.tabletran.Ilo.ilosc_String = TextRead(150, 0, 18, 1);
			parent.tabletran.CenaEw.Cena_String = TextRead(169, 0, 14, 1);
			// The two value columns at 184 and 204, each 19 wide, are the same columns the
			// document total line uses for its sums.
			parent.v_pom_przychody.wartosc_String = TextRead(184, 0, 19, 1);
			parent.v_pom_rozchody.wartosc_String = TextRead(204, 0, 19, 1);
		}

	}
	
	/// <summary>
	/// Prints one total line per document at fixed columns and reads its symbol, number and two
	/// sums back into the owning task.
	/// </summary>
	public class Report_Dowod_z_Tran_Koniec_dokumentu_7: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parent;

		public Report_Dowod_z_Tran_Koniec_dokumentu_7()
			: base()
		{
		}

		public Report_Dowod_z_Tran_Koniec_dokumentu_7(EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parent)
			: base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		/// <summary>
		/// Needs four strings in record.Data: symbol, document number, first total and second
		/// total. The fixed label fills 157 to 170 (14 characters), the colon sits at 182, and the
		/// totals start at 184 and 204, under the item line's value columns.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(157, 0, 14, 1, "Razem dokument");
			TextField(172, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(176, 0, 6, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(182, 0, 1, 1, ":");
			TextField(184, 0, 19, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
			TextField(204, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centered);
		}

		/// <summary>
		/// Only the four data fields are read back; the label and colon are constant text.
		/// </summary>
		public override void Read()
		{
			parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(172, 0, 3, 1), parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(176, 0, 6, 1);
			parent.v_Przych_dokument.wartosc_String = TextRead(184, 0, 19, 1);
			parent.v_Rozch_dokument.wartosc_String = TextRead(204, 0, 19, 1);
		}

	}

	public class Poczatek_str__8 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields by both constructors, so it exists even when no parent is
		/// given.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Parent chain used below: parent.parent holds page and line counters, page sums and
		/// IOWydruk; the next level up holds print width, time text and header line; the level
		/// above that holds month, year and the printer flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parent;
		/// <summary>
		/// Stays null until TaskInitialize, which is why Terminate, CloseForm and ProcessKeys check
		/// it.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_str__8() {
			RegisterFields();
		}

		public Poczatek_str__8(EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1
				parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static EMat.Dziennik_glowny_wypos_NTPK.Poczatek_str__8 Provide(EMat.Dziennik_glowny_wypos_NTPK.Dowod_z_Tran_1 parentControl) {
			return new EMat.Dziennik_glowny_wypos_NTPK.Poczatek_str__8(parentControl);
		}

		private void TaskInitialize() {
			// Incremented before the header procedure runs, so the new page number is the one
			// passed in and printed.
			parent.parent.V_Nr_strony++;
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title names month and year when VS_okr_mc_ is true and otherwise ends with "n/w
			// okres"; month and year are formatted with the runtime pictures shown.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli zleceń  za " + (parent.parent.parent.VS_okr_mc_ ? "miesiąc " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.parent.V_Nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
			// Width, page number and header line are copied back from the procedure, so its values
			// become the input for the next page.
			parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// This condition and the next are exact opposites, so exactly one of the two header
			// layouts is appended, both with the same 13 values. The timestamp is padded on the
			// left with VS_Szer_wydr minus 17 spaces; for a width of 80 that is 63 spaces.
			if (!(parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P))
				parent.parent.IOWydruk.Append(typeof(EMat.Dziennik_glowny_wypos_NTPK.Report_Symbol_Zlec_Pocz_str_2__3), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17) + parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
			if (parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				parent.parent.IOWydruk.Append(typeof(EMat.Dziennik_glowny_wypos_NTPK.Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17) + parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent
						.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
			// The line counter restarts at 7 once the header is queued.
			parent.parent.V_Nr_linii = 7;
			// The page sums are zeroed only after being formatted into the header; zeroing them
			// first would print zeros.
			parent.parent.v_Roz_STR.wartosc = 0;
			parent.parent.v_Prz_STR.wartosc = 0;
		}

		public virtual void Run() {
			// Pushed on FormStack before TaskInitialize and removed after Terminate, so the header
			// work runs with this control on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Because RowLoadData returns false on its first call, ApplicationEvents never runs
			// here and the page work is all done by TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Shuts down the header procedure and then calls CloseForm, which closes the procedure's
		/// form as well.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool bFinished = true;
			// bFinished starts true, so the || short-circuits, PoolEscKey is not called, and the
			// method returns false for row 0.
			bFinished = bFinished || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (dataFound && !bFinished)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber){
			return true;
		}

		/// <summary>
		/// Forwards keys to the header procedure when there is one and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}

	}

}
