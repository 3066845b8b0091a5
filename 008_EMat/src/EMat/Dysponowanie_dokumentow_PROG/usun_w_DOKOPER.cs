/*
 * Removes the operation records of one document and runs the procedures tied to that deletion. The
 * document key (plant, warehouse, document symbol, year, month, number) comes from the ancestor's
 * V0_* fields, reached through parent.parent.parent.parent. That is the same object F7 reaches
 * through parent.parent.parent. Run calls TaskInitialize first, which passes the key to several
 * procedures and may rewrite it. InitDatabase then builds a TableDokoper query filtered on the
 * resulting key. The row loop applies Insert, Update and Delete, or Delete, according to the
 * ExecutionControl mode. TaskFinalize then posts an Esc key, and Terminate passes the call on to
 * the children.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class usun_w_DOKOPER
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F7 parent;
        /// <summary>
        /// Stays null until InitDatabase assigns it from GetSource. DataInitialize returns false
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Holds the columns of the current row, loaded by DataInitialize. These are the six
        /// registered in RegisterFields and selected by SetFields.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        public Us_TRANRezerwa TaskUs_TRANRezerwa;
        public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
        public IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;
        public IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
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
        /// These six columns match the list given to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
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
        public static usun_w_DOKOPER Provide(F7 parentControl)
        {
            return new usun_w_DOKOPER(parentControl);
        }
        private void TaskInitialize()
        {
            ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
            // The key parts are passed as separate arguments here, while the next call receives
            // them joined into one string.
            ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
            ProgUsuwanie_Konta_PROC = ClassRepository.Repository.Provide<IUsuwanie_Konta_PROC>(this);
            // Joins year, month, plant, warehouse, the document symbol as is, and number into one
            // string. Each numeric part is formatted by Language.Str with its own mask.
            ProgUsuwanie_Konta_PROC.Run(Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "#2P0Z0") + Language.Str(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z + Language.Str(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, "#6P0Z0"));
            // Runs only when the ancestor's v_Czy_PETROL flag is set.
            if (parent.parent.parent.parent.v_Czy_PETROL)
            {
                ProgKasuj_UBYTKI_PROC = ClassRepository.Repository.Provide<IKasuj_UBYTKI_PROC>(this);
                ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
                // The procedure's PAR_* outputs are written back into the ancestor's V0_* key
                // fields. Us_TRANRezerwa and the InitDatabase query run afterwards, so they see
                // these values rather than the original ones.
                parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
                parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
                parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
            }
            TaskUs_TRANRezerwa = Us_TRANRezerwa.Provide(this);
            TaskUs_TRANRezerwa.Run();
            // Clears the ancestor's Dysp_cz_II_o_k_ flag once the reservation task has finished.
            parent.parent.parent.parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
        }
        private void TaskFinalize()
        {
            // Called after the row loop and before Terminate; it queues an Esc key press through
            // Keyboard.KeyPut.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        private void InitDatabase()
        {
            // Restores the mode before the query is built; the row loop in Run later branches on
            // this mode.
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
            tableDokoper.CreateTable();
            // Five columns must equal their parameters. The SyDok test is skipped when
            // @SyDokMinOption equals 1, and SyDok is the only value below added with AddOption
            // instead of AddQuery.
            tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort set on the ExecutionControl takes precedence; otherwise the table's
            // key 1 gives the order.
            var order = executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true);
            tableDokoper.SetOrder(order);
            DataSourcetableDokoper = tableDokoper.GetSource();
            // If GetSource returns null, no parameters are added and InitSource is not called.
            // Outside create mode, DataInitialize then returns false for row 0, so the loop does
            // nothing.
            if (DataSourcetableDokoper != null)
            {
                // Each Min and Max pair gets the same value, and numeric key parts are cast to
                // decimal before Prepare*. For example, plant 5 gives SyZakMin = SyZakMax = 5.
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.InitSource();
            }
        }
        /// <summary>
        /// The order matters. TaskInitialize may rewrite the key that InitDatabase uses, and
        /// Terminate runs only after TaskFinalize has queued Esc.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // The three mode checks are independent ifs, so each one whose mode test holds
                // acts on the same row in turn.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                }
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
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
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
        /// <summary>
        /// Here cancel stays false, so DataInitialize alone decides whether the loop continues. The
        /// dirty flags are reset and keys re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool cancel;
            executionControl.DisableKeys = true;
            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            cancel = false;
            if (result && !cancel)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode, it loads row RowNumber from the data source. In create mode it
        /// zeroes the key columns and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before the checks, so a false return leaves no identity
                // from the previous row.
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    return false;
                }
                // Running past the last row returns false, which ends the loop in Run.
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(dataRow);
                tableDokoper.ReadSyZak(dataRow);
                tableDokoper.ReadSyMag(dataRow);
                tableDokoper.ReadSyDok(dataRow);
                tableDokoper.ReadNrDok(dataRow);
                tableDokoper.ReadRok(dataRow);
                tableDokoper.ReadMies(dataRow);
            }
            else
            {
                tableDokoper.ResetIdentity();
                tableDokoper.SyZak.SY_zakladu_Z = (int)0;
                tableDokoper.SyMag.SY_magazynu_Z = (int)0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = (int)0;
                tableDokoper.Rok.Rok = (int)0;
                tableDokoper.Mies = (int)0;
            }
            return true;
        }
        /// <summary>
        /// Each existing child gets the same sendKeyBack value, and their results are ignored. This
        /// method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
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
