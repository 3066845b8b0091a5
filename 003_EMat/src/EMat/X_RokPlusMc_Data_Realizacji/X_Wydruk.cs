// Written from its callers (Selekcja, Pocz_STRONY_1, Report_X_Wydruk_*) and the same sub-task of Niezgodnosci_FENRARIX_PROG.
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	/// <summary>
	/// Reads the tran rows in key 1 order and prints each one whose day of realisation (DzReal)
	/// falls outside the document's year and month (Rok, Mies). The report header goes out before
	/// the first printed row; a new page starts when the line would run past the page length.
	/// </summary>
	public class X_Wydruk
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja parent;

		/// <summary>
		/// Opened with an empty filter, so every tran row is visited and the realisation-date test
		/// is made here in code.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public KMPRuntime.Database.DataEngine DataSourcetabletran;

		/// <summary>
		/// A new page-break task is created at each page break, and the previous one is terminated
		/// first.
		/// </summary>
		public Pocz_STRONY_1 TaskPocz_STRONY_1;
		/// <summary>
		/// Created only while the main program's header flag is unset.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		/// <summary>
		/// Created on each Esc; it holds the latest yes/no answer.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		public X_Wydruk()
		{
			RegisterFields();
		}

		public X_Wydruk(Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static X_Wydruk Provide(Selekcja parentControl)
		{
			return new X_Wydruk(parentControl);
		}

		private void RowInitialize()
		{
			// The grandparent holds the print state shared across rows: line counter, row number,
			// header flag, the header lines and the Esc answer.
			X_RokPlusMc_Data_Realizacji main = parent.parent;
			// Both the year and the month must match for a row to be skipped. Example: a row with
			// Mies 5 and DzReal in month 6 is printed. So is a row with the right month but a
			// different year.
			if (tabletran.DzReal.Year != tabletran.Rok.Rok || tabletran.DzReal.Month != tabletran.Mies)
			{
				// The report header is printed once, before the first row that goes out.
				if (!main.Czy_byl_NAGL_wydruku)
				{
					main.Czy_byl_NAGL_wydruku = true;
					ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
					ProgiNaglowek_wydruku_WYDRUK.Run(main.v_szerokosc_wydruku, main.v_kody_dla_drukarki.Kody_ster_drukarki, (int)main.v_NR_Lini, main.v_CzasData.CzasData_wydruk, main.L1.Linia_wydruku, main.L2.Linia_wydruku, main.L3.Linia_wydruku, main.L4.Linia_wydruku, main.L5.Linia_wydruku, main.L6.Linia_wydruku);
					main.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
					main.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
					main.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
					main.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
					main.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
					main.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
					main.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
					main.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
					main.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
					main.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
					// Forwards any pending keys to the sub-programs started so far.
					ProcessKeys(true);
					parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L1), new object[] { Language.Str(main.L1.Linia_wydruku, main.L1.FormatLinia_wydruku) }, new object[0], new object[0]);
					parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L2), new object[] { Language.Str(main.L2.Linia_wydruku, main.L2.FormatLinia_wydruku) }, new object[0], new object[0]);
					parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L3), new object[] { Language.Str(main.L3.Linia_wydruku, main.L3.FormatLinia_wydruku) }, new object[0], new object[0]);
					parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L4), new object[] { Language.Str(main.L4.Linia_wydruku, main.L4.FormatLinia_wydruku) }, new object[0], new object[0]);
					// L1 to L4 are always appended. L5 is appended only when the line counter
					// returned by the header program is above 4, and L6 only when it is above 5.
					if (main.v_NR_Lini > 4) parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L5), new object[] { Language.Str(main.L5.Linia_wydruku, main.L5.FormatLinia_wydruku) }, new object[0], new object[0]);
					if (main.v_NR_Lini > 5) parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_L6), new object[] { Language.Str(main.L6.Linia_wydruku, main.L6.FormatLinia_wydruku) }, new object[0], new object[0]);
					// The title is centred by leading spaces: a quarter of the print width less
					// half the trimmed title length. Example: width 80 and a 20-character title
					// give 20 - 10 = 10 spaces. The title is then framed by ESC 'W' control
					// sequences.
					parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_Naglowek_WYDRUKU), new object[] {
						Language.Str(Language.ToOldChar((char)27) + Language.ToOldChar('W') + Language.ToOldChar('\u0001') + Strings.Repeat(" ", (int)Numbers.div(main.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(main.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(main.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar((char)27) + Language.ToOldChar('W') + Language.ToOldChar('\0'), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(main.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"),
						Language.Str(main.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// Moves the line counter past the header just printed.
					main.v_NR_Lini = main.v_NR_Lini + main.v_dl_nagl_WYDRUKU;
				}
				// Counted only for printed rows; the counter is printed as the row's number.
				main.v_LP = main.v_LP + 1;
				// Starts a new page before printing when the next line would reach the page
				// length. Example: page length 60 with the counter at 59 gives 60 >= 60, so a page
				// break comes first.
				if (main.v_NR_Lini + 1 >= main.v_DL_strony.DL_strony_wydruku)
				{
					if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.Terminate();
					TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
					TaskPocz_STRONY_1.Run();
					ProcessKeys(true);
				}
				parent.IODrukarkaEkranPlik.Append(typeof(Report_X_Wydruk_Rekordy_1), new object[] {
					Language.Str(main.v_LP, "#####"),
					Language.Str(tabletran.Rok.Rok, "####"),
					Language.Str(tabletran.Mies, "##"),
					Language.Str(tabletran.DzReal, "####/##/##"),
					Language.Str(tabletran.SyZak.SY_zakladu_Z, tabletran.SyZak.FormatSY_zakladu_Z),
					Language.Str(tabletran.SyMag.SY_magazynu_Z, tabletran.SyMag.FormatSY_magazynu_Z),
					Language.Str(tabletran.SyDok.SY_dokumentu_Z, tabletran.SyDok.FormatSY_dokumentu_Z),
					Language.Str(tabletran.NrDok.NR_dokumentu, tabletran.NrDok.FormatNR_dokumentu),
					Language.Str(tabletran.LpDow.Nr_kolejny, tabletran.LpDow.FormatNr_kolejny),
					Language.Str(tabletran.FenviVo.SY_asortymentu_Z, tabletran.FenviVo.FormatSY_asortymentu_Z) }, new object[0], new object[0]);
				// One line is counted for each printed row.
				main.v_NR_Lini = main.v_NR_Lini + 1;
			}
			// Esc asks whether to stop; a yes ends the row loop before the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The dialog opens with the current answer as its default. RowLoadData tests the
				// stored answer before reading the next row.
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", main.v_Czy_nacis_ESC, false, true);
				main.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzReal,FenviVo");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("");
			// Rows are numbered in key 1 order, and RowLoadData addresses them by that position.
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Sub-programs are ended and closed first; the source is dropped and the table reset last.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// False when no row is left or the operator chose to stop the printout.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Short-circuits: once the operator has answered yes, no further row is read.
			bool found = !parent.parent.v_Czy_nacis_ESC && DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The reset runs on every call, including the final one that finds no row.
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				return false;
			DataRowView data = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(data);
			tabletran.ReadRok(data);
			tabletran.ReadMies(data);
			tabletran.ReadSyZak(data);
			tabletran.ReadSyMag(data);
			tabletran.ReadSyDok(data);
			tabletran.ReadNrDok(data);
			tabletran.ReadLpDow(data);
			tabletran.ReadDzReal(data);
			tabletran.ReadFenviVo(data);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
