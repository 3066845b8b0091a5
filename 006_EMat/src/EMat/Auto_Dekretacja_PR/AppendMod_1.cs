/*
 * Writes one auto-posting definition row into tableDEF_Auto_Dek_ from values held by the parent
 * DodajMod_1. Run pushes an ExecutionControl in mode 'M' when parent.P_Czy_modyfikowac_ is set and
 * 'C' otherwise, and binds a filter for one Symbol and one decree number. For each row that
 * RowLoadData accepts, it calls RowInitialize and then whichever Insert, Update or Delete the mode
 * flags select. RowInitialize assigns every registered column from the parent, so a row read from
 * the source keeps only its identity. TaskFinalize then passes the decree number and a modified
 * flag up the parent chain.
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
	 * AppendMod_1
	 */

	public class AppendMod_1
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

		public AppendMod_1()
		{
			RegisterFields();
		} //ctor

		public AppendMod_1(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} //ctor

		/// <summary>
		/// Builds the FieldStack and registers the eleven columns that RowInitialize fills. id_num
		/// is selected in InitDatabase but is not registered here. Both constructors call this, so
		/// reflect is set before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
			tableDEF_Auto_Dek_.RegisterSynt(reflect);
			tableDEF_Auto_Dek_.RegisterSubs(reflect);
			tableDEF_Auto_Dek_.RegisterAnal(reflect);
			tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
			tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
			tableDEF_Auto_Dek_.RegisterZnak(reflect);
			tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
			tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
			tableDEF_Auto_Dek_.RegisterKod(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static AppendMod_1 Provide(DodajMod_1 parentControl)
		{
			return new AppendMod_1(parentControl);
		}

		/// <summary>
		/// Runs once after the row loop. It sets v_Modyfikacja_S on the great-grandparent and
		/// copies parent.v_Nr_dekretu into that program's POCZ_Nr_Dekretu. If the grandparent's
		/// v_Czy_sa_rek_I is true, it then puts an Esc keystroke into the keyboard queue.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.parent.v_Modyfikacja_S = true;
			parent.parent.parent.POCZ_Nr_Dekretu.Nr_kolejny = parent.v_Nr_dekretu.Nr_kolejny;
			
			if ( parent.parent.v_Czy_sa_rek_I )
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		
		private void RowInitialize()
		{
			tableDEF_Auto_Dek_.Symbol = parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
			tableDEF_Auto_Dek_.NrDek.Nr_kolejny = parent.v_Nr_dekretu.Nr_kolejny;
			tableDEF_Auto_Dek_.Synt.Konto_synt_ = parent.V_Synt.Konto_synt_;
			
			// Blank or whitespace-only text stores 0; any other text goes through Language.Val
			// with a four-place mask and is cast to int. The analytic part below follows the same
			// rule with a seven-place mask.
			tableDEF_Auto_Dek_.Subs.Konto_subs_ = Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? 0 : (int)Language.Val(parent.V_POM_subs,"####");
			
			tableDEF_Auto_Dek_.Anal.Konto_anal_ = Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 0 : (int)Language.Val(parent.V_POM_anal,"#######");
			
			// Records which account parts were left blank: both blank gives 1, a blank sub with
			// the analytic given gives 3, a sub given with a blank analytic gives 2, and both
			// given gives 0.
			tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 1 : 3 : Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 2 : 0;
			
			tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = parent.v_Strona_ksiegowa.Strona_Ksiegowa;
			tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = parent.v_Znak.ZNAK_Ksiegowy;
			tableDEF_Auto_Dek_.Komentarz = parent.v_Komentarz;
			tableDEF_Auto_Dek_.Stawka_Vat = parent.v_Stawka;
			tableDEF_Auto_Dek_.Kod = parent.v_Kod;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,Komentarz,StawkaVat,Kod");
			tableDEF_Auto_Dek_.CreateTable();
			
			// When @SymbolMinOption equals 1 the Symbol test is skipped; otherwise the row must
			// match @SymbolMin. NrDek must always equal @NrDekMin, and the Max values bound below
			// are not referenced by this filter.
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
			
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
			
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();

			// When GetSource returns null, no parameters are bound and DataInitialize returns
			// false outside create mode, so the loop body does not run.
			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				// The decree number comes from the grandparent's tableDEF_Auto_Dek_, not from
				// parent.v_Nr_dekretu, which RowInitialize writes into the row.
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(parent.parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(parent.parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}



		public virtual void Run()
		{
			// 'M' is chosen when the parent asks for modification and 'C' otherwise. The mode
			// decides whether DataInitialize reads a row or fills defaults, and which write runs
			// in the loop.
			executionControl = new ExecutionControl(parent.P_Czy_modyfikowac_ ? 'M' : 'C', true, true, true, true);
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
			// EXIT is already true, so the || short-circuits and PoolEscKey is not evaluated. Any
			// call made while CurrentDataRow is not -1 returns false. If CurrentDataRow is -1 on
			// the first call, row 0 is loaded and the next call ends the loop, so at most one row
			// is handled.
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
		/// Outside create mode, returns false when there is no source or no row at RowNumber;
		/// otherwise it reads the identity and all eleven columns. In create mode it resets the
		/// identity, fills blanks and zeros, and returns true.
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
				tableDEF_Auto_Dek_.ReadSynt(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadSubs(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadAnal(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadCzego_BRAK(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadStrona_ksiegowa(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadZnak(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadKomentarz(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadStawka_Vat(tableDEF_Auto_Dek_RowView);
				tableDEF_Auto_Dek_.ReadKod(tableDEF_Auto_Dek_RowView);
			}
			else
			{
				// UTWORZENIE WIERSZA TABELI
			    tableDEF_Auto_Dek_.ResetIdentity();
			    tableDEF_Auto_Dek_.Symbol = "";
			    tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
			    tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
			    tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
			    tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
			    tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
			    tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
			    tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
			    tableDEF_Auto_Dek_.Komentarz = "";
			    tableDEF_Auto_Dek_.Stawka_Vat = 0;
			    tableDEF_Auto_Dek_.Kod = 0;
			}

			return(true);
		}

    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      return(false);
    }
}
}
