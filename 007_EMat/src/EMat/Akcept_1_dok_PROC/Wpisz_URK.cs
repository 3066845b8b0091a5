/*
 * Walks the tabletran rows that match the parent's current document key (plant, warehouse,
 * document type, number, year, month) and inserts, updates or deletes each one according to the
 * execution mode. Run pushes an ExecutionControl onto FormStack, builds the filtered source in
 * InitDatabase, then repeats RowLoadData, RowInitialize and the mode action until RowLoadData
 * returns false. RowInitialize may copy the three account parts from the parent's
 * tableDokoperLink24, and when parent.parent.v_wiele_zd is set it runs the Przepisz_Dokop_Poz_PROC
 * program for the row. Terminate, CloseForm and ProcessKeys pass through to whichever called
 * programs exist.
 */
namespace EMat.Akcept_1_dok_PROC
{
    // Procedura: Wpisz_URK
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    public class Wpisz_URK
    {
        /// <summary>
        /// Created only in Run; InitDatabase, RowLoadData and DataInitialize read it, so they must
        /// not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with the same ten columns that InitDatabase passes to SetFields.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Akcept_1_dok_ parent;

        /// <summary>
        /// Comes from GetSource in InitDatabase and can be null; outside create mode DataInitialize
        /// then returns false and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Assigned in RowInitialize; the other two called programs are not assigned in this class,
        /// so the null checks in Terminate, CloseForm and ProcessKeys skip them unless they are set
        /// from outside.
        /// </summary>
        public IPrzepisz_Dokop_Poz_PROC ProgPrzepisz_Dokop_Poz_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public LannoDex.Tabletran tabletran
            = new LannoDex.Tabletran();

        /// <summary>
        /// Leaves parent null, while RowInitialize and InitDatabase read parent, so Run needs the
        /// other constructor or a parent set afterwards.
        /// </summary>
        public Wpisz_URK()
        {
            RegisterFields();
        }

        public Wpisz_URK(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        public static Wpisz_URK Provide(Akcept_1_dok_ parentControl)
        {
            Wpisz_URK _Wpisz_URK = new Wpisz_URK(parentControl);
            return _Wpisz_URK;
        }

        private void RowInitialize()
        {
            // && binds tighter than ||, so the accounts are overwritten when TranURK is off, or
            // all three parts are zero, or Zuz is off. Example: TranURK on, Zuz on, Konto1 = 5
            // keeps the row's own accounts; the same row with Zuz off takes the parent's.
            if ((parent.tableParEmatLink289.TranURK.Tak_Nie_P == false) ||
                ((tabletran.Konto1.Konto_synt_ == 0) &&
                 (tabletran.Konto2.Konto_subs_ == 0) &&
                 (tabletran.Konto3.Konto_anal_ == 0) ||
                 (parent.tableSDokLink271.Zuz.Tak_Nie_P == false)))
            {
                tabletran.Konto1.Konto_synt_ = (parent.tableDokoperLink24.Konto1.Konto_synt_);
                tabletran.Konto2.Konto_subs_ = (parent.tableDokoperLink24.Konto2.Konto_subs_);
                tabletran.Konto3.Konto_anal_ = (parent.tableDokoperLink24.Konto3.Konto_anal_);
            }

            // Przepisz dane z Dokop do Poz
            if (parent.parent.v_wiele_zd)
            {
                // Requested again on every row where the flag is set, each time overwriting the
                // field.
                ProgPrzepisz_Dokop_Poz_PROC = ClassRepository.Repository.Provide<IPrzepisz_Dokop_Poz_PROC>(this);
                // The key joins, in this order, year, month, plant, warehouse, the document type
                // without a format mask, document number and sequence number, all taken from the
                // current row.
                ProgPrzepisz_Dokop_Poz_PROC.Run(
                (Language.Str(tabletran.Rok.Rok, "#4") + 
                Language.Str(tabletran.Mies, "#2") +
                Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3") +
                Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2") +
                tabletran.SyDok.SY_dokumentu_Z +
                Language.Str(tabletran.NrDok.NR_dokumentu, "#6") + 
                Language.Str(tabletran.LpDow.Nr_kolejny, "#4")));
            }
        }

        private void InitDatabase()
        {
            // Restores the mode before the table is built, so the mode checks in the row loop see
            // it.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,Konto1,Konto2,Konto3,LpDow");
            tabletran.CreateTable();
            // The document type test is bypassed when @SyDokMinOption is 1; that option comes from
            // the AddOption call on SyDokMin below, unlike the other parameters which go through
            // AddQuery.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort replaces the default order by the table's first key.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();

            if (DataSourcetabletran != null)
            {
                // Each Min and Max pair takes the same parent value, so the filter matches one
                // exact document.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.V0_mies.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.V0_mies.Miesiac));

                // Runs after every parameter is added, since the filter refers to them.
                DataSourcetabletran.InitSource();

            }

        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Outside create mode the loop stops at the first row number the source lacks; in
            // create mode DataInitialize returns true for every row number.
            for (int _row = 0; RowLoadData(_row); _row++)
            {
                RowInitialize();

                // The three mode checks are separate ifs, so each mode that is active runs its
                // action on the same row.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Called programs are terminated while this control is still on FormStack, then the
            // control is removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgPrzepisz_Dokop_Poz_PROC != null) ProgPrzepisz_Dokop_Poz_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgPrzepisz_Dokop_Poz_PROC != null) ProgPrzepisz_Dokop_Poz_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; both exits reset dirty flags and re-enable
            // them, so the result depends only on DataInitialize because Quit never changes.
            executionControl.DisableKeys = true;
            Boolean Result = DataInitialize(RowNumber);
            // Set even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            Boolean Quit = false;

            if (Result && !Quit)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                // Identity is cleared before the early returns, so a missing row leaves no stale
                // identity.
                tabletran.ResetIdentity();

                if (DataSourcetabletran == null) return false;
                if (!DataSourcetabletran.HasRow(RowNumber)) return false;
                System.Data.DataRowView C = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(C);
                tabletran.ReadSyZak(C);
                tabletran.ReadSyMag(C);
                tabletran.ReadSyDok(C);
                tabletran.ReadNrDok(C);
                tabletran.ReadRok(C);
                tabletran.ReadMies(C);
                tabletran.ReadKonto1(C);
                tabletran.ReadKonto2(C);
                tabletran.ReadKonto3(C);
                tabletran.ReadLpDow(C);
            }
            else
            {
                // A new row starts with zeroed key and account fields, so RowInitialize finds all
                // three account parts at zero and copies the parent's accounts.
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Each existing called program gets the key; this method always returns false whatever
        /// they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPrzepisz_Dokop_Poz_PROC != null) ProgPrzepisz_Dokop_Poz_PROC.ProcessKeys(sendKeyBack);
            // Wydruki WZORCOWE DOBRE w slownikach
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            // Grupy zdarzen przyciskem [F5]
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
