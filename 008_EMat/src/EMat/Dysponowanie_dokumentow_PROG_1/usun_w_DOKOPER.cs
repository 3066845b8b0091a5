/*
 * Deletes one document's operation records and the data that depends on them. TaskInitialize runs
 * helper programs with the key read from parent.parent.parent.parent, which is the object F7
 * reaches as parent.parent.parent. InitDatabase then opens tableDokoper filtered by that key. Run
 * walks the matching rows and applies Insert, Update or Delete according to the execution mode.
 * Because the PETROL branch can write new values into the ancestor's V0_ fields before
 * InitDatabase runs, the filter uses the key as it stands after that branch. After the row loop an
 * Esc key is queued, the children are terminated and the ExecutionControl leaves FormStack.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using System;
    using System.Data;
    using LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Removes one document's operation rows and its dependent data. The key is taken from
    /// V0_zaklad, V0_magazyn, V0_dokument, V0_nr_dok, V0_rok_jalbetowy and V0_miesiac_jalbetowy on
    /// the great-grandparent.
    /// </summary>
    public class usun_w_DOKOPER
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        // Internals
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F7 parent;
        /// <summary>
        /// Assigned in InitDatabase. If GetSource returns null, no parameters are added, and
        /// outside create mode DataInitialize ends the row loop at row 0.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        public Us_TRANRezerwa TaskUs_TRANRezerwa;
        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
        public EMat.AllPrograms.IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;
        public EMat.AllPrograms.IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public usun_w_DOKOPER()
        {
            RegisterFields();
        }

        public usun_w_DOKOPER(F7 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Holds the six key columns of the current row. RegisterFields exposes them to reflect,
        /// and ResetDirty clears their dirty state after each row load.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

        private void RegisterFields()
        {
            // Registers only the six key columns, SyZak, SyMag, SyDok, NrDok, Rok and Mies,
            // matching the field list that InitDatabase sets.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
        }

        private void ResetDirty()
        {
            tableDokoper.ResetDirty();
        }

        // Interface methods
        public static usun_w_DOKOPER Provide(F7 parentControl)
        {
            return new usun_w_DOKOPER(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase, so any change this method makes to the ancestor's V0_ key
        /// fields decides which rows are later read and deleted.
        /// </summary>
        private void TaskInitialize()
        {
            ProgOddaj_nr_dok_na_stos_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
            // This call receives plant, warehouse, document symbol, year and number; the month is
            // not passed.
            ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
            ProgUsuwanie_Konta_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUsuwanie_Konta_PROC>(this);
            // Builds one key string in the order year, month, plant, warehouse, document symbol,
            // number. Each numeric part is formatted with its own Str format, while the document
            // symbol is appended unformatted.
            ProgUsuwanie_Konta_PROC.Run(KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, "#6P0Z0"));
            // Only when v_Czy_PETROL is set: removes related records and then copies the program's
            // PAR_ outputs back over all six V0_ key fields.
            if (parent.parent.parent.parent.v_Czy_PETROL)
            {
                ProgKasuj_UBYTKI_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKasuj_UBYTKI_PROC>(this);
                ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
                // These assignments change the shared ancestor, so InitDatabase and every later
                // reader of V0_ see the returned key rather than the one in place before.
                parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
                parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
                parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
            }
            // Runs after any key replacement above, receiving this instance.
            TaskUs_TRANRezerwa = Us_TRANRezerwa.Provide(this);
            TaskUs_TRANRezerwa.Run();
            // The ancestor's Dysp_cz_II_o_k_ flag is cleared before any row of tableDokoper is
            // loaded or deleted.
            parent.parent.parent.parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
        }

        private void TaskFinalize()
        {
            // Queues an Esc key through KMPRuntime's Keyboard once the row loop has finished and
            // before the children are terminated.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }

        // Data initialization
        private void InitDatabase()
        {
            // The mode is restored before the table is set up, so the mode checks in Run and
            // DataInitialize see the restored mode.
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
            tableDokoper.CreateTable();
            // Every key column must equal its Min parameter, except SyDok: when @SyDokMinOption
            // equals 1, the SyDok test is dropped and any document symbol matches.
            tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) " + "AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // Sorts by the custom sort when the execution control has one; otherwise by
            // tableDokoper key 1.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                // Each parameter comes from the ancestor's current V0_ value passed through the
                // matching Prepare method of tableDokoper.
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                // SyDok goes in through AddOption, which is the source of the @SyDokMinOption
                // value that the filter tests.
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                // InitSource runs only after every parameter has been added.
                DataSourcetableDokoper.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true, which in this class means while
            // DataInitialize finds or builds a row.
            for (int value = 0; RowLoadData(value); value++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                }
                // In update mode the loaded row is updated and then deleted in the same pass.
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableDokoper.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // Process termination
        public virtual void Terminate()
        {
            // Terminates each child that is not null, in the same order that CloseForm and
            // ProcessKeys use.
            if (TaskUs_TRANRezerwa != null)
            {
                TaskUs_TRANRezerwa.Terminate();
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
            {
                ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            }
            if (ProgUsuwanie_Konta_PROC != null)
            {
                ProgUsuwanie_Konta_PROC.Terminate();
            }
            if (ProgKasuj_UBYTKI_PROC != null)
            {
                ProgKasuj_UBYTKI_PROC.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        // Process closure
        public virtual void CloseForm()
        {
            if (TaskUs_TRANRezerwa != null)
            {
                TaskUs_TRANRezerwa.CloseForm();
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
            {
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            }
            if (ProgUsuwanie_Konta_PROC != null)
            {
                ProgUsuwanie_Konta_PROC.CloseForm();
            }
            if (ProgKasuj_UBYTKI_PROC != null)
            {
                ProgKasuj_UBYTKI_PROC.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The expression retry && !false reduces to retry, so the result is exactly what
            // DataInitialize returned.
            if (retry && !false)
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
            // Outside create mode, the identity is reset and the row is read from the source. The
            // method returns false when there is no source or no row at RowNumber, and that ends
            // the loop in Run.
            if (!executionControl.IsCreateMode)
            {
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
            }
            else
            {
                // In create mode the key columns are reset to 0 or an empty symbol, and the method
                // returns true for every row number.
                tableDokoper.ResetIdentity();
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to each child that is not null, ignores their results and
            // always returns false.
            if (TaskUs_TRANRezerwa != null)
            {
                TaskUs_TRANRezerwa.ProcessKeys(sendKeyBack);
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
            {
                ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgUsuwanie_Konta_PROC != null)
            {
                ProgUsuwanie_Konta_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgKasuj_UBYTKI_PROC != null)
            {
                ProgKasuj_UBYTKI_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
