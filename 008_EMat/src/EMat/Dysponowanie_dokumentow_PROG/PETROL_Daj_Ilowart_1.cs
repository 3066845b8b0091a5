/*
 * Loads the single tabletran line with LpDow 2 for the document that the program five parents up
 * identifies by year, month, plant, warehouse, document type and number. It copies quantity and
 * value from the grandparent's tabletran into the parent's v_ilo_przed_mod and v_wart_przed_mod.
 * When v_Czy_PETROL is set, it adds the quantity and value of that loaded line. Run reads the row
 * through RowLoadData and DataInitialize, computes the values in RowInitialize, writes
 * tabletranLink0 back, and stops at the next RowLoadData.
 */
using System.Collections;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class PETROL_Daj_Ilowart_1
    {
        /// <summary>
        /// Created by InitDatabase; DataInitialize fills its parameters and reruns its query on
        /// every pass.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tabletran;

        /// <summary>
        /// Subprogram links that Terminate, CloseForm and ProcessKeys forward to only when they are
        /// non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Holds the loaded transaction line; when no line matches, every field is zeroed.
        /// </summary>
        public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public mozna_kas parent;

        public PETROL_Daj_Ilowart_1()
        {
            RegisterFields();
        }

        public PETROL_Daj_Ilowart_1(mozna_kas parentControl)
        {
            this.parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Registers exactly the nine columns that InitDatabase selects and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletranLink0.RegisterRok(reflect);
            tabletranLink0.RegisterMies(reflect);
            tabletranLink0.RegisterSyZak(reflect);
            tabletranLink0.RegisterSyMag(reflect);
            tabletranLink0.RegisterSyDok(reflect);
            tabletranLink0.RegisterNrDok(reflect);
            tabletranLink0.RegisterLpDow(reflect);
            tabletranLink0.RegisterIlo(reflect);
            tabletranLink0.RegisterWarEw(reflect);
        }

        private void ResetDirty()
        {
            tabletranLink0.ResetDirty();
        }

        public static PETROL_Daj_Ilowart_1 Provide(mozna_kas parentControl)
        {
            return new PETROL_Daj_Ilowart_1(parentControl);
        }

        /// <summary>
        /// Needs tabletranLink0 loaded first, which is why Run calls this after RowLoadData. For
        /// example, a grandparent quantity of 10 and a loaded line with 3 give 13 when v_Czy_PETROL
        /// is true, and 10 otherwise.
        /// </summary>
        private void RowInitialize()
        {
            /*Oblicz [pointPcGD:11,12] `0`v_ilo_przed_mod` = `../../V0_kupujemy_z_magazynu`->Ilo ; `Sprzedajemy_do_magazynu`->Ilo ; `sprzedajemy_z_magazynu`->Ilo ; `Oddajemy_z_magazynu`->Ilo ; `Kupujemy_do_magazynu`->Ilo ; `kupujemy_z_magazynu`->Ilo  */
            parent.v_ilo_przed_mod.ilosc = parent.parent.parent.tabletran.Ilo.ilosc;
            /*Oblicz [pointPcGD:12,12] `0`v_wart_przed_mod` = `../../V0_kupujemy_z_magazynu`->WarEw ; `Sprzedajemy_do_magazynu`->WarEw ; `sprzedajemy_z_magazynu`->WarEw ; `Oddajemy_z_magazynu`->WarEw ; `Kupujemy_do_magazynu`->WarEw ; `kupujemy_z_magazynu`->WarEw  */
            parent.v_wart_przed_mod.wartosc = parent.parent.parent.tabletran.WarEw.wartosc;
            
              // When no line matched, the added quantity and value are 0, so the result equals the
              // grandparent's values.
              if(parent.parent.parent.parent.parent.v_Czy_PETROL)
              {
            /*Oblicz [pointPcGD:14,12] `0`v_ilo_przed_mod` = `v_ilo_przed_mod` + `Ile_rozchodu` */
                parent.v_ilo_przed_mod.ilosc = parent.v_ilo_przed_mod.ilosc + tabletranLink0.Ilo.ilosc;
            /*Oblicz [pointPcGD:15,12] `0`v_wart_przed_mod` = `v_wart_przed_mod` + `WarSp` */
                parent.v_wart_przed_mod.wartosc = parent.v_wart_przed_mod.wartosc + tabletranLink0.WarEw.wartosc;
              }
            
        }

        /// <summary>
        /// Each filter column is compared only with its Min parameter, so all seven keys must match
        /// exactly.
        /// </summary>
        private void InitDatabase()
        {
        /*Tabela    [pointPcDE:0,0] Tabela `tabletran` */
        tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
        tabletranLink0.CreateTable();
        /*Filtr [filterPcDE:0,0] `Tabela`::tabletran  */
        tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            /*Porzadek [sortPcDE:0,0] tabletran->1 */
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
            // No query runs here; DataInitialize supplies the key values and calls ReinitSource.
            DataSource0tabletran = tabletranLink0.GetSource();
        }

        /// <summary>
        /// The body of the loop runs at most once per Run, because RowLoadData refuses any pass
        /// after CurrentDataRow has been set.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create, update and delete mode all call Update on the same line, so the mode
                // does not change what gets written.
                if (executionControl.IsCreateMode)
                {
                            tabletranLink0.Update();

                }

                if (executionControl.IsUpdateMode)
                {
                            tabletranLink0.Update();

                }

                if (executionControl.IsDeleteMode)
                {
                            tabletranLink0.Update();

                }
                executionControl.ApplicationEvents();
            }

            // Terminate only forwards to the subprograms; this program's data source is not
            // released here.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each subprogram is terminated only if the field was assigned, so missing links are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            /*Subprogram [PcDE:0,0] Subprogram `DOBRY_WYDRUK_WZORCOWY_Slownika` */
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            /*Subprogram [PcDE:0,0] Subprogram `Grupy_Zdarzen_F5` */
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        /// <summary>
        /// Forwards the close to each subprogram in the same order and under the same null checks
        /// as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            /*Subprogram [PcDE:0,0] Subprogram `DOBRY_WYDRUK_WZORCOWY_Slownika` */
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            /*Subprogram [PcDE:0,0] Subprogram `Grupy_Zdarzen_F5` */
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// exitWhen is fixed at true, so once CurrentDataRow is not -1 the call returns false
        /// without loading. After the first pass sets it to 0, the next call ends the loop. If a
        /// fresh control does not start at -1, no row is processed at all.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool resultInitialize;
            bool exitWhen = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (exitWhen)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


          // DataInitialize always returns true, so reaching this point always means one pass of
          // the loop.
          resultInitialize = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (resultInitialize)
          {
            // Clears dirty flags so the values just read are not counted as changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Always returns true, whether or not a matching line was found; a missing line leaves
        /// zeroed fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tabletranLink0.ResetIdentity();
                        
            if (DataSource0tabletran != null)
            {
                        
                // Min and Max get the same value for every key, so the query targets a single
                // document.
                DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                        
                DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                        
                DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                        
                DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                        
                DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                        
                DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                        
                DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                        
                DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                        
                DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                        
                DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                        
                DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                        
                DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                        
                // The line number is the constant 2, not a value taken from the parent programs.
                DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow(2));
                        
                DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow(2));
                DataSource0tabletran.ReinitSource();
            }
            if (DataSource0tabletran != null)
            {
                // Only the first row is read; the filter on all key columns is meant to match at
                // most one line.
                if (DataSource0tabletran.HasRow(0))
                {
                            DataRowView currentRow =DataSource0tabletran.ReadRow(0);
                            tabletranLink0.ReadIdentity(currentRow);
                            tabletranLink0.ReadRok(currentRow);
                            tabletranLink0.ReadMies(currentRow);
                            tabletranLink0.ReadSyZak(currentRow);
                            tabletranLink0.ReadSyMag(currentRow);
                            tabletranLink0.ReadSyDok(currentRow);
                            tabletranLink0.ReadNrDok(currentRow);
                            tabletranLink0.ReadLpDow(currentRow);
                            tabletranLink0.ReadIlo(currentRow);
                            tabletranLink0.ReadWarEw(currentRow);

                }
                else
                {
                            tabletranLink0.ResetIdentity();
                            tabletranLink0.Rok.Rok = 0;
                            tabletranLink0.Mies = 0;
                            tabletranLink0.SyZak.SY_zakladu_Z = 0;
                            tabletranLink0.SyMag.SY_magazynu_Z = 0;
                            tabletranLink0.SyDok.SY_dokumentu_Z = "";
                            tabletranLink0.NrDok.NR_dokumentu = 0;
                            tabletranLink0.LpDow.Nr_kolejny = 0;
                            tabletranLink0.Ilo.ilosc = (decimal)0;
                            tabletranLink0.WarEw.wartosc = (decimal)0;
                }

            }
            return true;
        }

        /// <summary>
        /// The subprograms' results are ignored and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /*Subprogram [pcDE:0,0] Subprogram `DOBRY_WYDRUK_WZORCOWY_Slownika` */
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            /*Subprogram [pcDE:0,0] Subprogram `Grupy_Zdarzen_F5` */
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }

}
