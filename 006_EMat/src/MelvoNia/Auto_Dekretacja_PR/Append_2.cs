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
	/// Zadania powiązane dołączane w trybie tworzenia nowego rekordu [zakładka b_jest, zadanie t_dodaj]
	/// </summary>
	public class Append_2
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
		public Append_2()
		{
			// parent stays null here. RowInitialize and TaskFinalize dereference it, so it must be
			// assigned before Run.
			RegisterFields();
		}

		/// <summary>Konstruktor inicjowany przez aplikację.</summary>
		/// <param name="parentControl">Obiekt wywołujący tą wizualizację.</param>
		public Append_2( Dodaj parentControl)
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
			tableAuto_Dek_.RegisterNazwa(reflect); // Nazwa dekretacji
			// These three columns match the SetFields list in InitDatabase and the copies in
			// RowInitialize and DataInitialize. A column added in one place needs adding in the
			// others.
			tableAuto_Dek_.RegisterRD_dokumentu(reflect);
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
		public static Append_2 Provide( Dodaj parentControl)
		{
			Append_2 self;

			self = new Append_2( parentControl);
			return self;
		}

		/// <summary>Procedura wyzwalana zadaniem wyjściowym '<i>Zamknij</i>'</summary>
		/// <returns>Standardowo nie sygnalizuje żadnego wyniku.</returns>
		private void TaskFinalize()
		{
			// [b_main.b_jest.b_edycja.d_Symbol t_dodaj.t_finalize void] (b_main.b_jest.b_edycja.d_Symbol t_dodaj., rempty)  =>  (rempty)
			{
				// Ustawiam przyszły symbol
				// b_main.v_Modyfikacja  <--  b_main.b_jest.b_edycja.d_Symbol.v_Symbol
				parent.parent.parent.v_Modyfikacja = true;
				// The entered code is passed up three levels as the code to start from. When
				// records already existed, Esc is queued to close the entry dialog without asking;
				// otherwise the dialog stays open.
				parent.parent.parent.POCZ_Symbol = parent.v_Symbol;
				// Jeśli wcześniej coś było, to wychodzę od razu, bez pytania
				if (parent.parent.v_czy_sa_rekordy)
				{
					// <editor-fold desc="---Zdarzenie: KeyPut">
					Keyboard.KeyPut(EventDefs.KeyEsc);
					// </editor-fold>
				}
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

			tableAuto_Dek_.Symbol.Symbol_AUTODEK = parent.v_Symbol; // Identyfikator
			tableAuto_Dek_.Nazwa = parent.v_Nazwa; // Nazwa dekretacji
			// Only the RD_Dokumentu_P member of the parent's document type is copied, not the
			// whole value.
			tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = parent.v_RD_Dok.RD_Dokumentu_P;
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
				// Columns must be set before CreateTable builds the table from them.
				tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu");
				tableAuto_Dek_.CreateTable();
				tableAuto_Dek_.SetWhereFilter("");
				// A custom sort from the execution control takes precedence; otherwise rows follow
				// key 1.
				tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey( 1, true));
				DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
				{
					// A null source is tolerated here. Outside create mode, DataInitialize then
					// reports no row.
					if (DataSourcetableAuto_Dek_ != null) DataSourcetableAuto_Dek_.InitSource();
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
			// The mode held by this control decides which of the Insert, Update and Delete
			// branches below run for each loaded row.
			executionControl = new ExecutionControl('C', true, true, true, true);
			// The control stays on the form stack for the whole of Run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData ends the loop once a row has been loaded, so the body runs at most once
			// per Run. In create mode that single row becomes the new scheme.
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
			// This runs even when no row was inserted, so the list is always marked changed and
			// given the entered code when this step ends.
			TaskFinalize();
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
			// Identity is cleared after the source is dropped so a later Run starts without an old
			// record identity.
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
				// Dirty flags are cleared on both paths so freshly loaded or cleared values do not
				// count as changes.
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
					tableAuto_Dek_.ReadNazwa(row); // Nazwa dekretacji
					tableAuto_Dek_.ReadRD_dokumentu(row);
				}
			}
			else
			{
				// <Master_t1,Detail_t2,Check_t3,Child_t4,Temporary_t5,Cursor_t6,Struct_t7,Local_t8,LocalTemporary_t9>
				tableAuto_Dek_.ResetIdentity();
				// In create mode nothing is read. The fields are cleared, RowInitialize fills them
				// from the parent before Insert, and true is returned.
				tableAuto_Dek_.Symbol.Symbol_AUTODEK = ""; // Identyfikator
				tableAuto_Dek_.Nazwa = ""; // Nazwa dekretacji
				tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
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
			return false;
		}

	} // MelvoNiaADPR__Dodaj_Append_2

} // namespace MelvoNia.Auto_Dekretacja_PR
