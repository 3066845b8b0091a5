/*
 * Decides whether the document held in parent.parent.tableDokoper passes a row check, and reports
 * the result to the parent Zmiana_daty. Run pushes an ExecutionControl onto the form stack and
 * sets v_ok to true. It then opens a tabletran query filtered by that document's SyZak, SyMag,
 * SyDok, NrDok, Rok and Mies, and walks the rows. The walk stops when the source runs out or when
 * a row has a day-zero DzPartii or an NrKolPartii.Nr_kolejny of 0. TaskFinalize then shows a
 * message if v_ok is false and stores the inverse of v_ok in parent.v_sa_niewycenione.
 */
namespace EMat.Potwierdzanie_dokumentowPROG
{
    public class Czy_Mozna_1
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_ok is converted to or from
        /// text.
        /// </summary>
        private const string format_v_ok = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_ok. The raw setter registered in RegisterFields writes it directly,
        /// so that path skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_ok;
        /// <summary>
        /// Set only by the v_ok setter when the value really changes. ResetDirty clears it after
        /// every row load, and FieldStack reads it through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_ok;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zmiana_daty parent;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        private System.EventHandler updateHandler_v_ok;
        public Czy_Mozna_1()
        {
            RegisterFields();
        }

        public Czy_Mozna_1(EMat.Potwierdzanie_dokumentowPROG.Zmiana_daty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_ok
        {
            get
            {
                return format_v_ok;
            }
        }

        /// <summary>
        /// Acts only on a real change. For example, going from true to false sets isDirty_v_ok and
        /// fires eventUpdate_v_ok once, while assigning false again does nothing.
        /// </summary>
        public virtual bool v_ok
        {
            get
            {
                return field_v_ok;
            }

            set
            {
                if (field_v_ok != value)
                {
                    field_v_ok = value;
                    isDirty_v_ok = true;
                    if (updateHandler_v_ok != null)
                    {
                        updateHandler_v_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_ok. The setter parses through ValBool and assigns the property, so the
        /// dirty flag and the event still apply.
        /// </summary>
        public virtual string v_ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_ok, this.Formatv_ok);
            }

            set
            {
                this.v_ok = KMPRuntime.Lang.Language.ValBool(value, this.Formatv_ok, null, false);
            }
        }

        /// <summary>
        /// Add and remove are synchronized, so concurrent subscribers cannot lose each other's
        /// handlers from the combined delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_ok += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_ok -= value;
            }
        }

        /// <summary>
        /// Registers the tabletran columns and the "v-ok" variable with the FieldStack. For "v-ok"
        /// it passes four delegates in order: a getter, a setter through the property (dirty flag
        /// and event), a raw setter onto field_v_ok that skips both, and the dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            reflect.Register("v-ok", null, typeof (bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return v_ok;
            }

            ), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                v_ok = (bool)val;
            }

            ), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                field_v_ok = (bool)val;
            }

            ), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return isDirty_v_ok;
            }

            ));
            tabletran.RegisterLpDow(reflect);
        }

        /// <summary>
        /// Clears this class's flag and tabletran's flags together, so values just read from a row
        /// do not count as changed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ok = false;
            tabletran.ResetDirty();
        }

        public static EMat.Potwierdzanie_dokumentowPROG.Czy_Mozna_1 Provide(EMat.Potwierdzanie_dokumentowPROG.Zmiana_daty parentControl)
        {
            return new Czy_Mozna_1(parentControl);
        }

        /// <summary>
        /// Starts as true and must run before the row loop, because RowLoadData stops loading once
        /// v_ok is false.
        /// </summary>
        private void TaskInitialize()
        {
            v_ok = true;
        }

        /// <summary>
        /// The message program is fetched from ClassRepository only on failure. Otherwise
        /// ProgiKomunikat_Plus_zabezp_ stays null and Terminate skips it. For example, when every
        /// row passes, v_ok stays true and parent.v_sa_niewycenione becomes false.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_ok)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Dokumentu nie można potwierdzić, bo jest niewyceniony");
            }

            parent.v_sa_niewycenione = !v_ok;
        }

        private void RowInitialize()
        {
            // Either condition fails the row. Nothing later in this class sets v_ok back to true,
            // so one failing row decides the result.
            if (tabletran.DzPartii == KMPRuntime.Lang.Language.DaysToDate(0L) || tabletran.NrKolPartii.Nr_kolejny == 0)
            {
                v_ok = false;
            }
        }

        private void InitDatabase()
        {
            // Restores the current mode before the query is built, so the mode checks in the Run
            // loop see it.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,DzPartii,NrKolPartii,LpDow");
            tabletran.CreateTable();
            // The SyDok clause is OR-ed with @SyDokMinOption = 1, so the document-type condition
            // drops out when that flag equals 1. The SyDok values are passed with AddOption,
            // unlike the others.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // When GetSource returns null, no parameters are bound and DataInitialize returns
            // false outside create mode, so the loop body never runs.
            if (DataSourcetabletran != null)
            {
                // Every Min and Max pair gets the same value from the grandparent's tableDokoper
                // row, so the query matches one exact document.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // For example, with rows A (passes), B (fails) and C: A and B are processed, the call
            // for row 2 sees v_ok false and returns false, so C is never read.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // The three modes are checked independently, so each one that is set applies its
                // own operation to the same row.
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

            // TaskFinalize runs before Terminate so that a message program it creates is
            // terminated as well. The control leaves the form stack last.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards only to child programs that were created. In this class only
        /// ProgiKomunikat_Plus_zabezp_ is ever assigned.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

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
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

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
        /// The v_ok skip applies only once CurrentDataRow is no longer -1. DisableKeys is raised
        /// during loading and lowered again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadPrepared;
            bool prepareSkip = v_ok == false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (prepareSkip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadPrepared = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadPrepared)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, row RowNumber of the query is read into tabletran. A missing
            // source or a missing row ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    return false;
                }

                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView checkSource = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(checkSource);
                tabletran.ReadSyZak(checkSource);
                tabletran.ReadSyMag(checkSource);
                tabletran.ReadSyDok(checkSource);
                tabletran.ReadNrDok(checkSource);
                tabletran.ReadRok(checkSource);
                tabletran.ReadMies(checkSource);
                tabletran.ReadDzPartii(checkSource);
                tabletran.ReadNrKolPartii(checkSource);
                tabletran.ReadLpDow(checkSource);
            }
            else
            {
                // In create mode every column is blanked and true is returned, so the loop can
                // continue without any stored row.
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = (short)0;
                tabletran.SyMag.SY_magazynu_Z = (short)0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.Rok.Rok = (short)0;
                tabletran.Mies = (short)0;
                tabletran.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
                tabletran.LpDow.Nr_kolejny = (short)0;
            }

            return true;
        }

        /// <summary>
        /// Passes the key to each created child program and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
