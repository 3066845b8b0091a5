/*
 * Computes the next decree number for the grandparent's Symbol and stores it in
 * parent.v_Nr_dekretu. Run opens tableDEF_Auto_Dek_ in query mode 'Q', filtered only by Symbol and
 * ordered by key 1 with false where the other programs pass true. RowInitialize sets the parent's
 * number to the loaded row's NrDek plus one. TaskFinalize then replaces a zero result with 1.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
	/* PROGRAM:
	 * Nastepny_1
	 */

	public class Nastepny_1
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/* PARENT CONTROL */
		
		[ParentProgram(false, true)]
		public DodajMod_1 parent = null;


		// Widoki pomocnicze
		public DataEngine DataSourcetableDEF_Auto_Dek_;
		
        // Formularze pomocnicze
		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;
		
		// Tabele robocze
		public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_  = new TableDEF_Auto_Dek_();

		public Nastepny_1()
		{
			RegisterFields();
		} //ctor

		public Nastepny_1(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} //ctor

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static Nastepny_1 Provide(DodajMod_1 parentControl)
		{
			return new Nastepny_1(parentControl);
		}

		/// <summary>
		/// Only a zero number is changed. If no row loads, RowInitialize never runs and the
		/// parent's number keeps the value it had before Run, so an earlier nonzero number
		/// survives.
		/// </summary>
		private void TaskFinalize()
		{
			
			if ( parent.v_Nr_dekretu.Nr_kolejny == 0 )
			{
				parent.v_Nr_dekretu.Nr_kolejny = 1;
			}
		}
		
		/// <summary>
		/// Example: a loaded row with NrDek 14 gives 15. Each loaded row overwrites the result, so
		/// the last row loaded decides it.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Nr_dekretu.Nr_kolejny = tableDEF_Auto_Dek_.NrDek.Nr_kolejny + 1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
			tableDEF_Auto_Dek_.CreateTable();
			
			// There is no NrDek condition, so every decree under the Symbol is a candidate;
			// @SymbolMinOption equal to 1 drops the Symbol test as well.
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			
			// Key 1 is requested with false here, and which row comes first, and so which NrDek is
			// incremented, follows from this order.
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, false));
			
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();

			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
      			
			// USTAWIENIE FORMULARZA I INICJALIZACJA BAZY DANYCH (TABEL ROBOCZYCH)
			InitDatabase();

			// ITERACJA PO WSZYSTKICH WIERSZACH PROGRAMU
      	for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// INICJALIZUJ ZMIENNE WIERSZA
			RowInitialize();

			// WSTAW, ZAKTUALIZUJ LUB KASUJ DANE W BAZIE
			if (executionControl.IsCreateMode)
				tableDEF_Auto_Dek_.Insert();
			if (executionControl.IsUpdateMode)
				tableDEF_Auto_Dek_.Update();
			if (executionControl.IsDeleteMode)
				tableDEF_Auto_Dek_.Delete();

			// OBSŁUGA ZDARZEŃ
			executionControl.ApplicationEvents();
      	}
      	// KONIEC ITERACJI PO WSZYSTKICH WIERSZACH PROGRAMU

		TaskFinalize();
      	
		// ZAKOŃCZ PROGRAM
		Terminate();

		FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
      // KONIEC PROGRAMU

  	    if (ProgAuto_dekrety_F5 != null)
    	   ProgAuto_dekrety_F5.Terminate();

      CloseForm();
      
      // ZWOLNIENIE TABELI ROBOCZYCH
	      DataSourcetableDEF_Auto_Dek_ = null;
	      tableDEF_Auto_Dek_.ResetIdentity();
		}

		public virtual void CloseForm()
		{
      // ZAMKNIJ POWIĄZANE FORMULARZE


  	    if (ProgAuto_dekrety_F5 != null)
    	   ProgAuto_dekrety_F5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
      	executionControl.DisableKeys = true;
      
      	bool OK;

      	bool EXIT = true;
			// EXIT is already true, so PoolEscKey is short-circuited and any call with
			// CurrentDataRow other than -1 returns false. When CurrentDataRow starts at -1, only
			// the first row in the chosen order is loaded.
			EXIT = EXIT || Keyboard.PoolEscKey();
		
		if (executionControl.CurrentDataRow != -1)
		{	
			if (EXIT)
			{
         	executionControl.DisableKeys = false;
        		return(false);
			}
		}

	   	OK = DataInitialize(RowNumber);

      	executionControl.CurrentDataRow = RowNumber;
      	if (OK)
      	{
        		ResetDirty();
         	executionControl.DisableKeys = false;
         	return(true);
      	}

      	ResetDirty();
      	executionControl.DisableKeys = false;
      	return(false);
		}

		/// <summary>
		/// Returns false for a null source or a missing row, leaving v_Nr_dekretu untouched for
		/// TaskFinalize. The create branch zeroes NrDek and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// ODCZYT WSZYSTKICH POL TABELI
				// POLA KLUCZY REJESTRU (POTRZEBNE DO AKTUALIZACJI I KASOWANIA REKORDU)
				tableDEF_Auto_Dek_.ResetIdentity();

				if (DataSourcetableDEF_Auto_Dek_ == null)
					return(false);

				if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
					return(false);

				DataRowView tableDEF_Auto_Dek_RowView = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
				tableDEF_Auto_Dek_.ReadIdentity(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadSymbol(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadNrDek(tableDEF_Auto_Dek_RowView);
			}
			else
			{
				// UTWORZENIE WIERSZA TABELI
			    tableDEF_Auto_Dek_.ResetIdentity();
			    tableDEF_Auto_Dek_.Symbol = "";
			    tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
			}

			return(true);
		}

    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      return(false);
    }
}
}
