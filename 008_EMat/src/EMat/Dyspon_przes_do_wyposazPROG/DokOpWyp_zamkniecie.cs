/*
 * Processes one document-operation header row for the parent program's current key (year, month,
 * plant, stock, MOd, document type and number), together with its first linked transaction row.
 * Run pushes an execution control and opens the header query filtered by the parent's ve_* values.
 * It then loads, initialises and writes one row per loop pass until RowLoadData returns false.
 * DataInitialize fills tableDokOperWyp and tableTranWypLink11 and sets v_jest to whether a linked
 * transaction exists. RowInitialize then forces the three flags and, when no transaction exists
 * and the parent's vs_LpDow.Nr_kolejny is 0, runs the Oddaj_nr_dok_na_stos procedure.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class DokOpWyp_zamkniecie
    {
        /// <summary>
        /// Format passed to Language.Str and ValBool whenever v_jest is shown or parsed as text;
        /// also exposed through Formatv_jest.
        /// </summary>
        private const string format_v_jest = "X";

        /// <summary>
        /// Created anew by each Run call and kept on FormStack for that run; its mode flags choose
        /// which writes Run performs, and its CurrentDataRow limits the loop to one pass.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; it holds the columns of both tables plus "v
        /// jest", so the runtime can read and set them by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of v_jest; true when DataInitialize found a linked transaction row for the
        /// parent's key.
        /// </summary>
        public bool field_v_jest;

        /// <summary>
        /// Set by the v_jest setter only on a real change, and cleared by ResetDirty after each row
        /// load, so values read from the database do not count as edits.
        /// </summary>
        public bool isDirty_v_jest;

        /// <summary>
        /// Owning program whose ve_* key fields drive both queries and whose vs_LpDow.Nr_kolejny
        /// gates the stack-number procedure; set by the parameterised constructor and Provide, left
        /// null by the parameterless one.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dyspon_przes_do_wyposazPROG parent;

        /// <summary>
        /// Header query built in InitDatabase with its parameters bound once; when GetSource
        /// returns null, DataInitialize loads no rows outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokOperWyp;

        /// <summary>
        /// Linked transaction query; created in InitDatabase, but its parameters are bound and the
        /// source reinitialised on every DataInitialize call.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableTranWyp;

        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();

        /// <summary>
        /// Holds only the first transaction row matching the parent's key, or zeros when none
        /// exists.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWypLink11 = new LannoDex.TableTranWyp();

        public DokOpWyp_zamkniecie()
        {
            RegisterFields();
        }

        public DokOpWyp_zamkniecie(Dyspon_przes_do_wyposazPROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        /// <summary>
        /// The setter raises eventUpdate_v_jest and marks the field dirty only when the value
        /// changes: setting true while it is already true does nothing.
        /// </summary>
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_jest, converted both ways with the format_v_jest pattern; assigning goes
        /// through the v_jest setter, so the change event fires as usual.
        /// </summary>
        public virtual string v_jest_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_jest;

        /// <summary>
        /// Both constructors call this before anything else; it registers ten header columns, eight
        /// transaction columns and the computed "v jest" flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterAkcept(reflect);
            tableTranWypLink11.RegisterRok(reflect);
            tableTranWypLink11.RegisterMies(reflect);
            tableTranWypLink11.RegisterSyZak(reflect);
            tableTranWypLink11.RegisterSyStan(reflect);
            tableTranWypLink11.RegisterSyMOd(reflect);
            tableTranWypLink11.RegisterSyDok(reflect);
            tableTranWypLink11.RegisterNrDok(reflect);
            tableTranWypLink11.RegisterLpDow(reflect);
            // Delegates in order: read the value, set it through the property (event and dirty
            // flag), set the raw field with no event or dirty flag, and report dirtiness.
            reflect.Register("v jest", null, typeof(bool), delegate
            {
                return v_jest;
            }, delegate (object val)
             {
                 v_jest = (bool)val;
             }, delegate (object val)
              {
                  field_v_jest = (bool)val;
              }, delegate
               {
                   return isDirty_v_jest;
               });
        }

        /// <summary>
        /// Clears dirty state for v_jest and both tables; RowLoadData calls it after every load, so
        /// a freshly loaded row starts clean even though DataInitialize assigned v_jest.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            tableDokOperWyp.ResetDirty();
            tableTranWypLink11.ResetDirty();
        }

        public static DokOpWyp_zamkniecie Provide(Dyspon_przes_do_wyposazPROG parentControl)
        {
            return new DokOpWyp_zamkniecie(parentControl);
        }

        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public Zwroc_stosy_1 TaskZwroc_stosy_1;

        private void TaskInitialize()
        {
        }

        /// <summary>
        /// Runs after each row load and before the mode writes, so the flags set here are the ones
        /// Insert or Update store: Wedycji becomes false, Potw and Akcept true, overriding the
        /// values DataInitialize read.
        /// </summary>
        private void RowInitialize()
        {
            tableDokOperWyp.Wedycji.Tak_Nie_P = false;
            tableDokOperWyp.Potw.Tak_Nie_P = true;
            tableDokOperWyp.Akcept.Tak_Nie_P = true;
            // This is the same condition Run uses to delete the header in update mode: no linked
            // transaction and a parent vs_LpDow.Nr_kolejny of 0. The procedure is fetched from
            // ClassRepository and kept in ProgOddaj_nr_dok_na_stos_PROC, so Terminate, CloseForm
            // and ProcessKeys can reach it later.
            if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
            {
                ProgOddaj_nr_dok_na_stos_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1>(this);
                ProgOddaj_nr_dok_na_stos_PROC.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_StnP.Konto_anal_, parent.ve_SyDokP.SY_dokumentu_Z, parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Wedycji,Potw,Akcept");
            tableDokOperWyp.CreateTable();
            // SyDok is the only optional key: when @SyDokMinOption equals 1 the SyDok test is
            // skipped, which is why the SyDok values are bound below with AddOption and not
            // AddQuery. Only the Min parameters appear in the filter.
            tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control wins; otherwise the rows are ordered by the
            // key that GetKey(1, true) returns.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
            {
                // Every key comes from the parent program and not from a row, so the query returns
                // the header rows of the parent's single current document.
                DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                // Binding happens once here, so the header query is not re-run per row, unlike the
                // transaction query.
                DataSourcetableDokOperWyp.InitSource();
            }
            tableTranWypLink11.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
            tableTranWypLink11.CreateTable();
            // Unlike in the header filter, SyDok is mandatory here.
            tableTranWypLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableTranWypLink11.SetOrder(tableTranWypLink11.GetKey(1, true));
            // No parameters are bound yet: DataInitialize binds them and calls ReinitSource on
            // each row load.
            DataSource11tableTranWyp = tableTranWypLink11.GetSource();
        }

        /// <summary>
        /// Order matters: the control must exist and be on FormStack before InitDatabase reads its
        /// sort settings, and Terminate runs before the control is removed. Each loop pass loads
        /// row i, applies RowInitialize, writes according to the mode flags, then calls
        /// ApplicationEvents.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // In create mode the header is inserted, while the transaction row is only updated
                // and never inserted.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWyp.Insert();
                    tableTranWypLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWyp.Update();
                    tableTranWypLink11.Update();
                    // After both updates, a header with no linked transaction and a parent
                    // vs_LpDow.Nr_kolejny of 0 is deleted; RowInitialize has already run the
                    // stack-number procedure for this same case.
                    if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
                    {
                        tableDokOperWyp.Delete();
                    }
                }
                // Delete removes the header but still updates the transaction row.
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWyp.Delete();
                    tableTranWypLink11.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards to each child only if it was set, so children that were never started are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZwroc_stosy_1 != null) TaskZwroc_stosy_1.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        /// <summary>
        /// Uses the same null-guarded forwarding as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZwroc_stosy_1 != null) TaskZwroc_stosy_1.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// Returns true when a row was loaded and should be processed. Because singleRow is true,
        /// any CurrentDataRow other than -1 makes it return false at once. When the first call
        /// loads, it sets CurrentDataRow to 0, so the next call (i = 1) returns false and Run's
        /// loop makes a single pass. DisableKeys is set for the load and cleared on every exit
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded;
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            // Set even when nothing loaded, so a later call also returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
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
        /// Outside create mode it reads header row RowNumber, returning false if the source is null
        /// or lacks that row; in create mode it zeros the header fields. In both branches it then
        /// looks up the linked transaction by the parent's key and sets v_jest.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableDokOperWyp.ResetIdentity();
                tableTranWypLink11.ResetIdentity();
                if (DataSourcetableDokOperWyp == null) return false;
                if (!DataSourcetableDokOperWyp.HasRow(RowNumber)) return false;
                System.Data.DataRowView drv = DataSourcetableDokOperWyp.ReadRow(RowNumber);
                tableDokOperWyp.ReadIdentity(drv);
                tableDokOperWyp.ReadRok(drv);
                tableDokOperWyp.ReadMies(drv);
                tableDokOperWyp.ReadSyZak(drv);
                tableDokOperWyp.ReadSyStan(drv);
                tableDokOperWyp.ReadSyMOd(drv);
                tableDokOperWyp.ReadSyDok(drv);
                tableDokOperWyp.ReadNrDok(drv);
                tableDokOperWyp.ReadWedycji(drv);
                tableDokOperWyp.ReadPotw(drv);
                tableDokOperWyp.ReadAkcept(drv);
                // The transaction lookup uses the parent's ve_* values, not the header row just
                // read, so every call binds the same key set.
                if (DataSource11tableTranWyp != null)
                {
                    DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tableTranWyp.ReinitSource();
                }
                if (DataSource11tableTranWyp != null)
                {
                    // Only the first matching transaction row is used: finding one sets v_jest to
                    // true, while finding none zeros every transaction field and sets it to false.
                    if (DataSource11tableTranWyp.HasRow(0))
                    {
                        System.Data.DataRowView drp = DataSource11tableTranWyp.ReadRow(0);
                        tableTranWypLink11.ReadIdentity(drp);
                        tableTranWypLink11.ReadRok(drp);
                        tableTranWypLink11.ReadMies(drp);
                        tableTranWypLink11.ReadSyZak(drp);
                        tableTranWypLink11.ReadSyStan(drp);
                        tableTranWypLink11.ReadSyMOd(drp);
                        tableTranWypLink11.ReadSyDok(drp);
                        tableTranWypLink11.ReadNrDok(drp);
                        tableTranWypLink11.ReadLpDow(drp);
                        v_jest = true;
                    }
                    else
                    {
                        tableTranWypLink11.ResetIdentity();
                        tableTranWypLink11.Rok.Rok = 0;
                        tableTranWypLink11.Mies = 0;
                        tableTranWypLink11.SyZak.SY_zakladu_Z = 0;
                        tableTranWypLink11.SyStan.Konto_anal_ = 0;
                        tableTranWypLink11.SyMOd.Konto_anal_ = 0;
                        tableTranWypLink11.SyDok.SY_dokumentu_Z = "";
                        tableTranWypLink11.NrDok.NR_dokumentu = 0;
                        tableTranWypLink11.LpDow.Nr_kolejny = 0;
                        v_jest = false;
                    }
                }
            }
            else
            {
                // Create mode starts from a blank header with all keys zero or empty and all three
                // flags false, though RowInitialize then sets Potw and Akcept to true.
                tableDokOperWyp.ResetIdentity();
                tableTranWypLink11.ResetIdentity();
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
                tableDokOperWyp.Wedycji.Tak_Nie_P = false;
                tableDokOperWyp.Potw.Tak_Nie_P = false;
                tableDokOperWyp.Akcept.Tak_Nie_P = false;
                if (DataSource11tableTranWyp != null)
                {
                    DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.ve_StnP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdP.Konto_anal_));
                    DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tableTranWyp.ReinitSource();
                }
                if (DataSource11tableTranWyp != null)
                {
                    if (DataSource11tableTranWyp.HasRow(0))
                    {
                        System.Data.DataRowView drq = DataSource11tableTranWyp.ReadRow(0);
                        tableTranWypLink11.ReadIdentity(drq);
                        tableTranWypLink11.ReadRok(drq);
                        tableTranWypLink11.ReadMies(drq);
                        tableTranWypLink11.ReadSyZak(drq);
                        tableTranWypLink11.ReadSyStan(drq);
                        tableTranWypLink11.ReadSyMOd(drq);
                        tableTranWypLink11.ReadSyDok(drq);
                        tableTranWypLink11.ReadNrDok(drq);
                        tableTranWypLink11.ReadLpDow(drq);
                        v_jest = true;
                    }
                    else
                    {
                        tableTranWypLink11.ResetIdentity();
                        tableTranWypLink11.Rok.Rok = 0;
                        tableTranWypLink11.Mies = 0;
                        tableTranWypLink11.SyZak.SY_zakladu_Z = 0;
                        tableTranWypLink11.SyStan.Konto_anal_ = 0;
                        tableTranWypLink11.SyMOd.Konto_anal_ = 0;
                        tableTranWypLink11.SyDok.SY_dokumentu_Z = "";
                        tableTranWypLink11.NrDok.NR_dokumentu = 0;
                        tableTranWypLink11.LpDow.Nr_kolejny = 0;
                        v_jest = false;
                    }
                }
            }
            // Always reached in create mode; outside create mode it is reached only after a header
            // row was read.
            return true;
        }

        /// <summary>
        /// Passes the key to each child that is set, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZwroc_stosy_1 != null)
                TaskZwroc_stosy_1.ProcessKeys(sendKeyBack);
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
