/*
 * Prints a list of source-document types as a paged text report for the parent Drukuj program, one
 * line per document type. Run drives everything: TaskInitialize gets the header lines from a
 * header sub-program and writes the first page heading. Then InitDatabase opens the table, and the
 * row loop calls RowLoadData, RowInitialize and RowFinalize for each record. TaskFinalize writes
 * either a closing line or a cancellation banner. After that, Terminate releases the sub-programs
 * and Generate produces the output file. The loop stops when the rows run out or when the user
 * confirms Esc, which is kept in the parent's VS_Nacisnieto_ESC flag.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Keyboard;
namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Wydruk
	{
		/// <summary>
		/// Builds an instance bound to its parent. The parent supplies the print width, printer
		/// codes, page length, output file and the Esc flag, and every task method reads them
		/// through parent.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Fills the header buffers and line counter and writes the first page heading, so it has
		/// to run before any data row is printed.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// The sub-program gets the current values as arguments and exposes its results as
			// properties. Each value passed in is then copied back from those properties, so the
			// width and printer codes in the parent may change here.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Starts the line counter below the header block. For example, 6 header lines give a
			// starting line of 14.
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			V_Nr_strony = 1;
			// Each value is formatted against a picture of X characters, which sets the width of
			// that field in the report line.
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_32), new object[]{Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The fifth and sixth header lines are optional: more than 4 header lines adds line 5,
			// more than 5 adds line 6.
			if(V_Dl_ngl_wydr > 4)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_34), new object[]{Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			if(V_Dl_ngl_wydr > 5)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_34), new object[]{Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The title is indented by a quarter of the print width minus 8 spaces. For a width of
			// 80 that is 80 div 4 − 8 = 12 spaces before the title text.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_28), new object[]{Str(ToOldChar(27) + ToOldChar(87) + ToOldChar(1) + Repeat(" ", (int)div(parent.VS_Szer_wydr, 4) - 8) + "  WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH   " + ToOldChar(27) + ToOldChar(87) + ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}
		/// <summary>
		/// Gets the footer text from the footer sub-program, then writes exactly one closing block
		/// chosen by the Esc flag.
		/// </summary>
		private void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// If printing was not cancelled, a row of one repeated character across the full print
			// width is written, followed by the footer line.
			if(!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_33), new object[]{Str(Repeat(ToOldChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The cancellation banner is three lines. Its middle line fills the width exactly when
			// the width is even. For 80: 3 + 32 + 10 + 32 + 3 = 80 characters.
			if(parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_31), new object[]{Str(Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str("!!!" + Repeat(" ", (int)div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Repeat(" ", (int)div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}
		/// <summary>
		/// Prints one document-type line and starts a new page first when the current page has no
		/// room left.
		/// </summary>
		private void RowInitialize()
		{
			if((V_Nr_linii) + (2) > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				V_Nr_strony = V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				// The page number is read back from the sub-program afterwards, so its value, not
				// the incremented one, is what gets printed.
				ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wykaz dokumentów źródłowych", V_Nr_strony, V_Nagl_6.Linia_wydruku);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// The page-top line holds the page number, a control character, and the timestamp
				// padded by the print width minus 17 spaces. It is followed by the second heading
				// line.
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__27), new object[]{Str(V_Nr_strony, format_V_Nr_strony), Str(ToOldChar(12), "X"), Str(Repeat(" ", (parent.VS_Szer_wydr) - (17)) + V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				V_Nr_linii = 5;
			}
			// The flags are tested in a fixed order with no else, so when several are set, the
			// last matching assignment decides the printed document kind.
			if(tableSDokW.ZakupKr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zakupy krajowe";
			}
			if(tableSDokW.ZakupIm.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zakupy impotowe";
			}
			if(tableSDokW.Prod.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Przyjęcie z produkcji";
			}
			if(tableSDokW.SprzKr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Sprzedaż krajowa";
			}
			if(tableSDokW.SprzEx.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Sprzedaż eksportowa";
			}
			if(tableSDokW.Likw.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zużycie wewnętrzne";
			}
			// Transfer and other-movement kinds are split by direction: a receipt sign other than
			// a single space picks the incoming text, and an issue sign picks the outgoing text.
			if(tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie z filii";
			}
			if(tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie do filii";
			}
			if(tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie z magazynu";
			}
			if(tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie do magazynu";
			}
			if(tableSDokW.Nied.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Niedobór inwentaryzacyjny";
			}
			if(tableSDokW.Nadw.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Nadwyżka inwentaryzacyjna";
			}
			if(tableSDokW.Pr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Protokół rożnic";
			}
			if(tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Pozostałe przychody";
			}
			if(tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Pozostałe rozchody";
			}
			// The direction column shows "Przychód" plus the receipt sign when that sign is not a
			// single space, and "Rozchód" plus the issue sign otherwise. The yes/no flags are
			// formatted with their own value ranges.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_16), new object[]{Str(tableSDokW.SyDok.SY_dokumentu_Z, "UUU"), Str(tableSDokW.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Str(V_Rodz_dok.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXX"), Str((!Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, " ")) ? "Przychód" + tableSDokW.Przych.Plus_minus_P:"Rozchód" + tableSDokW.Rozch.Plus_minus_P, "XXXXXXXXX"), Str(tableSDokW.AutoFK.Tak_Nie_P, "XXX", tableSDokW.AutoFK.range_Tak_Nie_P), Str(tableSDokW.AutoMM.Tak_Nie_P, "XXX", tableSDokW.AutoMM.range_Tak_Nie_P), Str(tableSDokW.Zlec.Tak_Nie_P, "XXX", tableSDokW.Zlec.range_Tak_Nie_P)}, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}
		/// <summary>
		/// Runs after each printed line. If the last key was Esc, it asks whether to stop. The
		/// answer goes into the parent's Esc flag, which makes RowLoadData end the loop before the
		/// next row.
		/// </summary>
		private void RowFinalize()
		{
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current flag value is passed as the default answer of the yes/no question.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool)parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}
		/// <summary>
		/// Selects the listed columns, applies no filter, and orders rows either by a custom sort
		/// set on the execution control or by the table's first key.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokW.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM");
			tableSDokW.CreateTable();
			tableSDokW.SetWhereFilter("");
			tableSDokW.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort:tableSDokW.GetKey(1, true)));
			DataSourcetableSDokW = tableSDokW.GetSource();
			if(DataSourcetableSDokW != null)
				DataSourcetableSDokW.InitSource();
		}
		/// <summary>
		/// Entry point. Every report block is registered before the header is written. The
		/// execution control is pushed on the form stack for the whole run and removed before the
		/// output file is generated.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_32 = new Report_Wydruk_Naglowek_32(this);
			textDataWydruk_Naglowek_5_34 = new Report_Wydruk_Naglowek_5_34(this);
			textDataWydruk_Naglowek_6_34 = new Report_Wydruk_Naglowek_6_34(this);
			textDataWydruk_Pocz_str_1_28 = new Report_Wydruk_Pocz_str_1_28(this);
			textDataWydruk_Pocz_str_2__27 = new Report_Wydruk_Pocz_str_2__27(this);
			textDataWydruk_Linia_16 = new Report_Wydruk_Linia_16(this);
			textDataWydruk_Koniec_wydruku_33 = new Report_Wydruk_Koniec_wydruku_33(this);
			textDataWydruk_Przerawanie_wydruku_31 = new Report_Wydruk_Przerawanie_wydruku_31(this);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();
			// Row numbers are zero-based indexes into the data source, and the loop continues
			// while RowLoadData returns true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Whether the current row is inserted, updated or deleted depends only on the
				// modes of the execution control.
				if (executionControl.IsCreateMode)
					tableSDokW.Insert();
				if (executionControl.IsUpdateMode)
					tableSDokW.Update();
				if (executionControl.IsDeleteMode)
					tableSDokW.Delete();
				executionControl.ApplicationEvents();
			}
			// The closing block is written while the writer is still alive. Generate runs after
			// Terminate, and all report objects are cleared afterwards.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if(IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_32 = null;
			textDataWydruk_Naglowek_5_34 = null;
			textDataWydruk_Naglowek_6_34 = null;
			textDataWydruk_Pocz_str_1_28 = null;
			textDataWydruk_Pocz_str_2__27 = null;
			textDataWydruk_Linia_16 = null;
			textDataWydruk_Koniec_wydruku_33 = null;
			textDataWydruk_Przerawanie_wydruku_31 = null;
		}
		/// <summary>
		/// Only sub-programs that were actually created are terminated. The page-heading
		/// sub-program, for example, exists only if a page break happened.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if(ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSDokW = null;
			this.tableSDokW.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if(ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on both exits. The method returns
		/// false when no row could be read or when Esc was confirmed, which ends the row loop in
		/// Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isESC = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			if (rowOK && !isESC)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;		
		}
		/// <summary>
		/// Outside create mode, this copies each column of row RowNumber into the table record and
		/// returns false when there is no source or no such row. In create mode it blanks every
		/// field and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				this.tableSDokW.ResetIdentity();
				if(DataSourcetableSDokW == null)
					return false;
				if (!DataSourcetableSDokW.HasRow(RowNumber))
					return false;
				System.Data.DataRowView inpRow = DataSourcetableSDokW.ReadRow(RowNumber);
				this.tableSDokW.ReadIdentity(inpRow);
				this.tableSDokW.ReadSyDok(inpRow);
				this.tableSDokW.ReadNaDok(inpRow);
				this.tableSDokW.ReadPrzych(inpRow);
				this.tableSDokW.ReadRozch(inpRow);
				this.tableSDokW.ReadZakupKr(inpRow);
				this.tableSDokW.ReadZakupIm(inpRow);
				this.tableSDokW.ReadProd(inpRow);
				this.tableSDokW.ReadSprzKr(inpRow);
				this.tableSDokW.ReadSprzEx(inpRow);
				this.tableSDokW.ReadLikw(inpRow);
				this.tableSDokW.ReadZWmag(inpRow);
				this.tableSDokW.ReadMM(inpRow);
				this.tableSDokW.ReadNied(inpRow);
				this.tableSDokW.ReadNadw(inpRow);
				this.tableSDokW.ReadPr(inpRow);
				this.tableSDokW.ReadPoz(inpRow);
				this.tableSDokW.ReadAutoFK(inpRow);
				this.tableSDokW.ReadZlec(inpRow);
				this.tableSDokW.ReadAutoMM(inpRow);
			}
			else 
			{
				this.tableSDokW.ResetIdentity();
				this.tableSDokW.SyDok.SY_dokumentu_Z = "";
				this.tableSDokW.NaDok.Nazwa_dokumentu = "";
				this.tableSDokW.Przych.Plus_minus_P = "";
				this.tableSDokW.Rozch.Plus_minus_P = "";
				this.tableSDokW.ZakupKr.Tak_Nie_P = false;
				this.tableSDokW.ZakupIm.Tak_Nie_P = false;
				this.tableSDokW.Prod.Tak_Nie_P = false;
				this.tableSDokW.SprzKr.Tak_Nie_P = false;
				this.tableSDokW.SprzEx.Tak_Nie_P = false;
				this.tableSDokW.Likw.Tak_Nie_P = false;
				this.tableSDokW.ZWmag.Tak_Nie_P = false;
				this.tableSDokW.MM.Tak_Nie_P = false;
				this.tableSDokW.Nied.Tak_Nie_P = false;
				this.tableSDokW.Nadw.Tak_Nie_P = false;
				this.tableSDokW.Pr.Tak_Nie_P = false;
				this.tableSDokW.Poz.Tak_Nie_P = false;
				this.tableSDokW.AutoFK.Tak_Nie_P = false;
				this.tableSDokW.Zlec.Tak_Nie_P = false;
				this.tableSDokW.AutoMM.Tak_Nie_P = false;
			}
			return true;
		}
		/// <summary>
		/// Passes the key handling to each created sub-program and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Row source created by InitDatabase. It may be null, which DataInitialize treats as
		/// having no rows.
		/// </summary>
		public DataEngine DataSourcetableSDokW;
		
		private Report_Wydruk_Naglowek_32 textDataWydruk_Naglowek_32;
		
		private Report_Wydruk_Naglowek_5_34 textDataWydruk_Naglowek_5_34;
		
		private Report_Wydruk_Naglowek_6_34 textDataWydruk_Naglowek_6_34;
		
		private Report_Wydruk_Pocz_str_1_28 textDataWydruk_Pocz_str_1_28;
		
		private Report_Wydruk_Pocz_str_2__27 textDataWydruk_Pocz_str_2__27;
		
		private Report_Wydruk_Linia_16 textDataWydruk_Linia_16;
		
		private Report_Wydruk_Koniec_wydruku_33 textDataWydruk_Koniec_wydruku_33;
		
		private Report_Wydruk_Przerawanie_wydruku_31 textDataWydruk_Przerawanie_wydruku_31;

		/// <summary>
		/// Text writer for the report file. It is created in Run and set to null after Generate.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// The sub-program fields stay null until first use, so Terminate, CloseForm and
		/// ProcessKeys check each one.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
	}
}
