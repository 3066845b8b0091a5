/*
 * Tests whether tableDEF_Auto_Dek_ already holds the decree number in P_Nr_dekretu under the
 * grandparent's Symbol, and writes the answer to parent.v_Czy_jest_taki_DEK. Run(int?) may set
 * that number and then calls Run. Run clears the flag, opens the table in query mode 'Q' filtered
 * by Symbol and number, and sets the flag to true when RowLoadData loads a row. Only id_num,
 * Symbol and NrDek are selected.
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
	 * Czy_NrDek_1
	 */

	// Ewentualne nazwy glowne kolumn
	// NrDek           ^ P - Nr dekretu

	public class Czy_NrDek_1
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/* PARENT CONTROL */
		
		[ParentProgram(false, true)]
		public DodajMod_1 parent = null;

		/// <summary>
		/// Backing store for the decree-number parameter. RegisterFields registers it under the
		/// label "P - Nr dekretu", and InitDatabase binds its Nr_kolejny as the NrDek value.
		/// </summary>
		private DataNr_kolejny data_P_Nr_dekretu = new DataNr_kolejny();
		public virtual DataNr_kolejny P_Nr_dekretu { get{return data_P_Nr_dekretu;} }

		// Widoki pomocnicze
		public DataEngine DataSourcetableDEF_Auto_Dek_;
		
        // Formularze pomocnicze
		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;
		
		// Tabele robocze
		public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_  = new TableDEF_Auto_Dek_();

		public Czy_NrDek_1()
		{
			RegisterFields();
		} //ctor

		public Czy_NrDek_1(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} //ctor

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_P_Nr_dekretu.Register(reflect, "P - Nr dekretu");
			
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
		}

		private void ResetDirty()
		{
			// Also clears the parameter's dirty flag, so it is reset together with the table after
			// each load attempt.
			P_Nr_dekretu.isDirty_Nr_kolejny = false;
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static Czy_NrDek_1 Provide(DodajMod_1 parentControl)
		{
			return new Czy_NrDek_1(parentControl);
		}

		/// <summary>
		/// Starts false, so a number with no matching row leaves the flag false.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Czy_jest_taki_DEK = false;
		}
		
		private void RowInitialize()
		{
			parent.v_Czy_jest_taki_DEK = true;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
			tableDEF_Auto_Dek_.CreateTable();
			
			// With @SymbolMinOption equal to 1 the Symbol test is skipped; otherwise Symbol must
			// equal @SymbolMin. NrDek must equal @NrDekMin, and the Max parameters are bound but
			// not referenced here.
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
			
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
			
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();

			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				// Symbol is read from the grandparent's tableDEF_Auto_Dek_, and Min and Max get
				// the same value.
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(P_Nr_dekretu.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(P_Nr_dekretu.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
      		
			// WYKONAJ POLECENIA PRZED INICJALIZACJĄ
	 		TaskInitialize();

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

		// ZAKOŃCZ PROGRAM
		Terminate();

		FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps whatever number P_Nr_dekretu already holds; otherwise the value is
		/// written to field_Nr_kolejny directly. For example, Run(5) tests decree 5 under the
		/// current Symbol.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_dekretu)
		{
			if (ParamP_Nr_dekretu.HasValue)
				P_Nr_dekretu.field_Nr_kolejny = ParamP_Nr_dekretu.Value;
			Run();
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
			// EXIT is already true, so PoolEscKey is short-circuited and a call with
			// CurrentDataRow other than -1 returns false. When CurrentDataRow starts at -1, the
			// load of row 0 therefore decides the result.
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
		/// Returns false for a null source or a missing row, which leaves the flag false. The
		/// create branch blanks Symbol and NrDek and returns true.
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
