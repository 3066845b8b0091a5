/*
 * Confirms a batch of documents after one yes/no question, working row by row through a work
 * table. Run asks the question, opens both tables, then loops: each work-table row is read and
 * used, together with the year and month held by an ancestor program, to look up one matching row
 * in a second, linked table. RowInitialize marks that linked row confirmed and accepted and runs
 * Zapisz_TRAN, and the current mode decides how both rows are written back. Rows are processed
 * only while the answer is yes and no Esc is pending. Afterwards Zapisz_DOKOPER runs on a yes, the
 * grandparent's flags are set, and everything is terminated. Handlers on the work row's five key
 * fields re-run the lookup whenever one of those fields changes outside loading.
 */
namespace EMat.Potwierdz_dokumentow_PROG
{
    using KMPRuntime.Flow;

    public class Zapisz_DOKOPERWYP
    {
        /// <summary>
        /// Format string passed to the runtime's Str and ValBool conversions of V_Odp in both
        /// directions.
        /// </summary>
        private const string format_V_Odp = "X";

        /// <summary>
        /// Created in Run before anything else, because InitDatabase, RowLoadData and the write
        /// loop all read its mode and sort settings; it stays null on an instance that has not been
        /// run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields; it holds the chosen table columns plus the V
        /// Odp entry with its accessors.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of V_Odp, the answer to the confirmation question; the reflect raw setter
        /// writes it directly.
        /// </summary>
        public bool field_V_Odp;
        /// <summary>
        /// Set by the V_Odp setter only when the value actually changes, and cleared by ResetDirty
        /// on every RowLoadData call.
        /// </summary>
        public bool isDirty_V_Odp;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga parent;
        /// <summary>
        /// Row source of the work table, built in InitDatabase and cleared in Terminate;
        /// DataInitialize treats null as no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_PotwierdzWyp;
        /// <summary>
        /// Row source of the linked table; its query parameters are re-bound and the source
        /// re-initialised for every work row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableDokOperWyp;
        /// <summary>
        /// Record buffer holding the current work-table row, filled by DataInitialize and written
        /// back by Insert, Update or Delete in Run.
        /// </summary>
        public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
        /// <summary>
        /// Record buffer for the single linked row matched to the current work row; Run always
        /// writes it with Update.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink7 = new LannoDex.TableDokOperWyp();
        /// <summary>
        /// Child task started from RowInitialize for each row it confirms; the field keeps only the
        /// most recent instance.
        /// </summary>
        public Zapisz_TRAN TaskZapisz_TRAN;
        public Zapisz_DOKOPER TaskZapisz_DOKOPER;
        /// <summary>
        /// Yes/no prompt program whose Odpowiedz result becomes V_Odp in TaskInitialize.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Wait-message program, started in TaskInitialize only on a yes answer.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Backing delegate for eventUpdate_V_Odp, invoked by the V_Odp setter.
        /// </summary>
        private System.EventHandler ssk;

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, which reads through it.
        /// </summary>
        public Zapisz_DOKOPERWYP()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; registers fields after parent is set, although RegisterFields itself
        /// does not read parent.
        /// </summary>
        public Zapisz_DOKOPERWYP(Obsluga parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the constant conversion format; virtual so a subclass could supply another.
        /// </summary>
        public virtual string FormatV_Odp
        {
            get
            {
                return Zapisz_DOKOPERWYP.format_V_Odp;
            }
        }

        /// <summary>
        /// Setter acts only on a real change: false to true stores the value, marks it dirty and
        /// raises eventUpdate_V_Odp, while assigning true again does nothing and raises no event.
        /// </summary>
        public virtual bool V_Odp
        {
            get
            {
                return this.field_V_Odp;
            }
            set
            {
                if ((this.field_V_Odp != value))
                {
                    this.field_V_Odp = value;
                    this.isDirty_V_Odp = true;
                    if ((this.ssk != null))
                    {
                        // Handlers receive this instance as sender and null instead of an
                        // EventArgs object.
                        this.ssk(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of V_Odp; the setter parses with ValBool and assigns through V_Odp, so the
        /// dirty flag and event follow the same change-only rule.
        /// </summary>
        public virtual string V_Odp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.V_Odp, format_V_Odp);
            }
            set
            {
                this.V_Odp = KMPRuntime.Lang.Language.ValBool(value, format_V_Odp, null, false);
            }
        }

        /// <summary>
        /// Both accessors are marked Synchronized, so adding and removing handlers is serialised on
        /// this instance; Delegate.Remove returns the list unchanged when the handler is not in it.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Odp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ssk = ((System.EventHandler)(System.Delegate.Combine(this.ssk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ssk = ((System.EventHandler)(System.Delegate.Remove(this.ssk, value)));
            }
        }

        /// <summary>
        /// All five handlers do the same thing: a change to any key field of the work row re-runs
        /// the linked-row lookup.
        /// </summary>
        private void Update_SyZakTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow7tableDokOperWyp();
        }

