/*
 * Shows and edits the tabletran rows that match the parent's SyZak, SyMag, SyDok, NrDok, Rok and
 * Mies values. For the current row it also fills three single-row lookups: viewMagicTPK keyed by
 * Konto1-3, Fenteren keyed by FenviVo and WyrCen, and Fenrarix keyed by the parent's plant and
 * warehouse plus FenviVo and WyrCen. Provide hands out a shared instance, Run builds the
 * ExecutionControl, and InitializeForm then runs TaskInitialize, InitDatabase and the grid
 * loaders. RowLoadData reads a row through DataInitialize, and RowFinalize writes it back.
 * Key-field change events rerun the lookups, other change events rerun BindControls, and
 * ProcessKeys turns queued keys into actions.
 */
namespace EMat.Akcept_1_dok_PROC
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;

    /// <summary>
    /// Per-row state lives in tabletran, the three lookup objects and the V_fenvivo, v_jest_konto
    /// and jest_w_FENTEREN values. Session state lives in executionControl, the DataSource fields
    /// and the child program fields. ResetData rebuilds the per-row objects and clears the data
    /// sources, but it keeps executionControl, so a reused instance still depends on a later Run to
    /// get a fresh ExecutionControl.
    /// </summary>
    public class TRAN_URK_NTPK : UserControl
    {
        /// <summary>
        /// The width and format V_fenvivo is normalised to on every set.
        /// </summary>
        private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One-character format used only by v_jest_konto_String: Language.Str turns the bool into
        /// text with it, and Language.ValBool parses text back with it.
        /// </summary>
        private const string format_v_jest_konto = "X";
        /// <summary>
        /// Shared instance for every caller of Provide. Provide reuses it unless it is null,
        /// Runtime.CheckParent returns true, or it is hidden. OnParentChanged sets it to null when
        /// the control loses its container, so the next Provide builds a new control.
        /// </summary>
        private static TRAN_URK_NTPK singleton = null;

        // Fields
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Holds the row matched on Konto1, Konto2 and Konto3. ResetData replaces this object, so
        /// its update events must be subscribed again on the new instance, which ResetData does
        /// after the replacement.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink46 = new ViewMagicTPK();
        /// <summary>
        /// Holds the row matched on FenviVo and on WyrCen, or on 0 in place of WyrCen. Its fields
        /// feed the unit, description, group and conversion editors. jest_w_FENTEREN records
        /// whether the last lookup found a row.
        /// </summary>
        public TableFenteren tableFenterenLink54 = new TableFenteren();
        /// <summary>
        /// Holds the row matched on the parent's current plant and warehouse plus the line's
        /// FenviVo and WyrCen. Only its NaMat value is shown, in
        /// EdittableFenrarixLink64_NaMat_NZ_asortymentu.
        /// </summary>
        public TableFenrarix tableFenrarixLink64 = new TableFenrarix();
        /// <summary>
        /// Null until Run assigns it. BindControls returns early while it is null, but most other
        /// methods dereference it directly, so they may be called only after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Set from Run(bool?) by writing field_Tak_Nie_P directly, which bypasses its update
        /// event. When true, TaskInitialize runs sumuj_TRAN_1 and RowInitialize queues an Esc key
        /// for every row that loads.
        /// </summary>
        private DataTak_Nie_P data_P_Czy_wracac_ = new DataTak_Nie_P();
        /// <summary>
        /// Field registry rebuilt by each RegisterFields call. Every entry pairs a display name
        /// with a getter, a setter, a raw setter and a dirty test, so generic runtime code can read
        /// and write these values without knowing the members.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Starts as the empty value normalised to format_V_fenvivo, the same form the setter stores.
        /// </summary>
        public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
        /// <summary>
        /// Set only by the V_fenvivo setter when the normalised value changes. ResetDirty clears
        /// it, and IsDirty reads it to decide whether RowLoadData and Terminate should call
        /// RowFinalize.
        /// </summary>
        public bool isDirty_V_fenvivo = false; 
        /// <summary>
        /// Backing store for v_jest_konto. The raw-setter delegate registered in RegisterFields and
        /// ResetData write it directly, so those writes neither mark it dirty nor raise
        /// eventUpdate_v_jest_konto.
        /// </summary>
        public bool field_v_jest_konto = false;
        /// <summary>
        /// Set when v_jest_konto changes through its property, which includes every lookup in
        /// LoadTableRow46viewMagicTPK and DataInitialize that flips the found state.
        /// </summary>
        public bool isDirty_v_jest_konto = false; 
        /// <summary>
        /// Found flag for the Fenteren lookup: true after a hit and false after a miss. It is left
        /// untouched when DataSource54tableFenteren is null.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();

        // Parent Components
        [ParentProgram(false, true)]
        public Akcept_1_dok_ parent;

        // Sources
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Created by InitDatabase and set back to null by ResetData. LoadTableRow46viewMagicTPK
        /// and DataInitialize skip the account lookup entirely while it is null, so v_jest_konto
        /// keeps its previous value until InitDatabase has run.
        /// </summary>
        private DataEngine DataSource46viewMagicTPK;
        /// <summary>
        /// Null until InitDatabase. While null, the Fenteren lookup is skipped, and both
        /// tableFenterenLink54 and jest_w_FENTEREN keep whatever they held before.
        /// </summary>
        private DataEngine DataSource54tableFenteren;
        /// <summary>
        /// Null until InitDatabase. While null, the Fenrarix lookup is skipped and the shown NaMat
        /// value is not refreshed.
        /// </summary>
        private DataEngine DataSource64tableFenrarix;

        // Tasks
        public sumuj_TRAN_1 Tasksumuj_TRAN_1;
        /// <summary>
        /// Each child program field stays null until ProcessKeys, PerformGUI or an event handler
        /// obtains it from ClassRepository. ProcessKeys, Terminate and CloseForm forward only to
        /// the non-null ones, and a field keeps its last instance until it is provided again.
        /// </summary>
        public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public IEdycja_Konta_123_PROC ProgEdycja_Konta_123_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // Constructors and Destructors
        public TRAN_URK_NTPK()
        {
            this.InitializeComponent();
            // RegisterFields needs the initial tabletran and lookup objects created by the field
            // initialisers, which already exist at this point.
            RegisterFields();
            // TableTRAN_URK_NTPK is created inside InitializeComponent, so this assignment must
            // come after that call. The grid uses parentTask to reach back into this control.
            this.TableTRAN_URK_NTPK.parentTask = this;
        }

        /// <summary>
        /// The parent must be set before Run, because RegisterUpdateHandlers subscribes to parent
        /// events and the lookups read the parent's V0_* values and tableParEmatLink289. The
        /// parameterless constructor leaves parent null until Provide or a caller assigns it.
        /// </summary>
        public TRAN_URK_NTPK(Akcept_1_dok_ parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableTRAN_URK_NTPK.parentTask = this;
        }

        /// <summary>
        /// Returns the flag object itself, so callers that set its Tak_Nie_P raise
        /// eventUpdate_Tak_Nie_P, which RegisterUpdateHandlers routes to BindControls. The
        /// attribute keeps the property out of designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P P_Czy_wracac_
        {
            get { return data_P_Czy_wracac_; }
        }

        /// <summary>
        /// Virtual accessor for the constant, so a subclass may report another format. The
        /// V_fenvivo setter still normalises with the constant, not with this property.
        /// </summary>
        public virtual String FormatV_fenvivo
        {
            get { return format_V_fenvivo; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_fenvivo
        {
            get { return field_V_fenvivo; }
            set
            {
                // Values are normalised to the format before comparing. Setting an equivalent
                // value neither marks the field dirty nor raises eventUpdate_V_fenvivo.
                if (field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo))
                {
                    field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
                    isDirty_V_fenvivo = true;
                    // The field and the dirty flag are updated before the event fires, so
                    // subscribers such as BindControls already see the new value.
                    if (eventUpdate_V_fenvivo != null) eventUpdate_V_fenvivo(this, null);
                }
            }
        }

        /// <summary>
        /// Exposes format_v_jest_konto, the same one-character format that v_jest_konto_String
        /// uses.
        /// </summary>
        public virtual String Formatv_jest_konto
        {
            get { return format_v_jest_konto; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_konto
        {
            get { return field_v_jest_konto; }
            set
            {
                // A plain bool comparison, so only a true/false flip marks the field dirty or
                // raises the event. During DataInitialize the handlers are detached, so a flip
                // then only sets the dirty flag, and RowLoadData clears it afterwards with
                // ResetDirty.
                if (field_v_jest_konto != value)
                {
                    field_v_jest_konto = value;
                    isDirty_v_jest_konto = true;
                    if (eventUpdate_v_jest_konto != null) eventUpdate_v_jest_konto(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jest_konto_String
        {
            // Text form of v_jest_konto, produced by Language.Str with the one-character format.
            get { return Language.Str(this.v_jest_konto, format_v_jest_konto); }
            // Writes through the v_jest_konto property rather than the field, so a parsed value
            // that differs from the current one marks it dirty and raises
            // eventUpdate_v_jest_konto.
            set { this.v_jest_konto = Language.ValBool(value, format_v_jest_konto, null, false); }
        }

        /// <summary>
        /// Read-only access to the Fenteren found flag. Writers set its Tak_Nie_P, whose update
        /// event RegisterUpdateHandlers routes to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENTEREN
        {
            get { return data_jest_w_FENTEREN; }
        }

        // Events
        public event EventHandler eventUpdate_V_fenvivo;
        /// <summary>
        /// Both of this control's own events are raised with a null EventArgs and are subscribed
        /// only by BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_konto;

        // Update Methods
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            // Item code and price marker are both part of the Fenteren and Fenrarix keys, so a change to
            // either recomputes V_fenvivo and reloads both lookups. V_fenvivo is the part of
            // SY_asortymentu_Z picked by SSubstring with DFenviVo from the parameter row, followed
            // by the formatted marker.
            V_fenvivo = Strings.SSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            // The lookups run after V_fenvivo is set, and both read the new key from tabletran.
            // V_fenvivo's own event, and every blanked or read lookup field, also trigger
            // BindControls, so a single key change can bind the controls several times before this
            // final call.
            this.LoadTableRow54tableFenteren();
            this.LoadTableRow64tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Runs the same steps as Update_FenviVoTabletran, because the marker is part of the same
        /// keys. The two handlers must be kept identical when either one is changed.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            // The parameter row value DFenviVo is read at call time, so a change to it only shows
            // after the next key change or row reload.
            V_fenvivo = Strings.SSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            this.LoadTableRow54tableFenteren();
            this.LoadTableRow64tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Any one account part changing reruns the full three-part lookup. When a dialog writes
        /// Konto1, Konto2 and Konto3 one after another, this runs three times: the first two
        /// queries use a partly updated key, and only the last reflects all three new values.
        /// </summary>
        private void Update_Konto1Tabletran(object sender, EventArgs e)
        {
            // No V_fenvivo recomputation here, because account parts do not take part in it.
            this.LoadTableRow46viewMagicTPK();
            BindControls();
        }

        private void Update_Konto2Tabletran(object sender, EventArgs e)
        {
            this.LoadTableRow46viewMagicTPK();
            BindControls();
        }

        private void Update_Konto3Tabletran(object sender, EventArgs e)
        {
            this.LoadTableRow46viewMagicTPK();
            BindControls();
        }

        // Table Load Methods
        private void LoadTableRow54tableFenteren()
        {
            // AddQuery is given new parameter values on every call, then ReinitSource runs the
            // query again, so the source always reflects the line's current FenviVo and WyrCen.
            if (this.DataSource54tableFenteren != null)
            {
                // Only the Min parameters appear in the Fenteren filter set in InitDatabase. Max is
                // set to the same value, so the query is an exact match.
                this.DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                // The marker takes part in the Fenteren key only when WyrCenFenteren is set in the
                // parameter row; otherwise the lookup uses marker 0. Fenrarix below always uses the
                // line's own marker.
                this.DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource54tableFenteren.ReinitSource();
            }

            // The second null check keeps a null source from touching the lookup object or the
            // found flag, so the screen keeps the last values it had.
            if (this.DataSource54tableFenteren != null)
            {
                // Only row 0 is read. If several rows match, the ordering set in InitDatabase
                // decides which one is shown.
                if (this.DataSource54tableFenteren.HasRow(0))
                {
                    // Each Read* call copies one group of columns from the same row, starting with
                    // the identity, so the later Update in RowFinalize can target that row.
                    var row = this.DataSource54tableFenteren.ReadRow(0);
                    tableFenterenLink54.ReadIdentity(row);
                    tableFenterenLink54.ReadFenviVo(row);
                    tableFenterenLink54.ReadWyrCen(row);
                    tableFenterenLink54.ReadSyGrup(row);
                    tableFenterenLink54.ReadNaMat(row);
                    tableFenterenLink54.ReadOpis(row);
                    tableFenterenLink54.ReadJemi1(row);
                    tableFenterenLink54.ReadJeMiW(row);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
                    // On a miss every Fenteren field is blanked, so the screen does not keep the
                    // previous item's name, unit or group. jest_w_FENTEREN is false only in this
                    // branch.
                    tableFenterenLink54.ResetIdentity();
                    // Each cleared field listed here is subscribed to BindControls in
                    // RegisterUpdateHandlers, so the editors follow the blanking whenever the
                    // handlers are attached.
                    tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink54.NaMat.NZ_asortymentu = "";
                    tableFenterenLink54.Opis = "";
                    tableFenterenLink54.Jemi1.Jednostka_miary = "";
                    tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// The parent's V0_zaklad and V0_magazyn are read at call time. A change to them alone does
        /// not rerun this lookup; it shows only after a key field of the line changes or the row is
        /// reloaded.
        /// </summary>
        private void LoadTableRow64tableFenrarix()
        {
            if (this.DataSource64tableFenrarix != null)
            {
                // Fenrarix is keyed by the parent's current plant and warehouse plus the line's item
                // and marker.
                this.DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource64tableFenrarix.ReinitSource();
            }

            // The second null check skips both the read and the blanking while the source is
            // missing.
            if (this.DataSource64tableFenrarix != null)
            {
                // Only row 0 is taken, ordered by key 1 as set in InitDatabase.
                if (this.DataSource64tableFenrarix.HasRow(0))
                {
                    var row = this.DataSource64tableFenrarix.ReadRow(0);
                    tableFenrarixLink64.ReadIdentity(row);
                    tableFenrarixLink64.ReadSyZak(row);
                    tableFenrarixLink64.ReadSyMag(row);
                    tableFenrarixLink64.ReadFenviVo(row);
                    tableFenrarixLink64.ReadWyrCen(row);
                    tableFenrarixLink64.ReadNaMat(row);
                }
                else
                {
                    // On a miss the Fenrarix fields are blanked; no found-flag is kept for Fenrarix.
                    tableFenrarixLink64.ResetIdentity();
                    // On a miss, SyZak and SyMag drop to 0 even though the query used the parent's
                    // values, so the lookup object then no longer shows which plant and warehouse
                    // were searched.
                    tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink64.NaMat.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Unlike the two item lookups, this one depends only on the three account parts of the
        /// line. It is the only place outside DataInitialize that updates v_jest_konto.
        /// </summary>
        private void LoadTableRow46viewMagicTPK()
        {
            if (this.DataSource46viewMagicTPK != null)
            {
                // Min and Max receive the same value, and the filter built in InitDatabase uses
                // only the Min parameters, so all three parts must match exactly.
                this.DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                this.DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                this.DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                this.DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                this.DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                this.DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                this.DataSource46viewMagicTPK.ReinitSource();
            }

            // The second null check keeps v_jest_konto unchanged when no source exists.
            if (this.DataSource46viewMagicTPK != null)
            {
                if (this.DataSource46viewMagicTPK.HasRow(0))
                {
                    var row = this.DataSource46viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink46.ReadIdentity(row);
                    viewMagicTPKLink46.ReadSlSynt(row);
                    viewMagicTPKLink46.ReadSlSubs(row);
                    viewMagicTPKLink46.ReadSlAnal(row);
                    viewMagicTPKLink46.ReadTypKontaTPK(row);
                    // PerformGUI reads this flag when the cursor leaves the RoAs field. True lets
                    // the user move on; false can stop the move with a message when the parent's
                    // Wyr flag is false.
                    v_jest_konto = true;
                }
                else
                {
                    viewMagicTPKLink46.ResetIdentity();
                    viewMagicTPKLink46.SlSynt = 0;
                    viewMagicTPKLink46.SlSubs = 0;
                    viewMagicTPKLink46.SlAnal = 0;
                    viewMagicTPKLink46.TypKontaTPK = "";
                    // A miss zeroes SlSynt, SlSubs and SlAnal and empties TypKontaTPK. Because
                    // these are subscribed to BindControls, the dependent display is refreshed as
                    // well.
                    v_jest_konto = false;
                }
            }
        }

        // Methods
        private void RegisterUpdateHandlers()
        {
            // Every += here has a matching -= in UnregisterUpdateHandlers, and both must be kept
            // in step, or a handler can run twice per change. The subscriptions attach to the
            // object instances that exist at call time, so ResetData calls this only after it has
            // replaced tabletran and the lookup objects.
            this.P_Czy_wracac_.eventUpdate_Tak_Nie_P += this.BindControls;
            this.eventUpdate_V_fenvivo += this.BindControls;
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
            // These two key fields go to handlers that recompute V_fenvivo and rerun the Fenteren
            // and Fenrarix lookups, rather than straight to BindControls.
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
            this.tabletran.Ilo.eventUpdate_ilosc += this.BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena += this.BindControls;
            this.tabletran.WarEw.eventUpdate_wartosc += this.BindControls;
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
            this.tabletran.Rok.eventUpdate_Rok += this.BindControls;
            this.tabletran.eventUpdate_Mies += this.BindControls;
            this.tabletran.LpDow.eventUpdate_Nr_kolejny += this.BindControls;
            // Any of the three account parts reruns the viewMagicTPK lookup through its own
            // handler.
            this.tabletran.Konto1.eventUpdate_Konto_synt_ += this.Update_Konto1Tabletran;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ += this.Update_Konto2Tabletran;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ += this.Update_Konto3Tabletran;
            this.eventUpdate_v_jest_konto += this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlSynt += this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlSubs += this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlAnal += this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_TypKontaTPK += this.BindControls;
            this.jest_w_FENTEREN.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            this.tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableFenterenLink54.eventUpdate_Opis += this.BindControls;
            this.tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
            this.tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            this.tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            // Subscriptions on the parent require a non-null parent. They keep this control
            // listening to the parent until UnregisterUpdateHandlers runs in Terminate or
            // ResetData.
            this.parent.eventUpdate_V_pis_fenvivo += this.BindControls;
            this.parent.V_suma_TRAN.eventUpdate_Obroty += this.BindControls;
            this.parent.eventUpdate_v_Zmiana_OKNA += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Called before every RegisterUpdateHandlers, from Run, ResetData and DataInitialize.
            // For field-like events, such as this control's own, removing a handler that was never
            // added does nothing, so the detach-then-attach pattern leaves exactly one
            // subscription.
            this.P_Czy_wracac_.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.eventUpdate_V_fenvivo -= this.BindControls;
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
            this.tabletran.Ilo.eventUpdate_ilosc -= this.BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena -= this.BindControls;
            this.tabletran.WarEw.eventUpdate_wartosc -= this.BindControls;
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
            this.tabletran.Rok.eventUpdate_Rok -= this.BindControls;
            this.tabletran.eventUpdate_Mies -= this.BindControls;
            this.tabletran.LpDow.eventUpdate_Nr_kolejny -= this.BindControls;
            this.tabletran.Konto1.eventUpdate_Konto_synt_ -= this.Update_Konto1Tabletran;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ -= this.Update_Konto2Tabletran;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ -= this.Update_Konto3Tabletran;
            this.eventUpdate_v_jest_konto -= this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlSynt -= this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlSubs -= this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_SlAnal -= this.BindControls;
            this.viewMagicTPKLink46.eventUpdate_TypKontaTPK -= this.BindControls;
            this.jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            this.tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            this.tableFenterenLink54.eventUpdate_Opis -= this.BindControls;
            this.tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
            this.tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            this.tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            this.parent.eventUpdate_V_pis_fenvivo -= this.BindControls;
            this.parent.V_suma_TRAN.eventUpdate_Obroty -= this.BindControls;
            this.parent.eventUpdate_v_Zmiana_OKNA -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack and registers the fields in a fixed order: P_Czy_wracac_,
        /// V_fenvivo, the tabletran fields, v_jest_konto, the viewMagicTPK fields, jest_w_FENTEREN,
        /// the Fenteren fields, then the Fenrarix fields. ResetData calls it again after replacing
        /// the objects, so the registry points at the current instances.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.data_P_Czy_wracac_.Register(this.reflect, "P Czy wracac ?");
            // The four delegates are, in order: a getter; a setter through the property, which
            // normalises, marks dirty and raises the event; a raw setter that writes the field
            // directly; and a test that returns the dirty flag.
            this.reflect.Register(
                "V fenvivo",
                null,
                typeof(String),
                delegate()
                {
                    return this.V_fenvivo;
                },
                delegate(Object val)
                {
                    // Going through the property means a generic write is normalised to
                    // format_V_fenvivo and counts as a user change.
                    this.V_fenvivo = (String)val;
                },
                delegate(Object val)
                {
                    // The raw setter stores the value exactly as given, without Language.ZeroStr,
                    // so a later property set may see a difference and mark the field dirty even
                    // for an equivalent value.
                    this.field_V_fenvivo = (String)val;
                },
                delegate()
                {
                    return this.isDirty_V_fenvivo;
                }
                );
            tabletran.RegisterSyZak(this.reflect);
            tabletran.RegisterSyMag(this.reflect);
            tabletran.RegisterSyDok(this.reflect);
            tabletran.RegisterNrDok(this.reflect);
            tabletran.RegisterFenviVo(this.reflect);
            tabletran.RegisterWyrCen(this.reflect);
            tabletran.RegisterIlo(this.reflect);
            tabletran.RegisterCenaEw(this.reflect);
            tabletran.RegisterWarEw(this.reflect);
            tabletran.RegisterRoAs(this.reflect);
            tabletran.RegisterRok(this.reflect);
            tabletran.RegisterMies(this.reflect);
            tabletran.RegisterLpDow(this.reflect);
            tabletran.RegisterKonto1(this.reflect);
            tabletran.RegisterKonto2(this.reflect);
            tabletran.RegisterKonto3(this.reflect);
            // Same four-delegate pattern as V_fenvivo, with a bool cast. A non-bool value makes
            // the casts at the set and raw-set delegates throw.
            this.reflect.Register(
                "v-jest konto",
                null,
                typeof(bool),
                delegate()
                {
                    return this.v_jest_konto;
                },
                delegate(Object val)
                {
                    this.v_jest_konto = (bool)val;
                },
                delegate(Object val)
                {
                    // Writes the backing field only, so no dirty mark and no
                    // eventUpdate_v_jest_konto.
                    this.field_v_jest_konto = (bool)val;
                },
                delegate()
                {
                    return this.isDirty_v_jest_konto;
                }
                );
            // The lookup fields are registered so they appear in the registry, even though they
            // are filled by the lookups rather than typed in.
            viewMagicTPKLink46.RegisterSlSynt(this.reflect);
            viewMagicTPKLink46.RegisterSlSubs(this.reflect);
            viewMagicTPKLink46.RegisterSlAnal(this.reflect);
            viewMagicTPKLink46.RegisterTypKontaTPK(this.reflect);
            this.data_jest_w_FENTEREN.Register(this.reflect, "jest w FENTEREN");
            tableFenterenLink54.RegisterFenviVo(this.reflect);
            tableFenterenLink54.RegisterWyrCen(this.reflect);
            tableFenterenLink54.RegisterSyGrup(this.reflect);
            tableFenterenLink54.RegisterNaMat(this.reflect);
            tableFenterenLink54.RegisterOpis(this.reflect);
            tableFenterenLink54.RegisterJemi1(this.reflect);
            tableFenterenLink54.RegisterJeMiW(this.reflect);
            tableFenrarixLink64.RegisterSyZak(this.reflect);
            tableFenrarixLink64.RegisterSyMag(this.reflect);
            tableFenrarixLink64.RegisterFenviVo(this.reflect);
            tableFenrarixLink64.RegisterWyrCen(this.reflect);
            tableFenrarixLink64.RegisterNaMat(this.reflect);
        }

        /// <summary>
        /// Clears only the dirty flags and leaves every value as it is. RowLoadData calls it right
        /// after DataInitialize, so the values just read do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Czy_wracac_.isDirty_Tak_Nie_P = false;
            this.isDirty_V_fenvivo = false;
            this.isDirty_v_jest_konto = false;
            this.jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
            this.tabletran.ResetDirty();
            this.viewMagicTPKLink46.ResetDirty();
            this.tableFenterenLink54.ResetDirty();
            this.tableFenrarixLink64.ResetDirty();
        }

        /// <summary>
        /// The chain of || evaluations stops at the first dirty source. For example, when
        /// P_Czy_wracac_ is dirty, none of the four IsDirty methods of the table objects is called.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.P_Czy_wracac_.isDirty_Tak_Nie_P;
            isDirty = isDirty || this.isDirty_V_fenvivo;
            isDirty = isDirty || this.isDirty_v_jest_konto;
            isDirty = isDirty || this.jest_w_FENTEREN.isDirty_Tak_Nie_P;
            isDirty = isDirty || this.tabletran.IsDirty();
            isDirty = isDirty || this.viewMagicTPKLink46.IsDirty();
            isDirty = isDirty || this.tableFenterenLink54.IsDirty();
            isDirty = isDirty || this.tableFenrarixLink64.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Example: on the first call, singleton is null, so a new control is built. On a later
        /// call with a visible singleton and CheckParent returning false, the same control is
        /// enabled, given the new parent and cleared through ResetData. When a new control is
        /// built, the previous instance is not terminated here.
        /// </summary>
        public static TRAN_URK_NTPK Provide(Akcept_1_dok_ parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                singleton = new TRAN_URK_NTPK(parentControl);
            }
            else
            {
                // The parent is assigned before ResetData, because ResetData's
                // RegisterUpdateHandlers subscribes to events on the parent.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        /// The order matters: handlers are detached from the old objects, the objects are replaced
        /// and cleared, the data sources are nulled, the grid is reset, and handlers and fields are
        /// registered again on the new objects. Detaching after the replacement would leave the old
        /// objects still subscribed.
        /// </summary>
        private void ResetData()
        {
            // recordInitControl becomes visible again here and is hidden by RowInitialize.
            // ProcessKeys passes it to CanAcceptKeys.
            this.recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            this.tabletran = new Tabletran();
            this.viewMagicTPKLink46 = new ViewMagicTPK();
            this.tableFenterenLink54 = new TableFenteren();
            this.tableFenrarixLink64 = new TableFenrarix();
            this.P_Czy_wracac_.Reset();
            // Direct field writes here raise no events, because the handlers are detached at this
            // point anyway.
            this.field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
            this.field_v_jest_konto = false;
            this.jest_w_FENTEREN.Reset();
            // With the sources nulled, the LoadTableRow methods and DataInitialize's lookups do
            // nothing until InitDatabase runs again. For the main source, DataInitialize returns
            // false.
            this.DataSourcetabletran = null;
            this.DataSource46viewMagicTPK = null;
            this.DataSource54tableFenteren = null;
            this.DataSource64tableFenrarix = null;
            // The field writes above do not set dirty flags, so this clears flags that may be left
            // over from the previous use of the control.
            ResetDirty();
            // The grid is re-bound to this control before its own ResetData runs.
            this.TableTRAN_URK_NTPK.parentTask = this;
            TableTRAN_URK_NTPK.ResetData();
            RegisterUpdateHandlers();
            // RegisterFields builds a new FieldStack, so the old registry no longer refers to the
            // replaced objects.
            RegisterFields();
        }

        /// <summary>
        /// Turning binding off keeps the change events raised during setup from writing to
        /// controls. v_Zmiana_OKNA = 2 makes BindControls show only ButtonOkno_gorne; TaskFinalize
        /// sets it back to 1.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            parent.v_Zmiana_OKNA = 2;
            // This runs from InitializeForm before InitDatabase, so when the flag is true,
            // sumuj_TRAN_1 runs before this control's data sources exist.
            if (this.P_Czy_wracac_.Tak_Nie_P)
            {
                this.Tasksumuj_TRAN_1 = sumuj_TRAN_1.Provide(this);
                this.Tasksumuj_TRAN_1.Run();
                ProcessKeys(true);
            }

            // Binding is turned back on only after the optional summary task and its key
            // processing have finished.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing. Terminate calls this and then sets
        /// IsActive to false again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            // Restores the parent's window mode to 1, which BindControls uses to show Button_24
            // and Button_11 instead of ButtonOkno_gorne.
            parent.v_Zmiana_OKNA = 1;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize write this row. Hiding
        /// recordInitControl changes what CanAcceptKeys receives in ProcessKeys.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            if (this.P_Czy_wracac_.Tak_Nie_P)
            {
                // With the flag set, each loaded row queues Esc, and the ProcessKeys call below
                // handles it straight away.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard allows one write per row until RowInitialize clears it again.
        /// Update mode updates all four objects; create mode inserts tabletran and updates the
        /// three lookups. The two mode checks are separate, so a mode that is neither writes
        /// nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // ProcessKeys runs before the writes, so queued keys can still change field values
            // that are then saved.
            if (executionControl.IsUpdateMode)
            {
                this.tabletran.Update();
                this.viewMagicTPKLink46.Update();
                this.tableFenterenLink54.Update();
                this.tableFenrarixLink64.Update();
            }

            if (executionControl.IsCreateMode)
            {
                this.tabletran.Insert();
                this.viewMagicTPKLink46.Update();
                this.tableFenterenLink54.Update();
                this.tableFenrarixLink64.Update();
            }
        }

        /// <summary>
        /// Reached from ProcessKeys on EventUserAction2, which ButtonOkno_gorne_Click queues.
        /// iNacisnij_klawisz is run with Esc, and the two ProcessKeys calls handle any keys it
        /// leaves in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// The Tab key is handled exactly like user action 2. ProcessKeys compares the key to
        /// KeyTab directly, before the event-key checks.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the main tabletran source with its filter and current parameters, and the three
        /// lookup sources without parameters; the lookups receive theirs per row. EventCancel and
        /// EventViewRefresh call this again before the grid refreshes.
        /// </summary>
        private void InitDatabase()
        {
            this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Rok,Mies,LpDow,Konto1,Konto2,Konto3");
            this.tabletran.CreateTable();
            // The filter uses only the Min parameters, so the Max values added below have no
            // effect on it. @SyDokMinOption = 1 turns off the SyDok comparison, so SyDok is passed
            // through AddOption rather than AddQuery.
            this.tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort chosen through EventSortRecords wins; otherwise the rows are ordered
            // by key 1.
            this.tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            // When GetSource returns null, no parameters are set, and DataInitialize returns false
            // for any row outside the create-mode blank line.
            this.DataSourcetabletran = this.tabletran.GetSource();
            if (this.DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(this.parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(this.parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(this.parent.V0_mies.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(this.parent.V0_mies.Miesiac));
                // The main source is started with InitSource, while the lookups use ReinitSource
                // each time their parameters change.
                DataSourcetabletran.InitSource();
            }

            // The viewMagicTPK filter uses only the three account parts, so the lookup needs all
            // three to match.
            this.viewMagicTPKLink46.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink46.CreateTable();
            this.viewMagicTPKLink46.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink46.SetOrder(viewMagicTPKLink46.GetKey(1, true));
            this.DataSource46viewMagicTPK = this.viewMagicTPKLink46.GetSource();
            this.tableFenterenLink54.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Jemi1,JeMiW");
            this.tableFenterenLink54.CreateTable();
            this.tableFenterenLink54.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Fenteren uses key 2 for ordering; the others use key 1.
            this.tableFenterenLink54.SetOrder(tableFenterenLink54.GetKey(2, true));
            this.DataSource54tableFenteren = this.tableFenterenLink54.GetSource();
            this.tableFenrarixLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
            this.tableFenrarixLink64.CreateTable();
            // The Fenrarix filter has four conditions, all fed from the line and the parent in
            // LoadTableRow64tableFenrarix and DataInitialize.
            this.tableFenrarixLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableFenrarixLink64.SetOrder(tableFenrarixLink64.GetKey(1, true));
            this.DataSource64tableFenrarix = this.tableFenrarixLink64.GetSource();
        }

        /// <summary>
        /// Each Run creates a new ExecutionControl, which clears flags such as IsTerminating and
        /// IsActive left by an earlier run. PerformGUI becomes the flow method, InitializeForm the
        /// init method, and Terminate the terminate method.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached here, not in the constructor, so the constructors leave the
            // control unsubscribed until Run.
            // A reused instance was already subscribed by ResetData; detaching first keeps a
            // single subscription per handler.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            // ShowControl places the control under the parent. The form init method given above is
            // expected to run from this point.
            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// A null argument keeps the current flag. A value is written straight to the field, so it
        /// raises no event and does not mark the flag dirty.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_wracac_)
        {
            if (ParamP_Czy_wracac_.HasValue) P_Czy_wracac_.field_Tak_Nie_P = ParamP_Czy_wracac_.Value;
            Run();
        }

        /// <summary>
        /// Order: save a dirty row that is being edited, finalize the task, terminate each child
        /// program, then detach the grid's handlers and this control's handlers. IsTerminating is
        /// not reset here, so later calls on the same ExecutionControl return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Without this, edits to the current row would be lost when the control closes,
            // because RowFinalize is otherwise only reached from RowLoadData.
            if (executionControl.IsEditing && this.IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            if (this.Tasksumuj_TRAN_1 != null) this.Tasksumuj_TRAN_1.Terminate();
            if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) this.ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (this.ProgKonta_MPK2_TPKNTPK != null) this.ProgKonta_MPK2_TPKNTPK.Terminate();
            if (this.ProgEdycja_Konta_123_PROC != null) this.ProgEdycja_Konta_123_PROC.Terminate();
            if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.Terminate();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            // The grid's handlers go first, while this control's handlers are detached last, after
            // the task is marked inactive.
            TableTRAN_URK_NTPK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Runs when the control loses its container, for example after CloseForm removes it. The
        /// singleton is cleared so Provide builds a fresh control, and Terminate saves and shuts
        /// down before the base handler runs.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            // Only removal triggers this; placing the control under a new container does not.
            if (this.Parent == null)
            {
                singleton = null;
                this.Terminate();
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        /// Children close first. Removing this control from Parent then fires OnParentChanged,
        /// which clears the singleton and calls Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Tasksumuj_TRAN_1 != null) this.Tasksumuj_TRAN_1.CloseForm();
            if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) this.ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (this.ProgKonta_MPK2_TPKNTPK != null) this.ProgKonta_MPK2_TPKNTPK.CloseForm();
            if (this.ProgEdycja_Konta_123_PROC != null) this.ProgEdycja_Konta_123_PROC.CloseForm();
            if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Parent != null)
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// A click on the control's background moves focus back to the current control, while the
        /// task is active.
        /// </summary>
        private void TRAN_URK_NTPK_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Pending edits of the previous row are saved first. Binding is off while DataInitialize
        /// reads, CurrentDataRow is set even when the read fails, and on success the row is bound,
        /// its dirty flags cleared, RowInitialize run, and the controls bound again. stopFlow is
        /// never set here, so result alone decides the path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // CurrentDataRow -1 means no row has been shown yet, so nothing is saved before the
            // first load.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stopFlow = false;
            executionControl.BindControls = true;
            if (result && !stopFlow)
            {
                BindControls();
                // DataInitialize writes values through properties, which set dirty flags. Clearing
                // them here keeps a freshly loaded row from counting as edited.
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize may queue and handle keys, so the second BindControls shows any
                // values they changed.
                RowInitialize();
                BindControls();
                return true;
            }

            // On failure, dirty flags are still cleared and keys re-enabled, but RowInitialize
            // does not run.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while fields are read, so the reads neither rerun lookups nor bind
        /// controls. Every return path attaches them again. The lookups here repeat the
        /// LoadTableRow46/54/64 logic inline and must be changed together with those methods.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Example: in create mode, row 0 is the blank new line; row 3 in create mode, or row 0
            // in update mode, is read from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tabletran.ResetIdentity();
                this.viewMagicTPKLink46.ResetIdentity();
                this.tableFenterenLink54.ResetIdentity();
                this.tableFenrarixLink64.ResetIdentity();
                // A missing main source or a missing row returns false after re-attaching the
                // handlers. The ResetIdentity calls above have already cleared the four
                // identities.
                if (this.DataSourcetabletran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Every column group of tabletran is read from the same row before any lookup
                // runs, because the lookups use Konto1-3, FenviVo and WyrCen from it.
                DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadIlo(row);
                tabletran.ReadCenaEw(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadRoAs(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadLpDow(row);
                tabletran.ReadKonto1(row);
                tabletran.ReadKonto2(row);
                tabletran.ReadKonto3(row);
                // V_fenvivo is recomputed here because the Update_* handlers are detached while the
                // row is read.
                V_fenvivo = Strings.SSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
                // The account lookup runs first, then Fenteren, then Fenrarix. None of them
                // depends on another's result, so the order matters only for the dirty flags they
                // set.
                if (this.DataSource46viewMagicTPK != null)
                {
                    this.DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource46viewMagicTPK.ReinitSource();
                }

                if (this.DataSource46viewMagicTPK != null)
                {
                    if (this.DataSource46viewMagicTPK.HasRow(0))
                    {
                        DataRowView rowLink = this.DataSource46viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink46.ReadIdentity(rowLink);
                        viewMagicTPKLink46.ReadSlSynt(rowLink);
                        viewMagicTPKLink46.ReadSlSubs(rowLink);
                        viewMagicTPKLink46.ReadSlAnal(rowLink);
                        viewMagicTPKLink46.ReadTypKontaTPK(rowLink);
                        v_jest_konto = true;
                    }
                    else
                    {
                        viewMagicTPKLink46.ResetIdentity();
                        viewMagicTPKLink46.SlSynt = 0;
                        viewMagicTPKLink46.SlSubs = 0;
                        viewMagicTPKLink46.SlAnal = 0;
                        viewMagicTPKLink46.TypKontaTPK = "";
                        v_jest_konto = false;
                    }
                }

                // The Fenteren query again replaces the marker with 0 unless WyrCenFenteren is set
                // in the parameter row.
                if (this.DataSource54tableFenteren != null)
                {
                    this.DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource54tableFenteren.ReinitSource();
                }

                if (this.DataSource54tableFenteren != null)
                {
                    if (this.DataSource54tableFenteren.HasRow(0))
                    {
                        DataRowView rowLink = this.DataSource54tableFenteren.ReadRow(0);
                        tableFenterenLink54.ReadIdentity(rowLink);
                        tableFenterenLink54.ReadFenviVo(rowLink);
                        tableFenterenLink54.ReadWyrCen(rowLink);
                        tableFenterenLink54.ReadSyGrup(rowLink);
                        tableFenterenLink54.ReadNaMat(rowLink);
                        tableFenterenLink54.ReadOpis(rowLink);
                        tableFenterenLink54.ReadJemi1(rowLink);
                        tableFenterenLink54.ReadJeMiW(rowLink);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink54.ResetIdentity();
                        tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink54.NaMat.NZ_asortymentu = "";
                        tableFenterenLink54.Opis = "";
                        tableFenterenLink54.Jemi1.Jednostka_miary = "";
                        tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }

                if (this.DataSource64tableFenrarix != null)
                {
                    this.DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenrarix.ReinitSource();
                }

                if (this.DataSource64tableFenrarix != null)
                {
                    if (this.DataSource64tableFenrarix.HasRow(0))
                    {
                        DataRowView rowLink = this.DataSource64tableFenrarix.ReadRow(0);
                        tableFenrarixLink64.ReadIdentity(rowLink);
                        tableFenrarixLink64.ReadSyZak(rowLink);
                        tableFenrarixLink64.ReadSyMag(rowLink);
                        tableFenrarixLink64.ReadFenviVo(rowLink);
                        tableFenrarixLink64.ReadWyrCen(rowLink);
                        tableFenrarixLink64.ReadNaMat(rowLink);
                    }
                    else
                    {
                        tableFenrarixLink64.ResetIdentity();
                        tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink64.NaMat.NZ_asortymentu = "";
                    }
                }
            }
            else
            {
                // Every tabletran field is set to 0 or an empty string, so the lookups below run
                // with those values as their keys.
                tabletran.ResetIdentity();
                viewMagicTPKLink46.ResetIdentity();
                tableFenterenLink54.ResetIdentity();
                tableFenrarixLink64.ResetIdentity();
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = 0;
                this.tabletran.CenaEw.Cena = 0;
                this.tabletran.WarEw.wartosc = 0;
                this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
                this.tabletran.Rok.Rok = 0;
                // Mies is a plain property on tabletran, not a sub-object, matching RegisterMies
                // and eventUpdate_Mies.
                this.tabletran.Mies = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                // For a blank line, V_fenvivo and all three lookups are computed from the zeroed key
                // fields, so the screen shows their not-found state.
                V_fenvivo = Strings.SSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
                if (this.DataSource46viewMagicTPK != null)
                {
                    this.DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource46viewMagicTPK.ReinitSource();
                }

                if (this.DataSource46viewMagicTPK != null)
                {
                    if (this.DataSource46viewMagicTPK.HasRow(0))
                    {
                        DataRowView rowLink = this.DataSource46viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink46.ReadIdentity(rowLink);
                        viewMagicTPKLink46.ReadSlSynt(rowLink);
                        viewMagicTPKLink46.ReadSlSubs(rowLink);
                        viewMagicTPKLink46.ReadSlAnal(rowLink);
                        viewMagicTPKLink46.ReadTypKontaTPK(rowLink);
                        v_jest_konto = true;
                    }
                    else
                    {
                        viewMagicTPKLink46.ResetIdentity();
                        viewMagicTPKLink46.SlSynt = 0;
                        viewMagicTPKLink46.SlSubs = 0;
                        viewMagicTPKLink46.SlAnal = 0;
                        viewMagicTPKLink46.TypKontaTPK = "";
                        v_jest_konto = false;
                    }
                }

                if (this.DataSource54tableFenteren != null)
                {
                    this.DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource54tableFenteren.ReinitSource();
                }

                if (this.DataSource54tableFenteren != null)
                {
                    if (this.DataSource54tableFenteren.HasRow(0))
                    {
                        var row = this.DataSource54tableFenteren.ReadRow(0);
                        tableFenterenLink54.ReadIdentity(row);
                        tableFenterenLink54.ReadFenviVo(row);
                        tableFenterenLink54.ReadWyrCen(row);
                        tableFenterenLink54.ReadSyGrup(row);
                        tableFenterenLink54.ReadNaMat(row);
                        tableFenterenLink54.ReadOpis(row);
                        tableFenterenLink54.ReadJemi1(row);
                        tableFenterenLink54.ReadJeMiW(row);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink54.ResetIdentity();
                        tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink54.NaMat.NZ_asortymentu = "";
                        tableFenterenLink54.Opis = "";
                        tableFenterenLink54.Jemi1.Jednostka_miary = "";
                        tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }

                if (this.DataSource64tableFenrarix != null)
                {
                    this.DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(this.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(this.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenrarix.ReinitSource();
                }

                if (this.DataSource64tableFenrarix != null)
                {
                    if (this.DataSource64tableFenrarix.HasRow(0))
                    {
                        DataRowView rowLink = this.DataSource64tableFenrarix.ReadRow(0);
                        tableFenrarixLink64.ReadIdentity(rowLink);
                        tableFenrarixLink64.ReadSyZak(rowLink);
                        tableFenrarixLink64.ReadSyMag(rowLink);
                        tableFenrarixLink64.ReadFenviVo(rowLink);
                        tableFenrarixLink64.ReadWyrCen(rowLink);
                        tableFenrarixLink64.ReadNaMat(rowLink);
                    }
                    else
                    {
                        tableFenrarixLink64.ResetIdentity();
                        tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink64.NaMat.NZ_asortymentu = "";
                    }
                }
            }

            // Returns true whether or not any lookup found a row; only the main-row checks above
            // can return false.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child programs get the keys first. Then, if CanAcceptKeys allows it, one key is taken
        /// from the buffer and tried against each branch in order; a branch that handles the key
        /// sets lastkey to null so later branches skip it. An unhandled key goes to
        /// GlobalEventHandler, and the method calls itself again until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Forwarding happens on every pass, including each pass of the call at the end, so
                // an open child program sees the buffer before this control does.
                if (this.Tasksumuj_TRAN_1 != null) this.Tasksumuj_TRAN_1.ProcessKeys(sendKeyBack);
                if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) this.ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                if (this.ProgKonta_MPK2_TPKNTPK != null) this.ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                if (this.ProgEdycja_Konta_123_PROC != null) this.ProgEdycja_Konta_123_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // Returning inside try still runs the finally block, so DisableKeys is cleared on
                // every exit.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
                executionControl.DisableKeys = true;
                String lastkey;
                // Peeking first leaves the buffer unchanged when it is empty; only a present key
                // is removed with PoolKeyBuffer.
                lastkey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(lastkey)) return false;
                lastkey = Keyboard.PoolKeyBuffer();
                // Events
                if (lastkey == EventDefs.KeyTab)
                {
                    // EventCustomKeyTab and the user-action branch below run the same body.
                    EventCustomKeyTab();
                    lastkey = null;
                }

                // EventUserAction2 is queued by ButtonOkno_gorne_Click.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    lastkey = null;
                }

                // The main program's handler sees every key that no earlier branch consumed. When
                // it returns true, the key is treated as handled here as well.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastkey, this))
                {
                    lastkey = null;
                }

                // Close and Exit both go straight to Terminate, which saves a dirty row that is
                // being edited.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventClose))
                {
                    Terminate();
                    lastkey = null;
                }

                // Cancel rebuilds the sources and refreshes the grid exactly as EventViewRefresh
                // does. When the grid refresh fails, the control terminates.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTRAN_URK_NTPK.ViewRefresh())
                        Terminate();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventExit))
                {
                    Terminate();
                    lastkey = null;
                }

                // Zoom acts only when one of four editors has focus. It first copies that editor's
                // pending text or value into its field, since Validated may not have run yet, then
                // opens account dialogs chosen by parent.parent.v_wiele_zd and
                // tableSDokLink271.Wyr and writes their results into Konto1-3.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventZoom))
                {
                    // The editor is checked both by ContainsFocus and as ActiveControl, so a
                    // focused child of the editor also counts.
                    if (EdittableFenrarixLink64_NaMat_NZ_asortymentu.ContainsFocus || this.ActiveControl == this.EdittableFenrarixLink64_NaMat_NZ_asortymentu)
                    {
                        if (lastkey != null)
                        {
                            // The same four conditions as in the editor's Validated handler:
                            // binding on, enabled, not read-only, and modified by the user.
                            if (executionControl.BindControls && this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled && !this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.IsUserModified)
                            {
                                this.tableFenrarixLink64.NaMat.NZ_asortymentu = this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Text;
                            }

                            // With v_wiele_zd false, tableSDokLink271.Wyr picks the dialog: false
                            // opens Tpk_WYBOR_UNIVERS_F5, true opens Konta_MPK2_TPKNTPK. Wyr is
                            // read again for the second test, after the first dialog has run.
                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    // The dialog starts from the line's current three account
                                    // parts, and its RET_* results replace them.
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            // With v_wiele_zd true, Edycja_Konta_123_PROC gets a text key as well
                            // as the account parts.
                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                // The key text joins, in this order, the formatted Rok, Mies,
                                // SyZak, SyMag, the raw SyDok, NrDok and LpDow. Changing any
                                // format or the order changes the key the dialog receives.
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            ProcessKeys(true);
                            lastkey = null;
                        }
                    }

                    // Each editor block tests lastkey != null, and the block that runs sets
                    // lastkey to null at its end. So once the Fenrarix name block has run, the
                    // Opis, conversion and group blocks are skipped for the same key.
                    if (EdittableFenterenLink54_Opis.ContainsFocus || this.ActiveControl == this.EdittableFenterenLink54_Opis)
                    {
                        if (lastkey != null)
                        {
                            // Opis is written to the Fenteren lookup object, which RowFinalize
                            // saves with Update.
                            if (executionControl.BindControls && this.EdittableFenterenLink54_Opis.Enabled && !this.EdittableFenterenLink54_Opis.ReadOnly && this.EdittableFenterenLink54_Opis.IsUserModified)
                            {
                                this.tableFenterenLink54.Opis = this.EdittableFenterenLink54_Opis.Text;
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            ProcessKeys(true);
                            lastkey = null;
                        }
                    }

                    // The conversion editor is numeric, so its Value rather than its Text is
                    // copied before the dialogs run.
                    if (EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ContainsFocus || this.ActiveControl == this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary)
                    {
                        if (lastkey != null)
                        {
                            if (executionControl.BindControls && this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled && !this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly && this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.IsUserModified)
                            {
                                // Same write as
                                // EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated.
                                this.tableFenterenLink54.JeMiW.Przel_jedn_miary = this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Value;
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            ProcessKeys(true);
                            lastkey = null;
                        }
                    }

                    // The group editor's Text goes into tableFenterenLink54.SyGrup before the
                    // dialogs run.
                    if (EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z)
                    {
                        if (lastkey != null)
                        {
                            if (executionControl.BindControls && this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                this.tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Text;
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            if (!this.parent.parent.v_wiele_zd)
                            {
                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == false)
                                {
                                    ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, "A");
                                    this.tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                                    ProcessKeys(true);
                                }

                                if (this.parent.tableSDokLink271.Wyr.Tak_Nie_P == true)
                                {
                                    ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                                    ProgKonta_MPK2_TPKNTPK.Run(this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_, true);
                                    this.tabletran.Konto1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                    this.tabletran.Konto2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                    this.tabletran.Konto3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                    ProcessKeys(true);
                                }
                            }

                            if (this.parent.parent.v_wiele_zd)
                            {
                                ProgEdycja_Konta_123_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IEdycja_Konta_123_PROC>(this);
                                ProgEdycja_Konta_123_PROC.Run(Language.Str(this.tabletran.Rok.Rok, "#4") + Language.Str(this.tabletran.Mies, "#2") + Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "#33") + Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "#2") + this.tabletran.SyDok.SY_dokumentu_Z + Language.Str(this.tabletran.NrDok.NR_dokumentu, "#6") + Language.Str(this.tabletran.LpDow.Nr_kolejny, "#4"), this.tabletran.Konto1.Konto_synt_, this.tabletran.Konto2.Konto_subs_, this.tabletran.Konto3.Konto_anal_);
                                this.tabletran.Konto1.Konto_synt_ = ProgEdycja_Konta_123_PROC.RET_K_1.Konto_synt_;
                                this.tabletran.Konto2.Konto_subs_ = ProgEdycja_Konta_123_PROC.RET_K_2.Konto_subs_;
                                this.tabletran.Konto3.Konto_anal_ = ProgEdycja_Konta_123_PROC.RET_K_3.Konto_anal_;
                                ProcessKeys(true);
                            }

                            ProcessKeys(true);
                            lastkey = null;
                        }
                    }

                    // The Zoom key is consumed even when none of the four editors has focus, so it
                    // never reaches the global handler.
                    lastkey = null;
                }

                // Row and screen movement is left to the grid. Moving rows there is expected to
                // lead to RowLoadData, which saves the previous row first.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventNextRow))
                {
                    TableTRAN_URK_NTPK.NextRow();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventNextScreen))
                {
                    TableTRAN_URK_NTPK.NextScreen();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventEndTable))
                {
                    TableTRAN_URK_NTPK.LastRow();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventPreviousRow))
                {
                    TableTRAN_URK_NTPK.PreviousRow();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventPreviousScreen))
                {
                    TableTRAN_URK_NTPK.PreviousScreen();
                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventBeginTable))
                {
                    TableTRAN_URK_NTPK.FirstRow();
                    lastkey = null;
                }

                // After a successful search, ViewRefresh is queued and Runtime.ProcessKeys is
                // called, so the refresh runs before this method continues.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastkey = null;
                }

                if (Keyboard.IsEventKey(lastkey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastkey = null;
                }

                // Deletes only in update mode and only after the user confirms. The queued refresh
                // then reloads the grid without the row.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tabletran.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastkey = null;
                }

                // Rebuilds every query from the parent's current values, so changes to the
                // parent's V0_* fields show only after a refresh like this one.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableTRAN_URK_NTPK.ViewRefresh())
                        Terminate();
                    lastkey = null;
                }

                // Shift+Tab is sent only when the active control does not accept the key itself.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(lastkey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    lastkey = null;
                }

                // When the active control does not accept the key, the grid moves to the next row.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(lastkey, this.ActiveControl))
                    {
                        TableTRAN_URK_NTPK.NextRow();
                        // Returns at once: the finally block runs, but the global handler and the
                        // call at the end are skipped, so keys still queued wait for the next
                        // call.
                        return true;
                    }

                    lastkey = null;
                }

                // Switching mode changes IsSelectMode, so BindControls updates the ReadOnly state
                // of every editor before the refresh.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastkey = null;
                }

                // Select mode makes every bound editor read-only in the next BindControls.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastkey = null;
                }

                // Declared once and assigned only in the sort branch below.
                List<SqlColumn> cols;

                // Offers sort columns by position in tabletran's structure: 0 to 3, 6 to 9, 12,
                // 24, 27, 28, 34, 29, 30 and 31, in that order. The structure must have at least
                // 35 columns, or the index 34 throws. The chosen sort becomes CustomSort, which
                // InitDatabase then uses.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventSortRecords))
                {
                    cols = tabletran.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.SortByCols(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastkey = null;
                }

                // Returns to index ordering. The refresh then runs InitDatabase, which picks key 1
                // when no custom sort is active.
                if (Keyboard.IsEventKey(lastkey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastkey = null;
                }

                // Send key back to global event handler if needed.
                lastkey = GlobalEventHandler.HandleGlobalEvents(lastkey);
                // The KeyDown handler passes false, so a key typed by the user is not sent back to
                // the keyboard.
                if (sendKeyBack && lastkey != null)
                {
                    Keyboard.SendKeys(lastkey);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }

            // Drains the buffer one key per pass, and ends when PeekKeyBuffer finds nothing or
            // CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The steps run in a fixed order: TaskInitialize, InitDatabase, the grid's load and fetch,
        /// the flow, PerformGUI and a final BindControls. Termination on failure waits until the
        /// flow has already run.
        /// </summary>
        private void InitializeForm()
        {
            // TaskInitialize runs before InitDatabase, so anything it triggers that needs the data
            // sources finds them null or from an earlier run.
            this.TaskInitialize();
            bool result = true;
            // The sources must exist before the grid loads, because the grid's row loading reaches
            // DataInitialize, which needs DataSourcetabletran.
            this.InitDatabase();
            TableTRAN_URK_NTPK.LoadData();
            // The && chain skips FetchData when InitializeTable fails, and result then stays
            // false.
            result = result && TableTRAN_URK_NTPK.InitializeTable(true);
            result = result && TableTRAN_URK_NTPK.FetchData();
            // Starts the flow with no previous control and the active control as the target.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            // A failed table setup or fetch closes the task, after the flow and the first binding
            // have already run.
            if (!result)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Empty Load handler; all startup work happens in InitializeForm.
        /// </summary>
        private void TRAN_URK_NTPK_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called as the flow method with the tab index being entered. Example: the RoAs editor has
        /// TabIndex 13, so entering index 14 means leaving RoAs forward. recordFinalizeControl has
        /// TabIndex 73. Any other index, such as the 0 passed from InitializeForm, just returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving RoAs forward is checked, so a line without a matching account cannot move
            // past this field.
            if (tabIndex == this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex + 1)
            {
                // Blocks only when no account was found, tableSDokLink271.Wyr is false, and the
                // last key was not Esc. Esc therefore always lets the user leave. The same message
                // text goes to the dialog and to the status bar, and returning false stops the
                // move.
                if (!this.v_jest_konto && parent.tableSDokLink271.Wyr.Tak_Nie_P == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak konta w TPK");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta w TPK");
                            return false;
                        }
                    }
                }

                ProcessKeys(true);
            }

            // On reaching recordFinalizeControl, PerformGUI is run again with 0, which matches
            // neither check, and focus moves to the next control in tab order.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// The key is queued, not handled directly, so it goes through the same ProcessKeys path as
        /// program-generated keys. false keeps an unhandled key from being sent back.
        /// </summary>
        private void TRAN_URK_NTPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // Bind Controls
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Copies the current values into the grid's selected row and into the form's editors, and
        /// sets each editor's ReadOnly from select mode. The SetTextIfDifferent and
        /// SetValueIfDifferent calls write only when the shown value differs. It does nothing
        /// before Run or while executionControl.BindControls is off.
        /// </summary>
        private void BindControls()
        {
            // Binding is turned off during TaskInitialize and while RowLoadData reads a row, so
            // the many change events raised then do not touch the controls.
            if (executionControl == null || !executionControl.BindControls) return;
            // The grid cells are updated only when the grid has a selected row; the form's own
            // editors below are updated regardless.
            if ((TableTRAN_URK_NTPK.SelectedRow != null))
            {
                // The item code cell takes its mask from the parent's V_pis_fenvivo and is refreshed
                // on that parent event.
                TableTRAN_URK_NTPK.SelectedRow.EditV_fenvivo.Mask = Strings.STrim(parent.V_pis_fenvivo);
                // In select mode the cell is read-only, so the user can browse but not edit the
                // key.
                TableTRAN_URK_NTPK.SelectedRow.EditV_fenvivo.ReadOnly = executionControl.IsSelectMode;
                String nV_fenvivo;
                nV_fenvivo = V_fenvivo;
                // The cell shows V_fenvivo, not SY_asortymentu_Z, so it reflects the normalised
                // combination of item part and marker.
                TableTRAN_URK_NTPK.SelectedRow.EditV_fenvivo.SetTextIfDifferent(nV_fenvivo);
                TableTRAN_URK_NTPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                String ntableFenterenLink54_Jemi1_Jednostka_miary;
                ntableFenterenLink54_Jemi1_Jednostka_miary = tableFenterenLink54.Jemi1.Jednostka_miary;
                TableTRAN_URK_NTPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.SetTextIfDifferent(ntableFenterenLink54_Jemi1_Jednostka_miary);
                TableTRAN_URK_NTPK.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal ntabletran_Ilo_ilosc;
                ntabletran_Ilo_ilosc = tabletran.Ilo.ilosc;
                TableTRAN_URK_NTPK.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(ntabletran_Ilo_ilosc);
                TableTRAN_URK_NTPK.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal ntabletran_WarEw_wartosc;
                ntabletran_WarEw_wartosc = tabletran.WarEw.wartosc;
                TableTRAN_URK_NTPK.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(ntabletran_WarEw_wartosc);
            }

            // Binds the parent's running total. A change to parent.V_suma_TRAN.Obroty rebinds
            // through the subscription in RegisterUpdateHandlers.
            this.Editparent_V_suma_TRAN_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal nparent_V_suma_TRAN_Obroty;
            nparent_V_suma_TRAN_Obroty = parent.V_suma_TRAN.Obroty;
            this.Editparent_V_suma_TRAN_Obroty.SetValueIfDifferent(nparent_V_suma_TRAN_Obroty);
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            String ntableFenrarixLink64_NaMat_NZ_asortymentu;
            ntableFenrarixLink64_NaMat_NZ_asortymentu = tableFenrarixLink64.NaMat.NZ_asortymentu;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(ntableFenrarixLink64_NaMat_NZ_asortymentu);
            this.EdittableFenterenLink54_Opis.ReadOnly = executionControl.IsSelectMode;
            String ntableFenterenLink54_Opis;
            ntableFenterenLink54_Opis = tableFenterenLink54.Opis;
            this.EdittableFenterenLink54_Opis.SetTextIfDifferent(ntableFenterenLink54_Opis);
            this.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal ntabletran_CenaEw_Cena;
            ntabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
            this.Edittabletran_CenaEw_Cena.SetValueIfDifferent(ntabletran_CenaEw_Cena);
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal ntableFenterenLink54_JeMiW_Przel_jedn_miary;
            ntableFenterenLink54_JeMiW_Przel_jedn_miary = tableFenterenLink54.JeMiW.Przel_jedn_miary;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.SetValueIfDifferent(ntableFenterenLink54_JeMiW_Przel_jedn_miary);
            // Shows the same Jemi1 value as the grid cell. It gets no ReadOnly assignment here,
            // because InitializeComponent already makes it read-only.
            String nEmpty_Name;
            nEmpty_Name = tableFenterenLink54.Jemi1.Jednostka_miary;
            EditEmpty_Name.SetTextIfDifferent(nEmpty_Name);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String ntabletran_RoAs_SY_RD_asortymentu_Z;
            ntabletran_RoAs_SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(ntabletran_RoAs_SY_RD_asortymentu_Z);
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String ntableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
            ntableFenterenLink54_SyGrup_SY_GR_asortymentu_Z = tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(ntableFenterenLink54_SyGrup_SY_GR_asortymentu_Z);
            // v_Zmiana_OKNA chooses the buttons: 1 shows Button_24 and Button_11, and 2 shows only
            // ButtonOkno_gorne. TaskInitialize sets 2 and TaskFinalize sets 1.
            this.Button_24.Visible = parent.v_Zmiana_OKNA == 1;
            // Button captions are set on every bind, padded to the length of the format.
            this.Button_24.Text = Language.Str("F4-akceptuj/odwołaj akc.", "XXXXXXXXXXXXXXXXXXXXXXXX");
            this.Button_11.Visible = parent.v_Zmiana_OKNA == 1;
            this.Button_11.Text = Language.Str("F7-zlec.MPK", "XXXXXXXXXXX");
            this.ButtonOkno_gorne.Visible = parent.v_Zmiana_OKNA == 2;
            // Runs last, after every control's value and ReadOnly state has been updated.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each editor's Enter handler records the current control and clears the status message
        /// when focus has moved to a different control, which removes a message left by PerformGUI.
        /// </summary>
        private void Editparent_V_suma_TRAN_Obroty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated pattern: write the editor's value back only when binding is on and the
        /// editor is enabled, editable and user-modified; then record the previous and current
        /// control and run the flow, which calls PerformGUI.
        /// </summary>
        private void Editparent_V_suma_TRAN_Obroty_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editparent_V_suma_TRAN_Obroty.Enabled && !this.Editparent_V_suma_TRAN_Obroty.ReadOnly && this.Editparent_V_suma_TRAN_Obroty.IsUserModified)
            {
                // Writing the parent's total raises its Obroty event, which rebinds this control.
                parent.V_suma_TRAN.Obroty = this.Editparent_V_suma_TRAN_Obroty.Value;
            }

            executionControl.PreviousControl = Editparent_V_suma_TRAN_Obroty;
            executionControl.CurrentControl = ActiveControl;
            // The flow gets the validated control as the source and the newly active control as
            // the target.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Fenrarix name editor.
        /// </summary>
        private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The name is written to the Fenrarix lookup object and saved by RowFinalize through
        /// tableFenrarixLink64.Update.
        /// </summary>
        private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled && !this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.IsUserModified)
            {
                this.tableFenrarixLink64.NaMat.NZ_asortymentu = this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Text;
            }

            executionControl.PreviousControl = EdittableFenrarixLink64_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the description editor.
        /// </summary>
        private void EdittableFenterenLink54_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The description is written to the Fenteren lookup object, which shares that row with
        /// every line that uses the same key.
        /// </summary>
        private void EdittableFenterenLink54_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenterenLink54_Opis.Enabled && !this.EdittableFenterenLink54_Opis.ReadOnly && this.EdittableFenterenLink54_Opis.IsUserModified)
            {
                this.tableFenterenLink54.Opis = this.EdittableFenterenLink54_Opis.Text;
            }

            executionControl.PreviousControl = EdittableFenterenLink54_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the price editor.
        /// </summary>
        private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The price is written into tabletran itself, so it marks the line dirty and is saved by
        /// RowFinalize.
        /// </summary>
        private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Edittabletran_CenaEw_Cena.Enabled && !this.Edittabletran_CenaEw_Cena.ReadOnly && this.Edittabletran_CenaEw_Cena.IsUserModified)
            {
                // CenaEw's update event is subscribed to BindControls, so the editors refresh
                // right after this write.
                tabletran.CenaEw.Cena = this.Edittabletran_CenaEw_Cena.Value;
            }

            executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the conversion editor.
        /// </summary>
        private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The conversion value goes to the Fenteren lookup object, matching the copy made when the
        /// Zoom key is pressed.
        /// </summary>
        private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled && !this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly && this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink54.JeMiW.Przel_jedn_miary = this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Value;
            }

            executionControl.PreviousControl = EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the read-only unit display.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back for this display; it only records the controls and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the RoAs editor.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flow started here calls PerformGUI with the next tab index. Leaving this editor
        /// forward reaches the account check in PerformGUI.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                tabletran.RoAs.SY_RD_asortymentu_Z = this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;
            }

            executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the group editor.
        /// </summary>
        private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The group is written into tableFenterenLink54.SyGrup, whose update event rebinds the
        /// controls.
        /// </summary>
        private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Text;
            }

            executionControl.PreviousControl = EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Button Enter handlers follow the same pattern, so clicking a button also clears a stale
        /// status message.
        /// </summary>
        private void Button_24_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons have no value to write back, so Validated only records the controls and runs the
        /// flow.
        /// </summary>
        private void Button_24_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_24;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the control used before the button, with reentry set to it, and the
        /// action is then queued as a key so it goes through ProcessKeys.
        /// </summary>
        private void Button_24_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            // No branch in this control's ProcessKeys matches EventUserAction4, so it goes to the
            // main program's handler and then to GlobalEventHandler.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        private void Button_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click pattern as Button_24, with a different queued action.
        /// </summary>
        private void Button_11_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            // EventUserAction7 also has no branch here and goes on to the main program and global
            // handlers.
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }

        private void ButtonOkno_gorne_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOkno_gorne_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOkno_gorne;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click pattern. The queued EventUserAction2 is handled in this class's ProcessKeys
        /// by EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonOkno_gorne_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            // Queued instead of called directly, so child programs see the key first in
            // ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when focus is coming from some other control, so validating this
        /// hidden control twice in a row starts the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow here gets a null source, which makes it run from the start of the record.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler; reaching the finalize control is handled through PerformGUI's check on
        /// its TabIndex 73.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container when there is one, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because the container is only created if components are added
            // to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the grid, labels, panels, editors and buttons, and wires their
        /// Enter, Validated and Click handlers. Several values set here are relied on elsewhere:
        /// RoAs TabIndex 13 and recordFinalizeControl TabIndex 73 for PerformGUI, EditEmpty_Name
        /// being read-only, and the hidden buttons that BindControls shows. The two cursor-park
        /// controls sit off-screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTRAN_URK_NTPK = new global::EMat.Akcept_1_dok_PROC.TRAN_URK_NTPKTable();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRazem = new KMPRuntime.UI.WideLabel();
            this.Editparent_V_suma_TRAN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink54_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.Labelza = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.Button_24 = new KMPRuntime.UI.WideButton();
            this.Button_11 = new KMPRuntime.UI.WideButton();
            this.ButtonOkno_gorne = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableTRAN_URK_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTRAN_URK_NTPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTRAN_URK_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTRAN_URK_NTPK.Location = new System.Drawing.Point(11, 6);
            this.TableTRAN_URK_NTPK.Name = "TableTRAN_URK_NTPK";
            this.TableTRAN_URK_NTPK.Size = new System.Drawing.Size(530, 224);
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(66, 10);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 231);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(714, 29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelRazem.AllowBreak = true;
            this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRazem.Location = new System.Drawing.Point(325, 234);
            this.LabelRazem.Name = "LabelRazem";
            this.LabelRazem.Size = new System.Drawing.Size(48, 21);
            this.LabelRazem.TabIndex = 0;
            this.LabelRazem.TabStop = false;
            this.LabelRazem.Text = "Razem";
            this.Editparent_V_suma_TRAN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_V_suma_TRAN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_V_suma_TRAN_Obroty.DecimalPlaces = 2;
            this.Editparent_V_suma_TRAN_Obroty.Enabled = false;
            this.Editparent_V_suma_TRAN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_V_suma_TRAN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_V_suma_TRAN_Obroty.Location = new System.Drawing.Point(382, 234);
            this.Editparent_V_suma_TRAN_Obroty.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.Editparent_V_suma_TRAN_Obroty.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576});
            this.Editparent_V_suma_TRAN_Obroty.Name = "Editparent_V_suma_TRAN_Obroty";
            this.Editparent_V_suma_TRAN_Obroty.Size = new System.Drawing.Size(128, 21);
            this.Editparent_V_suma_TRAN_Obroty.TabStop = false;
            this.Editparent_V_suma_TRAN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_V_suma_TRAN_Obroty.ThousandsSeparator = true;
            this.Editparent_V_suma_TRAN_Obroty.Enter += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Enter);
            this.Editparent_V_suma_TRAN_Obroty.Validated += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Validated);
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 260);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(714, 62);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(19, 270);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 270);
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink64_NaMat_NZ_asortymentu";
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabIndex = 70;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated);
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(439, 270);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(32, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            this.EdittableFenterenLink54_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink54_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink54_Opis.Enabled = false;
            this.EdittableFenterenLink54_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink54_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink54_Opis.Location = new System.Drawing.Point(480, 270);
            this.EdittableFenterenLink54_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenterenLink54_Opis.Name = "EdittableFenterenLink54_Opis";
            this.EdittableFenterenLink54_Opis.Size = new System.Drawing.Size(235, 21);
            this.EdittableFenterenLink54_Opis.TabIndex = 60;
            this.EdittableFenterenLink54_Opis.TabStop = false;
            this.EdittableFenterenLink54_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink54_Opis_Enter);
            this.EdittableFenterenLink54_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink54_Opis_Validated);
            this.LabelCena_ksiegowa.AllowBreak = true;
            this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksiegowa.Location = new System.Drawing.Point(19, 292);
            this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
            this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
            this.LabelCena_ksiegowa.TabIndex = 0;
            this.LabelCena_ksiegowa.TabStop = false;
            this.LabelCena_ksiegowa.Text = "Cena księgowa";
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 292);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "=";
            this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaEw_Cena.Enabled = false;
            this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(164, 292);
            this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
            this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(104, 21);
            this.Edittabletran_CenaEw_Cena.TabIndex = 11;
            this.Edittabletran_CenaEw_Cena.TabStop = false;
            this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
            this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
            this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
            this.Labelza.AllowBreak = true;
            this.Labelza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelza.Location = new System.Drawing.Point(282, 292);
            this.Labelza.Name = "Labelza";
            this.Labelza.Size = new System.Drawing.Size(20, 21);
            this.Labelza.TabIndex = 0;
            this.Labelza.TabStop = false;
            this.Labelza.Text = "za";
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(308, 292);
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink54_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabIndex = 62;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated);
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(378, 292);
            this.EditEmpty_Name.Mask = "UUUUU";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(51, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(465, 292);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(536, 292);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(42, 21);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(614, 292);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(654, 292);
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(61, 21);
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabIndex = 58;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated);
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 323);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(714, 54);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            this.Button_24.BackColor = System.Drawing.SystemColors.Control;
            this.Button_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_24.Location = new System.Drawing.Point(21, 338);
            this.Button_24.Name = "Button_24";
            this.Button_24.Size = new System.Drawing.Size(216, 21);
            this.Button_24.TabIndex = 0;
            this.Button_24.TabStop = false;
            this.Button_24.Text = "";
            this.Button_24.Visible = false;
            this.Button_24.Click += new System.EventHandler(this.Button_24_Click);
            this.Button_11.BackColor = System.Drawing.SystemColors.Control;
            this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_11.Location = new System.Drawing.Point(250, 338);
            this.Button_11.Name = "Button_11";
            this.Button_11.Size = new System.Drawing.Size(140, 21);
            this.Button_11.TabIndex = 0;
            this.Button_11.TabStop = false;
            this.Button_11.Text = "";
            this.Button_11.Visible = false;
            this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
            this.ButtonOkno_gorne.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOkno_gorne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOkno_gorne.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOkno_gorne.Location = new System.Drawing.Point(556, 338);
            this.ButtonOkno_gorne.Name = "ButtonOkno_gorne";
            this.ButtonOkno_gorne.Size = new System.Drawing.Size(121, 23);
            this.ButtonOkno_gorne.TabIndex = 0;
            this.ButtonOkno_gorne.TabStop = false;
            this.ButtonOkno_gorne.Text = "&Okno górne";
            this.ButtonOkno_gorne.Visible = false;
            this.ButtonOkno_gorne.Click += new System.EventHandler(this.ButtonOkno_gorne_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 73;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(732, 382);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.ButtonOkno_gorne,
            this.Button_11,
            this.Button_24,
            this.PanelEmpty_Name_2,
            this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z,
            this.LabelGrupa,
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z,
            this.LabelRodz_asort_,
            this.EditEmpty_Name,
            this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary,
            this.Labelza,
            this.Edittabletran_CenaEw_Cena,
            this.LabelEmpty_Name,
            this.LabelCena_ksiegowa,
            this.EdittableFenterenLink54_Opis,
            this.LabelOpis,
            this.EdittableFenrarixLink64_NaMat_NZ_asortymentu,
            this.LabelNazwa,
            this.PanelEmpty_Name_1,
            this.Editparent_V_suma_TRAN_Obroty,
            this.LabelRazem,
            this.PanelEmpty_Name,
            this.LabelAsortyment,
            this.TableTRAN_URK_NTPK,
            this.recordFinalizeControl,
            this.recordInitControl});
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(4, 242);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TRAN_URK_NTPK";
            this.Text = "TRAN-URK";
            this.Click += new System.EventHandler(this.TRAN_URK_NTPK_Click);
            this.Load += new System.EventHandler(this.TRAN_URK_NTPK_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Controls

        /// <summary>
        /// The grid that shows the rows. Other code uses its SelectedRow for the cell editors, its
        /// navigation methods for movement keys, and ViewRefresh, LoadData, InitializeTable and
        /// FetchData for loading.
        /// </summary>
        private TRAN_URK_NTPKTable TableTRAN_URK_NTPK;
        public WideLabel LabelAsortyment;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelRazem;
        /// <summary>
        /// Read-only in select mode and disabled at start; it shows the parent's
        /// V_suma_TRAN.Obroty.
        /// </summary>
        public NumberEditor Editparent_V_suma_TRAN_Obroty;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelNazwa;
        /// <summary>
        /// Zoom from this editor copies its text into the Fenrarix lookup before opening the
        /// account dialogs.
        /// </summary>
        public TextEditor EdittableFenrarixLink64_NaMat_NZ_asortymentu;
        public WideLabel LabelOpis;
        public TextEditor EdittableFenterenLink54_Opis;
        public WideLabel LabelCena_ksiegowa;
        public WideLabel LabelEmpty_Name;
        public NumberEditor Edittabletran_CenaEw_Cena;
        public WideLabel Labelza;
        public NumberEditor EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
        /// <summary>
        /// Read-only display of the Fenteren unit, filled in BindControls alongside the grid cell.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public WideLabel LabelRodz_asort_;
        /// <summary>
        /// Its TabIndex 13 determines the index 14 that PerformGUI treats as leaving this field.
        /// </summary>
        public TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
        public WideLabel LabelGrupa;
        public TextEditor EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideButton Button_24;
        public WideButton Button_11;
        public WideButton ButtonOkno_gorne;
        /// <summary>
        /// Made visible by ResetData and hidden by RowInitialize. ProcessKeys passes it to
        /// CanAcceptKeys, and its Validated handler starts the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// TabIndex 73 marks the end of the record's tab order for PerformGUI.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Used only by Dispose.
        /// </summary>
        private IContainer components;

        #endregion
    }
}
