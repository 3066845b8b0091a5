/*
 * Runs a batch over the KAWYP card rows chosen by the parent's SyZak, SyStan and MatOdp values and
 * an optional SyGrup range, building one TRANWYP record per row and updating the row's IxvaRaR,
 * IxvaRaP and v_Byla_Oper values. InitializeForm drives the loop. RowLoadData reads a row through
 * DataInitialize, which also looks up the FENTEREN row that supplies RoAs and fills every TRANWYP
 * field from the card, from the parent's document fields and from the running line number v_LP.
 * RowFinalize then advances v_LP and changes the card quantities, and the execution mode decides
 * which tables are inserted, updated, deleted or written. Field-change events on the three table
 * links rebind the single editor; they are detached while a row is read and reattached afterwards.
 * Keys are queued through Keyboard and drained by ProcessKeys, which can also requery or end the
 * task.
 */
namespace EMat.Wyksieg_stan_wyposaz_PROG {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.IO.IsolatedStorage;
    using System.Collections;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using EMat.Main_Program;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// State shared by all methods: tableKaWyp holds the current card row, tableFenterenLink14
    /// holds the lookup row and tableTranWypLink22 holds the record to write. DataInitialize
    /// overwrites all three for every row. The parent's parent supplies the filters, the period,
    /// the accounts and the editor mask, so parent must be set before Run.
    /// </summary>
    public class X_FENRARIX : Form {
        /// <summary>
        /// Serves as the ZeroStr format for v_FenviVo and as the editor's initial mask in
        /// InitializeComponent; BindControls replaces that mask with the parent's v_PicFenviVo on
        /// every rebind.
        /// </summary>
        private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Byla_Oper is read or written
        /// as text through v_Byla_Oper_String.
        /// </summary>
        private const string format_v_Byla_Oper = "XXXXX";
        /// <summary>
        /// Created in Run and null before that. BindControls returns at once on null, but most
        /// other members dereference it without a check, so they may run only after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors, so it exists before Run; it holds
        /// getters, setters and dirty checks for every table and local field of the form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Current KAWYP card row. DataInitialize fills it, and it is the source of the display
        /// code, the FENTEREN lookup key and the transaction's quantity, price and value.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        /// <summary>
        /// FENTEREN row found by material code, and also by price marker when WyrCenFenteren is
        /// set; only its RoAs is carried into the transaction.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();
        /// <summary>
        /// Transaction record that DataInitialize or LoadTableRow22tableTranWyp fills field by
        /// field and that InitializeForm writes in each of the four modes.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWypLink22 = new LannoDex.TableTranWyp();
        /// <summary>
        /// Starts from the same ZeroStr normalization the setter applies, so the setter compares
        /// two values in one normalized form.
        /// </summary>
        public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
        /// <summary>
        /// Set by the v_FenviVo setter on a real change, cleared by ResetDirty after each row load,
        /// and read by FieldStack through the delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_FenviVo;
        public bool field_v_Byla_Oper = false;
        public bool isDirty_v_Byla_Oper;
        /// <summary>
        /// Running line number used as the TRANWYP LpDow key. TaskInitialize sets it to 1 and
        /// RowFinalize advances it; DataInitialize never resets it, so it counts rows across the
        /// whole batch.
        /// </summary>
        private LannoDex.DataNr_kolejny data_v_LP = new LannoDex.DataNr_kolejny();

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.TextEditor Editv_FenviVo;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        [ParentProgram(false, true)] public DokoperWyp parent;

        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers, DataInitialize and BindControls read
        /// parent.parent, so Run needs the constructor that takes a DokoperWyp.
        /// </summary>
        public X_FENRARIX() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The stored parent is the path through which parent.parent supplies
        /// filters, period, accounts and mask to every row.
        /// </summary>
        public X_FENRARIX(DokoperWyp parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Assigned by InitDatabase and set to null by Terminate. When it is null, DataInitialize
        /// returns false, and that ends both the batch loop and PerformGUI's advance to the next
        /// row.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;  // Wczytanie tabeli KAWYP
        /// <summary>
        /// Created in InitDatabase. Each use is guarded by a null check because field events can
        /// reach the row loaders before InitDatabase runs and after Terminate has cleared the
        /// source.
        /// </summary>
        DataEngine DataSource14tableFenteren;  // Wczytanie tabeli FENTEREN
        DataEngine DataSource22tableTranWyp;  // Wczytanie tabeli TRANWYP

        /// <summary>
        /// Optional child programs. When non-null they receive ProcessKeys, CloseForm and Terminate
        /// before this form acts on its own.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Virtual so a subclass can report a different format; the v_FenviVo setter and the
        /// designer still use the constant directly.
        /// </summary>
        public virtual string Formatv_FenviVo {
            get { return format_v_FenviVo; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo {
            get { return field_v_FenviVo; }

            set {
                // Compares the normalized incoming value, so an assignment that normalizes to the
                // stored text sets no dirty flag and raises no event. ZeroStr runs twice on a real
                // change.
                if (field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo)) {
                    field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
                    isDirty_v_FenviVo = true;
                    // RegisterUpdateHandlers subscribes BindControls here, so a changed display
                    // code repaints the editor unless binding is switched off.
                    if (eventUpdate_v_FenviVo != null) {
                        eventUpdate_v_FenviVo(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the KAWYP material code changes, but only while handlers are attached. Inside
        /// DataInitialize they are detached, and that method computes the same values itself.
        /// </summary>
        private void Update_FenviVoTableKaWyp(object sender, EventArgs e) {
            // The displayed code is the first DFenviVo characters of the material code. When
            // MetodyWyc is 1, the price marker formatted with "##P0Z0" is appended. For example,
            // with DFenviVo = 6, "ABCDEF123" shows as "ABCDEF" plus the marker. The same formula
            // appears in Update_WyrCenTableKaWyp and twice in DataInitialize, and all four must
            // match.
            v_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
            // A changed material code also changes the matching FENTEREN row, and with it the RoAs
            // written into the transaction.
            LoadTableRow14tableFenteren();
            // Repaints after the display code and the FENTEREN fields have settled. The v_FenviVo
            // assignment above may already have rebound once through its own update event.
            BindControls();
        }

        /// <summary>
        /// Same steps as Update_FenviVoTableKaWyp, because the price marker is both a suffix of the
        /// display code when MetodyWyc is 1 and a FENTEREN query bound when WyrCenFenteren is set.
        /// </summary>
        private void Update_WyrCenTableKaWyp(object sender, EventArgs e) {
            v_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
            LoadTableRow14tableFenteren();
            BindControls();
        }

        public event EventHandler eventUpdate_v_FenviVo;

        public virtual string Formatv_Byla_Oper {
            get { return format_v_Byla_Oper; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Byla_Oper {
            get { return field_v_Byla_Oper; }

            set {
                // Plain equality with no normalization: the dirty flag and the update event fire
                // only when the value actually flips.
                if (field_v_Byla_Oper != value) {
                    field_v_Byla_Oper = value;
                    isDirty_v_Byla_Oper = true;
                    if (eventUpdate_v_Byla_Oper != null) {
                        eventUpdate_v_Byla_Oper(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Byla_Oper_String {
            // Text view of v_Byla_Oper in the XXXXX format. Setting it goes through the bool
            // setter, so dirty tracking and the update event still apply.
            get { return Language.Str((object)v_Byla_Oper, format_v_Byla_Oper); }
            set { v_Byla_Oper = Language.ValBool(value, format_v_Byla_Oper, null, false); }
        }

        public event EventHandler eventUpdate_v_Byla_Oper;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNr_kolejny v_LP {
            get { return data_v_LP; }
        }

        /// <summary>
        /// A new line number changes the TRANWYP key, so the transaction record is queried again
        /// and rebuilt with the current card values before the controls rebind.
        /// </summary>
        private void Update_v_LP(object sender, EventArgs e) {
            LoadTableRow22tableTranWyp();
            BindControls();
        }

        /// <summary>
        /// Queries FENTEREN again for the current card's material code and loads the first match
        /// into tableFenterenLink14. When nothing matches it blanks the code, marker and RoAs, so
        /// an earlier row's RoAs is not carried into the next transaction.
        /// </summary>
        private void LoadTableRow14tableFenteren() {
            if (DataSource14tableFenteren != null) {
                // Min and Max receive the same full stored code, not the shortened display code.
                // The filter compares only FenviVoMin, so this is an exact match.
                DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                // When WyrCenFenteren is set, only the entry's own price marker matches. Otherwise the
                // range 0 to 99 accepts any marker, and the first row in key-2 order is taken.
                DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));  // Wyswietlane warunki zapytania FENTEREN
                DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));  // Wyswietlane warunki zapytania FENTEREN

                // ReinitSource runs the query again with the parameters just added; HasRow(0)
                // below then tests that fresh result.
                DataSource14tableFenteren.ReinitSource();
            }

            if (DataSource14tableFenteren != null) {
                if (DataSource14tableFenteren.HasRow(0)) {
                    DataRowView row14tableFenteren = DataSource14tableFenteren.ReadRow(0);
                    tableFenterenLink14.ReadIdentity(row14tableFenteren);
                    tableFenterenLink14.ReadFenviVo(row14tableFenteren);
                    tableFenterenLink14.ReadWyrCen(row14tableFenteren);
                    tableFenterenLink14.ReadRoAs(row14tableFenteren);
                }
                else {
                    // ResetIdentity plus the explicit blanks leave the link in a no-row state. The
                    // blank RoAs then reaches TRANWYP when the transaction record is next built.
                    tableFenterenLink14.ResetIdentity();
                    tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Rebuilds the TRANWYP record for the current card row and line number. The source is
        /// queried again on its eight key columns, but no row is read from it here; every field of
        /// tableTranWypLink22 is then assigned explicitly below.
        /// </summary>
        private void LoadTableRow22tableTranWyp() {
            if (DataSource22tableTranWyp != null) {
                // Each Min/Max pair gets the same value. The TRANWYP filter compares only the Min
                // parameters, so this is an exact-key lookup on Rok, Mies, SyZak, SyStan, SyMOd,
                // SyDok, NrDok and LpDow.
                DataSource22tableTranWyp.AddQuery("RokMin", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("RokMax", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("MiesMin", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("MiesMax", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyZakMin", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyZakMax", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyStanMin", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyStanMax", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyDokMin", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("SyDokMax", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("NrDokMin", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("NrDokMax", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                // LpDow comes from the running v_LP counter, so consecutive card rows map to
                // consecutive line numbers under the same SyDok and NrDok.
                DataSource22tableTranWyp.AddQuery("LpDowMin", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP
                DataSource22tableTranWyp.AddQuery("LpDowMax", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP

                DataSource22tableTranWyp.ReinitSource();
            }
            // These assignments run even when the source is null, so the in-memory record still
            // reflects the parent and card values. The key fields repeat the query parameters
            // above.
            tableTranWypLink22.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
            tableTranWypLink22.Mies = parent.parent.tableParEmatLink1.Miesiac;
            tableTranWypLink22.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
            tableTranWypLink22.SyStan.Konto_anal_ = parent.parent.v_SyStan.Konto_anal_;
            tableTranWypLink22.SyMOd.Konto_anal_ = parent.parent.v_MatOdp.Konto_anal_;
            tableTranWypLink22.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
            tableTranWypLink22.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
            tableTranWypLink22.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
            // DzWyst and DzReal both take the parent's v_Data_Dysp, so the two dates are always
            // equal in records built here.
            tableTranWypLink22.DzWyst = parent.parent.v_Data_Dysp.Data;
            tableTranWypLink22.DzReal = parent.parent.v_Data_Dysp.Data;
            tableTranWypLink22.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
            tableTranWypLink22.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
            // Quantity, price and value come from the card's IBZOO, CenaEw and WBZOO, not from
            // IxvaRaR, which RowFinalize changes later. For example, IBZOO 12 gives Ilo 12
            // whatever IxvaRaR held.
            tableTranWypLink22.Ilo.ilosc = tableKaWyp.IBZOO.ilosc;
            tableTranWypLink22.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
            tableTranWypLink22.WarEw.wartosc = tableKaWyp.WBZOO.wartosc;
            tableTranWypLink22.StoVat.marza_upust_VAT = 0;
            // RoAs is copied from tableFenterenLink14, so the FENTEREN lookup must run before this
            // line. When that lookup found no row, RoAs is blank here.
            tableTranWypLink22.RoAs.SY_RD_asortymentu_Z = tableFenterenLink14.RoAs.SY_RD_asortymentu_Z;
            tableTranWypLink22.PrzeTran.Tak_Nie_P = false;
            tableTranWypLink22.LpDz.Lp_dziennika = 0;
            // The three account fields come from the parent's v_KontoP_1 to v_KontoP_3, while the
            // MPK and SyBranz accounts below are set to zero.
            tableTranWypLink22.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
            tableTranWypLink22.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
            tableTranWypLink22.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
            tableTranWypLink22.CenaPrz.Cena = 0;
            tableTranWypLink22.WarPrz.wartosc = 0;
            tableTranWypLink22.GRZ.Symb_GRZ = "";
            tableTranWypLink22.ZD.SYMB_Zdarzenia = "";
            // The remaining fields get neutral values (zero, blank, false or Dates.InitialDate),
            // so nothing from a row processed earlier survives in the record.
            tableTranWypLink22.Data = Dates.InitialDate;
            tableTranWypLink22.Przepisz_FifoLifo.Tak_Nie_P = false;
            tableTranWypLink22.Log2.Tak_Nie_P = false;
            tableTranWypLink22.MPK_1.Konto_synt_ = 0;
            tableTranWypLink22.MPK_2.Konto_subs_ = 0;
            tableTranWypLink22.MPK_3.Konto_anal_ = 0;
            tableTranWypLink22.SyBranz.Konto_anal_ = 0;
            tableTranWypLink22.Num1.Cena = 0;
            tableTranWypLink22.Num2.Cena = 0;
            tableTranWypLink22.Num3.Cena = 0;
            tableTranWypLink22.Opis1 = "";
            tableTranWypLink22.Log3.Tak_Nie_P = false;
            tableTranWypLink22.KRST = 0;
            tableTranWypLink22.DSP = "";
            tableTranWypLink22.DzPartii = Dates.InitialDate;
            tableTranWypLink22.NrPartii.Nr_kolejny = 0;
        }

        /// <summary>
        /// Each subscription here has a matching removal in UnregisterUpdateHandlers.
        /// DataInitialize calls the pair once per row, so a handler added here without its removal
        /// there would be attached once more for every row read, and BindControls would run that
        /// many extra times.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Only the material code and the price marker get dedicated handlers, because they
            // feed the display code and the FENTEREN lookup; the other fields only repaint.
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableKaWyp);
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableKaWyp);
            eventUpdate_v_FenviVo += new EventHandler(BindControls);
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableKaWyp.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaWyp.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaWyp.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableKaWyp.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaWyp.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
            eventUpdate_v_Byla_Oper += new EventHandler(BindControls);
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            // Lets a change of line number rebuild the TRANWYP record through Update_v_LP, and
            // RowFinalize's increment is one such change.
            v_LP.eventUpdate_Nr_kolejny += new EventHandler(Update_v_LP);
            // Changes to the TRANWYP fields only repaint; none of them feeds back into another
            // table.
            tableTranWypLink22.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Mies += new EventHandler(BindControls);
            tableTranWypLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableTranWypLink22.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWypLink22.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWypLink22.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableTranWypLink22.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableTranWypLink22.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzReal += new EventHandler(BindControls);
            tableTranWypLink22.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableTranWypLink22.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableTranWypLink22.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tableTranWypLink22.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableTranWypLink22.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
            tableTranWypLink22.StoVat.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableTranWypLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableTranWypLink22.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableTranWypLink22.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableTranWypLink22.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableTranWypLink22.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableTranWypLink22.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWypLink22.CenaPrz.eventUpdate_Cena += new EventHandler(BindControls);
            tableTranWypLink22.WarPrz.eventUpdate_wartosc += new EventHandler(BindControls);
            tableTranWypLink22.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableTranWypLink22.ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Data += new EventHandler(BindControls);
            tableTranWypLink22.Przepisz_FifoLifo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableTranWypLink22.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableTranWypLink22.MPK_1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableTranWypLink22.MPK_2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableTranWypLink22.MPK_3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWypLink22.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWypLink22.Num1.eventUpdate_Cena += new EventHandler(BindControls);
            tableTranWypLink22.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            tableTranWypLink22.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableTranWypLink22.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_KRST += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DSP += new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzPartii += new EventHandler(BindControls);
            tableTranWypLink22.NrPartii.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            // The editor mask comes from the parent's PicFenviVo, so a change there must rebind this
            // form.
            parent.parent.eventUpdate_v_PicFenviVo += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removal with new delegates works because delegates for the same method on the same
        /// instance compare equal. The list must mirror RegisterUpdateHandlers entry for entry,
        /// with the same event and the same handler method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableKaWyp);
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableKaWyp);
            eventUpdate_v_FenviVo -= new EventHandler(BindControls);
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableKaWyp.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaWyp.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaWyp.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableKaWyp.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaWyp.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
            eventUpdate_v_Byla_Oper -= new EventHandler(BindControls);
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            v_LP.eventUpdate_Nr_kolejny -= new EventHandler(Update_v_LP);
            tableTranWypLink22.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Mies -= new EventHandler(BindControls);
            tableTranWypLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableTranWypLink22.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWypLink22.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWypLink22.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableTranWypLink22.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableTranWypLink22.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableTranWypLink22.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableTranWypLink22.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableTranWypLink22.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableTranWypLink22.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableTranWypLink22.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableTranWypLink22.StoVat.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableTranWypLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableTranWypLink22.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableTranWypLink22.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableTranWypLink22.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableTranWypLink22.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableTranWypLink22.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWypLink22.CenaPrz.eventUpdate_Cena -= new EventHandler(BindControls);
            tableTranWypLink22.WarPrz.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableTranWypLink22.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableTranWypLink22.ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Data -= new EventHandler(BindControls);
            tableTranWypLink22.Przepisz_FifoLifo.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableTranWypLink22.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableTranWypLink22.MPK_1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableTranWypLink22.MPK_2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableTranWypLink22.MPK_3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWypLink22.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWypLink22.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableTranWypLink22.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableTranWypLink22.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableTranWypLink22.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_KRST -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DSP -= new EventHandler(BindControls);
            tableTranWypLink22.eventUpdate_DzPartii -= new EventHandler(BindControls);
            tableTranWypLink22.NrPartii.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            parent.parent.eventUpdate_v_PicFenviVo -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Called from both constructors, before executionControl exists. The three table links
        /// register their own fields, and the two local fields and v_LP are registered in place.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            // A local field registers four delegates: a getter, a setter that goes through the
            // property and so raises its update event, a raw setter that writes the backing field
            // with no dirty flag or event, and a dirty check.
            reflect.Register("v-FenviVo", null, typeof(string), delegate () { return v_FenviVo; }, delegate (object val) { v_FenviVo = (string)val; }, delegate (object val) { field_v_FenviVo = (string)val; }, delegate () { return isDirty_v_FenviVo; });
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterIBZOO(reflect);
            tableKaWyp.RegisterWBZOO(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterIxvaRaR(reflect);
            tableKaWyp.RegisterIxvaRaP(reflect);
            reflect.Register("v-Byla Oper", null, typeof(bool), delegate () { return v_Byla_Oper; }, delegate (object val) { v_Byla_Oper = (bool)val; }, delegate (object val) { field_v_Byla_Oper = (bool)val; }, delegate () { return isDirty_v_Byla_Oper; });
            tableFenterenLink14.RegisterFenviVo(reflect);
            tableFenterenLink14.RegisterWyrCen(reflect);
            tableFenterenLink14.RegisterRoAs(reflect);
            data_v_LP.Register(reflect, "v LP");
            tableTranWypLink22.RegisterRok(reflect);
            tableTranWypLink22.RegisterMies(reflect);
            tableTranWypLink22.RegisterSyZak(reflect);
            tableTranWypLink22.RegisterSyStan(reflect);
            tableTranWypLink22.RegisterSyMOd(reflect);
            tableTranWypLink22.RegisterSyDok(reflect);
            tableTranWypLink22.RegisterNrDok(reflect);
            tableTranWypLink22.RegisterLpDow(reflect);
            tableTranWypLink22.RegisterDzWyst(reflect);
            tableTranWypLink22.RegisterDzReal(reflect);
            tableTranWypLink22.RegisterFenviVo(reflect);
            tableTranWypLink22.RegisterWyrCen(reflect);
            tableTranWypLink22.RegisterIlo(reflect);
            tableTranWypLink22.RegisterCenaEw(reflect);
            tableTranWypLink22.RegisterWarEw(reflect);
            tableTranWypLink22.RegisterStoVat(reflect);
            tableTranWypLink22.RegisterRoAs(reflect);
            tableTranWypLink22.RegisterPrzeTran(reflect);
            tableTranWypLink22.RegisterLpDz(reflect);
            tableTranWypLink22.RegisterKonto1(reflect);
            tableTranWypLink22.RegisterKonto2(reflect);
            tableTranWypLink22.RegisterKonto3(reflect);
            tableTranWypLink22.RegisterCenaPrz(reflect);
            tableTranWypLink22.RegisterWarPrz(reflect);
            tableTranWypLink22.RegisterGRZ(reflect);
            tableTranWypLink22.RegisterZD(reflect);
            tableTranWypLink22.RegisterData(reflect);
            tableTranWypLink22.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink22.RegisterLog2(reflect);
            tableTranWypLink22.RegisterMPK_1(reflect);
            tableTranWypLink22.RegisterMPK_2(reflect);
            tableTranWypLink22.RegisterMPK_3(reflect);
            tableTranWypLink22.RegisterSyBranz(reflect);
            tableTranWypLink22.RegisterNum1(reflect);
            tableTranWypLink22.RegisterNum2(reflect);
            tableTranWypLink22.RegisterNum3(reflect);
            tableTranWypLink22.RegisterOpis1(reflect);
            tableTranWypLink22.RegisterLog3(reflect);
            tableTranWypLink22.RegisterKRST(reflect);
            tableTranWypLink22.RegisterDSP(reflect);
            tableTranWypLink22.RegisterDzPartii(reflect);
            tableTranWypLink22.RegisterNrPartii(reflect);
        }

        /// <summary>
        /// Called after every row load, whether it succeeded or failed, so values set by
        /// DataInitialize do not count as changes. Each table link clears its own flags.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_FenviVo = false;
            isDirty_v_Byla_Oper = false;
            v_LP.isDirty_Nr_kolejny = false;
            tableKaWyp.ResetDirty();
            tableFenterenLink14.ResetDirty();
            tableTranWypLink22.ResetDirty();
        }

        /// <summary>
        /// Factory that always supplies a parent, which Run needs.
        /// </summary>
        public static X_FENRARIX Provide(DokoperWyp parentControl) {
            return new X_FENRARIX(parentControl);
        }

        /// <summary>
        /// Binding is off while the counter is set to 1, so any BindControls call raised by that
        /// change returns at once. This runs before InitDatabase, so the TRANWYP source is still
        /// null if Update_v_LP fires here.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            v_LP.Nr_kolejny = 1;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded by IsActive, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run again for the new row. The park control is
        /// hidden, and any queued keys are drained with resending enabled.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains queued keys; no field logic runs in this phase.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row, even though both the batch loop and
        /// Terminate call it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Increments up to 9999 and then stays there: 5 becomes 6 and 9999 stays 9999, so
            // every row after that point uses line number 9999.
            v_LP.Nr_kolejny = v_LP.Nr_kolejny < 9999 ? v_LP.Nr_kolejny + 1 : 9999;
            // The entry is marked as issued: the IxvaRaR quantity takes the full IBZOO quantity,
            // IxvaRaP is zeroed, and v_Byla_Oper is set. These values reach the database only
            // through the Insert or Update calls in InitializeForm.
            tableKaWyp.IxvaRaR.ilosc = tableKaWyp.IBZOO.ilosc;
            tableKaWyp.IxvaRaP.ilosc = 0;
            v_Byla_Oper = true;
            // Keys queued during finalization are handled before the loop writes the row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets up the three table sources and reassigns the source fields from GetSource. It runs
        /// at start-up and again on EventCancel and EventViewRefresh.
        /// </summary>
        private void InitDatabase() {
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,IBZOO,WBZOO,CenaEw,IxvaRaR,IxvaRaP");  // Pola wczytywane KAWYP
            tableKaWyp.CreateTable();
            // Exact SyZak, SyStan and SyMOd; an optional SyGrup range in which a bound is skipped
            // when its Option parameter is 1; and only rows where IBZOO or WBZOO is nonzero, so
            // entries with both zero are never processed.
            tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((IBZOO <> 0) OR (WBZOO <> 0))");  // Warunki zapytania KAWYP
            // A custom sort from executionControl overrides key 1. The row indexes used by
            // RowLoadData follow whichever order is set here.
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));  // Indeks KAWYP
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null) {
                // Min and Max get the same value; the filter compares only the Min parameters.
                DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania KAWYP
                // The condition reduces to: v_wszyst_asort_ is false and the trimmed v_SyGrup_od
                // plus v_SyGrup_do is not blank. For example, false with od 'A' and do '' gives
                // true, and true with any range gives false. SyGrupMin and SyGrupMax test the same
                // condition.
                DataSourcetableKaWyp.AddOption("SyGrupMin", tableKaWyp.PrepareSyGrup(Language.CondValue(!parent.parent.v_wszyst_asort_.Tak_Nie_P && (parent.parent.v_wszyst_asort_.Tak_Nie_P || !Strings.StrEquals(Strings.STrim(parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z), "")), parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z)));  // Wyswietlane warunki zapytania KAWYP
                DataSourcetableKaWyp.AddOption("SyGrupMax", tableKaWyp.PrepareSyGrup(Language.CondValue(!parent.parent.v_wszyst_asort_.Tak_Nie_P && (parent.parent.v_wszyst_asort_.Tak_Nie_P || !Strings.StrEquals(Strings.STrim(parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z), "")), parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z)));  // Wyswietlane warunki zapytania KAWYP
                // KAWYP is queried here once per InitDatabase call, while the FENTEREN and TRANWYP
                // sources are queried again for every row.
                DataSourcetableKaWyp.InitSource();
            }

            // The FENTEREN and TRANWYP sources are created without parameters. They are queried only
            // once a card entry is loaded and supplies the key.
            tableFenterenLink14.SetFields("FenviVo,WyrCen,RoAs");  // Pola wczytywane FENTEREN
            tableFenterenLink14.CreateTable();
            // FenviVo is matched exactly and WyrCen as a range, so one query shape serves both the
            // exact-marker case and the any-marker case chosen by the row loaders.
            tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");  // Warunki zapytania FENTEREN
            // Key 2 decides which FENTEREN row comes first, and so which RoAs is used, when
            // several markers match.
            tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, true));  // Indeks FENTEREN
            DataSource14tableFenteren = tableFenterenLink14.GetSource();

            tableTranWypLink22.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");  // Pola wczytywane TRANWYP
            tableTranWypLink22.CreateTable();
            // Eight equality conditions on the Min parameters; the row loaders also supply Max
            // values, which this filter does not compare.
            tableTranWypLink22.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");  // Warunki zapytania TRANWYP
            tableTranWypLink22.SetOrder(tableTranWypLink22.GetKey(1, true));  // Indeks TRANWYP
            DataSource22tableTranWyp = tableTranWypLink22.GetSource();
        }

        /// <summary>
        /// Creates the execution control and plugs in PerformGUI as the tab flow, InitializeForm as
        /// the start-up routine and Terminate as the end routine. It then registers the field
        /// handlers and shows the form modally. Needs parent, because RegisterUpdateHandlers reads
        /// parent.parent.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry, since OnClosed, ProcessKeys, PerformGUI and the end of
        /// InitializeForm all call this. The order is: finalize the current row, stop the task and
        /// the child programs, detach handlers, close, then clear the sources so that later row
        /// loads fail.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Only changes field values. Nothing writes them, because InitializeForm leaves its
            // loop before the writes once IsTerminating is set.
            RowFinalize();
            TaskFinalize();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With this source null, DataInitialize and therefore RowLoadData return false, which
            // stops both the batch loop and PerformGUI's advance.
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
            DataSource14tableFenteren = null;
            tableFenterenLink14.ResetIdentity();
            DataSource22tableTranWyp = null;
            tableTranWypLink22.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child programs close first. Close is skipped when the form is hidden or when the call
        /// comes from OnClosed, so Close is not called again on a form that is already closing.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void X_FENRARIX_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads KAWYP row RowNumber. Keys and binding are off during DataInitialize, so
        /// intermediate assignments neither repaint nor accept input. CurrentDataRow is updated
        /// even when loading fails, so PerformGUI's next +1 counts from the requested index.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool saveRequired = false;
            executionControl.BindControls = true;
            // On success the form binds, clears dirty flags so loaded values do not count as
            // edits, enables keys and binds once more. On failure the form is not rebound.
            if (initialized && !saveRequired) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are removed while the row is read, so each Read call does not set off
        /// Update_FenviVoTableKaWyp or a rebind one field at a time. The FENTEREN and TRANWYP rows are
        /// then loaded once, explicitly, further down. Every exit path must call
        /// RegisterUpdateHandlers again, including the two early returns, except once Terminate
        /// has released the KAWYP source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Create mode skips the KAWYP read and builds everything from a blank card row; the
            // other modes read the requested row.
            if (!executionControl.IsCreateMode) {
                tableKaWyp.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableTranWypLink22.ResetIdentity();
                if (DataSourcetableKaWyp == null) {
                    if (!executionControl.IsTerminating) RegisterUpdateHandlers();
                    return false;
                }
                // An index past the end, such as row 5 when the query returned rows 0 to 4,
                // returns false; in the batch loop this is the normal end.
                if (!DataSourcetableKaWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every KAWYP field is read while handlers are detached, so no reload or rebind
                // happens field by field.
                DataRowView row35tableKaWyp = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(row35tableKaWyp);
                tableKaWyp.ReadSyZak(row35tableKaWyp);
                tableKaWyp.ReadSyStan(row35tableKaWyp);
                tableKaWyp.ReadSyMOd(row35tableKaWyp);
                tableKaWyp.ReadFenviVo(row35tableKaWyp);
                tableKaWyp.ReadWyrCen(row35tableKaWyp);
                tableKaWyp.ReadSyGrup(row35tableKaWyp);
                tableKaWyp.ReadIBZOO(row35tableKaWyp);
                tableKaWyp.ReadWBZOO(row35tableKaWyp);
                tableKaWyp.ReadCenaEw(row35tableKaWyp);
                tableKaWyp.ReadIxvaRaR(row35tableKaWyp);
                tableKaWyp.ReadIxvaRaP(row35tableKaWyp);
                // With handlers detached, this assignment triggers no rebind through
                // eventUpdate_v_FenviVo.
                v_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
                // Same FENTEREN lookup as LoadTableRow14tableFenteren, done inline because the
                // update handler that would call it is detached.
                if (DataSource14tableFenteren != null) {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                    // Example: with WyrCenFenteren set and marker 7, WyrCenMin and WyrCenMax are
                    // both 7, so only marker 7 matches.
                    DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));  // Wyswietlane warunki zapytania FENTEREN
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));  // Wyswietlane warunki zapytania FENTEREN

                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null) {
                    if (DataSource14tableFenteren.HasRow(0)) {
                        DataRowView row14tableFenteren = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(row14tableFenteren);
                        tableFenterenLink14.ReadFenviVo(row14tableFenteren);
                        tableFenterenLink14.ReadWyrCen(row14tableFenteren);
                        tableFenterenLink14.ReadRoAs(row14tableFenteren);
                    }
                    else {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
                // Same TRANWYP rebuild as LoadTableRow22tableTranWyp. It follows the FENTEREN
                // lookup because RoAs is copied from it.
                if (DataSource22tableTranWyp != null) {
                    DataSource22tableTranWyp.AddQuery("RokMin", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("RokMax", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("MiesMin", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("MiesMax", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyZakMin", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyZakMax", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyStanMin", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyStanMax", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyDokMin", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyDokMax", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("NrDokMin", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("NrDokMax", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                    // v_LP is not changed here. The number used is whatever TaskInitialize or the
                    // last RowFinalize left.
                    DataSource22tableTranWyp.AddQuery("LpDowMin", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("LpDowMax", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP

                    DataSource22tableTranWyp.ReinitSource();
                }
                tableTranWypLink22.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
                tableTranWypLink22.Mies = parent.parent.tableParEmatLink1.Miesiac;
                tableTranWypLink22.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
                tableTranWypLink22.SyStan.Konto_anal_ = parent.parent.v_SyStan.Konto_anal_;
                tableTranWypLink22.SyMOd.Konto_anal_ = parent.parent.v_MatOdp.Konto_anal_;
                tableTranWypLink22.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
                tableTranWypLink22.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
                tableTranWypLink22.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
                tableTranWypLink22.DzWyst = parent.parent.v_Data_Dysp.Data;
                tableTranWypLink22.DzReal = parent.parent.v_Data_Dysp.Data;
                tableTranWypLink22.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
                tableTranWypLink22.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
                tableTranWypLink22.Ilo.ilosc = tableKaWyp.IBZOO.ilosc;
                tableTranWypLink22.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
                tableTranWypLink22.WarEw.wartosc = tableKaWyp.WBZOO.wartosc;
                tableTranWypLink22.StoVat.marza_upust_VAT = 0;
                tableTranWypLink22.RoAs.SY_RD_asortymentu_Z = tableFenterenLink14.RoAs.SY_RD_asortymentu_Z;
                tableTranWypLink22.PrzeTran.Tak_Nie_P = false;
                tableTranWypLink22.LpDz.Lp_dziennika = 0;
                tableTranWypLink22.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
                tableTranWypLink22.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
                tableTranWypLink22.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
                tableTranWypLink22.CenaPrz.Cena = 0;
                tableTranWypLink22.WarPrz.wartosc = 0;
                tableTranWypLink22.GRZ.Symb_GRZ = "";
                tableTranWypLink22.ZD.SYMB_Zdarzenia = "";
                tableTranWypLink22.Data = Dates.InitialDate;
                tableTranWypLink22.Przepisz_FifoLifo.Tak_Nie_P = false;
                tableTranWypLink22.Log2.Tak_Nie_P = false;
                tableTranWypLink22.MPK_1.Konto_synt_ = 0;
                tableTranWypLink22.MPK_2.Konto_subs_ = 0;
                tableTranWypLink22.MPK_3.Konto_anal_ = 0;
                tableTranWypLink22.SyBranz.Konto_anal_ = 0;
                tableTranWypLink22.Num1.Cena = 0;
                tableTranWypLink22.Num2.Cena = 0;
                tableTranWypLink22.Num3.Cena = 0;
                tableTranWypLink22.Opis1 = "";
                tableTranWypLink22.Log3.Tak_Nie_P = false;
                tableTranWypLink22.KRST = 0;
                tableTranWypLink22.DSP = "";
                tableTranWypLink22.DzPartii = Dates.InitialDate;
                tableTranWypLink22.NrPartii.Nr_kolejny = 0;
            }
            else {
                // Create mode blanks the card row field by field, so the display code, the
                // FENTEREN lookup and the transaction are built from an empty code, a zero marker
                // and zero quantities.
                tableKaWyp.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableTranWypLink22.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                tableKaWyp.IBZOO.ilosc = 0;
                tableKaWyp.WBZOO.wartosc = 0;
                tableKaWyp.CenaEw.Cena = 0;
                tableKaWyp.IxvaRaR.ilosc = 0;
                tableKaWyp.IxvaRaP.ilosc = 0;
                // Display code of a blank card. When MetodyWyc is 1, the suffix is still formatted
                // from marker 0.
                v_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
                // The lookup runs with the blank code. When no FENTEREN row matches, RoAs is blank
                // too, and that blank reaches the transaction.
                if (DataSource14tableFenteren != null) {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));  // Wyswietlane warunki zapytania FENTEREN
                    DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));  // Wyswietlane warunki zapytania FENTEREN
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));  // Wyswietlane warunki zapytania FENTEREN

                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null) {
                    if (DataSource14tableFenteren.HasRow(0)) {
                        DataRowView row14tableFenteren = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(row14tableFenteren);
                        tableFenterenLink14.ReadFenviVo(row14tableFenteren);
                        tableFenterenLink14.ReadWyrCen(row14tableFenteren);
                        tableFenterenLink14.ReadRoAs(row14tableFenteren);
                    }
                    else {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
                // Same TRANWYP rebuild as in the read branch; only the card values it copies
                // differ.
                if (DataSource22tableTranWyp != null) {
                    DataSource22tableTranWyp.AddQuery("RokMin", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("RokMax", tableTranWypLink22.PrepareRok(parent.parent.tableParEmatLink1.Rok.Rok));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("MiesMin", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("MiesMax", tableTranWypLink22.PrepareMies(parent.parent.tableParEmatLink1.Miesiac));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyZakMin", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyZakMax", tableTranWypLink22.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyStanMin", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyStanMax", tableTranWypLink22.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink22.PrepareSyMOd(parent.parent.v_MatOdp.Konto_anal_));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyDokMin", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("SyDokMax", tableTranWypLink22.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("NrDokMin", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("NrDokMax", tableTranWypLink22.PrepareNrDok(parent.parent.v_NrDok.NR_dokumentu));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("LpDowMin", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP
                    DataSource22tableTranWyp.AddQuery("LpDowMax", tableTranWypLink22.PrepareLpDow(v_LP.Nr_kolejny));  // Wyswietlane warunki zapytania TRANWYP

                    DataSource22tableTranWyp.ReinitSource();
                }
                tableTranWypLink22.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
                tableTranWypLink22.Mies = parent.parent.tableParEmatLink1.Miesiac;
                tableTranWypLink22.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
                tableTranWypLink22.SyStan.Konto_anal_ = parent.parent.v_SyStan.Konto_anal_;
                tableTranWypLink22.SyMOd.Konto_anal_ = parent.parent.v_MatOdp.Konto_anal_;
                tableTranWypLink22.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
                tableTranWypLink22.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
                tableTranWypLink22.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
                tableTranWypLink22.DzWyst = parent.parent.v_Data_Dysp.Data;
                tableTranWypLink22.DzReal = parent.parent.v_Data_Dysp.Data;
                tableTranWypLink22.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
                tableTranWypLink22.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
                tableTranWypLink22.Ilo.ilosc = tableKaWyp.IBZOO.ilosc;
                tableTranWypLink22.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
                tableTranWypLink22.WarEw.wartosc = tableKaWyp.WBZOO.wartosc;
                tableTranWypLink22.StoVat.marza_upust_VAT = 0;
                tableTranWypLink22.RoAs.SY_RD_asortymentu_Z = tableFenterenLink14.RoAs.SY_RD_asortymentu_Z;
                tableTranWypLink22.PrzeTran.Tak_Nie_P = false;
                tableTranWypLink22.LpDz.Lp_dziennika = 0;
                tableTranWypLink22.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
                tableTranWypLink22.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
                tableTranWypLink22.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
                tableTranWypLink22.CenaPrz.Cena = 0;
                tableTranWypLink22.WarPrz.wartosc = 0;
                tableTranWypLink22.GRZ.Symb_GRZ = "";
                tableTranWypLink22.ZD.SYMB_Zdarzenia = "";
                tableTranWypLink22.Data = Dates.InitialDate;
                tableTranWypLink22.Przepisz_FifoLifo.Tak_Nie_P = false;
                tableTranWypLink22.Log2.Tak_Nie_P = false;
                tableTranWypLink22.MPK_1.Konto_synt_ = 0;
                tableTranWypLink22.MPK_2.Konto_subs_ = 0;
                tableTranWypLink22.MPK_3.Konto_anal_ = 0;
                tableTranWypLink22.SyBranz.Konto_anal_ = 0;
                tableTranWypLink22.Num1.Cena = 0;
                tableTranWypLink22.Num2.Cena = 0;
                tableTranWypLink22.Num3.Cena = 0;
                tableTranWypLink22.Opis1 = "";
                tableTranWypLink22.Log3.Tak_Nie_P = false;
                tableTranWypLink22.KRST = 0;
                tableTranWypLink22.DSP = "";
                tableTranWypLink22.DzPartii = Dates.InitialDate;
                tableTranWypLink22.NrPartii.Nr_kolejny = 0;
            }
            // Handlers are reattached only after the whole row is consistent, so the next field
            // change triggers the normal reload and rebind.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time. Child programs see the call first. When
        /// input is not accepted, the buffer is cleared and false is returned. Each recognized
        /// event sets keyLabel to null, so the later checks and the resend skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the drain without consuming anything;
                // PoolKeyBuffer then removes the key.
                string keyLabel = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyLabel)) return false;
                keyLabel = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles the key, nothing below acts
                // on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyLabel, this)) keyLabel = null;
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventClose)) {
                    Terminate();
                    keyLabel = null;
                }
                // Cancel and ViewRefresh both run InitDatabase again and restart from row 0; an
                // empty result terminates the task.
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventExit)) {
                    Terminate();
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyLabel = null;
                }
                // Moves back only when the active control does not use the key itself.
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyLabel, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventNextField)) {
                    // Returns true only when focus actually moved and the key is not being sent
                    // back; ProcessCmdKey then treats the key as handled. This return also skips
                    // the recursive drain below.
                    if (!Keyboard.AcceptsKey(keyLabel, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    keyLabel = null;
                }
                // Keys that no handler consumed go to the global handler. Whatever it returns is
                // sent back to the form only when sendKeyBack is true, as in the calls from
                // RowInitialize, RowContent and RowFinalize.
                keyLabel = GlobalEventHandler.HandleGlobalEvents(keyLabel);
                if (sendKeyBack && keyLabel != null) {
                    Keyboard.SendKeys(keyLabel);
                }
            }
            finally {
                // DisableKeys is reset on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; the chain ends when the buffer is empty or
            // input is refused. After the chain this call returns false whatever the inner calls
            // returned.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// This is the batch loop. It runs one pass per KAWYP row until RowLoadData reports no row
        /// at that index or the task is terminating. Which tables are written depends on the mode: select mode writes only the
        /// transaction, and every other mode also updates the FENTEREN row. ApplicationEvents lets the
        /// form process messages between rows.
        /// </summary>
        private void InitializeForm() {
            // The execution control stays on FormStack for the whole batch and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both tests and loads. The first index with no row ends the loop: with
            // three KAWYP rows the passes are 0, 1 and 2, and the test at 3 stops the loop.
            for (int row = 0; RowLoadData(row); row++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Checked after RowFinalize and before any write, so a row finalized during
                // termination is not saved.
                if (executionControl.IsTerminating) break;
                // The mode flags are tested one after another, not as else-if. Create inserts the
                // card row, update changes it and delete removes it, and each of them also updates
                // FENTEREN and writes TRANWYP.
                if (executionControl.IsCreateMode) {
                    tableKaWyp.Insert();
                    tableFenterenLink14.Update();
                    tableTranWypLink22.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableKaWyp.Update();
                    tableFenterenLink14.Update();
                    tableTranWypLink22.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableTranWypLink22.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableKaWyp.Delete();
                    tableFenterenLink14.Update();
                    tableTranWypLink22.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate is guarded, so this call does nothing when a key or PerformGUI has already
            // ended the task.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // Closes only if the form is still visible, because CloseForm inside Terminate may
            // already have closed it.
            if (Visible) {
                Close();
            }
        }

        private void X_FENRARIX_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Tab flow callback. Reaching recordFinalizeControl (TabIndex 68) parks focus on
        /// recordInitControl (TabIndex 0) and loads the next KAWYP row, and the task terminates
        /// when no row is left. Other tab indexes do nothing, and the method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees KeyDown before its controls. The key is queued and
        /// the buffer drained without sending keys back.
        /// </summary>
        private void X_FENRARIX_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the parameterless BindControls can be
        /// subscribed to field events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is off. The mask is read again from the
        /// parent's v_PicFenviVo on every bind, and the editor is read-only in select mode.
        /// SetTextIfDifferent leaves the editor alone when its text already matches.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            Editv_FenviVo.Mask = Strings.STrim(parent.parent.v_PicFenviVo);
            Editv_FenviVo.ReadOnly = executionControl.IsSelectMode;
            string v_FenviVoValue = v_FenviVo;
            Editv_FenviVo.SetTextIfDifferent(v_FenviVoValue);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control that was entered; the status line is cleared only when focus
        /// actually moved to a different control.
        /// </summary>
        private void Editv_FenviVo_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the editor text back only when binding is on and the editor is enabled, writable
        /// and changed by the user. It then runs the flow from this control to the newly active
        /// one.
        /// </summary>
        private void Editv_FenviVo_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_FenviVo.Enabled && !Editv_FenviVo.ReadOnly && Editv_FenviVo.IsUserModified) {
                v_FenviVo = Editv_FenviVo.Text;
            }
            executionControl.PreviousControl = Editv_FenviVo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check keeps the flow from running twice for the same park control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Others are queued and
        /// drained, and a true result, meaning focus moved on the next-field key, suppresses
        /// default processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the editor starts disabled and out of the tab order, and both park
        /// controls sit at -500,-500, outside the visible area, where they can only receive focus.
        /// </summary>
        private void InitializeComponent() {
            this.Editv_FenviVo = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editv_FenviVo
            // 
            this.Editv_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_FenviVo.Enabled = false;
            this.Editv_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_FenviVo.Location = new System.Drawing.Point(28, 6);
            this.Editv_FenviVo.Mask = format_v_FenviVo;
            this.Editv_FenviVo.Name = "Editv_FenviVo";
            this.Editv_FenviVo.Size = new System.Drawing.Size(225, 21);
            this.Editv_FenviVo.TabIndex = 6;
            this.Editv_FenviVo.TabStop = false;
            this.Editv_FenviVo.Enter += new System.EventHandler(this.Editv_FenviVo_Enter);
            this.Editv_FenviVo.Validated += new System.EventHandler(this.Editv_FenviVo_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 68;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_FENRARIX
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 54);
            this.Controls.Add(this.Editv_FenviVo);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(439, 530);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_FENRARIX";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FENRARIX";
            this.Click += new System.EventHandler(this.X_FENRARIX_Click);
            this.Shown += new System.EventHandler(this.X_FENRARIX_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
