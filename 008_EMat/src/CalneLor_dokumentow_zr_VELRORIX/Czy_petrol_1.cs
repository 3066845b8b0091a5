namespace CalneLor_dokumentow_zr_VELRORIX
{
    using System;
    using System.Collections.Generic;
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    // Program
    public class Czy_petrol_1
    {
        // Deklaracje obiektow dla programow lokalnych (procedur/funkcji)
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Deklaracje stalych formatow pol
        private const string format_v_dodfun = "X";
        private const string format_v_jest_ubytekpe = "X";

        // Deklaracje pol (formularz wynikowy)
        public bool field_v_dodfun;
        public bool isDirty_v_dodfun;
        public bool field_v_jest_ubytekpe;
        public bool isDirty_v_jest_ubytekpe;
        // Deklaracje tabel (formularz wynikowy)
        public TableEMDodFun tableEMDodFunLink2 = new TableEMDodFun();

        // Deklaracje funkcji biblioteki kontroli sterowania
        [ParentProgram(false, true)]
        public Drukuj_3 parent;

        // Deklaracje Query tabel - deklaruje jako pole wystapienie
        // originalnej zmiennej/stalej Var-Query
        private DataEngine DataSource2tableEMDodFun;

        // Deklaracje programow lokalnych (procedur/funkcji)
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;


        /// <summary>
        /// Parameterless constructor leaves parent null, so Run would fail in RowInitialize and
        /// DataInitialize, which read through parent; use Provide or the parent constructor for
        /// real runs.
        /// </summary>
        public Czy_petrol_1()
        {
            // Constructor for Complex but without prototype (TT_STATIC)
            RegisterFields();
        }

        public Czy_petrol_1(Drukuj_3 parentControl)
        {
            // Constructor for Complex and with prototype
            this.parent = parentControl;
            RegisterFields();
        }

        // Pola formatki
        public virtual string Formatv_dodfun
        {
            get
            {
                return format_v_dodfun;
            }
        }
        public virtual bool v_dodfun
        {
            get
            {
                return field_v_dodfun;
            }
            set
            {
                // Writes of an equal value neither mark the field dirty nor raise the update
                // event.
                if (field_v_dodfun != value)
                {
                    field_v_dodfun = value;
                    isDirty_v_dodfun = true;
                    if (eventUpdate_v_dodfun != null)
                        eventUpdate_v_dodfun(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_v_dodfun = null;
        public virtual string v_dodfun_String
        {
            get
            {
                return Language.Str(v_dodfun, format_v_dodfun);
            }
            set
            {
                v_dodfun = Language.ValBool(value, format_v_dodfun, null);
            }
        }
        public virtual string Formatv_jest_ubytekpe
        {
            get
            {
                return format_v_jest_ubytekpe;
            }
        }
        public virtual bool v_jest_ubytekpe
        {
            get
            {
                return field_v_jest_ubytekpe;
            }
            set
            {
                if (field_v_jest_ubytekpe != value)
                {
                    field_v_jest_ubytekpe = value;
                    isDirty_v_jest_ubytekpe = true;
                    if (eventUpdate_v_jest_ubytekpe != null)
                        eventUpdate_v_jest_ubytekpe(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_v_jest_ubytekpe = null;
        public virtual string v_jest_ubytekpe_String
        {
            get
            {
                return Language.Str(v_jest_ubytekpe, format_v_jest_ubytekpe);
            }
            set
            {
                v_jest_ubytekpe = Language.ValBool(value, format_v_jest_ubytekpe, null);
            }
        }


        private void RegisterFields()
        {
            // Rejestracja pol klasy z rozszerzaniem dostepu do wlasnosci v_
            this.reflect = new FieldStack(this, false);

            // Registers both fields under their hyphenated names; the raw setter writes the
            // backing field without setting the dirty flag or raising the event.
            this.reflect.Register("v-dodfun", null, typeof(System.Boolean), delegate() { return this.v_dodfun; }, delegate(object val) { this.v_dodfun = (System.Boolean)val; }, delegate(object val) { this.field_v_dodfun = (System.Boolean)val; }, delegate() { return this.isDirty_v_dodfun; });
            this.reflect.Register("v-jest ubytekpe", null, typeof(System.Boolean), delegate() { return this.v_jest_ubytekpe; }, delegate(object val) { this.v_jest_ubytekpe = (System.Boolean)val; }, delegate(object val) { this.field_v_jest_ubytekpe = (System.Boolean)val; }, delegate() { return this.isDirty_v_jest_ubytekpe; });
            // Queries rejestracja pol zwiazanych z kluczami obcymi
            tableEMDodFunLink2.RegisterSyZak(this.reflect);
            tableEMDodFunLink2.RegisterSyMag(this.reflect);
            tableEMDodFunLink2.RegisterSyDok(this.reflect);
            tableEMDodFunLink2.RegisterFunkcja(this.reflect);
        }

        /// <summary>
        /// Called after each load so values set during DataInitialize do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            // Diry field dla oca 'v-dodfun' domyslna wartosc false
            isDirty_v_dodfun = false;
            // Diry field dla oca 'v-jest ubytekpe' domyslna wartosc false
            isDirty_v_jest_ubytekpe = false;
            // Resety dirty - dla tabel bezposrednich
            // tabela bezposrednia tableEMDodFunLink2 do wyczyszczenia
            tableEMDodFunLink2.ResetDirty();
        }

        public static Czy_petrol_1 Provide(Drukuj_3 parentControl)
        {
            return new Czy_petrol_1(parentControl);
        }


		private void RowInitialize()
		{
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// Asks the defaults procedure for the "DODFUN" switch of program "EMAT" in the current
			// year, passing the current v_dodfun as the fallback value.
			this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.parent.tableParEmatLink7.Rok.Rok, "DODFUN", this.v_dodfun);
			// The procedure may adjust the year it was given, so it is copied back into the
			// grandparent's settings row; later steps that read that year see the adjusted value.
			parent.parent.tableParEmatLink7.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
			this.v_dodfun = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			// The print job's petrol flag is set only when both hold: the DODFUN function is
			// enabled for the year and a UBYTKIPE record exists for this document. Either false
			// gives false.
			parent.v_petrol = this.v_dodfun && this.v_jest_ubytekpe;
		}


        private void InitDatabase()
        {
            // Ustaw pola w zbiorach
            this.tableEMDodFunLink2.SetFields("SyZak,SyMag,SyDok,Funkcja");
            // Utworz zbiory lokalne bez bazy, sa to zbiory bez bazydanych order, where
            this.tableEMDodFunLink2.CreateTable();
            // All four key columns must match, so at most the row for this one document and
            // function is expected; only row 0 is ever read.
            this.tableEMDodFunLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (Funkcja = @FunkcjaMin)");
            this.tableEMDodFunLink2.SetOrder(this.tableEMDodFunLink2.GetKey(1, true));

            // Tworzenie zbioru tylko tabel bezposrednich
            DataSource2tableEMDodFun = tableEMDodFunLink2.GetSource();
        }

        public virtual void Run()
        {
            // Enter Wejscie do procedury
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is pushed on the form stack for the whole run and removed only after
            // Terminate; an exception in between leaves it on the stack.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowCount = 0; this.RowLoadData(RowCount); RowCount++)
            {
                this.RowInitialize();

                // Sprawdza czy mozliwe jest dodanie rekordu
                if (this.executionControl.IsCreateMode)
                {
                    // Zapisanie stanu nowego rekordu do bazy danych
                    tableEMDodFunLink2.Update();
                }
                // Sprawdza czy mozliwe jest poprawienie rekordu
                if (this.executionControl.IsUpdateMode)
                {
                    // Zapisanie edytowanego stanu rekordu do bazy danych
                    tableEMDodFunLink2.Update();
                }
                // Sprawdza czy mozliwe jest usuniecie rekordu
                if (this.executionControl.IsDeleteMode)
                {
                    // Zapisanie stanu usunienia do bazy danych
                    tableEMDodFunLink2.Update();
                }
                // Sprawdzenie czy uzytkownik chce zyc
                this.executionControl.ApplicationEvents();
            }    // Blok petli BREAK w oryginale
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
			// The defaults procedure is created only in RowInitialize, so it is null if no row was
			// processed.
			if ((ProgWpiszDaj_domyslne_PROC)!=null) ProgWpiszDaj_domyslne_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
			if ((ProgWpiszDaj_domyslne_PROC)!=null) ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Prot. PROTOTYPOWA Metoda wczytujaca dane aktualna dane  do pol
            // Kazde wywolanie powoduje wczytanie kolejnego 'RowNumber'
            // edytowana daje raz samoczynnie, dalej trzeba wywolac to rucznie
            this.executionControl.DisableKeys = true;
            bool iResult;
            bool ExitForm = true;
            // ExitForm is always true here, so once CurrentDataRow has been set by the first call
            // the next call stops the loop; Run therefore processes exactly one row.
            if (this.executionControl.CurrentDataRow != -1)
            {
                // Sprawdza czy jest bezposredni dostep do danych. W przypadku dostepu bezposredniego
                // jest tylko jeden melmero. W przypadku dostepu zbiorowego sprawdza warunek koncowy
                if (ExitForm)
                {
                    this.executionControl.DisableKeys = false;
                    return false;  // Zakonczenie algorytmu procedury BREAK
                }
            }
            // Pobranie danych z biura
            iResult = this.DataInitialize(RowNumber);
            // Setting CurrentDataRow away from -1 is what ends the loop on the following call,
            // assuming it starts at -1.
            this.executionControl.CurrentDataRow = RowNumber;
            if (iResult)
            {
                // Resetowanie stanu Dirty dla wartosci domyslnych
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Resetowanie stanu Dirty dla wartosci domyslnych
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Utworz identyfikatory unikatowe dla formatki wynikowej
            this.tableEMDodFunLink2.ResetIdentity();

            // Ustaw zakresy dla Query zbiorow 
            if (DataSource2tableEMDodFun != null)
            {
                // Min and Max receive the same value for each key, giving an exact match on plant,
                // warehouse, document and function "UBYTKIPE"; the where filter uses only the Min
                // parameters.
                DataSource2tableEMDodFun.AddQuery("SyZakMin", this.tableEMDodFunLink2.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource2tableEMDodFun.AddQuery("SyZakMax", this.tableEMDodFunLink2.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource2tableEMDodFun.AddQuery("SyMagMin", this.tableEMDodFunLink2.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource2tableEMDodFun.AddQuery("SyMagMax", this.tableEMDodFunLink2.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource2tableEMDodFun.AddQuery("SyDokMin", this.tableEMDodFunLink2.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource2tableEMDodFun.AddQuery("SyDokMax", this.tableEMDodFunLink2.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource2tableEMDodFun.AddQuery("FunkcjaMin", this.tableEMDodFunLink2.PrepareFunkcja("UBYTKIPE"));
                DataSource2tableEMDodFun.AddQuery("FunkcjaMax", this.tableEMDodFunLink2.PrepareFunkcja("UBYTKIPE"));
                DataSource2tableEMDodFun.ReinitSource();
            }
            // Naladuj dane do zbioru
            if (DataSource2tableEMDodFun != null)
            {
                if (DataSource2tableEMDodFun.HasRow(0))
                {
                    System.Data.DataRowView RowData = DataSource2tableEMDodFun.ReadRow(0);
                    this.tableEMDodFunLink2.ReadIdentity(RowData);
                    this.tableEMDodFunLink2.ReadSyZak(RowData);
                    this.tableEMDodFunLink2.ReadSyMag(RowData);
                    this.tableEMDodFunLink2.ReadSyDok(RowData);
                    this.tableEMDodFunLink2.ReadFunkcja(RowData);
                    // v_jest_ubytekpe records only whether a matching row exists; the row's
                    // contents are read into the table but not otherwise used for the flag.
                    v_jest_ubytekpe = true;
                }
                else
                {
                    this.tableEMDodFunLink2.ResetIdentity();
                    this.tableEMDodFunLink2.SyZak.SY_zakladu_Z = 0;
                    this.tableEMDodFunLink2.SyMag.Nr_kolejny = 0;
                    this.tableEMDodFunLink2.SyDok.SY_dokumentu_Z = "";
                    this.tableEMDodFunLink2.Funkcja = "";
                    // With no matching row the key fields are cleared and the flag is false, so a
                    // document without a fuel-loss entry always prints without the petrol flag.
                    v_jest_ubytekpe = false;
                }
            }
            // Always succeeds, even when no row is found; the empty-row branch supplies the
            // defaults instead of failing.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if ((ProgWpiszDaj_domyslne_PROC)!=null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            return false;
        }

    }       // Koniec metod i Class
}
