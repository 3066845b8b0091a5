/*
 * Processes, one after another, the rows of tableRozKoszFK that match the parent program's year,
 * month and SyZak range and whose WarWN differs from FKWarWN. Each row goes through the Ntpk_WN
 * subtask, and the Ntpk_MA and Ntpk_NAGLOWEK subtasks run once at the end. Run builds the
 * ExecutionControl and shows the form. InitializeForm then opens the queries in InitDatabase and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until no row loads,
 * writing each row back according to the current mode. Field-change events route to BindControls,
 * which copies table values into the editors, and the editors' Validated handlers copy user edits
 * back. Terminate, reached from the loop end, from key events or from closing, winds down the
 * subtasks and releases the data sources.
 */
namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Batch form that walks tableRozKoszFK row by row, with one lookup row from
    /// tableNTpkKonwersjaLink15 attached to each row; the parent program supplies the query
    /// parameters and the document number.
    /// </summary>
    public class Ksieguj : Form {
        
        /// <summary>
        /// Created only in Run; BindControls tests it for null, but every other member dereferences
        /// it and so needs Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields from the constructor; holds named getter/setter/dirty delegates
        /// for the table fields and the working values below.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when the flag is converted to
        /// or from text.
        /// </summary>
        private const string format_V_K_to_ma_urzadzenia = "X";
        
        /// <summary>
        /// Backing value of V_K_to_ma_urzadzenia; the raw setter registered in RegisterFields
        /// writes here directly, without raising the update event or marking the field dirty.
        /// </summary>
        public bool field_V_K_to_ma_urzadzenia;
        
        /// <summary>
        /// Set only by the V_K_to_ma_urzadzenia setter when the value actually changes, and cleared
        /// by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_V_K_to_ma_urzadzenia;

        [ParentProgram(false, true)]
        public Przekazanie_do_FK_II_NTPK_PROG parent;
        
        /// <summary>
        /// Main table; its fields are read per row in DataInitialize and written back in
        /// InitializeForm according to the mode.
        /// </summary>
        public LannoDex.TableRozKoszFK tableRozKoszFK = new LannoDex.TableRozKoszFK();
        
        /// <summary>
        /// Query source for tableRozKoszFK, opened in InitDatabase and set to null in Terminate; a
        /// null source makes DataInitialize report that no row exists.
        /// </summary>
        public DataEngine DataSourcetableRozKoszFK;
        
        /// <summary>
        /// Lookup table holding one row matched on Sbs and Anal, which come from the current row's
        /// MPK2.Konto_subs_ and MPK3.Konto_anal_.
        /// </summary>
        public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink15 = new LannoDex.TableNTpkKonwersja();
        
        /// <summary>
        /// Re-queried with new parameters whenever the MPK2 or MPK3 keys change or a row is loaded;
        /// it stays null until InitDatabase runs, and every lookup is skipped while it is null.
        /// </summary>
        private DataEngine DataSource15tableNTpkKonwersja;
        
        /// <summary>
        /// Subtask created in TaskFinalize; it stays null until then, which is why Terminate,
        /// CloseForm and ProcessKeys check it first.
        /// </summary>
        public Ntpk_NAGLOWEK TaskNtpk_NAGLOWEK;
        
        /// <summary>
        /// Subtask created again for every row in RowInitialize; the field keeps only the most
        /// recent instance.
        /// </summary>
        public Ntpk_WN TaskNtpk_WN;
        
        /// <summary>
        /// Created in TaskFinalize before Ntpk_NAGLOWEK.
        /// </summary>
        public Ntpk_MA TaskNtpk_MA;
        
        /// <summary>
        /// Not assigned anywhere in this class; every use is guarded by a null check.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelFaza_II_przekazanie_dekretow_do_FK;

        public KMPRuntime.UI.WideLabel LabelKonto_MPK;

        /// <summary>
        /// The three MPK editors are forced hidden on every BindControls pass, although they are
        /// still bound and validated.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK1_Konto_synt_;

        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK2_Konto_subs_;

        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_MPK3_Konto_anal_;

        public KMPRuntime.UI.WideLabel LabelZakladStanowisko_kosztow;

        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableRozKoszFK_SyStan_Konto_anal_;

        /// <summary>
        /// Off-screen focus parking control at tab index 0 that marks the start of a record;
        /// RowInitialize hides it and PerformGUI shows it again before the next row loads.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control at tab index 29; when focus reaches it, PerformGUI treats the
        /// record as finished and loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Per-row amount that RowInitialize sets to WarWN minus FKWarWN.
        /// </summary>
        private LannoDex.Datawartosc data_v_wartosc_poz = new LannoDex.Datawartosc();

        /// <summary>
        /// Working value registered in the FieldStack under its display name; this class only
        /// registers it, clears its dirty flag and reacts to its update event.
        /// </summary>
        private LannoDex.DataTP_Pola_TPK data_V_Jak_sie_linkowac = new LannoDex.DataTP_Pola_TPK();

        /// <summary>
        /// Running total of v_wartosc_poz over all rows; RowInitialize adds to it, and nothing in
        /// this class resets it.
        /// </summary>
        private LannoDex.Datawartosc data_V_Suma_WAREW = new LannoDex.Datawartosc();

        /// <summary>
        /// Working value registered under "v-Suma WN"; this class only registers it, listens for
        /// its update and clears its dirty flag.
        /// </summary>
        private LannoDex.DataObroty data_v_Suma_WN = new LannoDex.DataObroty();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_wartosc_poz {
            get {
                return this.data_v_wartosc_poz;
            }
        }
        
        /// <summary>
        /// Exposes the conversion format so code outside the class can format the flag the same
        /// way.
        /// </summary>
        public virtual string FormatV_K_to_ma_urzadzenia {
            get {
                return format_V_K_to_ma_urzadzenia;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_K_to_ma_urzadzenia {
            get {
                return this.field_V_K_to_ma_urzadzenia;
            }
            set {
                if ((this.field_V_K_to_ma_urzadzenia != value)) {
                    this.field_V_K_to_ma_urzadzenia = value;
                    this.isDirty_V_K_to_ma_urzadzenia = true;
                    if ((this.handlerUpdate_V_K_to_ma_urzadzenia != null)) {
                        this.handlerUpdate_V_K_to_ma_urzadzenia(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_K_to_ma_urzadzenia_String {
            get {
                return KMPRuntime.Lang.Language.Str(V_K_to_ma_urzadzenia, format_V_K_to_ma_urzadzenia);
            }
            set {
                V_K_to_ma_urzadzenia = KMPRuntime.Lang.Language.ValBool(value, format_V_K_to_ma_urzadzenia, null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTP_Pola_TPK V_Jak_sie_linkowac {
            get {
                return this.data_V_Jak_sie_linkowac;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_Suma_WAREW {
            get {
                return this.data_V_Suma_WAREW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataObroty v_Suma_WN {
            get {
                return this.data_v_Suma_WN;
            }
        }
        
        private System.EventHandler handlerUpdate_V_K_to_ma_urzadzenia;
        
        /// <summary>
        /// Synchronized add and remove keep concurrent subscription safe; RegisterUpdateHandlers
        /// attaches BindControls to the private handler field directly, not through these
        /// accessors.
        /// </summary>
        public event System.EventHandler eventUpdate_V_K_to_ma_urzadzenia {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_V_K_to_ma_urzadzenia = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_V_K_to_ma_urzadzenia, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_V_K_to_ma_urzadzenia = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_V_K_to_ma_urzadzenia, value)));
            }
        }
        
        /// <summary>
        /// A changed MPK2 subaccount changes the lookup key, so the lookup row is fetched again
        /// before the editors are refreshed.
        /// </summary>
        private void Update_MPK2TableRozKoszFK(object sender, System.EventArgs e) {
            this.LoadTableRow15tableNTpkKonwersja();
            this.BindControls();
        }
        
        /// <summary>
        /// Same as the MPK2 handler, for a changed MPK3 analytic account.
        /// </summary>
        private void Update_MPK3TableRozKoszFK(object sender, System.EventArgs e) {
            this.LoadTableRow15tableNTpkKonwersja();
            this.BindControls();
        }
        
        /// <summary>
        /// Binds the current MPK2 and MPK3 values as query parameters, re-runs the lookup query and
        /// copies its first row into tableNTpkKonwersjaLink15. When nothing matches, the lookup
        /// identity is reset and Subs, Anal and Konto are set to 0, 0 and an empty string, so stale
        /// values from an earlier row do not remain.
        /// </summary>
        private void LoadTableRow15tableNTpkKonwersja() {
            if ((this.DataSource15tableNTpkKonwersja != null)) {
                this.DataSource15tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                this.DataSource15tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                this.DataSource15tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                this.DataSource15tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                this.DataSource15tableNTpkKonwersja.ReinitSource();
            }
            if ((this.DataSource15tableNTpkKonwersja != null)) {
                if (this.DataSource15tableNTpkKonwersja.HasRow(0)) {
                    System.Data.DataRowView newRow = this.DataSource15tableNTpkKonwersja.ReadRow(0);
                    this.tableNTpkKonwersjaLink15.ReadIdentity(newRow);
                    this.tableNTpkKonwersjaLink15.ReadSubs(newRow);
                    this.tableNTpkKonwersjaLink15.ReadAnal(newRow);
                    this.tableNTpkKonwersjaLink15.ReadKonto(newRow);
                }
                else {
                    this.tableNTpkKonwersjaLink15.ResetIdentity();
                    this.tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
                    this.tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
                    this.tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
                }
            }
        }
        
        /// <summary>
        /// Hooks the update event of every bound field to BindControls, and MPK2/MPK3 to the
        /// lookup-refresh handlers. Each line must have a matching removal in
        /// UnregisterUpdateHandlers, or handlers pile up each time DataInitialize re-registers
        /// them.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableRozKoszFK.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_MPK2TableRozKoszFK);
            this.tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_MPK3TableRozKoszFK);
            this.tableRozKoszFK.WarWN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.FKWarWN.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_RDAnalityk += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_LiczFK += new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.NrDowFK.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.v_wartosc_poz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.handlerUpdate_V_K_to_ma_urzadzenia += new System.EventHandler(this.BindControls);
            this.V_Jak_sie_linkowac.eventUpdate_TP_Pola_TPK += new System.EventHandler(this.BindControls);
            this.V_Suma_WAREW.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_Suma_WN.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removal with a new delegate works because delegates
        /// compare equal by target and method. DataInitialize calls this before reading a row so
        /// that filling each field does not trigger a rebind or lookup.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableRozKoszFK.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_MPK2TableRozKoszFK);
            this.tableRozKoszFK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_MPK3TableRozKoszFK);
            this.tableRozKoszFK.WarWN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.FKWarWN.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_RDAnalityk -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.GRZMPK.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.SyZdarzMPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.eventUpdate_LiczFK -= new System.EventHandler(this.BindControls);
            this.tableRozKoszFK.NrDowFK.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableNTpkKonwersjaLink15.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.v_wartosc_poz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_V_K_to_ma_urzadzenia -= new System.EventHandler(this.BindControls);
            this.V_Jak_sie_linkowac.eventUpdate_TP_Pola_TPK -= new System.EventHandler(this.BindControls);
            this.V_Suma_WAREW.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_Suma_WN.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers every table column and working value under a name;
        /// called from both constructors after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRozKoszFK.RegisterRok(this.reflect);
            this.tableRozKoszFK.RegisterMies(this.reflect);
            this.tableRozKoszFK.RegisterSyZak(this.reflect);
            this.tableRozKoszFK.RegisterSyStan(this.reflect);
            this.tableRozKoszFK.RegisterMPK1(this.reflect);
            this.tableRozKoszFK.RegisterMPK2(this.reflect);
            this.tableRozKoszFK.RegisterMPK3(this.reflect);
            this.tableRozKoszFK.RegisterWarWN(this.reflect);
            this.tableRozKoszFK.RegisterFKWarWN(this.reflect);
            this.tableRozKoszFK.RegisterRDAnalityk(this.reflect);
            this.tableRozKoszFK.RegisterGRZMPK(this.reflect);
            this.tableRozKoszFK.RegisterSyZdarzMPK(this.reflect);
            this.tableRozKoszFK.RegisterLiczFK(this.reflect);
            this.tableRozKoszFK.RegisterNrDowFK(this.reflect);
            this.tableNTpkKonwersjaLink15.RegisterSubs(this.reflect);
            this.tableNTpkKonwersjaLink15.RegisterAnal(this.reflect);
            this.tableNTpkKonwersjaLink15.RegisterKonto(this.reflect);
            this.data_v_wartosc_poz.Register(this.reflect, "v-wartosc poz");
            // The flag has no data wrapper, so it is registered directly: a getter, a setter
            // through the property (event and dirty flag), a raw setter that writes the backing
            // field only, and a dirty-flag reader.
            this.reflect.Register("V K-to ma urzadzenia", ((string)(null)), typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => this.V_K_to_ma_urzadzenia), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.V_K_to_ma_urzadzenia = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_V_K_to_ma_urzadzenia = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_V_K_to_ma_urzadzenia));
            this.data_V_Jak_sie_linkowac.Register(this.reflect, "V Jak sie linkowac");
            this.data_V_Suma_WAREW.Register(this.reflect, "V Suma WAREW");
            this.data_v_Suma_WN.Register(this.reflect, "v-Suma WN");
        }

        /// <summary>
        /// Clears every dirty flag so that values just read from the database are not treated as
        /// changes; RowLoadData calls it after each load attempt.
        /// </summary>
        private void ResetDirty() {
            this.v_wartosc_poz.isDirty_wartosc = false;
            this.isDirty_V_K_to_ma_urzadzenia = false;
            this.V_Jak_sie_linkowac.isDirty_TP_Pola_TPK = false;
            this.V_Suma_WAREW.isDirty_wartosc = false;
            this.v_Suma_WN.isDirty_Obroty = false;
            this.tableRozKoszFK.ResetDirty();
            this.tableNTpkKonwersjaLink15.ResetDirty();
        }
        
        public Ksieguj() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide; the parent must be set before any query is built.
        /// </summary>
        public Ksieguj(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public static Ksieguj Provide(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            return new Ksieguj(parentControl);
        }
        
        /// <summary>
        /// Runs only while the form is active. It starts Ntpk_MA and then Ntpk_NAGLOWEK, processing
        /// pending keys after each, and then clears IsActive so later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((!this.executionControl.IsActive)) {
                return;
            }
            this.TaskNtpk_MA = Ntpk_MA.Provide(this);
            this.TaskNtpk_MA.Run();
            this.ProcessKeys(true);
            this.TaskNtpk_NAGLOWEK = Ntpk_NAGLOWEK.Provide(this);
            this.TaskNtpk_NAGLOWEK.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Per-row work. It clears FinalizeRecord so RowFinalize can run again, computes the row
        /// amount, runs Ntpk_WN, adds the amount to the total, increments LiczFK and stamps the
        /// parent's document number.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            // Example: WarWN 150.00 and FKWarWN 100.00 give 50.00. The InitDatabase filter admits
            // only rows where the two differ, so a loaded row gives a non-zero amount.
            v_wartosc_poz.wartosc = (tableRozKoszFK.WarWN.wartosc - tableRozKoszFK.FKWarWN.wartosc);
            this.TaskNtpk_WN = Ntpk_WN.Provide(this);
            this.TaskNtpk_WN.Run();
            this.ProcessKeys(true);
            // Runs after Ntpk_WN, so the subtask sees the total as it stood before this row.
            V_Suma_WAREW.wartosc = (V_Suma_WAREW.wartosc + v_wartosc_poz.wartosc);
            // Counts the rows passed through here; for example, a stored LiczFK of 2 becomes 3 and
            // is written back by Update in InitializeForm.
            this.tableRozKoszFK.LiczFK = (this.tableRozKoszFK.LiczFK + 1);
            this.recordInitControl.Visible = false;
            this.tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = this.parent.VE_Numer_dowodu.Dowod;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord guard lets the body run only once per row, even though both
        /// InitializeForm and Terminate call it.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the main query and prepares the lookup query. InitializeForm calls it, and the
        /// Cancel and ViewRefresh keys call it again to rebuild from scratch.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableRozKoszFK.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,WarWN,FKWarWN,RDAnalityk,GRZMPK,SyZdarzMPK,LiczFK,NrDowFK,GRZ_ZD");
            this.tableRozKoszFK.CreateTable();
            // Only rows with WarWN different from FKWarWN are selected, so rows already fully
            // transferred (equal values) are skipped. SyZak is bounded inclusively by the parent's
            // VE_Zaklad_od and VE_Zaklad_do.
            this.tableRozKoszFK.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (WarWN <> FKWarWN)");
            // A custom sort from the execution control overrides the table's first key in
            // ascending order.
            this.tableRozKoszFK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRozKoszFK.GetKey(1, true)));
            this.DataSourcetableRozKoszFK = this.tableRozKoszFK.GetSource();
            if ((this.DataSourcetableRozKoszFK != null)) {
                // Year and month come from the parent's parameter row; only the Min parameters are
                // named in the filter.
                this.DataSourcetableRozKoszFK.AddQuery("RokMin", this.tableRozKoszFK.PrepareRok(this.parent.tableParEmatLink89.Rok.Rok));
                this.DataSourcetableRozKoszFK.AddQuery("RokMax", this.tableRozKoszFK.PrepareRok(this.parent.tableParEmatLink89.Rok.Rok));
                this.DataSourcetableRozKoszFK.AddQuery("MiesMin", this.tableRozKoszFK.PrepareMies(this.parent.tableParEmatLink89.Miesiac));
                this.DataSourcetableRozKoszFK.AddQuery("MiesMax", this.tableRozKoszFK.PrepareMies(this.parent.tableParEmatLink89.Miesiac));
                this.DataSourcetableRozKoszFK.AddQuery("SyZakMin", this.tableRozKoszFK.PrepareSyZak(this.parent.VE_Zaklad_od.SY_zakladu_Z));
                this.DataSourcetableRozKoszFK.AddQuery("SyZakMax", this.tableRozKoszFK.PrepareSyZak(this.parent.VE_Zaklad_do.SY_zakladu_Z));
                this.DataSourcetableRozKoszFK.InitSource();
            }
            this.tableNTpkKonwersjaLink15.SetFields("Sbs,Anal,Konto");
            this.tableNTpkKonwersjaLink15.CreateTable();
            // Parameters for this filter are bound later for each row, in DataInitialize or
            // LoadTableRow15tableNTpkKonwersja, so GetSource here only prepares the source.
            this.tableNTpkKonwersjaLink15.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            this.tableNTpkKonwersjaLink15.SetOrder(this.tableNTpkKonwersjaLink15.GetKey(1, true));
            this.DataSource15tableNTpkKonwersja = this.tableNTpkKonwersjaLink15.GetSource();
        }
        
        /// <summary>
        /// Entry point. It creates the execution control with InitializeForm as the form-init
        /// method and Terminate as the terminate method, hooks the field events and shows the form
        /// as a dialog.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', false, true, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating guard makes this run once even when reached again through OnClosed or
        /// CloseForm. Order matters: the current row and the final subtasks are finished before the
        /// children are terminated, the handlers are removed and the data sources are dropped.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskNtpk_NAGLOWEK != null)) {
                this.TaskNtpk_NAGLOWEK.Terminate();
            }
            if ((this.TaskNtpk_WN != null)) {
                this.TaskNtpk_WN.Terminate();
            }
            if ((this.TaskNtpk_MA != null)) {
                this.TaskNtpk_MA.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableRozKoszFK = null;
            this.tableRozKoszFK.ResetIdentity();
            this.DataSource15tableNTpkKonwersja = null;
            this.tableNTpkKonwersjaLink15.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every child that exists, then this form, unless it is hidden or already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskNtpk_NAGLOWEK != null)) {
                this.TaskNtpk_NAGLOWEK.CloseForm();
            }
            if ((this.TaskNtpk_WN != null)) {
                this.TaskNtpk_WN.CloseForm();
            }
            if ((this.TaskNtpk_MA != null)) {
                this.TaskNtpk_MA.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form while it is active returns focus to the control the execution control
        /// considers current.
        /// </summary>
        private void Ksieguj_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with keys disabled and binding off, so editor events and
        /// BindControls do nothing during the read. On success it binds once, clears the dirty
        /// flags, enables keys and binds again. On failure it still clears the flags and enables
        /// keys, then returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool hasData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Fixed at false, so only hasData decides the result.
            bool escapeFromRow = false;
            this.executionControl.BindControls = true;
            if (hasData && (escapeFromRow == false)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false only outside create mode, when the data source is null or row RowNumber
        /// does not exist; create mode always returns true with every field zeroed. On every path
        /// the update handlers are registered again before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableRozKoszFK.ResetIdentity();
                this.tableNTpkKonwersjaLink15.ResetIdentity();
                if ((this.DataSourcetableRozKoszFK == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableRozKoszFK.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every column listed in SetFields is read into the table object except GRZ_ZD.
                System.Data.DataRowView dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt = this.DataSourcetableRozKoszFK.ReadRow(RowNumber);
                this.tableRozKoszFK.ReadIdentity(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadRok(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadMies(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadSyZak(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadSyStan(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadMPK1(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadMPK2(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadMPK3(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadWarWN(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadFKWarWN(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadRDAnalityk(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadGRZMPK(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadSyZdarzMPK(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadLiczFK(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                this.tableRozKoszFK.ReadNrDowFK(dataRowFK_RozliczenieInwestycjiMPKKosztyKPK_Projekt);
                // Same lookup as LoadTableRow15tableNTpkKonwersja, repeated inline because the
                // update handlers are detached at this point.
                if ((this.DataSource15tableNTpkKonwersja != null)) {
                    this.DataSource15tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                    this.DataSource15tableNTpkKonwersja.ReinitSource();
                }
                if ((this.DataSource15tableNTpkKonwersja != null)) {
                    if (this.DataSource15tableNTpkKonwersja.HasRow(0)) {
                        System.Data.DataRowView dataRowFK_LinkLevel15_NTpkKonwersja = this.DataSource15tableNTpkKonwersja.ReadRow(0);
                        this.tableNTpkKonwersjaLink15.ReadIdentity(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadSubs(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadAnal(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadKonto(dataRowFK_LinkLevel15_NTpkKonwersja);
                    }
                    else {
                        this.tableNTpkKonwersjaLink15.ResetIdentity();
                        this.tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
                        this.tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
                        this.tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
                    }
                }
            }
            else {
                // Create mode starts from an empty record: numeric fields 0 and text fields empty,
                // followed by a lookup with Sbs and Anal both 0.
                this.tableRozKoszFK.ResetIdentity();
                this.tableNTpkKonwersjaLink15.ResetIdentity();
                this.tableRozKoszFK.Rok.Rok = 0;
                this.tableRozKoszFK.Mies = 0;
                this.tableRozKoszFK.SyZak.SY_zakladu_Z = 0;
                this.tableRozKoszFK.SyStan.Konto_anal_ = 0;
                this.tableRozKoszFK.MPK1.Konto_synt_ = 0;
                this.tableRozKoszFK.MPK2.Konto_subs_ = 0;
                this.tableRozKoszFK.MPK3.Konto_anal_ = 0;
                this.tableRozKoszFK.WarWN.wartosc = 0;
                this.tableRozKoszFK.FKWarWN.wartosc = 0;
                this.tableRozKoszFK.RDAnalityk = "";
                this.tableRozKoszFK.GRZMPK.Symb_GRZ = "";
                this.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = "";
                this.tableRozKoszFK.LiczFK = 0;
                this.tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = "";
                if ((this.DataSource15tableNTpkKonwersja != null)) {
                    this.DataSource15tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink15.PrepareSubs(this.tableRozKoszFK.MPK2.Konto_subs_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                    this.DataSource15tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink15.PrepareAnal(this.tableRozKoszFK.MPK3.Konto_anal_));
                    this.DataSource15tableNTpkKonwersja.ReinitSource();
                }
                if ((this.DataSource15tableNTpkKonwersja != null)) {
                    if (this.DataSource15tableNTpkKonwersja.HasRow(0)) {
                        System.Data.DataRowView dataRowFK_LinkLevel15_NTpkKonwersja = this.DataSource15tableNTpkKonwersja.ReadRow(0);
                        this.tableNTpkKonwersjaLink15.ReadIdentity(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadSubs(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadAnal(dataRowFK_LinkLevel15_NTpkKonwersja);
                        this.tableNTpkKonwersjaLink15.ReadKonto(dataRowFK_LinkLevel15_NTpkKonwersja);
                    }
                    else {
                        this.tableNTpkKonwersjaLink15.ResetIdentity();
                        this.tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
                        this.tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
                        this.tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes keys to each child first, then handles one buffered key for this form and
        /// recurses to handle the next. It returns false when keys cannot be accepted, when the
        /// buffer is empty, or after the recursion. It returns true only in the NextField case
        /// where focus moved without sending the key back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskNtpk_NAGLOWEK != null)) {
                    this.TaskNtpk_NAGLOWEK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskNtpk_WN != null)) {
                    this.TaskNtpk_WN.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskNtpk_MA != null)) {
                    this.TaskNtpk_MA.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the execution control will not take keys for this form and its record-start
                // control, the whole buffer is discarded.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first allows an empty buffer to end processing without taking anything;
                // the finally block still re-enables keys.
                string keysBuffer = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keysBuffer)) {
                    return false;
                }
                keysBuffer = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first, and setting the buffer to null marks it
                // handled so the checks below do not act on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keysBuffer, this)) {
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel rebuilds the queries and restarts at row 0; if that row no longer
                    // exists, the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Moves focus backwards with Shift+Tab unless the active control handles the
                    // key itself.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(keysBuffer, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keysBuffer = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keysBuffer, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Returns true only when the control does not take the key, focus actually
                    // moved and the caller does not want keys sent back; ProcessCmdKey then
                    // reports the key as handled.
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(keysBuffer, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                                && (sendKeyBack == false))) {
                        return true;
                    }
                    keysBuffer = null;
                }
                // Any key still unhandled goes to the global handler. With sendKeyBack, whatever
                // it leaves is re-sent to the keyboard.
                keysBuffer = GlobalEventHandler.HandleGlobalEvents(keysBuffer);
                if (((sendKeyBack == true) 
                            && (keysBuffer != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keysBuffer);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call; it stops when the peek finds nothing
            // or keys cannot be accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Batch driver. It registers with the form stack, opens the queries and processes rows 0,
        /// 1, 2 and so on until RowLoadData fails, then terminates, unregisters and closes.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends at the first row RowLoadData cannot read.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Each mode flag is tested separately, and the lookup table is updated in every
                // mode while the main row is inserted, updated or deleted.
                if (this.executionControl.IsCreateMode) {
                    this.tableRozKoszFK.Insert();
                    this.tableNTpkKonwersjaLink15.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableRozKoszFK.Update();
                    this.tableNTpkKonwersjaLink15.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableRozKoszFK.Delete();
                    this.tableNTpkKonwersjaLink15.Update();
                }
                // Lets the application process pending events between rows so the UI stays
                // responsive during the batch.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Ksieguj_Shown(object sender, EventArgs e) {

        }
        
        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl's tab index ends the record: focus returns
        /// to the shown record-start control and the next row is loaded, with Terminate when there
        /// is none. Other tab indexes only return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData(this.executionControl.CurrentDataRow + 1) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        private void Ksieguj_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper so field update events can trigger a rebind.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// copies the table values into the editors, making them read-only in select mode.
        /// SetValueIfDifferent leaves an editor untouched when its value already matches.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // The form's control box is removed on every bind.
            this.ControlBox = false;
            this.LabelKonto_MPK.Visible = false;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Visible = false;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableRozKoszFK_MPK1_Konto_synt_content = ((decimal)(this.tableRozKoszFK.MPK1.Konto_synt_));
            this.EdittableRozKoszFK_MPK1_Konto_synt_.SetValueIfDifferent(EdittableRozKoszFK_MPK1_Konto_synt_content);
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Visible = false;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableRozKoszFK_MPK2_Konto_subs_content = ((decimal)(this.tableRozKoszFK.MPK2.Konto_subs_));
            this.EdittableRozKoszFK_MPK2_Konto_subs_.SetValueIfDifferent(EdittableRozKoszFK_MPK2_Konto_subs_content);
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Visible = false;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableRozKoszFK_MPK3_Konto_anal_content = ((decimal)(this.tableRozKoszFK.MPK3.Konto_anal_));
            this.EdittableRozKoszFK_MPK3_Konto_anal_.SetValueIfDifferent(EdittableRozKoszFK_MPK3_Konto_anal_content);
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableRozKoszFK_SyZak_SY_zakladu_Z_content = ((decimal)(this.tableRozKoszFK.SyZak.SY_zakladu_Z));
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableRozKoszFK_SyZak_SY_zakladu_Z_content);
            this.EdittableRozKoszFK_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableRozKoszFK_SyStan_Konto_anal_content = ((decimal)(this.tableRozKoszFK.SyStan.Konto_anal_));
            this.EdittableRozKoszFK_SyStan_Konto_anal_.SetValueIfDifferent(EdittableRozKoszFK_SyStan_Konto_anal_content);
            // Lets the runtime refresh whichever control currently has focus after the values have
            // changed.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the focused editor; the status line is cleared only when focus has moved to a
        /// different control.
        /// </summary>
        private void EdittableRozKoszFK_MPK1_Konto_synt__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, editable
        /// and changed by the user, so values set by BindControls are not echoed back. The flow
        /// engine then runs for the move from this editor to the newly active control.
        /// </summary>
        private void EdittableRozKoszFK_MPK1_Konto_synt__Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRozKoszFK_MPK1_Konto_synt_.Enabled == true) 
                            && ((this.EdittableRozKoszFK_MPK1_Konto_synt_.ReadOnly == false) 
                            && (this.EdittableRozKoszFK_MPK1_Konto_synt_.IsUserModified == true))))) {
                // The decimal is truncated to int; the editor's 0 to 999 range keeps it within
                // int.
                this.tableRozKoszFK.MPK1.Konto_synt_ = ((int)(this.EdittableRozKoszFK_MPK1_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRozKoszFK_MPK1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRozKoszFK_MPK2_Konto_subs__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRozKoszFK_MPK2_Konto_subs__Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRozKoszFK_MPK2_Konto_subs_.Enabled == true) 
                            && ((this.EdittableRozKoszFK_MPK2_Konto_subs_.ReadOnly == false) 
                            && (this.EdittableRozKoszFK_MPK2_Konto_subs_.IsUserModified == true))))) {
                // Writing MPK2 raises its update event, which re-runs the lookup through
                // Update_MPK2TableRozKoszFK.
                this.tableRozKoszFK.MPK2.Konto_subs_ = ((int)(this.EdittableRozKoszFK_MPK2_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRozKoszFK_MPK2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRozKoszFK_MPK3_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRozKoszFK_MPK3_Konto_anal__Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRozKoszFK_MPK3_Konto_anal_.Enabled == true) 
                            && ((this.EdittableRozKoszFK_MPK3_Konto_anal_.ReadOnly == false) 
                            && (this.EdittableRozKoszFK_MPK3_Konto_anal_.IsUserModified == true))))) {
                // Writing MPK3 raises its update event, which re-runs the lookup through
                // Update_MPK3TableRozKoszFK; the 0 to 9999999 range fits in int.
                this.tableRozKoszFK.MPK3.Konto_anal_ = ((int)(this.EdittableRozKoszFK_MPK3_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRozKoszFK_MPK3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableRozKoszFK_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRozKoszFK_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Enabled == true) 
                            && ((this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.ReadOnly == false) 
                            && (this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.IsUserModified == true))))) {
                // SyZak is changed only on the in-memory row; the query's SyZak range stays as it
                // was bound in InitDatabase.
                this.tableRozKoszFK.SyZak.SY_zakladu_Z = ((int)(this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRozKoszFK_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRozKoszFK_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRozKoszFK_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EdittableRozKoszFK_SyStan_Konto_anal_.Enabled == true) 
                            && ((this.EdittableRozKoszFK_SyStan_Konto_anal_.ReadOnly == false) 
                            && (this.EdittableRozKoszFK_SyStan_Konto_anal_.IsUserModified == true))))) {
                this.tableRozKoszFK.SyStan.Konto_anal_ = ((int)(this.EdittableRozKoszFK_SyStan_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableRozKoszFK_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control was not already the record-start control,
        /// so leaving it twice in a row does not start the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }
                
        /// <summary>
        /// Keys flagged to be ignored go straight to the base handling. Other keys are buffered and
        /// processed at once, and the key is reported handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes designer components when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the controls. The editors take ranges 0 to 999, 0 to 9999 and 0 to 9999999, and
        /// the tab order runs SyZak 3, SyStan 4, then MPK1 to MPK3 at 5 to 7. The record parking
        /// controls sit off-screen at tab indexes 0 and 29, and KeyPreview lets the form see keys
        /// before its controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelFaza_II_przekazanie_dekretow_do_FK = new KMPRuntime.UI.WideLabel();
            this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
            this.EdittableRozKoszFK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRozKoszFK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRozKoszFK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelZakladStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableRozKoszFK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(448, 89);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelFaza_II_przekazanie_dekretow_do_FK
            // 
            this.LabelFaza_II_przekazanie_dekretow_do_FK.AllowBreak = true;
            this.LabelFaza_II_przekazanie_dekretow_do_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFaza_II_przekazanie_dekretow_do_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFaza_II_przekazanie_dekretow_do_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFaza_II_przekazanie_dekretow_do_FK.Location = new System.Drawing.Point(36, 29);
            this.LabelFaza_II_przekazanie_dekretow_do_FK.Name = "LabelFaza_II_przekazanie_dekretow_do_FK";
            this.LabelFaza_II_przekazanie_dekretow_do_FK.Size = new System.Drawing.Size(226, 21);
            this.LabelFaza_II_przekazanie_dekretow_do_FK.TabIndex = 0;
            this.LabelFaza_II_przekazanie_dekretow_do_FK.TabStop = false;
            this.LabelFaza_II_przekazanie_dekretow_do_FK.Text = "Faza II - przekazanie dekretów do FK:";
            // 
            // LabelKonto_MPK
            // 
            this.LabelKonto_MPK.AllowBreak = true;
            this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK.Location = new System.Drawing.Point(124, 52);
            this.LabelKonto_MPK.Name = "LabelKonto_MPK";
            this.LabelKonto_MPK.Size = new System.Drawing.Size(72, 21);
            this.LabelKonto_MPK.TabIndex = 0;
            this.LabelKonto_MPK.TabStop = false;
            this.LabelKonto_MPK.Text = "Konto MPK";
            this.LabelKonto_MPK.Visible = false;
            // 
            // EdittableRozKoszFK_MPK1_Konto_synt_
            // 
            this.EdittableRozKoszFK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableRozKoszFK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Location = new System.Drawing.Point(304, 52);
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Name = "EdittableRozKoszFK_MPK1_Konto_synt_";
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.EdittableRozKoszFK_MPK1_Konto_synt_.TabIndex = 5;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.TabStop = true;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Visible = false;
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableRozKoszFK_MPK1_Konto_synt__Enter);
            this.EdittableRozKoszFK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableRozKoszFK_MPK1_Konto_synt__Validated);
            // 
            // EdittableRozKoszFK_MPK2_Konto_subs_
            // 
            this.EdittableRozKoszFK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableRozKoszFK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Location = new System.Drawing.Point(339, 52);
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Name = "EdittableRozKoszFK_MPK2_Konto_subs_";
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.EdittableRozKoszFK_MPK2_Konto_subs_.TabIndex = 6;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.TabStop = true;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Visible = false;
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableRozKoszFK_MPK2_Konto_subs__Enter);
            this.EdittableRozKoszFK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableRozKoszFK_MPK2_Konto_subs__Validated);
            // 
            // EdittableRozKoszFK_MPK3_Konto_anal_
            // 
            this.EdittableRozKoszFK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableRozKoszFK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Location = new System.Drawing.Point(382, 52);
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Name = "EdittableRozKoszFK_MPK3_Konto_anal_";
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableRozKoszFK_MPK3_Konto_anal_.TabIndex = 7;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.TabStop = true;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Visible = false;
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableRozKoszFK_MPK3_Konto_anal__Enter);
            this.EdittableRozKoszFK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableRozKoszFK_MPK3_Konto_anal__Validated);
            // 
            // LabelZakladStanowisko_kosztow
            // 
            this.LabelZakladStanowisko_kosztow.AllowBreak = true;
            this.LabelZakladStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakladStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakladStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakladStanowisko_kosztow.Location = new System.Drawing.Point(124, 75);
            this.LabelZakladStanowisko_kosztow.Name = "LabelZakladStanowisko_kosztow";
            this.LabelZakladStanowisko_kosztow.Size = new System.Drawing.Size(168, 21);
            this.LabelZakladStanowisko_kosztow.TabIndex = 0;
            this.LabelZakladStanowisko_kosztow.TabStop = false;
            this.LabelZakladStanowisko_kosztow.Text = "Zakład/Stanowisko kosztów";
            // 
            // EdittableRozKoszFK_SyZak_SY_zakladu_Z
            // 
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(304, 75);
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Name = "EdittableRozKoszFK_SyZak_SY_zakladu_Z";
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRozKoszFK_SyZak_SY_zakladu_Z_Enter);
            this.EdittableRozKoszFK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRozKoszFK_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableRozKoszFK_SyStan_Konto_anal_
            // 
            this.EdittableRozKoszFK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableRozKoszFK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Location = new System.Drawing.Point(339, 75);
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Name = "EdittableRozKoszFK_SyStan_Konto_anal_";
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableRozKoszFK_SyStan_Konto_anal_.TabIndex = 4;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.TabStop = true;
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableRozKoszFK_SyStan_Konto_anal__Enter);
            this.EdittableRozKoszFK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableRozKoszFK_SyStan_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Ksieguj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(496, 136);
            this.Controls.Add(this.EdittableRozKoszFK_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableRozKoszFK_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakladStanowisko_kosztow);
            this.Controls.Add(this.EdittableRozKoszFK_MPK3_Konto_anal_);
            this.Controls.Add(this.EdittableRozKoszFK_MPK2_Konto_subs_);
            this.Controls.Add(this.EdittableRozKoszFK_MPK1_Konto_synt_);
            this.Controls.Add(this.LabelKonto_MPK);
            this.Controls.Add(this.LabelFaza_II_przekazanie_dekretow_do_FK);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 432);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ksieguj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ksieguj";
            this.Click += new System.EventHandler(this.Ksieguj_Click);
            this.Shown += new System.EventHandler(this.Ksieguj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
