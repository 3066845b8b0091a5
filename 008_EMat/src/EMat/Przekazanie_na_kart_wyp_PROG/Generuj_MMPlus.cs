/*
 * Generates one automatic mirror document for the parent program. It reads the source document row
 * whose key comes from parent.parent, builds a new document row in which the source's partner
 * fields and its own establishment fields trade places, and adds a matching work-file row. A
 * per-key counter row supplies the new document number and is then advanced. Run sets up the
 * tables, loads the data once, numbers the new rows in RowInitialize, runs the Gener_pozycje child
 * task in RowFinalize, and then writes or updates every table as the execution mode requires.
 * Handlers on the source row's partner fields reload the counter row whenever those fields change.
 */
#pragma warning disable 108, 162

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;


namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class Generuj_MMPlus
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_jest_stos is converted to
        /// or from text.
        /// </summary>
        private const string format_v_jest_stos = "X";

        /// <summary>
        /// Owning program. Its own parent (parent.parent) holds every run parameter read here, such
        /// as v_Rok, v_Miesiac, v_SyZak and v_SyDok_Auto_MMPlus, plus the V_Il_dokum tally and the
        /// v_Koniec flag.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przekazuj parent;

        /// <summary>
        /// A fresh instance is created by each Run and stays on FormStack only until Run ends. Its
        /// CurrentDataRow value decides when RowLoadData stops the loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields from both constructors, so every instance has all table fields
        /// and v_jest_stos registered before Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of v_jest_stos. The FieldStack raw setter writes it directly, which skips
        /// the dirty flag and the change event.
        /// </summary>
        public bool field_v_jest_stos;
        /// <summary>
        /// Set only by the v_jest_stos setter when the value actually changes, and cleared by
        /// ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_jest_stos;

        /// <summary>
        /// Source document row, found by the full key taken from parent.parent. Its partner fields
        /// select the counter row and fill the new document.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();

        /// <summary>
        /// New document row. DataInitialize fills it from the source row with the establishment and
        /// partner fields swapped, and RowInitialize gives it its number.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink22 = new LannoDex.TableDokOperWyp();

        /// <summary>
        /// Work-file row recording the generated document. Its table source is switched per run by
        /// InitDatabaseNames.
        /// </summary>
        public LannoDex.TableROB_PrzekazROB tableROB_PrzekazROBLink46 = new LannoDex.TableROB_PrzekazROB();

        /// <summary>
        /// Counter row keyed by year, establishment, stan and document type. Its NrDok holds the
        /// next free number for that key.
        /// </summary>
        public LannoDex.TableStosyWyp tableStosyWypLink55 = new LannoDex.TableStosyWyp();

        /// <summary>
        /// Row for the automatic document type, read by SyDok. It is updated back in create, update
        /// and delete modes.
        /// </summary>
        public LannoDex.TableSDokW tableSDokWLink63 = new LannoDex.TableSDokW();

        /// <summary>
        /// Replaced by a new instance in every RowFinalize, so Terminate, CloseForm and ProcessKeys
        /// reach only the most recent one.
        /// </summary>
        public Gener_pozycje TaskGener_pozycje;

        /// <summary>
        /// This field and the three Prog fields below are never assigned in this class; Terminate,
        /// CloseForm and ProcessKeys forward to them only when they are not null.
        /// </summary>
        public Pobierz_Stosy TaskPobierz_Stosy;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Each data source stays null until InitDatabase runs. Every loader checks for null, so
        /// loading before InitDatabase leaves the row untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp = null;

        private KMPRuntime.Database.DataEngine DataSource22tableDokOperWyp = null;

        private KMPRuntime.Database.DataEngine DataSource46tableROB_PrzekazROB = null;

        private KMPRuntime.Database.DataEngine DataSource55tableStosyWyp = null;

        private KMPRuntime.Database.DataEngine DataSource63tableSDokW = null;

        /// <summary>
        /// Raised by the v_jest_stos setter only when the value changes. Both accessors are
        /// synchronized on the instance, so concurrent subscribe and unsubscribe calls do not lose
        /// handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_stos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                tfs += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                tfs -= value;
            }
        }

        /// <summary>
        /// Delegate chain behind eventUpdate_v_jest_stos. It is null while nothing is subscribed.
        /// </summary>
        private EventHandler tfs;

        /// <summary>
        /// The counter filter uses the source row's Partner value, so any change to it has to look
        /// the counter row up again.
        /// </summary>
        private void Update_PartnerTableDokOperWypLink0(object sender, System.EventArgs e)
        {
            LoadTableRow55tableStosyWyp();
        }

        /// <summary>
        /// Same as the Partner handler. PartSyStan feeds the SyStan parameter of the counter
        /// lookup.
        /// </summary>
        private void Update_PartSyStanTableDokOperWypLink0(object sender, System.EventArgs e)
        {
            LoadTableRow55tableStosyWyp();
        }

        /// <summary>
        /// Repeats the counter lookup from DataInitialize with the current source-row values. For
        /// example, with Rok 2020, Partner 3, PartSyStan 7 and the automatic document type, it
        /// loads the first StosyWyp row with those four values, or zeroes the row when none exists.
        /// </summary>
        private void LoadTableRow55tableStosyWyp()
        {
            if (DataSource55tableStosyWyp != null)
            {
                // Both Min and Max parameters are supplied, but the filter set in InitDatabase
                // refers only to the Min ones.
                DataSource55tableStosyWyp.AddQuery("RokMin", tableStosyWypLink55.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource55tableStosyWyp.AddQuery("RokMax", tableStosyWypLink55.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource55tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink55.PrepareSyZak(tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink55.PrepareSyZak(tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink55.PrepareSyStan(tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink55.PrepareSyStan(tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink55.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                DataSource55tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink55.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                // Runs only after all parameters are set, so the reloaded source sees the complete
                // key.
                DataSource55tableStosyWyp.ReinitSource();
            }
            if (DataSource55tableStosyWyp != null)
            {
                // Only the first matching row is used. Assigning v_jest_stos raises
                // eventUpdate_v_jest_stos whenever the found or not-found state flips.
                if (DataSource55tableStosyWyp.HasRow(0))
                {
                    DataRowView row = DataSource55tableStosyWyp.ReadRow(0);
                    tableStosyWypLink55.ReadIdentity(row);
                    tableStosyWypLink55.ReadRok(row);
                    tableStosyWypLink55.ReadSyZak(row);
                    tableStosyWypLink55.ReadSyStan(row);
                    tableStosyWypLink55.ReadSyDok(row);
                    tableStosyWypLink55.ReadNrDok(row);
                    v_jest_stos = true;
                }
                else
                {
                    // Zeroing NrDok here makes RowInitialize fall back to number 1 through
                    // Numbers.Max.
                    tableStosyWypLink55.ResetIdentity();
                    tableStosyWypLink55.Rok.Rok = 0;
                    tableStosyWypLink55.SyZak.SY_zakladu_Z = 0;
                    tableStosyWypLink55.SyStan.Konto_anal_ = 0;
                    tableStosyWypLink55.SyDok.SY_dokumentu_Z = "";
                    tableStosyWypLink55.NrDok.NR_dokumentu = 0;
                    v_jest_stos = false;
                }
            }
        }

        /// <summary>
        /// Called at the start of Run and at the end of each DataInitialize, so the handlers are
        /// active only outside the bulk load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokOperWypLink0;
            tableDokOperWypLink0.PartSyStan.eventUpdate_Konto_anal_ += Update_PartSyStanTableDokOperWypLink0;
        }

        /// <summary>
        /// Called at the start of DataInitialize, so the field assignments made while loading do
        /// not trigger counter reloads half way through, and again by Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokOperWypLink0;
            tableDokOperWypLink0.PartSyStan.eventUpdate_Konto_anal_ -= Update_PartSyStanTableDokOperWypLink0;
        }

        /// <summary>
        /// Creates a new FieldStack over this instance and registers each table column used here,
        /// then v_jest_stos, so the runtime can read and write them by name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokOperWypLink0.RegisterRok(reflect);
            tableDokOperWypLink0.RegisterMies(reflect);
            tableDokOperWypLink0.RegisterSyZak(reflect);
            tableDokOperWypLink0.RegisterSyStan(reflect);
            tableDokOperWypLink0.RegisterSyMOd(reflect);
            tableDokOperWypLink0.RegisterSyDok(reflect);
            tableDokOperWypLink0.RegisterNrDok(reflect);
            tableDokOperWypLink0.RegisterDzSyst(reflect);
            tableDokOperWypLink0.RegisterDzWyst(reflect);
            tableDokOperWypLink0.RegisterDzReal(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterPartSyStan(reflect);
            tableDokOperWypLink0.RegisterPartSyMod(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterWedycji(reflect);
            tableDokOperWypLink22.RegisterRok(reflect);
            tableDokOperWypLink22.RegisterMies(reflect);
            tableDokOperWypLink22.RegisterSyZak(reflect);
            tableDokOperWypLink22.RegisterSyStan(reflect);
            tableDokOperWypLink22.RegisterSyMOd(reflect);
            tableDokOperWypLink22.RegisterSyDok(reflect);
            tableDokOperWypLink22.RegisterNrDok(reflect);
            tableDokOperWypLink22.RegisterDzSyst(reflect);
            tableDokOperWypLink22.RegisterDzWyst(reflect);
            tableDokOperWypLink22.RegisterDzReal(reflect);
            tableDokOperWypLink22.RegisterPotw(reflect);
            tableDokOperWypLink22.RegisterAkcept(reflect);
            tableDokOperWypLink22.RegisterKonto1(reflect);
            tableDokOperWypLink22.RegisterKonto2(reflect);
            tableDokOperWypLink22.RegisterKonto3(reflect);
            tableDokOperWypLink22.RegisterPartner(reflect);
            tableDokOperWypLink22.RegisterPartSyStan(reflect);
            tableDokOperWypLink22.RegisterPartSyMod(reflect);
            tableDokOperWypLink22.RegisterDowodKth(reflect);
            tableDokOperWypLink22.RegisterKoment(reflect);
            tableDokOperWypLink22.RegisterWedycji(reflect);
            tableROB_PrzekazROBLink46.RegisterSyZak(reflect);
            tableROB_PrzekazROBLink46.RegisterSyStan(reflect);
            tableROB_PrzekazROBLink46.RegisterSyMOd(reflect);
            tableROB_PrzekazROBLink46.RegisterDzReal(reflect);
            tableROB_PrzekazROBLink46.RegisterSyDok(reflect);
            tableROB_PrzekazROBLink46.RegisterNrDok(reflect);
            tableStosyWypLink55.RegisterRok(reflect);
            tableStosyWypLink55.RegisterSyZak(reflect);
            tableStosyWypLink55.RegisterSyStan(reflect);
            tableStosyWypLink55.RegisterSyDok(reflect);
            tableStosyWypLink55.RegisterNrDok(reflect);
            tableSDokWLink63.RegisterSyDok(reflect);
            tableSDokWLink63.RegisterPrzych(reflect);
            // Registers, in order: name, no format, type, a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter on the backing field, and the
            // dirty-flag getter.
            reflect.Register("v jest stos", null, typeof(bool), () => v_jest_stos, val => v_jest_stos = (bool)val, val => field_v_jest_stos = (bool)val, () => isDirty_v_jest_stos);
        }

        /// <summary>
        /// Clears every dirty flag, so the values set by loading a row are not treated as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_stos = false;
            tableDokOperWypLink0.ResetDirty();
            tableDokOperWypLink22.ResetDirty();
            tableROB_PrzekazROBLink46.ResetDirty();
            tableStosyWypLink55.ResetDirty();
            tableSDokWLink63.ResetDirty();
        }

        /// <summary>
        /// Leaves parent unset. Run and the loaders read parent.parent, so this instance needs
        /// parent assigned before it runs.
        /// </summary>
        public Generuj_MMPlus() { RegisterFields(); }

        public Generuj_MMPlus(Przekazuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers and the same as the parent-taking constructor.
        /// </summary>
        public static Generuj_MMPlus Provide(Przekazuj parentControl) { return new Generuj_MMPlus(parentControl); }

        /// <summary>
        /// Clears the parent program's v_Koniec flag before any data is loaded.
        /// </summary>
        private void TaskInitialize()
        {
            parent.parent.v_Koniec = false;
        }

        /// <summary>
        /// Numbers the new rows from the counter. For example, a counter NrDok of 57 gives the new
        /// document number 57, stores 58 back in the counter, and increments V_Il_dokum by one. A
        /// missing counter (NrDok 0) gives number 1 and leaves 2 in the counter.
        /// </summary>
        private void RowInitialize()
        {
            // Numbers.Max with 1 keeps the number at 1 or above when the counter row was not found
            // or held 0.
            tableDokOperWypLink22.NrDok.NR_dokumentu = Numbers.Max(tableStosyWypLink55.NrDok.NR_dokumentu, 1);
            // The work-file row was given 0 in DataInitialize; it takes the real number only here.
            tableROB_PrzekazROBLink46.NrDok.NR_dokumentu = tableDokOperWypLink22.NrDok.NR_dokumentu;
            // The same number is written as text into the source row's document reference and
            // comment, so the source row points to the document generated from it.
            tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = Language.Str(Numbers.Max(tableStosyWypLink55.NrDok.NR_dokumentu, 1), "6P0Z0");
            tableDokOperWypLink0.Koment.Komentarz = parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z + Language.Str(Numbers.Max(tableStosyWypLink55.NrDok.NR_dokumentu, 1), "6P0Z0");
            // When no counter row exists, its key fields are filled from the same values the
            // lookup used, so the row written later carries that key.
            if (!v_jest_stos)
            {
                tableStosyWypLink55.Rok.Rok = parent.parent.v_Rok.Rok;
                tableStosyWypLink55.SyZak.SY_zakladu_Z = tableDokOperWypLink0.Partner.Konto_anal_;
                tableStosyWypLink55.SyStan.Konto_anal_ = tableDokOperWypLink0.PartSyStan.Konto_anal_;
                tableStosyWypLink55.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z;
            }
            // Advances the counter one past the number just used.
            tableStosyWypLink55.NrDok.NR_dokumentu = tableDokOperWypLink22.NrDok.NR_dokumentu + 1;
            parent.parent.V_Il_dokum = parent.parent.V_Il_dokum + 1;
        }

        /// <summary>
        /// Runs the child task after numbering, so Gener_pozycje can read the new document's number
        /// through its parent reference before Run writes the tables.
        /// </summary>
        private void RowFinalize()
        {
            TaskGener_pozycje = Gener_pozycje.Provide(this);
            TaskGener_pozycje.Run();
        }

        /// <summary>
        /// Points the work-file table type at the file named in parent.parent. The setting is
        /// static for the table type and is undone by ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_PrzekazROB.SetSource(parent.parent.v_Plik_rob.Pelny_plik);
        }

        /// <summary>
        /// Sets the column list, filter and order for each table and keeps its data source. The
        /// filters use parameters that the loaders fill before each ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Konto1,Konto2,Konto3,Partner,PartSyStan,PartSyMod,DowodKth,Koment,Wedycji");
            tableDokOperWypLink0.CreateTable();
            // Matches exactly one source document through its seven key columns.
            tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
            tableDokOperWypLink22.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Konto1,Konto2,Konto3,Partner,PartSyStan,PartSyMod,DowodKth,Koment,Wedycji");
            tableDokOperWypLink22.CreateTable();
            // An empty filter leaves the new-document source without query parameters.
            // DataInitialize reinitialises it without reading a row and then fills the fields
            // itself.
            tableDokOperWypLink22.SetWhereFilter("");
            tableDokOperWypLink22.SetOrder(tableDokOperWypLink22.GetKey(1, true));
            DataSource22tableDokOperWyp = tableDokOperWypLink22.GetSource();
            tableROB_PrzekazROBLink46.SetFields("id_num,SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok");
            tableROB_PrzekazROBLink46.CreateTable();
            tableROB_PrzekazROBLink46.SetWhereFilter("");
            tableROB_PrzekazROBLink46.SetOrder(tableROB_PrzekazROBLink46.GetKey(1, true));
            DataSource46tableROB_PrzekazROB = tableROB_PrzekazROBLink46.GetSource();
            tableStosyWypLink55.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWypLink55.CreateTable();
            // NrDok is not part of the filter, so there is one counter per year, establishment,
            // stan and document type.
            tableStosyWypLink55.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            tableStosyWypLink55.SetOrder(tableStosyWypLink55.GetKey(1, true));
            DataSource55tableStosyWyp = tableStosyWypLink55.GetSource();
            tableSDokWLink63.SetFields("SyDok,Przych");
            tableSDokWLink63.CreateTable();
            // Looks up the automatic document type by SyDok alone.
            tableSDokWLink63.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink63.SetOrder(tableSDokWLink63.GetKey(1, true));
            DataSource63tableSDokW = tableSDokWLink63.GetSource();
        }

        public virtual string Formatv_jest_stos { get { return format_v_jest_stos; } }

        /// <summary>
        /// Whether a counter row was found by the last lookup. The setter marks the field dirty and
        /// raises the event only on a real change, so assigning the same value twice has no effect.
        /// </summary>
        public virtual bool v_jest_stos
        {
            get
            {
                return field_v_jest_stos;
            }
            set
            {
                if (field_v_jest_stos != value)
                {
                    field_v_jest_stos = value;
                    isDirty_v_jest_stos = true;
                    // Copies the delegate before testing it, so a handler removed between the null
                    // check and the call cannot cause a null call. Handlers receive null instead
                    // of EventArgs.
                    EventHandler handler = tfs;
                    if (handler != null)
                        handler(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_stos using the class format. Setting it parses through
        /// Language.ValBool and then goes through the normal setter.
        /// </summary>
        public virtual string v_jest_stos_String
        {
            get
            {
                return Language.Str(v_jest_stos, format_v_jest_stos);
            }
            set
            {
                v_jest_stos = Language.ValBool(value, format_v_jest_stos, null, false);
            }
        }

        /// <summary>
        /// Pushes the control onto FormStack, sets the work-file source, initialises and opens the
        /// tables, then loads, numbers, runs the child task and writes once per loaded row.
        /// Afterwards it terminates the children, pops the control and resets the work-file source.
        /// </summary>
        public virtual void Run()
        {
            // A new control per run resets CurrentDataRow, so each Run call gets its own pass
            // through the loop.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false as soon as a row has already been loaded, so the body runs
            // at most once when the new control starts at -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Create, update and delete modes write the three generated rows and update both
                // the source row and the document-type row. Select mode writes only the generated
                // rows. The checks are separate, so each mode that reports true repeats its
                // writes.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokOperWypLink22.Write();
                    tableROB_PrzekazROBLink46.Write();
                    tableStosyWypLink55.Write();
                    tableSDokWLink63.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokOperWypLink22.Write();
                    tableROB_PrzekazROBLink46.Write();
                    tableStosyWypLink55.Write();
                    tableSDokWLink63.Update();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokOperWypLink22.Write();
                    tableROB_PrzekazROBLink46.Write();
                    tableStosyWypLink55.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokOperWypLink22.Write();
                    tableROB_PrzekazROBLink46.Write();
                    tableStosyWypLink55.Write();
                    tableSDokWLink63.Update();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Children are terminated and the handlers removed while the control is still on
            // FormStack; the control is popped afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Restores the default source of the work-file table type set in InitDatabaseNames.
            LannoDex.TableROB_PrzekazROB.ResetSource();
        }

        /// <summary>
        /// Terminates each child that exists, then removes the partner-field handlers so later
        /// edits to the source row no longer reload the counter.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskGener_pozycje != null)
            {
                TaskGener_pozycje.Terminate();
            }
            if (TaskPobierz_Stosy != null)
            {
                TaskPobierz_Stosy.Terminate();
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
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to each child that exists and does nothing else.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskGener_pozycje != null)
            {
                TaskGener_pozycje.CloseForm();
            }
            if (TaskPobierz_Stosy != null)
            {
                TaskPobierz_Stosy.CloseForm();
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
        /// Keys stay disabled while loading and are enabled again on every return path. Loading
        /// happens only while CurrentDataRow is still -1, and the row number is recorded before the
        /// result is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success;
            // Always true, so any CurrentDataRow other than -1 ends the loop.
            bool NumericBoolExpression0 = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (NumericBoolExpression0)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first call returns true and the next one
            // returns false.
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                // Both outcomes clear the dirty flags, so the state after a load counts as clean
                // either way.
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

        /// <summary>
        /// Loads the source row, fills the new document and work-file rows from it, looks up the
        /// counter and document-type rows, and returns true in every case. The handlers are off
        /// during loading and back on at the end.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Clears each row's identity first, so a table whose source is null keeps no identity
            // from an earlier load.
            tableDokOperWypLink0.ResetIdentity();
            tableDokOperWypLink22.ResetIdentity();
            tableROB_PrzekazROBLink46.ResetIdentity();
            tableStosyWypLink55.ResetIdentity();
            tableSDokWLink63.ResetIdentity();
            if (DataSource0tableDokOperWyp != null)
            {
                // Every key part comes from parent.parent. The Max values are supplied as well,
                // though the filter reads only the Min ones.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.parent.v_SyMOd.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.parent.v_SyMOd.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));
                DataSource0tableDokOperWyp.ReinitSource();
            }
            if (DataSource0tableDokOperWyp != null)
            {
                if (DataSource0tableDokOperWyp.HasRow(0))
                {
                    DataRowView row = DataSource0tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink0.ReadIdentity(row);
                    tableDokOperWypLink0.ReadRok(row);
                    tableDokOperWypLink0.ReadMies(row);
                    tableDokOperWypLink0.ReadSyZak(row);
                    tableDokOperWypLink0.ReadSyStan(row);
                    tableDokOperWypLink0.ReadSyMOd(row);
                    tableDokOperWypLink0.ReadSyDok(row);
                    tableDokOperWypLink0.ReadNrDok(row);
                    tableDokOperWypLink0.ReadDzSyst(row);
                    tableDokOperWypLink0.ReadDzWyst(row);
                    tableDokOperWypLink0.ReadDzReal(row);
                    tableDokOperWypLink0.ReadKonto1(row);
                    tableDokOperWypLink0.ReadKonto2(row);
                    tableDokOperWypLink0.ReadKonto3(row);
                    tableDokOperWypLink0.ReadPartner(row);
                    tableDokOperWypLink0.ReadPartSyStan(row);
                    tableDokOperWypLink0.ReadPartSyMod(row);
                    tableDokOperWypLink0.ReadDowodKth(row);
                    tableDokOperWypLink0.ReadKoment(row);
                    tableDokOperWypLink0.ReadWedycji(row);
                }
                else
                {
                    // When the source document is not found, every field falls back to zero, an
                    // empty string, Dates.InitialDate or false, and the generated rows are then
                    // built from these defaults.
                    tableDokOperWypLink0.ResetIdentity();
                    tableDokOperWypLink0.Rok.Rok = 0;
                    tableDokOperWypLink0.Mies = 0;
                    tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
                    tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
                    tableDokOperWypLink0.DzSyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzWyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzReal = Dates.InitialDate;
                    tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
                    tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
                    tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
                    tableDokOperWypLink0.Partner.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
                    tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.Koment.Komentarz = "";
                    tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
                }
            }
            // This source has no parameters. It is only reinitialised, and the row's values are
            // assigned below rather than read.
            if (DataSource22tableDokOperWyp != null)
            {
                DataSource22tableDokOperWyp.ReinitSource();
            }
            // The new document is dated in the run's year and month. The source's Partner,
            // PartSyStan and PartSyMod become its SyZak, SyStan and SyMOd, and the run's own
            // establishment values become its partner fields.
            tableDokOperWypLink22.Rok.Rok = parent.parent.v_Rok.Rok;
            tableDokOperWypLink22.Mies = parent.parent.v_Miesiac.Miesiac;
            tableDokOperWypLink22.SyZak.SY_zakladu_Z = tableDokOperWypLink0.Partner.Konto_anal_;
            tableDokOperWypLink22.SyStan.Konto_anal_ = tableDokOperWypLink0.PartSyStan.Konto_anal_;
            tableDokOperWypLink22.SyMOd.Konto_anal_ = tableDokOperWypLink0.PartSyMod.Konto_anal_;
            tableDokOperWypLink22.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z;
            // Placeholder 0, replaced by the counter-based number in RowInitialize.
            tableDokOperWypLink22.NrDok.NR_dokumentu = 0;
            tableDokOperWypLink22.DzSyst = tableDokOperWypLink0.DzSyst;
            tableDokOperWypLink22.DzWyst = tableDokOperWypLink0.DzWyst;
            tableDokOperWypLink22.DzReal = tableDokOperWypLink0.DzReal;
            // The new document is created with Potw, Akcept and Wedycji all true, unlike the
            // source row, whose flags are read as stored.
            tableDokOperWypLink22.Potw.Tak_Nie_P = true;
            tableDokOperWypLink22.Akcept.Tak_Nie_P = true;
            tableDokOperWypLink22.Konto1.Konto_synt_ = tableDokOperWypLink0.Konto1.Konto_synt_;
            tableDokOperWypLink22.Konto2.Konto_subs_ = tableDokOperWypLink0.Konto2.Konto_subs_;
            tableDokOperWypLink22.Konto3.Konto_anal_ = tableDokOperWypLink0.Konto3.Konto_anal_;
            tableDokOperWypLink22.Partner.Konto_anal_ = parent.parent.v_SyZak.SY_zakladu_Z;
            tableDokOperWypLink22.PartSyStan.Konto_anal_ = parent.parent.v_SyStan.Konto_anal_;
            tableDokOperWypLink22.PartSyMod.Konto_anal_ = parent.parent.v_SyMOd.Konto_anal_;
            // The source document's number is kept as text in the new row's reference, linking it
            // back to its source.
            tableDokOperWypLink22.DowodKth.Nr_dokumentu_1 = Language.Str(parent.parent.v_NrDok.NR_dokumentu, "#10");
            tableDokOperWypLink22.Koment.Komentarz = "";
            tableDokOperWypLink22.Wedycji.Tak_Nie_P = true;
            if (DataSource46tableROB_PrzekazROB != null)
            {
                DataSource46tableROB_PrzekazROB.ReinitSource();
            }
            // The work-file row uses the same swapped establishment values and the source's
            // DzReal, so it identifies the generated document.
            tableROB_PrzekazROBLink46.SyZak.SY_zakladu_Z = tableDokOperWypLink0.Partner.Konto_anal_;
            tableROB_PrzekazROBLink46.SyStan.Konto_anal_ = tableDokOperWypLink0.PartSyStan.Konto_anal_;
            tableROB_PrzekazROBLink46.SyMOd.Konto_anal_ = tableDokOperWypLink0.PartSyMod.Konto_anal_;
            tableROB_PrzekazROBLink46.DzReal.Data = tableDokOperWypLink0.DzReal;
            tableROB_PrzekazROBLink46.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z;
            // Copies the placeholder 0 here. RowInitialize sets the real number afterwards.
            tableROB_PrzekazROBLink46.NrDok.NR_dokumentu = tableDokOperWypLink22.NrDok.NR_dokumentu;
            // Same counter lookup as LoadTableRow55tableStosyWyp. It runs here directly because
            // the update handlers are off during loading.
            if (DataSource55tableStosyWyp != null)
            {
                DataSource55tableStosyWyp.AddQuery("RokMin", tableStosyWypLink55.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource55tableStosyWyp.AddQuery("RokMax", tableStosyWypLink55.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource55tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink55.PrepareSyZak(tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink55.PrepareSyZak(tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink55.PrepareSyStan(tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink55.PrepareSyStan(tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource55tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink55.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                DataSource55tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink55.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                DataSource55tableStosyWyp.ReinitSource();
            }
            if (DataSource55tableStosyWyp != null)
            {
                if (DataSource55tableStosyWyp.HasRow(0))
                {
                    DataRowView row = DataSource55tableStosyWyp.ReadRow(0);
                    tableStosyWypLink55.ReadIdentity(row);
                    tableStosyWypLink55.ReadRok(row);
                    tableStosyWypLink55.ReadSyZak(row);
                    tableStosyWypLink55.ReadSyStan(row);
                    tableStosyWypLink55.ReadSyDok(row);
                    tableStosyWypLink55.ReadNrDok(row);
                    v_jest_stos = true;
                }
                else
                {
                    tableStosyWypLink55.ResetIdentity();
                    tableStosyWypLink55.Rok.Rok = 0;
                    tableStosyWypLink55.SyZak.SY_zakladu_Z = 0;
                    tableStosyWypLink55.SyStan.Konto_anal_ = 0;
                    tableStosyWypLink55.SyDok.SY_dokumentu_Z = "";
                    tableStosyWypLink55.NrDok.NR_dokumentu = 0;
                    v_jest_stos = false;
                }
            }
            // The document-type row is looked up by the automatic document type. When it is
            // missing, SyDok and Przych are set to empty strings.
            if (DataSource63tableSDokW != null)
            {
                DataSource63tableSDokW.AddQuery("SyDokMin", tableSDokWLink63.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                DataSource63tableSDokW.AddQuery("SyDokMax", tableSDokWLink63.PrepareSyDok(parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
                DataSource63tableSDokW.ReinitSource();
            }
            if (DataSource63tableSDokW != null)
            {
                if (DataSource63tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource63tableSDokW.ReadRow(0);
                    tableSDokWLink63.ReadIdentity(row);
                    tableSDokWLink63.ReadSyDok(row);
                    tableSDokWLink63.ReadPrzych(row);
                }
                else
                {
                    tableSDokWLink63.ResetIdentity();
                    tableSDokWLink63.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink63.Przych.Plus_minus_P = "";
                }
            }
            // Re-enables the partner-field handlers only after all fields are loaded, so edits
            // made later reload the counter row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key flag to each child that exists and ignores their results. This method
        /// itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskGener_pozycje != null)
            {
                TaskGener_pozycje.ProcessKeys(sendKeyBack);
            }
            if (TaskPobierz_Stosy != null)
            {
                TaskPobierz_Stosy.ProcessKeys(sendKeyBack);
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
