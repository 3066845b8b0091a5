/*
 * Inserts one row into the Baza_wydrukow table, describing a file whose details are held on the
 * Zapisz_dane_plikow_DOS instance two parent levels up. Spr creates this class through Provide and
 * calls Run. Run registers an ExecutionControl on FormStack, prepares the table source and loads
 * the row through RowLoadData and DataInitialize. It then writes the row, runs Terminate and
 * unregisters the control. DataInitialize dereferences parent.parent, so the instance must be
 * built with a Spr whose parent is set; the parameterless constructor leaves parent null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using DB = KMPRuntime.Database;
using LannoDex;
using MelvoNia;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    public class Link_CREATE_1
    {
        /// <summary>
        /// Table buffer whose column values become the written row; its identity is reset before
        /// each load and again in Terminate.
        /// </summary>
        public LannoDex.TableBaza_wydrukow tableBaza_wydrukowLink0 = new LannoDex.TableBaza_wydrukow();
        DataEngine DataSource0tableBaza_wydrukow;
        /// <summary>
        /// Registers the six data columns with a new FieldStack; id_num, which InitDatabase
        /// selects, is not registered. Both constructors call this, so reflect exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableBaza_wydrukowLink0.RegisterNazwa_pliku(this.reflect);
            this.tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(this.reflect);
            this.tableBaza_wydrukowLink0.RegisterKomentarz(this.reflect);
            this.tableBaza_wydrukowLink0.RegisterData_utworzenia(this.reflect);
            this.tableBaza_wydrukowLink0.RegisterGodzina(this.reflect);
            this.tableBaza_wydrukowLink0.RegisterWielkosc_pliku(this.reflect);
        }

        /// <summary>
        /// Called after every DataInitialize, so the values just copied from the parent start with
        /// cleared dirty flags.
        /// </summary>
        private void ResetDirty()
        {
            this.tableBaza_wydrukowLink0.ResetDirty();
        }

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Spr parent;
        
        public Link_CREATE_1()
        {
            this.RegisterFields();
        }

        public Link_CREATE_1(Spr parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public static Link_CREATE_1 Provide(Spr parentControl)
        {
            return ((new Link_CREATE_1(parentControl)));
        }

        private void InitDatabase()
        {
            // The column list adds id_num to the six registered fields; the empty where filter
            // leaves the source unrestricted.
            this.tableBaza_wydrukowLink0.SetFields("id_num,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku");
            this.tableBaza_wydrukowLink0.CreateTable();
            this.tableBaza_wydrukowLink0.SetWhereFilter("");
            this.tableBaza_wydrukowLink0.SetOrder(this.tableBaza_wydrukowLink0.GetKey(1, true));
            // Kept so DataInitialize can reinitialise it for each row; Terminate sets it back to
            // null.
            this.DataSource0tableBaza_wydrukow = this.tableBaza_wydrukowLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // When CurrentDataRow starts at -1, the body runs once: the first call loads row 0 and
            // sets CurrentDataRow to 0, and the second call then returns false.
            for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Each mode flag is tested separately, so Write is called once for every flag that
                // is set on executionControl.
                if ((this.executionControl.IsCreateMode))
                {
                    tableBaza_wydrukowLink0.Write();
                }
                if ((this.executionControl.IsUpdateMode))
                {
                    tableBaza_wydrukowLink0.Write();
                }
                if ((this.executionControl.IsSelectMode))
                {
                    tableBaza_wydrukowLink0.Write();
                }
                if ((this.executionControl.IsDeleteMode))
                {
                    tableBaza_wydrukowLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
			#region cleanup		
			this.DataSource0tableBaza_wydrukow = null;
			this.tableBaza_wydrukowLink0.ResetIdentity();

			#endregion
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is prepared and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool Result;
            // EscPressed starts true, so the OR is already true and PoolEscKey is not evaluated.
            // Any call made after CurrentDataRow has been set therefore returns false.
            bool EscPressed = true;
            EscPressed = ((EscPressed || Keyboard.PoolEscKey()));
            if((this.executionControl.CurrentDataRow != -1))
            {
                if((EscPressed))
                {
                    this.executionControl.DisableKeys = false;
                    return ((false));
                }
            }
            Result = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize reports failure, so the next call
            // takes the early exit.
            this.executionControl.CurrentDataRow = RowNumber;
            if((Result))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return ((true));
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return ((false));
        }

        /// <summary>
        /// Clears the table identity and reinitialises the source. It then fills every column from
        /// the Zapisz_dane_plikow_DOS instance two parent levels up and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableBaza_wydrukowLink0.ResetIdentity();
            if((this.DataSource0tableBaza_wydrukow != null))
            {
                this.DataSource0tableBaza_wydrukow.ReinitSource();
            }
            this.tableBaza_wydrukowLink0.Nazwa_pliku.Krotki_plik = this.parent.parent.v_Plik.Krotki_plik;
            this.tableBaza_wydrukowLink0.Pelna_sciezka_pliku = this.parent.parent.v_Pelny_plik.Pelny_plik;
            // Fixed comment text stored with every row created here.
            this.tableBaza_wydrukowLink0.Komentarz = "Pobrano z katalogu wydruków";
            this.tableBaza_wydrukowLink0.Data_utworzenia.Data = this.parent.parent.v_Data.Data;
            // The parent's time string is converted with Language.TVal using the HH:MM:SS picture.
            this.tableBaza_wydrukowLink0.Godzina = Language.TVal(this.parent.parent.v_Godzina, "HH:MM:SS");
            this.tableBaza_wydrukowLink0.Wielkosc_pliku = this.parent.parent.v_Rozmiar;
            return ((true));
        }
        
        /// <summary>
        /// Always returns false; Spr.ProcessKeys forwards to it and ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return ((false));
        }
    }
}
