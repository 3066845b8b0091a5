using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Auto_Dekretacja_PR;

namespace EMat.Auto_Dekretacja_PR
{
	/// <summary>
	/// Zadania wykonywane dla tabel powiązanych SQL [zakładka b_jest, zadanie t_dodaj]
	/// </summary>
	public class Czy_jest_
	{
		/// <summary>Obiekt sterowania wykonaniem wizualizacji bieżącej.</summary>
		public ExecutionControl executionControl;

		/// <summary>Informacja o polach bieżącej wizualizacji.</summary>
		public FieldStack reflect;

		/// <summary>Wskazanie klasy wywołującej.</summary>
		[ParentProgram(DontUseInherited = false, LinkSystemEvents = true)]
		public Dodaj parent = null;

		public DataEngine DataSourcetableAuto_Dek_;

		public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_(); // <Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>

		/// <summary>Konstruktor inicjowany przez system. Normalnie nie powinien być używany w tworzonej aplikacji.</summary>
		public Czy_jest_()
		{
			// parent stays null here. TaskInitialize, InitDatabase and RowInitialize dereference
			// it, so it must be assigned before Run.
			RegisterFields();
		}

		/// <summary>Konstruktor inicjowany przez aplikację.</summary>
		/// <param name="parentControl">Obiekt wywołujący tą wizualizację.</param>
		public Czy_jest_( Dodaj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Rejestracja pól deklarowanych w tym obiekcie</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// <Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>
			tableAuto_Dek_.RegisterSymbol(reflect); // Identyfikator
		}

		/// <summary>Czyszczenie znacznika zmienności wszystkich pól w tablicy</summary>
		private void ResetDirty()
		{
			tableAuto_Dek_.ResetDirty();
		}

		/// <summary>
		/// Przygotowanie dołączanego fragmentu wizualizacji MelvoNiaADPR__Dodaj wykonującego dołączenie.
		/// </summary>
		/// <param name="parentControl">Wywołująca wizualizacja "przedmiotowa".</param>
		/// <returns></returns>
		public static Czy_jest_ Provide( Dodaj parentControl)
		{
			Czy_jest_ self;

			self = new Czy_jest_( parentControl);
			return self;
		}

		/// <summary>Procedura inicjująca zadanie: TaskInitialize.</summary>
		/// <returns>Standardowo nie sygnalizuje żadnego wyniku.</returns>
		/// <remarks>The TaskInitialize Event occurs only when a Event Task loads data for all rows.</remarks>
		private void TaskInitialize()
		{
			// [b_main.b_jest.b_edycja.d_Symbol t_dodaj.t_initialize void] (tableAuto_Dek_ t_standalone, rempty)  =>  (rempty)
			{
				// Found[b_main.b_jest.b_edycja.d_Symbol t_dodaj.t_initialize void]
				// Check (tableAuto_Dek_)  <--  (parent.v_Symbol)  ::  parent.v_Czy_jest_symbol
				parent.v_Czy_jest_symbol = false;
			}
		}

		/// <summary>
		/// Inicjowanie rekordu wiersza tabeli danych.
		///    Incjowanie danych - wierszowy wariant zadania.
		///    To zadanie możliwe jest w wariancie osobnym dla każdego wiersza.
		/// </summary>
		private void RowInitialize()
		{
			//<Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>
			parent.v_Czy_jest_symbol = true;
		}

		/// <summary>
		/// Inicjowanie źródła danych tablicy głównej.
		/// </summary>
		/// <remarks>
		/// Wykonywanie operacji na tablicy nie ma związku z wizualizacjami.
		/// Jeżeli w programie jest potrzeba przedstawienia danych w
		/// postaci tabeli warto wykonać parametrytzację filtrów i porządków
		/// danych przed uruchomieniem tej standardowo nazywanej Init_Database.
		/// Wywołanie TABeli powoduje przyporządkowanie do niej wszystkich
		/// deklarowanych pól widoku (w tym ukrytych).
		/// </remarks>
		private void InitDatabase()
		{
			// [b_main.b_jest.b_edycja.d_Symbol t_dodaj.InitDatabase void] (Auto_Dek_ t_standalone, rnonempty)  =>  (rnonempty)
			{
				executionControl.RestoreCurrentMode();
				// Only the code column is needed to tell whether a scheme exists.
				tableAuto_Dek_.SetFields("Symbol");
				tableAuto_Dek_.CreateTable();
				// Rows match when @SymbolMinOption equals 1 or when Symbol equals @SymbolMin,
				// which is bound below to the entered code.
				tableAuto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
				// A custom sort from the execution control takes precedence; otherwise rows follow
				// key 1.
				tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey( 1, true));
				DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
				{
					// With a null source no options are bound, and DataInitialize reports no row
					// outside create mode, leaving the flag false.
					if (DataSourcetableAuto_Dek_ != null)
					{
						// Options are added before InitSource so the source is initialised with
						// them. Min and max both come from the same prepared code, giving a
						// single-value range.
						DataSourcetableAuto_Dek_.AddOption("SymbolMin", tableAuto_Dek_.PrepareSymbol( parent.v_Symbol));
						DataSourcetableAuto_Dek_.AddOption("SymbolMax", tableAuto_Dek_.PrepareSymbol( parent.v_Symbol));
						DataSourcetableAuto_Dek_.InitSource();
					}
				}
			}
		}

