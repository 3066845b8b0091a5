/*
 * For each row of tableStanKoszMPK that matches the parent's current SyZak and SyStan values, the
 * class looks up account names in three views and appends one report record to parent.IOWydruk.
 * Run creates the ExecutionControl, attaches field-change handlers, pushes the control onto
 * FormStack and opens every data source in InitDatabase. It then repeats RowLoadData,
 * RowInitialize and RowFinalize with a zero-based row index until no row is left or the
 * grandparent's ESC flag is set, and finishes with Terminate. DataInitialize detaches the handlers
 * while it loads a row and reloads the three lookups itself. RowInitialize shares the line counter
 * parent.V_Nr_linii with the parent and starts a page header through Poczatek_strony_1 when the
 * next record would not fit.
 */
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Stanowiska_kosztowWYDRPROG
{
    /// <summary>
    /// One print task run per parent row: it lists the parent account's cost-center rows, each with
    /// three levels of account names and an optional group/event symbol.
    /// </summary>
    public class Wydruk_konta
    {
        /// <summary>
        /// Created fresh in each Run call. Its mode flags choose which write branch runs after each
        /// row, and RowLoadData uses it to block keys during loading.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Filled by RegisterFields in both constructors, so the fields are registered before Run
        /// is called.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Supplies the header values (tableStanKosz), the line counter and the report sink.
        /// parent.parent supplies the page length and the ESC flag.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent = null;
        /// <summary>
        /// Main source opened in InitDatabase and set to null in Terminate. DataInitialize returns
        /// false while it is null, which ends the Run loop.
        /// </summary>
        public DataEngine DataSourcetableStanKoszMPK = null;
        /// <summary>
        /// Lookup source for tableSZaklLink9. The number in each lookup field's name matches the
        /// number of the record object it fills.
        /// </summary>
        private DataEngine DataSource9tableSZakl = null;
        /// <summary>
        /// Lookup source for viewMagicTPKLink15, filtered on SlSynt only.
        /// </summary>
        private DataEngine DataSource15viewMagicTPK = null;
        /// <summary>
        /// Lookup source for viewMagicTPKLink20, filtered on SlSynt and SlSubs.
        /// </summary>
        private DataEngine DataSource20viewMagicTPK = null;
        /// <summary>
        /// Lookup source for viewMagicTPKLink26, filtered on SlSynt, SlSubs and SlAnal.
        /// </summary>
        private DataEngine DataSource26viewMagicTPK = null;
        /// <summary>
        /// Exists only while Run executes: it is created before InitDatabase and set back to null
        /// after the task is removed from FormStack.
        /// </summary>
        private Report_Wydruk_konta_Linia textDataWydruk_konta_Linia = null;
        /// <summary>
        /// Current cost-center row. Its MPK1, MPK2 and MPK3 values are the keys for the three view
        /// lookups.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
        public TableSZakl tableSZaklLink9 = new TableSZakl();
        public ViewMagicTPK viewMagicTPKLink15 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink20 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink26 = new ViewMagicTPK();
        /// <summary>
        /// Assigned in RowInitialize only when a page break is needed. Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public Poczatek_strony_1 TaskPoczatek_strony_1;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null and only registers the fields.
        /// </summary>
        public Wydruk_konta()
        {
            // Setup reflection API
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor so that the task can reach the parent's current row and
        /// its report output.
        /// </summary>
        public Wydruk_konta(Wydruk parentControl)
        {
            parent = parentControl;
            // Setup reflection API
            RegisterFields();
        }

        /// <summary>
        /// MPK1 is the SlSynt key in all three views, so a change to it refreshes all three names.
        /// </summary>
        private void Update_MPK1TableStanKoszMPK(object sender, EventArgs e)
        {
            // Link15
            LoadTableRow15viewMagicTPK();
            // Link20
            LoadTableRow20viewMagicTPK();
            // Link26
            LoadTableRow26viewMagicTPK();
        }

        /// <summary>
        /// MPK2 is only in the filters of views 20 and 26, so view 15 keeps its current name.
        /// </summary>
        private void Update_MPK2TableStanKoszMPK(object sender, EventArgs e)
        {
            // Link20
            LoadTableRow20viewMagicTPK();
            // Link26
            LoadTableRow26viewMagicTPK();
        }

        /// <summary>
        /// MPK3 is used only by the three-level view 26.
        /// </summary>
        private void Update_MPK3TableStanKoszMPK(object sender, EventArgs e)
        {
            // Link26
            LoadTableRow26viewMagicTPK();
        }

        /// <summary>
        /// Re-runs the view 15 query with the current MPK1 and copies the first matching row into
        /// viewMagicTPKLink15. When there is no match, SlSynt becomes 0 and NzKonta becomes empty,
        /// so the printed name is blank rather than left over from the previous row.
        /// </summary>
        private void LoadTableRow15viewMagicTPK()
        {
            if (DataSource15viewMagicTPK != null)
            {
                // Min and Max get the same prepared value, so the bound range covers a single key.
                // The filter set in InitDatabase reads only @SlSyntMin.
                DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource15viewMagicTPK.ReinitSource();
            }
            if (DataSource15viewMagicTPK != null)
            {
                // Only the first row in the view's key order is used, even if several rows share
                // the key.
                if (DataSource15viewMagicTPK.HasRow(0))
                {
                    DataRowView localDR = (DataRowView)DataSource15viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink15.ReadIdentity(localDR);
                    viewMagicTPKLink15.ReadSlSynt(localDR);
                    viewMagicTPKLink15.ReadNzKonta(localDR);
                }
                else
                {
                    viewMagicTPKLink15.ResetIdentity();
                    viewMagicTPKLink15.SlSynt = (long)0;
                    viewMagicTPKLink15.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as LoadTableRow15viewMagicTPK, with one more key level: SlSynt comes from
        /// MPK1 and SlSubs from MPK2, and the fallback zeroes both.
        /// </summary>
        private void LoadTableRow20viewMagicTPK()
        {
            if (DataSource20viewMagicTPK != null)
            {
                DataSource20viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource20viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource20viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource20viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource20viewMagicTPK.ReinitSource();
            }
            if (DataSource20viewMagicTPK != null)
            {
                if (DataSource20viewMagicTPK.HasRow(0))
                {
                    DataRowView localDR = (DataRowView)DataSource20viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink20.ReadIdentity(localDR);
                    viewMagicTPKLink20.ReadSlSynt(localDR);
                    viewMagicTPKLink20.ReadSlSubs(localDR);
                    viewMagicTPKLink20.ReadNzKonta(localDR);
                }
                else
                {
                    viewMagicTPKLink20.ResetIdentity();
                    viewMagicTPKLink20.SlSynt = (long)0;
                    viewMagicTPKLink20.SlSubs = (long)0;
                    viewMagicTPKLink20.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Three-level lookup. SlSynt comes from MPK1, SlSubs from MPK2 and SlAnal from MPK3. If no
        /// row matches all three, every key is set to 0 and NzKonta to empty.
        /// </summary>
        private void LoadTableRow26viewMagicTPK()
        {
            if (DataSource26viewMagicTPK != null)
            {
                DataSource26viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource26viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource26viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource26viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource26viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource26viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource26viewMagicTPK.ReinitSource();
            }
            if (DataSource26viewMagicTPK != null)
            {
                if (DataSource26viewMagicTPK.HasRow(0))
                {
                    DataRowView localDR = (DataRowView)DataSource26viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink26.ReadIdentity(localDR);
                    viewMagicTPKLink26.ReadSlSynt(localDR);
                    viewMagicTPKLink26.ReadSlSubs(localDR);
                    viewMagicTPKLink26.ReadSlAnal(localDR);
                    viewMagicTPKLink26.ReadNzKonta(localDR);
                }
                else
                {
                    viewMagicTPKLink26.ResetIdentity();
                    viewMagicTPKLink26.SlSynt = (long)0;
                    viewMagicTPKLink26.SlSubs = (long)0;
                    viewMagicTPKLink26.SlAnal = (long)0;
                    viewMagicTPKLink26.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Ties each MPK level's change event to the handler that reloads only the views depending
        /// on that level.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableStanKoszMPK);
            this.tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableStanKoszMPK);
            this.tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableStanKoszMPK);
        }

        /// <summary>
        /// Removing a freshly built delegate works because C# delegate equality compares target and
        /// method. Calling this when the handlers are not attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableStanKoszMPK);
            this.tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableStanKoszMPK);
            this.tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableStanKoszMPK);
        }

        /// <summary>
        /// Builds the FieldStack over this instance and registers the record fields it exposes. For
        /// each view, only the key columns it is filtered on and NzKonta are registered.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableStanKoszMPK.RegisterSyZak(reflect);
            tableStanKoszMPK.RegisterSyStan(reflect);
            tableStanKoszMPK.RegisterMPK1(reflect);
            tableStanKoszMPK.RegisterMPK2(reflect);
            tableStanKoszMPK.RegisterMPK3(reflect);
            tableStanKoszMPK.RegisterGRZ_MPK(reflect);
            tableStanKoszMPK.RegisterZdarz_MPK(reflect);
            tableStanKoszMPK.RegisterMod(reflect);
            tableSZaklLink9.RegisterSyZak(reflect);
            tableSZaklLink9.RegisterNaZak(reflect);
            tableSZaklLink9.RegisterAdZak(reflect);
            viewMagicTPKLink15.RegisterSlSynt(reflect);
            viewMagicTPKLink15.RegisterNzKonta(reflect);
            viewMagicTPKLink20.RegisterSlSynt(reflect);
            viewMagicTPKLink20.RegisterSlSubs(reflect);
            viewMagicTPKLink20.RegisterNzKonta(reflect);
            viewMagicTPKLink26.RegisterSlSynt(reflect);
            viewMagicTPKLink26.RegisterSlSubs(reflect);
            viewMagicTPKLink26.RegisterSlAnal(reflect);
            viewMagicTPKLink26.RegisterNzKonta(reflect);
        }

        /// <summary>
        /// Clears change tracking on all five record objects. RowLoadData calls it after every load
        /// attempt, so the values just read become the row's starting state.
        /// </summary>
        private void ResetDirty()
        {
            tableStanKoszMPK.ResetDirty();
            tableSZaklLink9.ResetDirty();
            viewMagicTPKLink15.ResetDirty();
            viewMagicTPKLink20.ResetDirty();
            viewMagicTPKLink26.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent to get a new task bound to it.
        /// </summary>
        public static Wydruk_konta Provide(Wydruk parentControl)
        {
            return new Wydruk_konta(parentControl);
        }

        /// <summary>
        /// Emits one report record for the current row and advances the shared line counter.
        /// </summary>
        private void RowInitialize()
        {
            // Checks page space before printing: a record advances the counter by 3, and the check
            // reserves 4. For example, with V_Nr_linii 57 and a page length of 60, 57 + 4 = 61 >
            // 60, so a page header task runs first.
            if (parent.V_Nr_linii + 4 > parent.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // A new header task is created on every page break. The field keeps only the
                // latest one for Terminate, CloseForm and ProcessKeys.
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // The account columns (symbol, name, address, orders flag, Opis1 to Opis3) are filled
            // only when Runtime.IterCount(this, 0) equals 1 and are empty strings otherwise. The
            // MPK columns and the three view names are printed for every row. The Grupa label is
            // printed when the trimmed group and event symbols joined together are not empty.
            parent.IOWydruk.Append(typeof(Report_Wydruk_konta_Linia), new object[] {
                /* Symb_Kon */ Language.Str((Runtime.IterCount(this, 0) == 1) ? Language.Str(parent.tableStanKosz.SyStan.Konto_anal_, "#7P0Z0") : "", "XXXXXXX"),
                /* Nazwa_Kon */ Language.Str((Runtime.IterCount(this, 0) == 1) ? parent.tableStanKosz.NaStan.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Adres_Kon */ Language.Str((Runtime.IterCount(this, 0) == 1) ? parent.tableStanKosz.AdStan.Ulica : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Zlecen_Kon */ Language.Str((Runtime.IterCount(this, 0) == 1) ? (parent.tableStanKosz.Zlecenia.Tak_Nie_P ? "Tak, " : "Nie") : "", "XXX"),
                /* SY_MPK */ Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "###P0Z0"),
                /* AN_MPK */ Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "####P0Z0"),
                /* AY_MPK */ Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#######P0Z0"),
                /* Nazwa_MPK1 */ Language.Str(viewMagicTPKLink15.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Opis1 */ Language.Str((Runtime.IterCount(this, 0) == 1) ? parent.tableStanKosz.Opis1.Komentarz : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Grupa */ Language.Str(!Strings.StrEquals(Strings.STrim(tableStanKoszMPK.GRZ_MPK.Symb_GRZ) + Strings.STrim(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia), "") ? "Gr.zd/zdarz" : "", "XXXXXXXXXXX"),
                /* Symb_G */ Language.Str(tableStanKoszMPK.GRZ_MPK.Symb_GRZ, "UUU"),
                /* Nazwa_MPK2 */ Language.Str(viewMagicTPKLink20.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Opis2 */ Language.Str((Runtime.IterCount(this, 0) == 1) ? parent.tableStanKosz.Opis2.Komentarz : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Symb_Z */ Language.Str(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                /* Nazwa_MPK3 */ Language.Str(viewMagicTPKLink26.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Opis3 */ Language.Str((Runtime.IterCount(this, 0) == 1) ? parent.tableStanKosz.Opis3.Komentarz : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
            // Counts the record as three lines. This must stay consistent with the +4 reserve in
            // the page check above.
            parent.V_Nr_linii = parent.V_Nr_linii + 3;
        }

        /// <summary>
        /// Stores whether the last key was Esc in the shared flag. RowLoadData reads it on the next
        /// call, so Esc stops the loop before the next row is printed.
        /// </summary>
        private void RowFinalize()
        {
            parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        /// <summary>
        /// Sets up the main table and the four lookup objects. Only the main source is queried
        /// here. The lookups are queried per row in DataInitialize or by the change handlers.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before any source is opened. The write branches in Run depend on
            // the mode.
            executionControl.RestoreCurrentMode();
            // Column list and bracketed field names are passed through to the table as written.
            tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
            tableStanKoszMPK.CreateTable();
            tableStanKoszMPK.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // A custom sort on the ExecutionControl replaces the table's first key as the row
            // order.
            tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            if (DataSourcetableStanKoszMPK != null)
            {
                // The main query is bound to the parent's current SyZak and SyStan, so this task
                // sees only rows for the account the parent is printing. InitSource runs once
                // here, while the lookups use ReinitSource each time their keys change.
                DataSourcetableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPK.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                DataSourcetableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPK.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                DataSourcetableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPK.PrepareSyStan((decimal)parent.tableStanKosz.SyStan.Konto_anal_));
                DataSourcetableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPK.PrepareSyStan((decimal)parent.tableStanKosz.SyStan.Konto_anal_));
                DataSourcetableStanKoszMPK.InitSource();
            }
            // Filtered by SyZak. DataInitialize binds it to the parent's SyZak, not to the loaded
            // row's SyZak.
            tableSZaklLink9.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink9.CreateTable();
            tableSZaklLink9.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink9.SetOrder(tableSZaklLink9.GetKey(1, true));
            DataSource9tableSZakl = tableSZaklLink9.GetSource();
            // The view 15 filter uses only the synthetic level. The other listed columns are
            // fetched but not registered or read here.
            viewMagicTPKLink15.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink15.CreateTable();
            viewMagicTPKLink15.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink15.SetOrder(viewMagicTPKLink15.GetKey(1, true));
            DataSource15viewMagicTPK = viewMagicTPKLink15.GetSource();
            // The view 20 filter adds SlSubs, so its name lookup is one level deeper than view 15.
            viewMagicTPKLink20.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink20.CreateTable();
            viewMagicTPKLink20.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink20.SetOrder(viewMagicTPKLink20.GetKey(1, true));
            DataSource20viewMagicTPK = viewMagicTPKLink20.GetSource();
            // The view 26 filter uses all three levels, matching MPK1, MPK2 and MPK3.
            viewMagicTPKLink26.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink26.CreateTable();
            viewMagicTPKLink26.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink26.SetOrder(viewMagicTPKLink26.GetKey(1, true));
            DataSource26viewMagicTPK = viewMagicTPKLink26.GetSource();
        }

        /// <summary>
        /// Runs the whole print pass for the parent's current row. Handlers are attached before
        /// InitDatabase, and the control is on FormStack for the whole loop and is removed only
        /// after Terminate.
        /// </summary>
        public virtual void Run()
        {
            // Each Run gets a new control, so mode and row state from an earlier run do not carry
            // over.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            textDataWydruk_konta_Linia = new Report_Wydruk_konta_Linia(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNum = 0;
            // RowNum is the zero-based index into the main source. The loop ends when RowLoadData
            // returns false, either because no row exists at that index or because Esc was
            // recorded.
            while (RowLoadData(RowNum))
            {
                RowInitialize();
                RowFinalize();
                // The three mode checks are independent if blocks, so each true flag runs its
                // branch after the row is printed. Every branch calls Update on the lookup
                // objects. Only the main table's operation changes between branches: Insert,
                // Update or Delete.
                if (executionControl.IsCreateMode)
                {
                    tableStanKoszMPK.Insert();
                    tableSZaklLink9.Update();
                    viewMagicTPKLink15.Update();
                    viewMagicTPKLink20.Update();
                    viewMagicTPKLink26.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStanKoszMPK.Update();
                    tableSZaklLink9.Update();
                    viewMagicTPKLink15.Update();
                    viewMagicTPKLink20.Update();
                    viewMagicTPKLink26.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStanKoszMPK.Delete();
                    tableSZaklLink9.Update();
                    viewMagicTPKLink15.Update();
                    viewMagicTPKLink20.Update();
                    viewMagicTPKLink26.Update();
                }
                // Called once per row, after printing and any writes, before the index moves on.
                executionControl.ApplicationEvents();
                RowNum++;
            }
            // Terminate runs while the control is still on FormStack. Removing the control comes
            // after it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataWydruk_konta_Linia = null;
        }

        /// <summary>
        /// Shuts down child tasks first, then detaches the field handlers, closes forms, drops
        /// every data source and resets identities. After this, DataInitialize returns false
        /// outside create mode because the main source is null.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_strony_1 != null)
            {
                TaskPoczatek_strony_1.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Detaching here stops later MPK field changes from querying sources that are about to
            // be set to null.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStanKoszMPK = null;
            tableStanKoszMPK.ResetIdentity();
            DataSource9tableSZakl = null;
            tableSZaklLink9.ResetIdentity();
            DataSource15viewMagicTPK = null;
            viewMagicTPKLink15.ResetIdentity();
            DataSource20viewMagicTPK = null;
            viewMagicTPKLink20.ResetIdentity();
            DataSource26viewMagicTPK = null;
            viewMagicTPKLink26.ResetIdentity();
        }

        /// <summary>
        /// This task has no form of its own and only forwards the call to any child tasks that
        /// exist.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_strony_1 != null)
            {
                TaskPoczatek_strony_1.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns true only when DataInitialize loaded a row and the ESC flag is not set. Keys are
        /// disabled during loading and re-enabled on both paths. For a source with two rows,
        /// indexes 0 and 1 return true and index 2 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initializationResult = DataInitialize(RowNumber);
            // Set before the result is checked, so CurrentDataRow also holds the index that failed
            // to load.
            executionControl.CurrentDataRow = RowNumber;
            bool esc = parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            if (initializationResult && !esc)
            {
                // Done on both outcomes so change tracking starts clean for the row about to be
                // printed or for the state left at the end.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>
        /// Fills the record objects for one row index. Outside create mode it reads the stored row.
        /// In create mode it sets defaults. Either way it then refreshes the SZakl and three view
        /// lookups, and it reattaches the handlers on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while fields are filled, so the Update_ methods cannot reload a
            // view halfway through a row. This method reloads all the views itself further down.
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                // Identities are cleared before the early returns, so a failed load leaves no
                // identity from the previous row.
                tableStanKoszMPK.ResetIdentity();
                tableSZaklLink9.ResetIdentity();
                viewMagicTPKLink15.ResetIdentity();
                viewMagicTPKLink20.ResetIdentity();
                viewMagicTPKLink26.ResetIdentity();
                if (DataSourcetableStanKoszMPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing index is the normal end of the data: returning false here stops the
                // Run loop.
                if (DataSourcetableStanKoszMPK.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All main columns are read before any lookup, because the view queries below take
                // their keys from MPK1, MPK2 and MPK3.
                DataRowView localDR = (DataRowView)DataSourcetableStanKoszMPK.ReadRow(RowNumber);
                tableStanKoszMPK.ReadIdentity(localDR);
                tableStanKoszMPK.ReadSyZak(localDR);
                tableStanKoszMPK.ReadSyStan(localDR);
                tableStanKoszMPK.ReadMPK1(localDR);
                tableStanKoszMPK.ReadMPK2(localDR);
                tableStanKoszMPK.ReadMPK3(localDR);
                tableStanKoszMPK.ReadGRZ_MPK(localDR);
                tableStanKoszMPK.ReadZdarz_MPK(localDR);
                tableStanKoszMPK.ReadMod(localDR);
                // The establishment lookup is keyed by the parent's SyZak, so it gives the same
                // result for every row in this pass.
                if (DataSource9tableSZakl != null)
                {
                    DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.ReinitSource();
                }
                if (DataSource9tableSZakl != null)
                {
                    if (DataSource9tableSZakl.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource9tableSZakl.ReadRow(0);
                        tableSZaklLink9.ReadIdentity(localDR2);
                        tableSZaklLink9.ReadSyZak(localDR2);
                        tableSZaklLink9.ReadNaZak(localDR2);
                        tableSZaklLink9.ReadAdZak(localDR2);
                    }
                    else
                    {
                        // When the lookup finds nothing, the establishment fields are set to 0 and
                        // empty strings so that no values remain from an earlier row.
                        tableSZaklLink9.ResetIdentity();
                        tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink9.NaZak.nazwa = "";
                        tableSZaklLink9.AdZak.Ulica = "";
                    }
                }
                // Same steps as LoadTableRow15viewMagicTPK, written out here while the handlers
                // are detached.
                if (DataSource15viewMagicTPK != null)
                {
                    DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource15viewMagicTPK.ReinitSource();
                }
                if (DataSource15viewMagicTPK != null)
                {
                    if (DataSource15viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource15viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink15.ReadIdentity(localDR2);
                        viewMagicTPKLink15.ReadSlSynt(localDR2);
                        viewMagicTPKLink15.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink15.ResetIdentity();
                        viewMagicTPKLink15.SlSynt = (long)0;
                        viewMagicTPKLink15.NzKonta = "";
                    }
                }
                // Same steps as LoadTableRow20viewMagicTPK, using the MPK1 and MPK2 values just
                // read.
                if (DataSource20viewMagicTPK != null)
                {
                    DataSource20viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource20viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource20viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource20viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource20viewMagicTPK.ReinitSource();
                }
                if (DataSource20viewMagicTPK != null)
                {
                    if (DataSource20viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource20viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink20.ReadIdentity(localDR2);
                        viewMagicTPKLink20.ReadSlSynt(localDR2);
                        viewMagicTPKLink20.ReadSlSubs(localDR2);
                        viewMagicTPKLink20.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink20.ResetIdentity();
                        viewMagicTPKLink20.SlSynt = (long)0;
                        viewMagicTPKLink20.SlSubs = (long)0;
                        viewMagicTPKLink20.NzKonta = "";
                    }
                }
                // Same steps as LoadTableRow26viewMagicTPK, using all three MPK values just read.
                if (DataSource26viewMagicTPK != null)
                {
                    DataSource26viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource26viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource26viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource26viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource26viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource26viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource26viewMagicTPK.ReinitSource();
                }
                if (DataSource26viewMagicTPK != null)
                {
                    if (DataSource26viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource26viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink26.ReadIdentity(localDR2);
                        viewMagicTPKLink26.ReadSlSynt(localDR2);
                        viewMagicTPKLink26.ReadSlSubs(localDR2);
                        viewMagicTPKLink26.ReadSlAnal(localDR2);
                        viewMagicTPKLink26.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink26.ResetIdentity();
                        viewMagicTPKLink26.SlSynt = (long)0;
                        viewMagicTPKLink26.SlSubs = (long)0;
                        viewMagicTPKLink26.SlAnal = (long)0;
                        viewMagicTPKLink26.NzKonta = "";
                    }
                }
            }
            else
            {
                // Create mode: no stored row is read. Every main field gets a zero, empty or false
                // default, and the lookups below run against those defaults.
                tableStanKoszMPK.ResetIdentity();
                tableSZaklLink9.ResetIdentity();
                viewMagicTPKLink15.ResetIdentity();
                viewMagicTPKLink20.ResetIdentity();
                viewMagicTPKLink26.ResetIdentity();
                tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
                tableStanKoszMPK.SyStan.Konto_anal_ = 0;
                tableStanKoszMPK.MPK1.Konto_synt_ = 0;
                tableStanKoszMPK.MPK2.Konto_subs_ = 0;
                tableStanKoszMPK.MPK3.Konto_anal_ = 0;
                tableStanKoszMPK.GRZ_MPK.Symb_GRZ = "";
                tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableStanKoszMPK.Mod.Tak_Nie_P = false;
                // The establishment lookup still uses the parent's SyZak, not the zeroed SyZak of
                // the new row.
                if (DataSource9tableSZakl != null)
                {
                    DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak((decimal)parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.ReinitSource();
                }
                if (DataSource9tableSZakl != null)
                {
                    if (DataSource9tableSZakl.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource9tableSZakl.ReadRow(0);
                        tableSZaklLink9.ReadIdentity(localDR2);
                        tableSZaklLink9.ReadSyZak(localDR2);
                        tableSZaklLink9.ReadNaZak(localDR2);
                        tableSZaklLink9.ReadAdZak(localDR2);
                    }
                    else
                    {
                        tableSZaklLink9.ResetIdentity();
                        tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink9.NaZak.nazwa = "";
                        tableSZaklLink9.AdZak.Ulica = "";
                    }
                }
                // The view lookups are bound to the zeroed MPK values. They return names only if
                // the views hold rows with key 0; otherwise they fall back to 0 and empty.
                if (DataSource15viewMagicTPK != null)
                {
                    DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource15viewMagicTPK.ReinitSource();
                }
                if (DataSource15viewMagicTPK != null)
                {
                    if (DataSource15viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource15viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink15.ReadIdentity(localDR2);
                        viewMagicTPKLink15.ReadSlSynt(localDR2);
                        viewMagicTPKLink15.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink15.ResetIdentity();
                        viewMagicTPKLink15.SlSynt = (long)0;
                        viewMagicTPKLink15.NzKonta = "";
                    }
                }
                if (DataSource20viewMagicTPK != null)
                {
                    DataSource20viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource20viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink20.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource20viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource20viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink20.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource20viewMagicTPK.ReinitSource();
                }
                if (DataSource20viewMagicTPK != null)
                {
                    if (DataSource20viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource20viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink20.ReadIdentity(localDR2);
                        viewMagicTPKLink20.ReadSlSynt(localDR2);
                        viewMagicTPKLink20.ReadSlSubs(localDR2);
                        viewMagicTPKLink20.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink20.ResetIdentity();
                        viewMagicTPKLink20.SlSynt = (long)0;
                        viewMagicTPKLink20.SlSubs = (long)0;
                        viewMagicTPKLink20.NzKonta = "";
                    }
                }
                if (DataSource26viewMagicTPK != null)
                {
                    DataSource26viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource26viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink26.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource26viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource26viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink26.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource26viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource26viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink26.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource26viewMagicTPK.ReinitSource();
                }
                if (DataSource26viewMagicTPK != null)
                {
                    if (DataSource26viewMagicTPK.HasRow(0))
                    {
                        DataRowView localDR2 = (DataRowView)DataSource26viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink26.ReadIdentity(localDR2);
                        viewMagicTPKLink26.ReadSlSynt(localDR2);
                        viewMagicTPKLink26.ReadSlSubs(localDR2);
                        viewMagicTPKLink26.ReadSlAnal(localDR2);
                        viewMagicTPKLink26.ReadNzKonta(localDR2);
                    }
                    else
                    {
                        viewMagicTPKLink26.ResetIdentity();
                        viewMagicTPKLink26.SlSynt = (long)0;
                        viewMagicTPKLink26.SlSubs = (long)0;
                        viewMagicTPKLink26.SlAnal = (long)0;
                        viewMagicTPKLink26.NzKonta = "";
                    }
                }
            }
            // Reattached only after every lookup has finished, so later edits to MPK fields
            // trigger the targeted reloads again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key call to any active child task and always returns false, whatever the
        /// children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_strony_1 != null)
            {
                TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
