/*
 * Looks up two tabletran rows of the current document, the ones with LpDow 1 and LpDow 2. When the
 * ancestor's v_Czy_PETROL flag is set, it stores their summed quantity and value in the parent's
 * v_ilosc_przed_mod and v_wart_przed_mod. Run builds both data sources in InitDatabase, then
 * drives a loop in which RowLoadData, through DataInitialize, fills tabletranLink0 and
 * tabletranLink12 from the document key held four levels up the parent chain. RowInitialize then
 * computes the totals, and both links are written back with Update. The loop passes at most once,
 * because RowLoadData stops as soon as CurrentDataRow is no longer -1.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class PETROL_Daj_Ilowart_2
    {
        /// <summary>
        /// Created fresh in each Run and kept on FormStack.Stack for the length of that run;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields creates and fills with the nine columns of each link.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a Usun_Petrol; RowInitialize and DataInitialize
        /// dereference it through several levels, so Run needs an instance built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun_Petrol parent;

        /// <summary>
        /// Holds the document line with LpDow 1; its fields are zeroed when no such row exists.
        /// </summary>
        public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
        /// <summary>
        /// Holds the document line with LpDow 2, read and cleared the same way as tabletranLink0.
        /// </summary>
        public LannoDex.Tabletran tabletranLink12 = new LannoDex.Tabletran();

        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to these child programs only when they are
        /// not null.
        /// </summary>
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Set by InitDatabase from each link's GetSource; DataInitialize skips any link whose
        /// source is null.
        /// </summary>
        DataEngine DataSource0tabletran = null;
        DataEngine DataSource12tabletran = null;

        public PETROL_Daj_Ilowart_2()
        {
            RegisterFields();
        }

        public PETROL_Daj_Ilowart_2(Usun_Petrol parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory that builds an instance bound to the given parent.
        /// </summary>
        public static PETROL_Daj_Ilowart_2 Provide(Usun_Petrol parentControl)
        {
            return new PETROL_Daj_Ilowart_2(parentControl);
        }

        /// <summary>
        /// Creates reflect and registers the same nine columns for both links, in the order
        /// SetFields later uses; it runs from each constructor, before InitDatabase.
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

            tabletranLink12.RegisterRok(reflect);
            tabletranLink12.RegisterMies(reflect);
            tabletranLink12.RegisterSyZak(reflect);
            tabletranLink12.RegisterSyMag(reflect);
            tabletranLink12.RegisterSyDok(reflect);
            tabletranLink12.RegisterNrDok(reflect);
            tabletranLink12.RegisterLpDow(reflect);
            tabletranLink12.RegisterIlo(reflect);
            tabletranLink12.RegisterWarEw(reflect);
        }

        /// <summary>
        /// Clears change tracking on both links so values just read are not counted as edits.
        /// </summary>
        private void ResetDirty()
        {
            tabletranLink0.ResetDirty();
            tabletranLink12.ResetDirty();
        }

        private void RowInitialize()
        {
            parent.v_ilosc_przed_mod.ilosc = parent.parent.tabletran.Ilo.ilosc;
            parent.v_wart_przed_mod.wartosc = parent.parent.tabletran.WarEw.wartosc;
            {
                if (parent.parent.parent.parent.v_Czy_PETROL)
                {
                    parent.v_ilosc_przed_mod.ilosc = tabletranLink12.Ilo.ilosc + tabletranLink0.Ilo.ilosc;
                    parent.v_wart_przed_mod.wartosc = tabletranLink12.WarEw.wartosc + tabletranLink0.WarEw.wartosc;
                }
            }

        }

        /// <summary>
        /// Has no body; Run still calls it after RowInitialize for each row.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Gives both links the same columns, filter and key-1 order and keeps their data sources;
        /// the filter compares each key column to its Min parameter, which DataInitialize supplies
        /// before every read.
        /// </summary>
        private void InitDatabase()
        {
            tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
            tabletranLink0.CreateTable();
            tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
            DataSource0tabletran = tabletranLink0.GetSource();

            tabletranLink12.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
            tabletranLink12.CreateTable();
            tabletranLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink12.SetOrder(tabletranLink12.GetKey(1, true));
            DataSource12tabletran = tabletranLink12.GetSource();
        }


        /// <summary>
        /// Pushes executionControl, builds the sources, loops over loaded rows computing totals and
        /// updating both links, then terminates child programs and pops executionControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                // Create, update and delete modes all write both links with Update.
                if (executionControl.IsCreateMode)
                {
                    tabletranLink0.Update();
                    tabletranLink12.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tabletranLink0.Update();
                    tabletranLink12.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tabletranLink0.Update();
                    tabletranLink12.Update();
                }

                // Lets the runtime handle pending events after each row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns true when a row is ready for Run's loop body; DisableKeys is raised for the load
        /// and lowered again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            {
                bool skipWhere = true;
                // The first call sets CurrentDataRow to 0, so any later call sees a value other
                // than -1 and ends the loop; Run therefore processes at most one row.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (skipWhere)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                bool initOk = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (initOk)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }

                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>
        /// Rebinds the query parameters and rereads both links on each call, then returns true
        /// whether or not rows were found. Link 0 asks for LpDow 1 and link 12 for LpDow 2, and
        /// every other key comes from the ancestor's V0_ header fields.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            tabletranLink0.ResetIdentity();
            tabletranLink12.ResetIdentity();
            {
                if (DataSource0tabletran != null)
                {
                    DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow(1));
                    DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow(1));
                    // ReinitSource reruns the query with the parameters just added.
                    DataSource0tabletran.ReinitSource();
                }

                if (DataSource0tabletran != null)
                {
                    // Only row 0 is read, even if the query returns more.
                    if (DataSource0tabletran.HasRow(0))
                    {
                        System.Data.DataRowView row0 = DataSource0tabletran.ReadRow(0);
                        tabletranLink0.ReadIdentity(row0);
                        tabletranLink0.ReadRok(row0);
                        tabletranLink0.ReadMies(row0);
                        tabletranLink0.ReadSyZak(row0);
                        tabletranLink0.ReadSyMag(row0);
                        tabletranLink0.ReadSyDok(row0);
                        tabletranLink0.ReadNrDok(row0);
                        tabletranLink0.ReadLpDow(row0);
                        tabletranLink0.ReadIlo(row0);
                        tabletranLink0.ReadWarEw(row0);
                    }
                    else
                    {
                        // No matching line: identity and all fields are reset to zero or empty, so
                        // RowInitialize adds nothing for this link.
                        tabletranLink0.ResetIdentity();
                        tabletranLink0.Rok.Rok = 0;
                        tabletranLink0.Mies = 0;
                        tabletranLink0.SyZak.SY_zakladu_Z = 0;
                        tabletranLink0.SyMag.SY_magazynu_Z = 0;
                        tabletranLink0.SyDok.SY_dokumentu_Z = "";
                        tabletranLink0.NrDok.NR_dokumentu = 0;
                        tabletranLink0.LpDow.Nr_kolejny = 0;
                        tabletranLink0.Ilo.ilosc = 0;
                        tabletranLink0.WarEw.wartosc = 0;
                    }
                }
                if (DataSource12tabletran != null)
                {
                    DataSource12tabletran.AddQuery("RokMin", tabletranLink12.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource12tabletran.AddQuery("RokMax", tabletranLink12.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource12tabletran.AddQuery("MiesMin", tabletranLink12.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource12tabletran.AddQuery("MiesMax", tabletranLink12.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource12tabletran.AddQuery("SyZakMin", tabletranLink12.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource12tabletran.AddQuery("SyZakMax", tabletranLink12.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource12tabletran.AddQuery("SyMagMin", tabletranLink12.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource12tabletran.AddQuery("SyMagMax", tabletranLink12.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource12tabletran.AddQuery("SyDokMin", tabletranLink12.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource12tabletran.AddQuery("SyDokMax", tabletranLink12.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource12tabletran.AddQuery("NrDokMin", tabletranLink12.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource12tabletran.AddQuery("NrDokMax", tabletranLink12.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource12tabletran.AddQuery("LpDowMin", tabletranLink12.PrepareLpDow(2));
                    DataSource12tabletran.AddQuery("LpDowMax", tabletranLink12.PrepareLpDow(2));
                    DataSource12tabletran.ReinitSource();
                }

                // Same read-or-clear step as for link 0, applied to the LpDow 2 line.
                if (DataSource12tabletran != null)
                {
                    if (DataSource12tabletran.HasRow(0))
                    {
                        System.Data.DataRowView row12 = DataSource12tabletran.ReadRow(0);
                        tabletranLink12.ReadIdentity(row12);
                        tabletranLink12.ReadRok(row12);
                        tabletranLink12.ReadMies(row12);
                        tabletranLink12.ReadSyZak(row12);
                        tabletranLink12.ReadSyMag(row12);
                        tabletranLink12.ReadSyDok(row12);
                        tabletranLink12.ReadNrDok(row12);
                        tabletranLink12.ReadLpDow(row12);
                        tabletranLink12.ReadIlo(row12);
                        tabletranLink12.ReadWarEw(row12);
                    }
                    else
                    {
                        tabletranLink12.ResetIdentity();
                        tabletranLink12.Rok.Rok = 0;
                        tabletranLink12.Mies = 0;
                        tabletranLink12.SyZak.SY_zakladu_Z = 0;
                        tabletranLink12.SyMag.SY_magazynu_Z = 0;
                        tabletranLink12.SyDok.SY_dokumentu_Z = "";
                        tabletranLink12.NrDok.NR_dokumentu = 0;
                        tabletranLink12.LpDow.Nr_kolejny = 0;
                        tabletranLink12.Ilo.ilosc = 0;
                        tabletranLink12.WarEw.wartosc = 0;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to whichever child programs are set, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            {
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
            }
            return false;
        }
    }
}