		/// <summary>Procedura startowa w "programie".</summary>
		/// <returns>Standardowo nie sygnalizuje żadnego wyniku.</returns>
		/// <remarks>
		/// Run - nazwa standardowa w tworzonych aplikacjach.
		/// Na ostatnim miejscu w tablicy.
		/// </remarks>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The flag is cleared before the query so that it stays false when no row is loaded.
			// RowInitialize sets it true for any row that is loaded.
			TaskInitialize();
			InitDatabase();
			// At most one row is loaded, because RowLoadData stops after the first. One row is
			// enough to answer whether the code exists.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableAuto_Dek_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAuto_Dek_.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAuto_Dek_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// The answer is left in parent.v_Czy_jest_symbol for the caller to read after Run.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Wyjście z tej wizualizacji, rozwiązanie sprzężenia z obiektem wywołującym.</summary>
		/// <remarks>
		/// Kasujemy alokację obiektu danych.
		/// Normalnie byłoby to zrobione przy sprzętaniu komponentu, ale
		/// istnieją warianty aplikacji wymagające jawnego wyrejestrowania
		/// komponentu ze stosu bez jawnego podania o zniszczeniu stosu.
		/// </remarks>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAuto_Dek_ = null;
			tableAuto_Dek_.ResetIdentity();
		}

		/// <summary>Zamknięcie okien wizualizacji.</summary>
		public virtual void CloseForm()
		{
			// brak okien do wyświetlenia
		}

		/// <summary>
		/// Pobranie danych dla bieżącego wiersza (zadanie powtarzane na każdym wierszu).
		/// </summary>
		/// <param name="RowNumber">Nr wiersza.</param>
		/// <returns><b>false</b> - ostatni wiersz, iteracja się zatrzyma.</returns>
		/// <remarks>Znacznik RowNumber przekazuje System. Jego wartość zależy od stanu data buffering: Cursor - zawsze 1, Buffered - kolejne wartości iterowane przez System.</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;

			bool DataOk;
			bool esc = true;
			esc = esc || Keyboard.PoolEscKey();
			// Because esc starts as true, any call made after CurrentDataRow has left -1 ends the
			// loop here.
			if (executionControl.CurrentDataRow != -1)
			{
				if (esc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			DataOk = DataInitialize( RowNumber);
			// This is recorded even when no row was found, so the next call returns early.
			executionControl.CurrentDataRow = RowNumber;
			if (DataOk)
			{
				// Dirty flags are cleared on both paths so loaded or cleared values do not count
				// as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // else
		}
		
		/// <summary>Incjowanie danych - wierszowy wariant.</summary>
		/// <param name="RowNumber">Nr wiersza.</param>
		private bool DataInitialize( int RowNumber)
		{
			// The table is consulted only outside create mode. In create mode one cleared row is
			// always produced, and RowInitialize counts it as a match.
			if (!executionControl.IsCreateMode)
			{
				// [b_main.b_jest.b_edycja.d_Symbol.b_alias_Symbol.Read void] (Auto_Dek_ t_r, Standalone)  =>  (Standalone)
				// Read (tableAuto_Dek_)  <--  (DataSourcetableAuto_Dek_, RowNumber)
				{
					// Identity is cleared first so that a missing source or row leaves no identity
					// from an earlier row behind.
					tableAuto_Dek_.ResetIdentity();
					// Tabela niedostępna
					if (DataSourcetableAuto_Dek_ == null) return false;
					// Źródło danych: brak kolejnego wiersza
					if (!DataSourcetableAuto_Dek_.HasRow(RowNumber)) return false;
					DataRowView row = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
					// <Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>
					tableAuto_Dek_.ReadIdentity(row);
					tableAuto_Dek_.ReadSymbol(row); // Identyfikator
				}
			}
			else
			{
				// <Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>
				tableAuto_Dek_.ResetIdentity();
				tableAuto_Dek_.Symbol.Symbol_AUTODEK = ""; // Identyfikator
			}
			return true;
		}

		/// <summary>Nadpisywany lokalnie kod obsługi klawiatury - przypisany klawiszom standardowym.</summary>
		/// <param name="sendKeyBack">Jeżeli <b>true</b> to zdarzenie nie blokowane.</param>
		/// <returns>Zdarzenie nie obsługiwane lokalnie.</returns>
		/// <remarks>
		/// Metoda ta jest nadpisywana przez kod zawarty w bibliotece
		/// użytkownika - wstawiony tam przez tłumacz w zastępstwie
		/// usuniętego zdarzenia OnKeyboard.
		///
		/// Istnieje zasadnicza różnica pomiędzy wizualizacjami PRIMARY, bo
		/// przechwytują one na swoim obiekcie Form wszystkie zdarzenia
		/// klawiatury systemu WinForms, a pozostałe wizualizacje to komponenty
		/// i obiekt ten nie przechwytuje zdarzeń klawiatury.
		/// </remarks>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			// No key is handled locally, so every key is left to other handlers.
			return false;
		}

	} // MelvoNiaADPR__Dodaj_Czy_jest_

} // namespace MelvoNia.Auto_Dekretacja_PR
