namespace CalneLor_dokumentow_zr_VELRORIX
{
    using System.Collections.Generic;
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.UI;

    // Program
    public class SetParDod
    {
        // Deklaracje obiektow dla programow lokalnych (procedur/funkcji)
        public ExecutionControl executionControl;
        public FieldStack reflect;


        // Deklaracje tabel (formularz wynikowy)
        public TableParametry tableParametryLink0 = new TableParametry();

        // Deklaracje funkcji biblioteki kontroli sterowania
        [ParentProgram(false, true)]
        public Drukuj_3 parent;

        // Deklaracje Query tabel - deklaruje jako pole wystapienie
        // originalnej zmiennej/stalej Var-Query
        private DataEngine DataSource0tableParametry;



        public SetParDod()
        {
            // Constructor for Complex but without prototype (TT_STATIC)
            RegisterFields();
        }

        public SetParDod(Drukuj_3 parentControl)
        {
            // Constructor for Complex and with prototype
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Rejestracja pol klasy z rozszerzaniem dostepu do wlasnosci v_
            this.reflect = new FieldStack(this, false);

            // Queries rejestracja pol zwiazanych z kluczami obcymi
            tableParametryLink0.RegisterProgram(this.reflect);
            tableParametryLink0.RegisterRok_S(this.reflect);
            tableParametryLink0.RegisterParametr(this.reflect);
            tableParametryLink0.RegisterAlfa(this.reflect);
        }

        private void ResetDirty()
        {
            // Resety dirty - dla tabel bezposrednich
            // tabela bezposrednia tableParametryLink0 do wyczyszczenia
            tableParametryLink0.ResetDirty();
        }

        public static SetParDod Provide(Drukuj_3 parentControl)
        {
            return new SetParDod(parentControl);
        }


		private void RowInitialize()
		{
			// The "checked by" text comes from the Alfa column of the year's WERSJADOK parameter
			// for program "EMAT".
			parent.v_Sprawdzil = this.tableParametryLink0.Alfa;
			// A blank or whitespace-only name, including the empty value set when no parameter row
			// exists, prints as a 60-character dotted line for a handwritten signature.
			if (Strings.StrEquals(Strings.STrim(parent.v_Sprawdzil), ""))
				parent.v_Sprawdzil = Strings.Repeat(".", 60);
		}
		

        private void InitDatabase()
        {
            // Ustaw pola w zbiorach
            this.tableParametryLink0.SetFields("Program,Rok_S,Parametr,Alfa");
            // Utworz zbiory lokalne bez bazy, sa to zbiory bez bazydanych order, where
            this.tableParametryLink0.CreateTable();
            this.tableParametryLink0.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            this.tableParametryLink0.SetOrder(this.tableParametryLink0.GetKey(1, true));

            // Tworzenie zbioru tylko tabel bezposrednich
            DataSource0tableParametry = tableParametryLink0.GetSource();
        }

        public virtual void Run()
        {
            // Enter Wejscie do procedury
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowCount = 0; this.RowLoadData(RowCount); RowCount++)
            {
                this.RowInitialize();

                // Sprawdza czy mozliwe jest dodanie rekordu
                if (this.executionControl.IsCreateMode)
                {
                    // Zapisanie stanu nowego rekordu do bazy danych
                    tableParametryLink0.Update();
                }
                // Sprawdza czy mozliwe jest poprawienie rekordu
                if (this.executionControl.IsUpdateMode)
                {
                    // Zapisanie edytowanego stanu rekordu do bazy danych
                    tableParametryLink0.Update();
                }
                // Sprawdza czy mozliwe jest usuniecie rekordu
                if (this.executionControl.IsDeleteMode)
                {
                    // Zapisanie stanu usunienia do bazy danych
                    tableParametryLink0.Update();
                }
                // Sprawdzenie czy uzytkownik chce zyc
                this.executionControl.ApplicationEvents();
            }    // Blok petli BREAK w oryginale
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            // Dropping the data source makes a later DataInitialize skip both query and load, so
            // this instance should not be run again without InitDatabase.
            DataSource0tableParametry = null;
            this.tableParametryLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Prot. PROTOTYPOWA Metoda wczytujaca dane aktualna dane  do pol
            // Kazde wywolanie powoduje wczytanie kolejnego 'RowNumber'
            // edytowana daje raz samoczynnie, dalej trzeba wywolac to rucznie
            this.executionControl.DisableKeys = true;
			bool iResult;
			bool ExitForm = true;

			// ExitForm is already true, so the Escape poll cannot change the result; the loop
			// still ends after the first row.
			ExitForm = ExitForm || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				// After the first load CurrentDataRow is no longer -1, so the second call returns
				// false and Run handles a single row.
				if (ExitForm)
				{
					this.executionControl.DisableKeys = false;
					return false;  // Zakonczenie algorytmu procedury BREAK
				}
			}
			// Pobranie danych z biura
			iResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow=RowNumber;
			if (iResult) {
				// Resetowanie stanu Dirty dla wartosci domyslnych
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else {
                // Resetowanie stanu Dirty dla wartosci domyslnych
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }


		private bool DataInitialize(int RowNumber)
		{
			// Utworz identyfikatory unikatowe dla formatki wynikowej
			this.tableParametryLink0.ResetIdentity();

			// Ustaw zakresy dla Query zbiorow 
			if (DataSource0tableParametry!=null) {
				DataSource0tableParametry.AddQuery("ProgramMin", this.tableParametryLink0.PrepareProgram("EMAT"));
				DataSource0tableParametry.AddQuery("ProgramMax", this.tableParametryLink0.PrepareProgram("EMAT"));
				// The year comes from the grandparent's settings row; Min and Max share the same
				// value so the filter matches that year exactly.
				DataSource0tableParametry.AddQuery("Rok_SMin", this.tableParametryLink0.PrepareRok_S(parent.parent.tableParEmatLink7.Rok.Rok));
				DataSource0tableParametry.AddQuery("Rok_SMax", this.tableParametryLink0.PrepareRok_S(parent.parent.tableParEmatLink7.Rok.Rok));
				DataSource0tableParametry.AddQuery("ParametrMin", this.tableParametryLink0.PrepareParametr("WERSJADOK"));
				DataSource0tableParametry.AddQuery("ParametrMax", this.tableParametryLink0.PrepareParametr("WERSJADOK"));
				DataSource0tableParametry.ReinitSource();
			}
// Naladuj dane do zbioru
			if (DataSource0tableParametry!=null) {
			  if (DataSource0tableParametry.HasRow(0)) {
				System.Data.DataRowView RowData = DataSource0tableParametry.ReadRow(0);
				this.tableParametryLink0.ReadIdentity(RowData);
				this.tableParametryLink0.ReadProgram(RowData);
				this.tableParametryLink0.ReadRok_S(RowData);
				this.tableParametryLink0.ReadParametr(RowData);
				this.tableParametryLink0.ReadAlfa(RowData);
			} else {
				this.tableParametryLink0.ResetIdentity();
				this.tableParametryLink0.Program = "";
				this.tableParametryLink0.Rok_S.Rok = 0;
				this.tableParametryLink0.Parametr = "";
				// No parameter row leaves Alfa empty, which RowInitialize turns into the dotted
				// line.
				this.tableParametryLink0.Alfa = "";
			}
			}
			// Always reports success; a missing row is handled by the empty defaults above.
			return true;
		}

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }       // Koniec metod i Class
}