        private void Update_SyStanTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow7tableDokOperWyp();
        }

        private void Update_SyMOdTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow7tableDokOperWyp();
        }

        private void Update_SyDokTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow7tableDokOperWyp();
        }

        private void Update_NrDokTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow7tableDokOperWyp();
        }

        /// <summary>
        /// Binds the lookup parameters from the current work row and ancestor period, re-queries,
        /// then copies row 0 of the result into the linked buffer or resets that buffer to
        /// defaults; only the first match is used.
        /// </summary>
        private void LoadTableRow7tableDokOperWyp()
        {
            if (this.DataSource7tableDokOperWyp != null)
            {
                // Year and month come from the great-grandparent program, not from the work row;
                // each Min and Max pair gets the same value, and the filter set in InitDatabase
                // names only the Min parameters.
                DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                // Re-initialising after binding is what makes the new parameter values take effect
                // for the HasRow and ReadRow calls below.
                DataSource7tableDokOperWyp.ReinitSource();
            }

            if (this.DataSource7tableDokOperWyp != null)
            {
                // No matching linked row means the buffer falls back to the defaults in the else
                // branch.
                if (DataSource7tableDokOperWyp.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource7tableDokOperWyp.ReadRow(0);
                    this.tableDokOperWypLink7.ReadIdentity(dataRow);
                    this.tableDokOperWypLink7.ReadRok(dataRow);
                    this.tableDokOperWypLink7.ReadMies(dataRow);
                    this.tableDokOperWypLink7.ReadSyZak(dataRow);
                    this.tableDokOperWypLink7.ReadSyStan(dataRow);
                    this.tableDokOperWypLink7.ReadSyMOd(dataRow);
                    this.tableDokOperWypLink7.ReadSyDok(dataRow);
                    this.tableDokOperWypLink7.ReadNrDok(dataRow);
                    this.tableDokOperWypLink7.ReadDzReal(dataRow);
                    this.tableDokOperWypLink7.ReadPotw(dataRow);
                    this.tableDokOperWypLink7.ReadAkcept(dataRow);
                    this.tableDokOperWypLink7.ReadWedycji(dataRow);
                }
                else
                {
                    // With these defaults Wedycji and Potw are both false, so RowInitialize treats
                    // a missing linked row as not yet confirmed.
                    this.tableDokOperWypLink7.ResetIdentity();
                    this.tableDokOperWypLink7.Rok.Rok = 0;
                    this.tableDokOperWypLink7.Mies = 0;
                    this.tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
                    this.tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
                    this.tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
                    this.tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
                    this.tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
                    this.tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableDokOperWypLink7.Potw.Tak_Nie_P = false;
                    this.tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
                    this.tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the five lookup handlers; calls must pair with UnregisterUpdateHandlers so
        /// each handler stays attached once and the lookup does not run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTableROB_PotwierdzWyp;
        }

        /// <summary>
        /// Detaches the five handlers; DataInitialize calls this before filling the buffer so that
        /// reading each key field does not trigger a lookup per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTableROB_PotwierdzWyp;
            this.tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTableROB_PotwierdzWyp;
        }

        /// <summary>
        /// Builds the field registry over this instance and registers the work-table columns SyZak
        /// through DzReal and all linked-table columns, then the local V Odp value.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_PotwierdzWyp.RegisterSyZak(reflect);
            this.tableROB_PotwierdzWyp.RegisterSyStan(reflect);
            this.tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
            this.tableROB_PotwierdzWyp.RegisterSyDok(reflect);
            this.tableROB_PotwierdzWyp.RegisterNrDok(reflect);
            this.tableROB_PotwierdzWyp.RegisterDzReal(reflect);
            this.tableDokOperWypLink7.RegisterRok(reflect);
            this.tableDokOperWypLink7.RegisterMies(reflect);
            this.tableDokOperWypLink7.RegisterSyZak(reflect);
            this.tableDokOperWypLink7.RegisterSyStan(reflect);
            this.tableDokOperWypLink7.RegisterSyMOd(reflect);
            this.tableDokOperWypLink7.RegisterSyDok(reflect);
            this.tableDokOperWypLink7.RegisterNrDok(reflect);
            this.tableDokOperWypLink7.RegisterDzReal(reflect);
            this.tableDokOperWypLink7.RegisterPotw(reflect);
            this.tableDokOperWypLink7.RegisterAkcept(reflect);
            this.tableDokOperWypLink7.RegisterWedycji(reflect);

            // V Odp is registered with four delegates: a getter, a setter that goes through the
            // property and so raises the event, a raw setter, and a dirty query.
            reflect.Register("V Odp", null, typeof(bool),
                delegate
                {
                    return this.V_Odp;
                },
                delegate (object val)
                {
                    this.V_Odp = (bool)val;
                },
                delegate (object val)
                {
                    // Raw setter writes the backing field directly, bypassing the dirty flag and
                    // the update event.
                    this.field_V_Odp = (bool)val;
                },
                delegate
                {
                    return this.isDirty_V_Odp;
                });
        }

        /// <summary>
        /// Clears dirty state on V_Odp and both record buffers; RowLoadData calls it after each
        /// load so dirty flags only reflect changes made while that row is current.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Odp = false;
            this.tableROB_PotwierdzWyp.ResetDirty();
            this.tableDokOperWypLink7.ResetDirty();
        }

        /// <summary>
        /// Factory used by parent programs; equivalent to the constructor taking parentControl.
        /// </summary>
        public static Zapisz_DOKOPERWYP Provide(Obsluga parentControl)
        {
            return new Zapisz_DOKOPERWYP(parentControl);
        }

        /// <summary>
        /// Asks the confirmation question and stores the answer in V_Odp; on a yes, any earlier
        /// wait program is terminated before a new one shows the wait message.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // Passes the current V_Odp as the prompt's starting value, which on a fresh instance
            // is false.
            this.ProgiTN_decyzja.Run("Potwierdzić dokumenty ?", this.V_Odp, true);
            // Assigning through the property marks V_Odp dirty and raises its event when the
            // answer differs from the previous value.
            this.V_Odp = this.ProgiTN_decyzja.Odpowiedz;
            if (this.V_Odp)
            {
                if (this.ProgiCentr != null)
                    this.ProgiCentr.Terminate();
                this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                this.ProgiCentr.Run("Proszę czekać ...");
            }
        }
        /// <summary>
        /// On a yes, runs Zapisz_DOKOPER once after all rows, replacing any earlier instance; in
        /// every case clears the grandparent's V_Odswiez and copies the answer into its V_Rezygn.
        /// </summary>
        private void TaskFinalize()
        {
            if (this.V_Odp)
            {
                if (this.TaskZapisz_DOKOPER != null)
                    this.TaskZapisz_DOKOPER.Terminate();
                this.TaskZapisz_DOKOPER = Zapisz_DOKOPER.Provide(this);
                this.TaskZapisz_DOKOPER.Run();
            }
            this.parent.parent.V_Odswiez = false;
            this.parent.parent.V_Rezygn = this.V_Odp;
            if (this.V_Odp)
            {
                // Queues an Esc keystroke through the runtime keyboard only after a yes answer,
                // after the grandparent's flags are already set.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }
        /// <summary>
        /// Changes a linked row only when it is neither flagged Wedycji nor already confirmed; rows
        /// with either flag set pass through unchanged.
        /// </summary>
        private void RowInitialize()
        {
            if (!this.tableDokOperWypLink7.Wedycji.Tak_Nie_P && !this.tableDokOperWypLink7.Potw.Tak_Nie_P)
            {
                this.tableDokOperWypLink7.Potw.Tak_Nie_P = true;
                // Confirmation date is copied from the current work row into the linked buffer
                // before Run writes it with Update.
                this.tableDokOperWypLink7.DzReal = tableROB_PotwierdzWyp.DzReal.Data;
                this.tableDokOperWypLink7.Akcept.Tak_Nie_P = true;
                // A new Zapisz_TRAN is created and run for each confirmed row, with this instance
                // as its parent.
                this.TaskZapisz_TRAN = EMat.Potwierdz_dokumentow_PROG.Zapisz_TRAN.Provide(this);
                TaskZapisz_TRAN.Run();
            }
        }

        /// <summary>
        /// Restores the saved mode first, then opens the work table over all rows with no filter
        /// and the linked table with an exact-match filter on seven key columns.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
            tableROB_PotwierdzWyp.CreateTable();
            tableROB_PotwierdzWyp.SetWhereFilter("");
            // Uses the custom sort when one is active, otherwise the table's first key.
            tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
            DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
            // Only the work source is initialised here; the linked source is initialised later
            // through ReinitSource, once its parameters are bound for each row.
            if (DataSourcetableROB_PotwierdzWyp != null)
                DataSourcetableROB_PotwierdzWyp.InitSource();

            tableDokOperWypLink7.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,Potw,Akcept,Wedycji");
            tableDokOperWypLink7.CreateTable();
            // Each key column must equal its Min parameter, so a lookup matches at most the rows
            // sharing year, month and all five keys.
            tableDokOperWypLink7.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink7.SetOrder(tableDokOperWypLink7.GetKey(1, true));
            DataSource7tableDokOperWyp = tableDokOperWypLink7.GetSource();
        }

        /// <summary>
        /// Order matters: executionControl must exist before handlers, the stack and InitDatabase;
        /// TaskInitialize runs before InitDatabase, so the question is asked before any table is
        /// opened.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData decides both whether a row exists and whether to keep going; with three
            // work rows, a yes and no Esc, rows 0 to 2 are processed and RowLoadData(3) ends the
            // loop.
            for (int dbRow = 0; this.RowLoadData(dbRow); dbRow++)
            {
                this.RowInitialize();
                // In every mode the linked buffer is written with Update; only the work-table
                // operation depends on the mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_PotwierdzWyp.Insert();
                    this.tableDokOperWypLink7.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_PotwierdzWyp.Update();
                    this.tableDokOperWypLink7.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_PotwierdzWyp.Delete();
                    this.tableDokOperWypLink7.Update();
                }
                // Lets the runtime handle pending events between rows, which is where an Esc can
                // arrive before the next RowLoadData check.
                this.executionControl.ApplicationEvents();
            }
            // Finalize runs before Terminate, because Terminate clears the child tasks and sources
            // that finalization still relies on.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates every non-null child, detaches the lookup handlers, closes forms, then drops
        /// both sources and resets both buffers' identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskZapisz_TRAN != null)
                this.TaskZapisz_TRAN.Terminate();
            if (this.TaskZapisz_DOKOPER != null)
                this.TaskZapisz_DOKOPER.Terminate();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.Terminate();
            if (this.ProgiCentr != null)
                this.ProgiCentr.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.Terminate();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_PotwierdzWyp = null;
            this.tableROB_PotwierdzWyp.ResetIdentity();
            this.DataSource7tableDokOperWyp = null;
            this.tableDokOperWypLink7.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each child that exists; Terminate calls it after the children have
        /// been terminated.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskZapisz_TRAN != null)
                this.TaskZapisz_TRAN.CloseForm();
            if (this.TaskZapisz_DOKOPER != null)
                this.TaskZapisz_DOKOPER.CloseForm();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.ProgiCentr != null)
                this.ProgiCentr.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        /// <summary>
        /// Loads one work row with keys disabled and reports whether the loop should process it:
        /// true only when the row loaded and processing is still wanted.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool dataAccept = DataInitialize(RowNumber);
            // The current row number is recorded even when loading failed.
            this.executionControl.CurrentDataRow = RowNumber;

            // Stop is requested when the answer was no or an Esc is pending; short-circuiting
            // means PoolEscKey is consulted only after a yes.
            bool okReturn = !this.V_Odp || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // With a yes, row 0 present and no Esc, this returns true; with a no, DataInitialize
            // still loads row 0 but the result is false.
            if (dataAccept && !okReturn)
            {
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Both branches clear dirty flags and re-enable keys, so neither a finished nor a
                // failed load leaves keys disabled.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills both buffers for one row with the lookup handlers detached; every return path
        /// re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // Outside create mode the work row is read from the source; in create mode the buffer
            // is set to blank defaults instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableROB_PotwierdzWyp.ResetIdentity();
                this.tableDokOperWypLink7.ResetIdentity();
                // A missing source or a row number past the end both return false, which ends the
                // loop in Run.
                if (this.DataSourcetableROB_PotwierdzWyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
                this.tableROB_PotwierdzWyp.ReadIdentity(dataRow);
                this.tableROB_PotwierdzWyp.ReadSyZak(dataRow);
                this.tableROB_PotwierdzWyp.ReadSyStan(dataRow);
                this.tableROB_PotwierdzWyp.ReadSyMOd(dataRow);
                this.tableROB_PotwierdzWyp.ReadSyDok(dataRow);
                this.tableROB_PotwierdzWyp.ReadNrDok(dataRow);
                this.tableROB_PotwierdzWyp.ReadDzReal(dataRow);
                // Same lookup as LoadTableRow7tableDokOperWyp, run here explicitly because the
                // handlers that would trigger it are detached.
                if (this.DataSource7tableDokOperWyp != null)
                {
                    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                    DataSource7tableDokOperWyp.ReinitSource();
                }

                if (this.DataSource7tableDokOperWyp != null)
                {
                    if (DataSource7tableDokOperWyp.HasRow(0))
                    {
                        System.Data.DataRowView dataRow7 = DataSource7tableDokOperWyp.ReadRow(0);
                        this.tableDokOperWypLink7.ReadIdentity(dataRow7);
                        this.tableDokOperWypLink7.ReadRok(dataRow7);
                        this.tableDokOperWypLink7.ReadMies(dataRow7);
                        this.tableDokOperWypLink7.ReadSyZak(dataRow7);
                        this.tableDokOperWypLink7.ReadSyStan(dataRow7);
                        this.tableDokOperWypLink7.ReadSyMOd(dataRow7);
                        this.tableDokOperWypLink7.ReadSyDok(dataRow7);
                        this.tableDokOperWypLink7.ReadNrDok(dataRow7);
                        this.tableDokOperWypLink7.ReadDzReal(dataRow7);
                        this.tableDokOperWypLink7.ReadPotw(dataRow7);
                        this.tableDokOperWypLink7.ReadAkcept(dataRow7);
                        this.tableDokOperWypLink7.ReadWedycji(dataRow7);
                    }
                    else
                    {
                        this.tableDokOperWypLink7.ResetIdentity();
                        this.tableDokOperWypLink7.Rok.Rok = 0;
                        this.tableDokOperWypLink7.Mies = 0;
                        this.tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
                        this.tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
                        this.tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
                        this.tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
                        this.tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableDokOperWypLink7.Potw.Tak_Nie_P = false;
                        this.tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
                        this.tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode clears the work buffer to zeros, an empty document code and the
                // initial date.
                this.tableROB_PotwierdzWyp.ResetIdentity();
                this.tableDokOperWypLink7.ResetIdentity();
                this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
                this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
                this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
                this.tableROB_PotwierdzWyp.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
                // The lookup then runs with those blank keys plus the ancestor's year and month.
                if (this.DataSource7tableDokOperWyp != null)
                {
                    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(this.parent.parent.parent.ve_Mies.Miesiac));
                    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(this.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                    DataSource7tableDokOperWyp.ReinitSource();
                }

                if (this.DataSource7tableDokOperWyp != null)
                {
                    if (DataSource7tableDokOperWyp.HasRow(0))
                    {
                        System.Data.DataRowView dataRow7 = DataSource7tableDokOperWyp.ReadRow(0);
                        this.tableDokOperWypLink7.ReadIdentity(dataRow7);
                        this.tableDokOperWypLink7.ReadRok(dataRow7);
                        this.tableDokOperWypLink7.ReadMies(dataRow7);
                        this.tableDokOperWypLink7.ReadSyZak(dataRow7);
                        this.tableDokOperWypLink7.ReadSyStan(dataRow7);
                        this.tableDokOperWypLink7.ReadSyMOd(dataRow7);
                        this.tableDokOperWypLink7.ReadSyDok(dataRow7);
                        this.tableDokOperWypLink7.ReadNrDok(dataRow7);
                        this.tableDokOperWypLink7.ReadDzReal(dataRow7);
                        this.tableDokOperWypLink7.ReadPotw(dataRow7);
                        this.tableDokOperWypLink7.ReadAkcept(dataRow7);
                        this.tableDokOperWypLink7.ReadWedycji(dataRow7);
                    }
                    else
                    {
                        this.tableDokOperWypLink7.ResetIdentity();
                        this.tableDokOperWypLink7.Rok.Rok = 0;
                        this.tableDokOperWypLink7.Mies = 0;
                        this.tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
                        this.tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
                        this.tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
                        this.tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
                        this.tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableDokOperWypLink7.Potw.Tak_Nie_P = false;
                        this.tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
                        this.tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            // Re-attaching here means changes made later, during RowInitialize or by child tasks,
            // do trigger the lookup again.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards key handling to the non-null Zapisz_TRAN, prompt and three other programs, but
        /// not to ProgiCentr or TaskZapisz_DOKOPER; the children's results are ignored and false is
        /// always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskZapisz_TRAN != null)
                this.TaskZapisz_TRAN.ProcessKeys(sendKeyBack);
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
