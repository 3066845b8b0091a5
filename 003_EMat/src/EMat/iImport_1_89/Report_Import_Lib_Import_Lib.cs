using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Wydruk informacji o bazie po imporcie
	/// </summary>
	public class Report_Import_Lib_Import_Lib : global::KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Odniesienie do formularza głównego
		/// </summary>
		private Import_Lib parent;
		/// <summary>
		/// This form can render a record without a parent, because Generate never touches parent.
		/// Read, however, dereferences parent.tableLib on every line, so calling Read on an
		/// instance built here throws a NullReferenceException.
		/// </summary>
		public Report_Import_Lib_Import_Lib() : base() { }
		/// <summary>
		/// Use this constructor when the report will be read back. The given form owns the tableLib
		/// record that Read overwrites field by field.
		/// </summary>
		public Report_Import_Lib_Import_Lib(Import_Lib parent) : base()
		{
			// Read stores straight into this form's tableLib, replacing program id, version,
			// change date and time, operator, flags, counts, texts, balances, dates and key in
			// that order. If one field fails to parse, the fields before it are already
			// overwritten.
			this.parent = parent;
		}

		/// <summary>
		/// Funkja ustawia rozmiar raportu
		/// </summary>
		protected override int[] GetSize()
		{
			// The line is 482 columns wide and one row high. The last field, klucz, starts at
			// column 452 and is 30 wide, so it ends at column 481. Widening or adding a field
			// means growing this width, or the text will not fit. Every field is followed by one
			// blank column before the next: for example, columns 0–9 hold the id, column 10 is
			// blank and the version starts at 11. Generate and Read must use the same start and
			// width for each field. Moving a field in only one of them makes Read pick up shifted
			// or mixed text. Generate expects record.Data to be an object array of at least 44
			// entries (indexes 0–43). Each entry is cast to string. Columns 229–384 are
			// right-aligned on output, while the other fields use the default alignment. Read
			// parses the balance columns through Obroty_String and the date columns through
			// Data_String. Most other fields go through Language.ValStr with the matching format
			// from tableLib.
			return new int[] { 482, 1 };
		}

		/// <summary>
		/// Funkcja generuje raport na podstawie danych
		/// </summary>
		protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
		{
			// Wstaw - identyfikator
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			// Wstaw - wersja_liba
			base.TextField(11, 0, 5, 1, (string)((object[])record.Data)[1]);
			// Wstaw - data_funkcji
			base.TextField(17, 0, 10, 1, (string)((object[])record.Data)[2]);
			// Wstaw - czas_funkcji
			base.TextField(28, 0, 8, 1, (string)((object[])record.Data)[3]);
			// Wstaw - operator
			base.TextField(37, 0, 10, 1, (string)((object[])record.Data)[4]);
			// Wstaw - archiwalny
			base.TextField(48, 0, 1, 1, (string)((object[])record.Data)[5]);
			// Wstaw - potw
			base.TextField(50, 0, 1, 1, (string)((object[])record.Data)[6]);
			// Wstaw - potos
			base.TextField(52, 0, 1, 1, (string)((object[])record.Data)[7]);
			// Wstaw - kontop
			base.TextField(54, 0, 1, 1, (string)((object[])record.Data)[8]);
			// Wstaw - kontos
			base.TextField(56, 0, 1, 1, (string)((object[])record.Data)[9]);
			// Wstaw - potw_1
			base.TextField(58, 0, 5, 1, (string)((object[])record.Data)[10]);
			// Wstaw - potos_1
			base.TextField(64, 0, 5, 1, (string)((object[])record.Data)[11]);
			// Wstaw - potw_2
			base.TextField(70, 0, 5, 1, (string)((object[])record.Data)[12]);
			// Wstaw - potos_2
			base.TextField(76, 0, 5, 1, (string)((object[])record.Data)[13]);
			// Wstaw - potw_3
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[14]);
			// Wstaw - potos_3
			base.TextField(88, 0, 5, 1, (string)((object[])record.Data)[15]);
			// Wstaw - potw_4
			base.TextField(94, 0, 5, 1, (string)((object[])record.Data)[16]);
			// Wstaw - potos_4
			base.TextField(100, 0, 5, 1, (string)((object[])record.Data)[17]);
			// Wstaw - potw_5
			base.TextField(106, 0, 5, 1, (string)((object[])record.Data)[18]);
			// Wstaw - potos_5
			base.TextField(112, 0, 5, 1, (string)((object[])record.Data)[19]);
			// Wstaw - nazwaps
			base.TextField(118, 0, 5, 1, (string)((object[])record.Data)[20]);
			// Wstaw - name_dow_wn
			base.TextField(124, 0, 20, 1, (string)((object[])record.Data)[21]);
			// Wstaw - name_dow_ma
			base.TextField(145, 0, 20, 1, (string)((object[])record.Data)[22]);
			// Wstaw - name_til_wn
			base.TextField(166, 0, 20, 1, (string)((object[])record.Data)[23]);
			// Wstaw - name_til_ma
			base.TextField(187, 0, 20, 1, (string)((object[])record.Data)[24]);
			// Wstaw - name_zno
			base.TextField(208, 0, 20, 1, (string)((object[])record.Data)[25]);
			// Wstaw - name_dow_wn1
			base.TextField(229, 0, 25, 1, (string)((object[])record.Data)[26], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - name_dow_ma1
			base.TextField(255, 0, 25, 1, (string)((object[])record.Data)[27], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - name_til_wn1
			base.TextField(281, 0, 25, 1, (string)((object[])record.Data)[28], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - name_til_ma1
			base.TextField(307, 0, 25, 1, (string)((object[])record.Data)[29], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - name_bil_wn
			base.TextField(333, 0, 25, 1, (string)((object[])record.Data)[30], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - name_bil_ma
			base.TextField(359, 0, 25, 1, (string)((object[])record.Data)[31], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Wstaw - data_open
			base.TextField(385, 0, 10, 1, (string)((object[])record.Data)[32]);
			// Wstaw - data_dow
			base.TextField(396, 0, 10, 1, (string)((object[])record.Data)[33]);
			// Wstaw - data_til
			base.TextField(407, 0, 10, 1, (string)((object[])record.Data)[34]);
			// Wstaw - data_bil
			base.TextField(418, 0, 10, 1, (string)((object[])record.Data)[35]);
			// Wstaw - data_z
			base.TextField(429, 0, 10, 1, (string)((object[])record.Data)[36]);
			// Wstaw - nieaktywne
			base.TextField(440, 0, 1, 1, (string)((object[])record.Data)[37]);
			// Wstaw - proj_lizygnie
			base.TextField(442, 0, 1, 1, (string)((object[])record.Data)[38]);
			// Wstaw - priorytety
			base.TextField(444, 0, 1, 1, (string)((object[])record.Data)[39]);
			// Wstaw - system_czy
			base.TextField(446, 0, 1, 1, (string)((object[])record.Data)[40]);
			// Wstaw - progresja
			base.TextField(448, 0, 1, 1, (string)((object[])record.Data)[41]);
			// Wstaw - testy
			base.TextField(450, 0, 1, 1, (string)((object[])record.Data)[42]);
			// Wstaw - klucz
			base.TextField(452, 0, 30, 1, (string)((object[])record.Data)[43]);
		}

		/// <summary>
		/// Funkcja sczytuje raport i wpisuje poszczególne wyraz do tabeli
		/// </summary>
		public override void Read()
		{
			// Czytaj - IDENTYFIKATOR PROGRAMU
			parent.tableLib.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableLib.FormatProgram);
			// Czytaj - WESRJA PROGRAMU 
			parent.tableLib.Wersja_LIBA = Language.ValStr(base.TextRead(11, 0, 5, 1), parent.tableLib.FormatWersja_LIBA);
			// Czytaj - DATA ZMIANY 
			parent.tableLib.Data_zmiany.Data_String = base.TextRead(17, 0, 10, 1);
			// Czytaj - CZAS ZMIANY 
			parent.tableLib.Czas_String = base.TextRead(28, 0, 8, 1);
			// Czytaj - OSTATNI OPERATOR ZMIANY 
			parent.tableLib.Operator.Operator = Language.ValStr(base.TextRead(37, 0, 10, 1), parent.tableLib.Operator.FormatOperator);
			// Czytaj - OZNACZENIE ARCHIWUM (T-tak)
			parent.tableLib.Empty_Name = Language.ValStr(base.TextRead(48, 0, 1, 1), parent.tableLib.FormatEmpty_Name);
			// Czytaj - Inf3
			parent.tableLib.Empty_Name_1 = Language.ValStr(base.TextRead(50, 0, 1, 1), parent.tableLib.FormatEmpty_Name_1);
			// Czytaj - Inf6
			parent.tableLib.Empty_Name_2 = Language.ValStr(base.TextRead(52, 0, 1, 1), parent.tableLib.FormatEmpty_Name_2);
			// Czytaj - Inf7
			parent.tableLib.Empty_Name_3 = Language.ValStr(base.TextRead(54, 0, 1, 1), parent.tableLib.FormatEmpty_Name_3);
			// Czytaj - Inf8
			parent.tableLib.Empty_Name_4 = Language.ValStr(base.TextRead(56, 0, 1, 1), parent.tableLib.FormatEmpty_Name_4);
			// Czytaj - Stan 0 ilość towary
			parent.tableLib.Empty_Name_5 = Language.ValStr(base.TextRead(58, 0, 5, 1), parent.tableLib.FormatEmpty_Name_5);
			// Czytaj - Stan 1
			parent.tableLib.Empty_Name_6 = Language.ValStr(base.TextRead(64, 0, 5, 1), parent.tableLib.FormatEmpty_Name_6);
			// Czytaj - Stan 2 ilość kontrahentów
			parent.tableLib.Empty_Name_7 = Language.ValStr(base.TextRead(70, 0, 5, 1), parent.tableLib.FormatEmpty_Name_7);
			// Czytaj - Stan 3
			parent.tableLib.Empty_Name_8 = Language.ValStr(base.TextRead(76, 0, 5, 1), parent.tableLib.FormatEmpty_Name_8);
			// Czytaj - Stan 4 ilość klientów
			parent.tableLib.Empty_Name_9 = Language.ValStr(base.TextRead(82, 0, 5, 1), parent.tableLib.FormatEmpty_Name_9);
			// Czytaj - Stan 5
			parent.tableLib.Empty_Name_10 = Language.ValStr(base.TextRead(88, 0, 5, 1), parent.tableLib.FormatEmpty_Name_10);
			// Czytaj - Stan 6 ilość receptur
			parent.tableLib.Empty_Name_11 = Language.ValStr(base.TextRead(94, 0, 5, 1), parent.tableLib.FormatEmpty_Name_11);
			// Czytaj - Stan 7
			parent.tableLib.Empty_Name_12 = Language.ValStr(base.TextRead(100, 0, 5, 1), parent.tableLib.FormatEmpty_Name_12);
			// Czytaj - Stan 8 
			parent.tableLib.Empty_Name_13 = Language.ValStr(base.TextRead(106, 0, 5, 1), parent.tableLib.FormatEmpty_Name_13);
			// Czytaj - Stan 9
			parent.tableLib.Empty_Name_14 = Language.ValStr(base.TextRead(112, 0, 5, 1), parent.tableLib.FormatEmpty_Name_14);
			// Czytaj - PS STANÓW MAGAZYNOWYCH
			parent.tableLib.Empty_Name_15 = Language.ValStr(base.TextRead(118, 0, 5, 1), parent.tableLib.FormatEmpty_Name_15);
			// Czytaj - DOWOLNY TEKST
			parent.tableLib.Empty_Name_16 = Language.ValStr(base.TextRead(124, 0, 20, 1), parent.tableLib.FormatEmpty_Name_16);
			// Czytaj - DOWOLNY TEKST (pole szer.20 dł.60)
			parent.tableLib.Empty_Name_17 = Language.ValStr(base.TextRead(145, 0, 20, 1), parent.tableLib.FormatEmpty_Name_17);
			// Czytaj - DOWOLNY TEKST
			parent.tableLib.Empty_Name_18 = Language.ValStr(base.TextRead(166, 0, 20, 1), parent.tableLib.FormatEmpty_Name_18);
			// Czytaj - DOWOLNY TEKST
			parent.tableLib.Empty_Name_19 = Language.ValStr(base.TextRead(187, 0, 20, 1), parent.tableLib.FormatEmpty_Name_19);
			// Czytaj - DOWOLNY TEKST
			parent.tableLib.Empty_Name_20 = Language.ValStr(base.TextRead(208, 0, 20, 1), parent.tableLib.FormatEmpty_Name_20);
			// Czytaj - Litera domiary własne 
			parent.tableLib.Empty_Name_21.Obroty_String = base.TextRead(229, 0, 25, 1);
			// Czytaj - Litera domiary własne na magazyn 
			parent.tableLib.Empty_Name_22.Obroty_String = base.TextRead(255, 0, 25, 1);
			// Czytaj - Litera tiliary własne 
			parent.tableLib.Empty_Name_23.Obroty_String = base.TextRead(281, 0, 25, 1);
			// Czytaj - Litera tiliary własne na magazyn 
			parent.tableLib.Empty_Name_24.Obroty_String = base.TextRead(307, 0, 25, 1);
			// Czytaj - Litera blokady
			parent.tableLib.Empty_Name_25.Obroty_String = base.TextRead(333, 0, 25, 1);
			// Czytaj - Litera blokady na magazyn 
			parent.tableLib.Empty_Name_26.Obroty_String = base.TextRead(359, 0, 25, 1);
			// Czytaj - pierwsze uruchomienie systemu
			parent.tableLib.Empty_Name_27.Data_String = base.TextRead(385, 0, 10, 1);
			// Czytaj - ostatnie dowolne uruchomienie systemu 
			parent.tableLib.Empty_Name_28.Data_String = base.TextRead(396, 0, 10, 1);
			// Czytaj - pierwsze uruchomienie na magazyn 
			parent.tableLib.Empty_Name_29.Data_String = base.TextRead(407, 0, 10, 1);
			// Czytaj - ostatnie pierwsze uruchomienie na magazyn 
			parent.tableLib.Empty_Name_30.Data_String = base.TextRead(418, 0, 10, 1);
			// Czytaj - mail ostatni wysłany
			parent.tableLib.Empty_Name_31.Data_String = base.TextRead(429, 0, 10, 1);
			// Czytaj - NIEAKTYWNE TABLICE
			parent.tableLib.Empty_Name_32.Tak_Nie_P_String = base.TextRead(440, 0, 1, 1);
			// Czytaj - PROJEKTY LIZYGNAT
			parent.tableLib.Empty_Name_33.Tak_Nie_P_String = base.TextRead(442, 0, 1, 1);
			// Czytaj - PRIORYTETY
			parent.tableLib.Empty_Name_34.Tak_Nie_P_String = base.TextRead(444, 0, 1, 1);
			// Czytaj - NIEAKTYWNE TABLICE
			parent.tableLib.Empty_Name_35.Tak_Nie_P_String = base.TextRead(446, 0, 1, 1);
			// Czytaj - PROGRESJA
			parent.tableLib.Empty_Name_36.Tak_Nie_P_String = base.TextRead(448, 0, 1, 1);
			// Czytaj - useru informacja wystaw zdjęcie po pobranie zdjęcia 
			parent.tableLib.Empty_Name_37.Tak_Nie_P_String = base.TextRead(450, 0, 1, 1);
			// Czytaj - KLUCZ PROGRAMU
			parent.tableLib.KLUCZ = Language.ValStr(base.TextRead(452, 0, 30, 1), parent.tableLib.FormatKLUCZ);
		}
	}
}
