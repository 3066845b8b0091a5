/*
 * Runs a batch pass over document rows selected by the calling program's parameters, showing each
 * row's plant, store, document type and number in a small modal WinForms form while it works.
 * InitDatabase builds one filtered query over the main table and four single-row lookup queries.
 * InitializeForm then walks the rows: RowLoadData and DataInitialize read a row and its lookups,
 * RowInitialize derives working values and runs the Gen_I_DOK_DOD task for qualifying rows, and
 * the row is then inserted, updated or deleted according to the execution mode. Update events on
 * key fields re-run the matching lookups and refresh the editors. They are detached while a row is
 * being loaded, so bulk reads do not trigger them.
 */
namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Form that owns the table objects, the working variables, their update events and the key
    /// handling for one pass. Most public methods dereference executionControl, so Run must have
    /// been called first. RowInitialize and InitDatabase read parameters through parent.parent, so
    /// the form must be built with an Okno parent.
    /// </summary>
    public class Dokoper : Form
    {
        /// <summary>
        /// Main table whose rows the pass iterates. Its SyZak, SyMag, SyDok, Partner and
        /// RD_Analityki values are the keys for the four lookups below. Four of its fields are
        /// shown in the editors.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();

        /// <summary>
        /// Lookup keyed by the current row's SyZak and SyMag. A hit sets v_Jest_PREFIX to true and
        /// supplies the Prefix that RowInitialize may copy into v_Prefix.
        /// </summary>
        public TablePrefixPodm tablePrefixPodmLink26 = new TablePrefixPodm();

        /// <summary>
        /// Lookup keyed by the current row's SyDok. Its SprzKr and SprzEx flags are the first
        /// condition in the choice of v_NrSystemu.
        /// </summary>
        public TableSDok tableSDokLink32 = new TableSDok();

        /// <summary>
        /// Lookup keyed by the current row's RD_Analityki and Partner.Konto_anal_. A hit sets
        /// v_jest_slanal, and OsobaPrawnaFirma separates the "1" and "2" cases of v_NrSystemu.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink49 = new ViewMagicSlowKth();

        /// <summary>
        /// Lookup keyed by the current row's SyZak, SyMag and SyDok plus the fixed Funkcja literal
        /// "UBYTKIPE". Whether a row exists is recorded in vJestSpecDok.Tak_Nie_P.
        /// </summary>
        public TableEMDodFun tableEMDodFunLink56 = new TableEMDodFun();

        /// <summary>
        /// Format strings are passed unchanged to Language.ZeroStr, Str and ValBool. The setter and
        /// the initialiser of each variable use the same one, so stored values compare
        /// consistently.
        /// </summary>
        private const string format_v_NrSystemu = "X";

        /// <summary>
        /// Created in Run. It carries the mode (create, update, delete, select), the binding and
        /// key-disable switches, and the terminating and closed flags that the teardown methods
        /// check.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields. Each named field is registered with a getter, a setter that
        /// goes through the property, a raw setter that writes the backing field directly, and a
        /// dirty query.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Dirty flags are set only by a property setter when the value really changes. ResetDirty
        /// clears them after every row load, so values read from the database do not count as
        /// edits.
        /// </summary>
        public bool isDirty_v_NrSystemu;

        /// <summary>
        /// Starts from ZeroStr of an empty string with the same format the setter applies. A later
        /// assignment of an equivalent value therefore compares equal and is not marked dirty.
        /// </summary>
        public string field_v_NrSystemu = Language.ZeroStr("", "X");

        private const string format_v_jest_slanal = "X";

        public bool field_v_jest_slanal = default;

        public bool isDirty_v_jest_slanal;

        /// <summary>
        /// Wrapper holders that carry their own update events and dirty flags. They are registered
        /// in reflect under the names given in RegisterFields, and their getters always return
        /// these same instances.
        /// </summary>
        private DataTak_Nie_P data_vJestSpecDok = new DataTak_Nie_P();

        private DataObroty data_v_VMPK_Liczba = new DataObroty();

        private DataSYMB_Zdarzenia data_v_VSzyZdarz1 = new DataSYMB_Zdarzenia();

        private const string format_v_Prefix = "UU";

        public bool isDirty_v_Prefix;

        public string field_v_Prefix = Language.ZeroStr("", "UU");

        private const string format_v_Jest_PREFIX = "X";

        public bool field_v_Jest_PREFIX = default;

        public bool isDirty_v_Jest_PREFIX;

        /// <summary>
        /// Set only by the constructor that takes an Okno. The processing code reads its parent
        /// (parent.parent) for the filter ranges, the mode letter v_NieprzUprzWsz, the v_MKIDOKDOD
        /// and v_PREFIXPODM switches and the counter v_ile.
        /// </summary>
        [ParentProgram(false, true)]
        public Okno parent;

        /// <summary>
        /// Query sources stay null until InitDatabase and are set back to null by Terminate. Every
        /// lookup path checks for null first, so a lookup made outside that window does nothing.
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        private DataEngine DataSource26tablePrefixPodm;

        private DataEngine DataSource32tableSDok;

        private DataEngine DataSource49viewMagicSlowKth;

        private DataEngine DataSource56tableEMDodFun;

        /// <summary>
        /// Of these four, only TaskGen_I_DOK_DOD is assigned here, in RowInitialize. All four are
        /// null-checked before Terminate, CloseForm and ProcessKeys are forwarded to them.
        /// </summary>
        public Gen_I_DOK_DOD TaskGen_I_DOK_DOD;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Backing delegates for the four custom update events. RegisterUpdateHandlers adds
        /// BindControls to them directly rather than through the event accessors.
        /// </summary>
        private EventHandler handlerUpdate_v_NrSystemu;

        private EventHandler handlerUpdate_v_jest_slanal;

        private EventHandler handlerUpdate_v_Prefix;

        private EventHandler handlerUpdate_v_Jest_PREFIX;

        private IContainer components;

        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;

        public WideLabel LabelEmpty_Name;

        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;

        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;

        public WideLabel LabelEmpty_Name_1;

        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;

        /// <summary>
        /// Both controls are parked off-screen at -500,-500. recordInitControl is hidden in
        /// RowInitialize and passed to CanAcceptKeys. The TabIndex of recordFinalizeControl (69) is
        /// what triggers the focus wrap in PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Does not set parent. Any path that reads parent.parent (RowInitialize, InitDatabase)
        /// therefore needs the constructor that takes an Okno.
        /// </summary>
        public Dokoper()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Parent is stored before RegisterFields. Controls are created first, although the field
        /// registration itself only touches the table and variable objects.
        /// </summary>
        public Dokoper(Okno parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the format so callers can format or parse v_NrSystemu the same way the setter
        /// does.
        /// </summary>
        public virtual string Formatv_NrSystemu
        {
            get
            {
                return format_v_NrSystemu;
            }
        }

        /// <summary>
        /// Hidden from designer serialization, so the form designer never writes this runtime value
        /// into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrSystemu
        {
            get
            {
                return this.field_v_NrSystemu;
            }

            // The incoming value is normalised with ZeroStr before the comparison and again for
            // storage. A value that normalises to the current one changes nothing, sets no dirty
            // flag and fires no event. The handler runs synchronously after the field is updated.
            set
            {
                if (this.field_v_NrSystemu != Language.ZeroStr(value, format_v_NrSystemu))
                {
                    this.field_v_NrSystemu = Language.ZeroStr(value, format_v_NrSystemu);
                    this.isDirty_v_NrSystemu = true;
                    if (this.handlerUpdate_v_NrSystemu != null)
                    {
                        this.handlerUpdate_v_NrSystemu(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_jest_slanal
        {
            get
            {
                return format_v_jest_slanal;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_slanal
        {
            get
            {
                return this.field_v_jest_slanal;
            }

            // A plain change test. Assigning the same bool again leaves the dirty flag and the
            // event untouched, so repeated lookups that return the same result cause no extra
            // rebinding.
            set
            {
                if (this.field_v_jest_slanal != value)
                {
                    this.field_v_jest_slanal = value;
                    this.isDirty_v_jest_slanal = true;
                    if (this.handlerUpdate_v_jest_slanal != null)
                    {
                        this.handlerUpdate_v_jest_slanal(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag, produced by Language.Str with the flag's format. The setter
        /// parses through ValBool and assigns through v_jest_slanal, so change detection and the
        /// update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_slanal_String
        {
            get
            {
                return Language.Str(this.v_jest_slanal, format_v_jest_slanal);
            }

            set
            {
                this.v_jest_slanal = Language.ValBool(value, format_v_jest_slanal, null, false);
            }
        }

        /// <summary>
        /// Returns the shared holder. Callers change it through Tak_Nie_P, whose update event
        /// RegisterUpdateHandlers wires to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vJestSpecDok
        {
            get
            {
                return this.data_vJestSpecDok;
            }
        }

        /// <summary>
        /// Holder for the number built in RowInitialize from MPK1, MPK2 and MPK3. It is written
        /// only when parent.parent.v_MKIDOKDOD is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_VMPK_Liczba
        {
            get
            {
                return this.data_v_VMPK_Liczba;
            }
        }

        /// <summary>
        /// Holder that receives the current row's Zdarz_MPK symbol in RowInitialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia v_VSzyZdarz1
        {
            get
            {
                return this.data_v_VSzyZdarz1;
            }
        }

        public virtual string Formatv_Prefix
        {
            get
            {
                return format_v_Prefix;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Prefix
        {
            get
            {
                return this.field_v_Prefix;
            }

            // Same normalise, compare and notify pattern as v_NrSystemu. RowInitialize assigns it
            // on every qualifying row, but the event fires only when the normalised prefix differs
            // from the previous row's.
            set
            {
                if (this.field_v_Prefix != Language.ZeroStr(value, format_v_Prefix))
                {
                    this.field_v_Prefix = Language.ZeroStr(value, format_v_Prefix);
                    this.isDirty_v_Prefix = true;
                    if (this.handlerUpdate_v_Prefix != null)
                    {
                        this.handlerUpdate_v_Prefix(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Jest_PREFIX
        {
            get
            {
                return format_v_Jest_PREFIX;
            }
        }

        /// <summary>
        /// Set true or false by each prefix lookup. Together with parent.parent.v_PREFIXPODM it
        /// decides where v_Prefix comes from in RowInitialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_PREFIX
        {
            get
            {
                return this.field_v_Jest_PREFIX;
            }

            set
            {
                if (this.field_v_Jest_PREFIX != value)
                {
                    this.field_v_Jest_PREFIX = value;
                    this.isDirty_v_Jest_PREFIX = true;
                    if (this.handlerUpdate_v_Jest_PREFIX != null)
                    {
                        this.handlerUpdate_v_Jest_PREFIX(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_Jest_PREFIX. Like v_jest_slanal_String, parsing goes through the
        /// property so its change test and event apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_PREFIX_String
        {
            get
            {
                return Language.Str(this.v_Jest_PREFIX, format_v_Jest_PREFIX);
            }

            set
            {
                this.v_Jest_PREFIX = Language.ValBool(value, format_v_Jest_PREFIX, null, false);
            }
        }

        /// <summary>
        /// Custom add and remove accessors combine or remove delegates on the backing field.
        /// MethodImplOptions.Synchronized serialises them on this instance.
        /// </summary>
        public event EventHandler eventUpdate_v_NrSystemu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_NrSystemu = (EventHandler)Delegate.Combine(this.handlerUpdate_v_NrSystemu, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_NrSystemu = (EventHandler)Delegate.Remove(this.handlerUpdate_v_NrSystemu, value);
            }
        }

        public event EventHandler eventUpdate_v_jest_slanal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_jest_slanal = (EventHandler)Delegate.Combine(this.handlerUpdate_v_jest_slanal, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_jest_slanal = (EventHandler)Delegate.Remove(this.handlerUpdate_v_jest_slanal, value);
            }
        }

        public event EventHandler eventUpdate_v_Prefix
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Prefix = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Prefix, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Prefix = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Prefix, value);
            }
        }

        public event EventHandler eventUpdate_v_Jest_PREFIX
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Jest_PREFIX = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Jest_PREFIX, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Jest_PREFIX = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Jest_PREFIX, value);
            }
        }

        /// <summary>
        /// SyZak is a key of both the prefix lookup and the EMDodFun lookup, so both are re-queried
        /// before the editors are refreshed.
        /// </summary>
        private void Update_SyZakTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow26tablePrefixPodm();
            this.LoadTableRow56tableEMDodFun();
            this.BindControls();
        }

        /// <summary>
        /// SyMag is a key of the same two lookups as SyZak, so the handling is identical.
        /// </summary>
        private void Update_SyMagTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow26tablePrefixPodm();
            this.LoadTableRow56tableEMDodFun();
            this.BindControls();
        }

        /// <summary>
        /// SyDok keys both the SDok lookup and the EMDodFun lookup. The prefix lookup does not use
        /// it, so it is left as it is.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow32tableSDok();
            this.LoadTableRow56tableEMDodFun();
            this.BindControls();
        }

        /// <summary>
        /// Partner.Konto_anal_ is one of the two keys of the view lookup, so only that lookup is
        /// re-run.
        /// </summary>
        private void Update_PartnerTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow49viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// RD_Analityki is the other key of the view lookup. It re-queries the view with the
        /// current Partner value as well.
        /// </summary>
        private void Update_RD_AnalitykiTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow49viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// Re-queries the prefix lookup for the current main row. Min and Max are both set to the
        /// same value, although the filter built in InitDatabase reads only the Min parameters. For
        /// example, SyZak 3 and SyMag 12 give SyZakMin = 3 and SyMagMin = 12, and the lookup then
        /// matches SyZak = 3 AND SyMag = 12.
        /// </summary>
        private void LoadTableRow26tablePrefixPodm()
        {
            if (this.DataSource26tablePrefixPodm != null)
            {
                this.DataSource26tablePrefixPodm.AddQuery("SyZakMin", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource26tablePrefixPodm.AddQuery("SyZakMax", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource26tablePrefixPodm.AddQuery("SyMagMin", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource26tablePrefixPodm.AddQuery("SyMagMax", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource26tablePrefixPodm.ReinitSource();
            }

            // Only row 0 is read. If several rows match, the first in key order wins, because the
            // order set in InitDatabase is the table's key 1.
            if (this.DataSource26tablePrefixPodm != null)
            {
                if (this.DataSource26tablePrefixPodm.HasRow(0))
                {
                    var t_row = this.DataSource26tablePrefixPodm.ReadRow(0);
                    this.tablePrefixPodmLink26.ReadIdentity(t_row);
                    this.tablePrefixPodmLink26.ReadSyZak(t_row);
                    this.tablePrefixPodmLink26.ReadSyMag(t_row);
                    this.tablePrefixPodmLink26.ReadPrefix(t_row);
                    // Assigning through the property fires its update event. While handlers are
                    // registered, that event calls BindControls.
                    this.v_Jest_PREFIX = true;
                }
                else
                {
                    // On a miss, the key fields are zeroed and Prefix is emptied, so a value from
                    // the previous row cannot leak into v_Prefix.
                    this.tablePrefixPodmLink26.ResetIdentity();
                    this.tablePrefixPodmLink26.SyZak.SY_zakladu_Z = 0;
                    this.tablePrefixPodmLink26.SyMag.SY_magazynu_Z = 0;
                    this.tablePrefixPodmLink26.Prefix = string.Empty;
                    this.v_Jest_PREFIX = false;
                }
            }
        }

        /// <summary>
        /// Re-queries the EMDodFun lookup with the main row's three keys and the fixed Funkcja
        /// literal. A match sets vJestSpecDok.Tak_Nie_P; no match clears it.
        /// </summary>
        private void LoadTableRow56tableEMDodFun()
        {
            if (this.DataSource56tableEMDodFun != null)
            {
                this.DataSource56tableEMDodFun.AddQuery("SyZakMin", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource56tableEMDodFun.AddQuery("SyZakMax", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource56tableEMDodFun.AddQuery("SyMagMin", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource56tableEMDodFun.AddQuery("SyMagMax", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource56tableEMDodFun.AddQuery("SyDokMin", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource56tableEMDodFun.AddQuery("SyDokMax", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource56tableEMDodFun.AddQuery("FunkcjaMin", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                this.DataSource56tableEMDodFun.AddQuery("FunkcjaMax", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                this.DataSource56tableEMDodFun.ReinitSource();
            }

            if (this.DataSource56tableEMDodFun != null)
            {
                if (this.DataSource56tableEMDodFun.HasRow(0))
                {
                    var t_row = this.DataSource56tableEMDodFun.ReadRow(0);
                    this.tableEMDodFunLink56.ReadIdentity(t_row);
                    this.tableEMDodFunLink56.ReadSyZak(t_row);
                    this.tableEMDodFunLink56.ReadSyMag(t_row);
                    this.tableEMDodFunLink56.ReadSyDok(t_row);
                    this.tableEMDodFunLink56.ReadFunkcja(t_row);
                    this.vJestSpecDok.Tak_Nie_P = true;
                }
                else
                {
                    // On a miss, SyMag is cleared through Nr_kolejny, which is the member whose
                    // update event RegisterUpdateHandlers watches on this lookup.
                    this.tableEMDodFunLink56.ResetIdentity();
                    this.tableEMDodFunLink56.SyZak.SY_zakladu_Z = 0;
                    this.tableEMDodFunLink56.SyMag.Nr_kolejny = 0;
                    this.tableEMDodFunLink56.SyDok.SY_dokumentu_Z = string.Empty;
                    this.tableEMDodFunLink56.Funkcja = string.Empty;
                    this.vJestSpecDok.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Re-queries the document-type lookup by SyDok. On a miss every flag becomes false, so
        /// neither SprzKr nor SprzEx holds and v_NrSystemu falls through to "9" in RowInitialize.
        /// </summary>
        private void LoadTableRow32tableSDok()
        {
            if (this.DataSource32tableSDok != null)
            {
                this.DataSource32tableSDok.AddQuery("SyDokMin", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource32tableSDok.AddQuery("SyDokMax", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource32tableSDok.ReinitSource();
            }

            if (this.DataSource32tableSDok != null)
            {
                if (this.DataSource32tableSDok.HasRow(0))
                {
                    var t_row = this.DataSource32tableSDok.ReadRow(0);
                    this.tableSDokLink32.ReadIdentity(t_row);
                    this.tableSDokLink32.ReadSyDok(t_row);
                    this.tableSDokLink32.ReadSprzKr(t_row);
                    this.tableSDokLink32.ReadSprzEx(t_row);
                    this.tableSDokLink32.ReadZakupKr(t_row);
                    this.tableSDokLink32.ReadZakupIm(t_row);
                    this.tableSDokLink32.ReadProd(t_row);
                    this.tableSDokLink32.ReadMM(t_row);
                    this.tableSDokLink32.ReadPrzych(t_row);
                    this.tableSDokLink32.ReadRozch(t_row);
                    this.tableSDokLink32.ReadZuz(t_row);
                    this.tableSDokLink32.ReadPoz(t_row);
                }
                else
                {
                    this.tableSDokLink32.ResetIdentity();
                    this.tableSDokLink32.SyDok.SY_dokumentu_Z = string.Empty;
                    this.tableSDokLink32.SprzKr.Tak_Nie_P = false;
                    this.tableSDokLink32.SprzEx.Tak_Nie_P = false;
                    this.tableSDokLink32.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokLink32.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokLink32.Prod.Tak_Nie_P = false;
                    this.tableSDokLink32.MM.Tak_Nie_P = false;
                    this.tableSDokLink32.Przych.Plus_minus_P = string.Empty;
                    this.tableSDokLink32.Rozch.Plus_minus_P = string.Empty;
                    this.tableSDokLink32.Zuz.Tak_Nie_P = false;
                    this.tableSDokLink32.Poz.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Re-queries the view by RD_Analityki and Partner.Konto_anal_; the cast to decimal matches
        /// the type expected by PrepareAnal. A miss sets v_jest_slanal to false, which sends a
        /// sales document to the "3" case of v_NrSystemu.
        /// </summary>
        private void LoadTableRow49viewMagicSlowKth()
        {
            if (this.DataSource49viewMagicSlowKth != null)
            {
                this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                this.DataSource49viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource49viewMagicSlowKth != null)
            {
                if (this.DataSource49viewMagicSlowKth.HasRow(0))
                {
                    var t_row = this.DataSource49viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink49.ReadIdentity(t_row);
                    this.viewMagicSlowKthLink49.ReadRdAnalityk(t_row);
                    this.viewMagicSlowKthLink49.ReadAnal(t_row);
                    this.viewMagicSlowKthLink49.ReadOsobaPrawnaFirma(t_row);
                    this.v_jest_slanal = true;
                }
                else
                {
                    this.viewMagicSlowKthLink49.ResetIdentity();
                    this.viewMagicSlowKthLink49.RdAnalityk = string.Empty;
                    this.viewMagicSlowKthLink49.Anal = 0L;
                    this.viewMagicSlowKthLink49.OsobaPrawnaFirma = false;
                    this.v_jest_slanal = false;
                }
            }
        }

        /// <summary>
        /// Attaches every update handler. Most field changes only call BindControls. The main
        /// table's SyZak, SyMag, SyDok, Partner and RD_Analityki call the Update_ handlers instead,
        /// which re-query lookups first. Run calls this once, and DataInitialize detaches and
        /// reattaches around each row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies += new EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableDokoper);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableDokoper);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst += new EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.Update_PartnerTableDokoper);
            this.tableDokoper.DowodKth.eventUpdate_Tresc += new EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki += new EventHandler(this.Update_RD_AnalitykiTableDokoper);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu_1 += new EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.eventUpdate_Prefix += new EventHandler(this.BindControls);
            this.tableSDokLink32.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDokLink32.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.Prod.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.MM.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.Rozch.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokLink32.Poz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // These four add directly to the backing delegates of this form's own events,
            // bypassing the synchronized accessors.
            this.handlerUpdate_v_NrSystemu += new EventHandler(this.BindControls);
            this.handlerUpdate_v_jest_slanal += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_OsobaPrawnaFirma += new EventHandler(this.BindControls);
            this.vJestSpecDok.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyMag.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.eventUpdate_Funkcja += new EventHandler(this.BindControls);
            this.v_VMPK_Liczba.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.v_VSzyZdarz1.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.handlerUpdate_v_Prefix += new EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_PREFIX += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers entry for entry. DataInitialize re-registers on every
        /// row, so a subscription missing here would be added again on each row and fire several
        /// times. Removing a freshly built delegate works because delegates compare equal when
        /// target and method are equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies -= new EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableDokoper);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableDokoper);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_PartnerTableDokoper);
            this.tableDokoper.DowodKth.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki -= new EventHandler(this.Update_RD_AnalitykiTableDokoper);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu_1 -= new EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tablePrefixPodmLink26.eventUpdate_Prefix -= new EventHandler(this.BindControls);
            this.tableSDokLink32.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDokLink32.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.MM.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokLink32.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_NrSystemu -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_jest_slanal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink49.eventUpdate_OsobaPrawnaFirma -= new EventHandler(this.BindControls);
            this.vJestSpecDok.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyMag.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableEMDodFunLink56.eventUpdate_Funkcja -= new EventHandler(this.BindControls);
            this.v_VMPK_Liczba.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.v_VSzyZdarz1.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_Prefix -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_PREFIX -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack and registers every field the form exposes by name. That covers
        /// the tables' columns through their Register methods, the four local variables through
        /// explicit lambdas, and the three wrapper holders under the names given. The names here,
        /// such as "v-jest slanal", are the lookup keys, not the C# member names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterDzReal(this.reflect);
            this.tableDokoper.RegisterDzWyst(this.reflect);
            this.tableDokoper.RegisterPrzeTran(this.reflect);
            this.tableDokoper.RegisterIloPrzekIDokDod(this.reflect);
            this.tableDokoper.RegisterSyStan(this.reflect);
            this.tableDokoper.RegisterMPK1(this.reflect);
            this.tableDokoper.RegisterMPK2(this.reflect);
            this.tableDokoper.RegisterMPK3(this.reflect);
            this.tableDokoper.RegisterSyZlec(this.reflect);
            this.tableDokoper.RegisterPartner(this.reflect);
            this.tableDokoper.RegisterDowodKth(this.reflect);
            this.tableDokoper.RegisterTresc(this.reflect);
            this.tableDokoper.RegisterRD_Analityki(this.reflect);
            this.tableDokoper.RegisterPartSyDok(this.reflect);
            this.tableDokoper.RegisterSyMOd(this.reflect);
            this.tableDokoper.RegisterNrzam(this.reflect);
            this.tableDokoper.RegisterZdarz_MPK(this.reflect);
            this.tablePrefixPodmLink26.RegisterSyZak(this.reflect);
            this.tablePrefixPodmLink26.RegisterSyMag(this.reflect);
            this.tablePrefixPodmLink26.RegisterPrefix(this.reflect);
            this.tableSDokLink32.RegisterSyDok(this.reflect);
            this.tableSDokLink32.RegisterSprzKr(this.reflect);
            this.tableSDokLink32.RegisterSprzEx(this.reflect);
            this.tableSDokLink32.RegisterZakupKr(this.reflect);
            this.tableSDokLink32.RegisterZakupIm(this.reflect);
            this.tableSDokLink32.RegisterProd(this.reflect);
            this.tableSDokLink32.RegisterMM(this.reflect);
            this.tableSDokLink32.RegisterPrzych(this.reflect);
            this.tableSDokLink32.RegisterRozch(this.reflect);
            this.tableSDokLink32.RegisterZuz(this.reflect);
            this.tableSDokLink32.RegisterPoz(this.reflect);
            // The four lambdas are getter, normal setter (through the property, so normalised,
            // dirty-marking and event-raising), raw setter (writes the field with no
            // normalisation, dirty flag or event) and dirty query.
            this.reflect.Register("v-NrSystemu", null, typeof(string), () =>
            {
                return this.v_NrSystemu;
            }, (val) =>
            {
                this.v_NrSystemu = (string)val;
            }, (val) =>
            {
                this.field_v_NrSystemu = (string)val;
            }, () =>
            {
                return this.isDirty_v_NrSystemu;
            });
            this.reflect.Register("v-jest slanal", null, typeof(bool), () =>
            {
                return this.v_jest_slanal;
            }, (val) =>
            {
                this.v_jest_slanal = (bool)val;
            }, (val) =>
            {
                this.field_v_jest_slanal = (bool)val;
            }, () =>
            {
                return this.isDirty_v_jest_slanal;
            });
            this.viewMagicSlowKthLink49.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink49.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink49.RegisterOsobaPrawnaFirma(this.reflect);
            // The wrapper holders register themselves under the given names. Their dirty flags are
            // cleared separately in ResetDirty.
            this.data_vJestSpecDok.Register(this.reflect, "vJestSpecDok");
            this.tableEMDodFunLink56.RegisterSyZak(this.reflect);
            this.tableEMDodFunLink56.RegisterSyMag(this.reflect);
            this.tableEMDodFunLink56.RegisterSyDok(this.reflect);
            this.tableEMDodFunLink56.RegisterFunkcja(this.reflect);
            this.data_v_VMPK_Liczba.Register(this.reflect, "v-VMPK Liczba");
            this.data_v_VSzyZdarz1.Register(this.reflect, "v-VSzyZdarz1");
            this.reflect.Register("v-Prefix", null, typeof(string), () =>
            {
                return this.v_Prefix;
            }, (val) =>
            {
                this.v_Prefix = (string)val;
            }, (val) =>
            {
                this.field_v_Prefix = (string)val;
            }, () =>
            {
                return this.isDirty_v_Prefix;
            });
            this.reflect.Register("v-Jest PREFIX", null, typeof(bool), () =>
            {
                return this.v_Jest_PREFIX;
            }, (val) =>
            {
                this.v_Jest_PREFIX = (bool)val;
            }, (val) =>
            {
                this.field_v_Jest_PREFIX = (bool)val;
            }, () =>
            {
                return this.isDirty_v_Jest_PREFIX;
            });
        }

        /// <summary>
        /// Clears every dirty flag the form knows about: the local variables, the three holders and
        /// the five table objects. RowLoadData calls it after a row load, so only later changes
        /// count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_NrSystemu = false;
            this.isDirty_v_jest_slanal = false;
            this.vJestSpecDok.isDirty_Tak_Nie_P = false;
            this.v_VMPK_Liczba.isDirty_Obroty = false;
            this.v_VSzyZdarz1.isDirty_SYMB_Zdarzenia = false;
            this.isDirty_v_Prefix = false;
            this.isDirty_v_Jest_PREFIX = false;
            this.tableDokoper.ResetDirty();
            this.tablePrefixPodmLink26.ResetDirty();
            this.tableSDokLink32.ResetDirty();
            this.viewMagicSlowKthLink49.ResetDirty();
            this.tableEMDodFunLink56.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form with a parent. It does not call Run, so the caller must
        /// still do so.
        /// </summary>
        public static Dokoper Provide(Okno parentControl)
        {
            return new Dokoper(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and later calls return at once. Terminate
        /// always calls it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Per-row work. It resets FinalizeRecord so RowFinalize runs once for this row and hides
        /// the init park control. The main block runs only when the row's Cena and the parent's
        /// mode letter match. It also ends with a key-processing pass whether or not the row
        /// qualified.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // A row qualifies when Cena is 0 under "N", when Cena is above 0 under "U", or under
            // "W" whatever Cena is. For example, Cena 0 under "U" skips the block. Cena 2 under
            // "W" runs it.
            if (this.tableDokoper.IloPrzekIDokDod.Cena == 0.0m && Strings.StrEquals(this.parent.parent.v_NieprzUprzWsz, "N") || this.tableDokoper.IloPrzekIDokDod.Cena > 0.0m && Strings.StrEquals(this.parent.parent.v_NieprzUprzWsz, "U") || Strings.StrEquals(this.parent.parent.v_NieprzUprzWsz, "W"))
            {
                // Chosen top-down. Given SprzKr or SprzEx: "1" if the view row exists with
                // OsobaPrawnaFirma, "2" if it exists without it, "3" if there is no view row.
                // Without SprzKr or SprzEx the value is "9". For example, SprzKr true,
                // v_jest_slanal true and OsobaPrawnaFirma false give "2".
                this.v_NrSystemu = (this.tableSDokLink32.SprzKr.Tak_Nie_P || this.tableSDokLink32.SprzEx.Tak_Nie_P) && (this.v_jest_slanal && this.viewMagicSlowKthLink49.OsobaPrawnaFirma) ? "1" : (this.tableSDokLink32.SprzKr.Tak_Nie_P || this.tableSDokLink32.SprzEx.Tak_Nie_P) && (this.v_jest_slanal && !this.viewMagicSlowKthLink49.OsobaPrawnaFirma) ? "2" : (this.tableSDokLink32.SprzKr.Tak_Nie_P || this.tableSDokLink32.SprzEx.Tak_Nie_P) && !this.v_jest_slanal ? "3" : "9";
                if (this.parent.parent.v_MKIDOKDOD)
                {
                    // The three MPK parts are each formatted with their own format, concatenated
                    // in the order MPK1, MPK2, MPK3, and the resulting string is converted back to
                    // a number with Language.Val and format "#14".
                    this.v_VMPK_Liczba.Obroty = Language.Val(Language.Str(this.tableDokoper.MPK1.Konto_synt_, "###P0Z0") + Language.Str(this.tableDokoper.MPK2.Konto_subs_, "####P0Z0") + Language.Str(this.tableDokoper.MPK3.Konto_anal_, "#######P0Z0"), "#14");
                }

                this.v_VSzyZdarz1.SYMB_Zdarzenia = this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
                // The two conditions are exact complements, so exactly one assignment runs. The
                // looked-up prefix is used only when the parent enables it and the lookup found a
                // row. Otherwise SyMag is formatted and trimmed, so v_PREFIXPODM on but no prefix
                // row still falls back to SyMag.
                if (this.parent.parent.v_PREFIXPODM && this.v_Jest_PREFIX)
                {
                    this.v_Prefix = this.tablePrefixPodmLink26.Prefix;
                }

                if (!this.parent.parent.v_PREFIXPODM || !this.v_Jest_PREFIX)
                {
                    this.v_Prefix = Strings.STrim(Language.Str(this.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0"));
                }

                // A new task is created for every qualifying row and replaces the previous
                // reference. Terminate, CloseForm and ProcessKeys reach only the most recent one.
                this.TaskGen_I_DOK_DOD = Gen_I_DOK_DOD.Provide(this);
                this.TaskGen_I_DOK_DOD.Run();
                this.ProcessKeys(true);
                // Marks the row as handled by raising Cena by one. For example, 0 becomes 1, so
                // under "N" the same row no longer matches the Cena == 0 test when it is read back
                // after being written.
                this.tableDokoper.IloPrzekIDokDod.Cena += 1.0m;
                // Counts qualifying rows on the parent.
                this.parent.parent.v_ile++;
            }

            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so a row finished in the loop is not finalized again by the
        /// RowFinalize call inside Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepares all query sources. It restores the current mode first, then sets the main
        /// table's field list, filter and order, and fills the parameters from the parent before
        /// the first InitSource. The four lookups only get a field list, an equality filter on
        /// their Min parameters and key order here. Their parameters are filled per row by the
        /// lookup code.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzWyst,PrzeTran,IloPrzekIDokDod,SyStan,MPK1,MPK2,MPK3,SyZlec,Partner,DowodKth,Treść,RD_Analityki,PartSyDok,SyMOd,Nrzam,Zdarz_MPK");
            this.tableDokoper.CreateTable();
            // Rok and Mies must equal the parent's values, and PrzeTran must equal the prepared
            // true value. SyZak, SyMag, NrDok and DzWyst must fall within parameter ranges. Each
            // SyDok bound is dropped when its Option parameter equals 1.
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax) AND (DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax) AND (PrzeTran = @PrzeTranMin)");
            // A custom sort from the execution control takes precedence over the table's key 1.
            this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if (this.DataSourcetableDokoper != null)
            {
                // Rok, Mies and PrzeTran get both Min and Max, but the filter reads only their Min
                // parameters.
                this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok((decimal)this.parent.parent.tableParEmatLink65.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok((decimal)this.parent.parent.tableParEmatLink65.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies((decimal)this.parent.parent.tableParEmatLink65.Miesiac));
                this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies((decimal)this.parent.parent.tableParEmatLink65.Miesiac));
                this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak((decimal)this.parent.parent.v_Zak_Od.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak((decimal)this.parent.parent.v_Zak_Do.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag((decimal)this.parent.parent.v_Mag_Od.SY_magazynu_Z));
                this.DataSourcetableDokoper.AddQuery("SyMagMax", this.tableDokoper.PrepareSyMag((decimal)this.parent.parent.v_Mag_Do.SY_magazynu_Z));
                // The SyDok bounds are the only parameters passed with AddOption instead of
                // AddQuery. They pair with the @SyDokMinOption and @SyDokMaxOption tests in the
                // filter.
                this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.parent.v_SyDok_Od.SY_dokumentu_Z));
                this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(this.parent.parent.v_SyDok_Do.SY_dokumentu_Z));
                this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok((decimal)this.parent.parent.v_NrDok_Od.NR_dokumentu));
                this.DataSourcetableDokoper.AddQuery("NrDokMax", this.tableDokoper.PrepareNrDok((decimal)this.parent.parent.v_NrDok_Do.NR_dokumentu));
                this.DataSourcetableDokoper.AddQuery("DzWystMin", this.tableDokoper.PrepareDzWyst(this.parent.parent.v_Data_Od.Data));
                this.DataSourcetableDokoper.AddQuery("DzWystMax", this.tableDokoper.PrepareDzWyst(this.parent.parent.v_Data_Do.Data));
                this.DataSourcetableDokoper.AddQuery("PrzeTranMin", this.tableDokoper.PreparePrzeTran(true));
                this.DataSourcetableDokoper.AddQuery("PrzeTranMax", this.tableDokoper.PreparePrzeTran(true));
                // The main source uses InitSource once per InitDatabase. The lookups use
                // ReinitSource every time their parameters change.
                this.DataSourcetableDokoper.InitSource();
            }

            this.tablePrefixPodmLink26.SetFields("SyZak,SyMag,Prefix");
            this.tablePrefixPodmLink26.CreateTable();
            this.tablePrefixPodmLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tablePrefixPodmLink26.SetOrder(this.tablePrefixPodmLink26.GetKey(1, true));
            this.DataSource26tablePrefixPodm = this.tablePrefixPodmLink26.GetSource();
            this.tableSDokLink32.SetFields("SyDok,SprzKr,SprzEx,ZakupKr,ZakupIm,Prod,MM,Przych,Rozch,Zuz,Poz");
            this.tableSDokLink32.CreateTable();
            this.tableSDokLink32.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink32.SetOrder(this.tableSDokLink32.GetKey(1, true));
            this.DataSource32tableSDok = this.tableSDokLink32.GetSource();
            this.viewMagicSlowKthLink49.SetFields("RdAnalityk,Anal,OsobaPrawnaFirma");
            this.viewMagicSlowKthLink49.CreateTable();
            this.viewMagicSlowKthLink49.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink49.SetOrder(this.viewMagicSlowKthLink49.GetKey(1, true));
            this.DataSource49viewMagicSlowKth = this.viewMagicSlowKthLink49.GetSource();
            this.tableEMDodFunLink56.SetFields("SyZak,SyMag,SyDok,Funkcja");
            this.tableEMDodFunLink56.CreateTable();
            this.tableEMDodFunLink56.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (Funkcja = @FunkcjaMin)");
            this.tableEMDodFunLink56.SetOrder(this.tableEMDodFunLink56.GetKey(1, true));
            this.DataSource56tableEMDodFun = this.tableEMDodFunLink56.GetSource();
        }

        /// <summary>
        /// Sets up the execution control with PerformGUI as the flow callback, InitializeForm as
        /// the form-init method and Terminate as the terminate method. It attaches the update
        /// handlers and shows the form as a dialog. InitializeForm is handed to the control here,
        /// not called directly.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown, guarded by IsTerminating so a nested call returns at once. It finishes the row
        /// and the task, terminates child programs, deactivates, detaches handlers and closes
        /// forms. Only then does it drop the query sources and reset table identities, so handlers
        /// can no longer fire against the cleared state.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskGen_I_DOK_DOD != null)
            {
                this.TaskGen_I_DOK_DOD.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
            this.DataSource26tablePrefixPodm = null;
            this.tablePrefixPodmLink26.ResetIdentity();
            this.DataSource32tableSDok = null;
            this.tableSDokLink32.ResetIdentity();
            this.DataSource49viewMagicSlowKth = null;
            this.viewMagicSlowKthLink49.ResetIdentity();
            this.DataSource56tableEMDodFun = null;
            this.tableEMDodFunLink56.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close again
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this form if it is visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskGen_I_DOK_DOD != null)
            {
                this.TaskGen_I_DOK_DOD.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the pass is
        /// active.
        /// </summary>
        private void Dokoper_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row with key handling and binding switched off, so update events raised during
        /// the load do not refresh controls. CurrentDataRow is set even when the load fails. On
        /// success it binds, clears dirty flags, re-enables keys and binds again. Returns true only
        /// if DataInitialize found the row, and the InitializeForm loop stops on false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            var t_error = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            var v_EndFile = false;
            this.executionControl.BindControls = true;
            if (t_error && !v_EndFile)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the update handlers for the duration of the load and reattaches them on every
        /// exit. Outside create mode it reads row RowNumber and its four lookups. For example, with
        /// three matching rows, RowNumber 3 fails HasRow and returns false. In create mode it
        /// blanks every main field and runs the lookups with those blank keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDokoper.ResetIdentity();
                this.tablePrefixPodmLink26.ResetIdentity();
                this.tableSDokLink32.ResetIdentity();
                this.viewMagicSlowKthLink49.ResetIdentity();
                this.tableEMDodFunLink56.ResetIdentity();
                if (this.DataSourcetableDokoper == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableDokoper.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                var t_db0 = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(t_db0);
                this.tableDokoper.ReadRok(t_db0);
                this.tableDokoper.ReadMies(t_db0);
                this.tableDokoper.ReadSyZak(t_db0);
                this.tableDokoper.ReadSyMag(t_db0);
                this.tableDokoper.ReadSyDok(t_db0);
                this.tableDokoper.ReadNrDok(t_db0);
                this.tableDokoper.ReadDzReal(t_db0);
                this.tableDokoper.ReadDzWyst(t_db0);
                this.tableDokoper.ReadPrzeTran(t_db0);
                this.tableDokoper.ReadIloPrzekIDokDod(t_db0);
                this.tableDokoper.ReadSyStan(t_db0);
                this.tableDokoper.ReadMPK1(t_db0);
                this.tableDokoper.ReadMPK2(t_db0);
                this.tableDokoper.ReadMPK3(t_db0);
                this.tableDokoper.ReadSyZlec(t_db0);
                this.tableDokoper.ReadPartner(t_db0);
                this.tableDokoper.ReadDowodKth(t_db0);
                this.tableDokoper.ReadTresc(t_db0);
                this.tableDokoper.ReadRD_Analityki(t_db0);
                this.tableDokoper.ReadPartSyDok(t_db0);
                this.tableDokoper.ReadSyMOd(t_db0);
                this.tableDokoper.ReadNrzam(t_db0);
                this.tableDokoper.ReadZdarz_MPK(t_db0);
                // The four lookups below repeat the LoadTableRow methods inline, in the order
                // prefix, document type, view, EMDodFun. A change to one lookup must be made in
                // both branches here and in its LoadTableRow method.
                if (this.DataSource26tablePrefixPodm != null)
                {
                    this.DataSource26tablePrefixPodm.AddQuery("SyZakMin", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyZakMax", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyMagMin", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyMagMax", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource26tablePrefixPodm.ReinitSource();
                }

                if (this.DataSource26tablePrefixPodm != null)
                {
                    if (this.DataSource26tablePrefixPodm.HasRow(0))
                    {
                        var t_row = this.DataSource26tablePrefixPodm.ReadRow(0);
                        this.tablePrefixPodmLink26.ReadIdentity(t_row);
                        this.tablePrefixPodmLink26.ReadSyZak(t_row);
                        this.tablePrefixPodmLink26.ReadSyMag(t_row);
                        this.tablePrefixPodmLink26.ReadPrefix(t_row);
                        this.v_Jest_PREFIX = true;
                    }
                    else
                    {
                        this.tablePrefixPodmLink26.ResetIdentity();
                        this.tablePrefixPodmLink26.SyZak.SY_zakladu_Z = 0;
                        this.tablePrefixPodmLink26.SyMag.SY_magazynu_Z = 0;
                        this.tablePrefixPodmLink26.Prefix = string.Empty;
                        this.v_Jest_PREFIX = false;
                    }
                }

                if (this.DataSource32tableSDok != null)
                {
                    this.DataSource32tableSDok.AddQuery("SyDokMin", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource32tableSDok.AddQuery("SyDokMax", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource32tableSDok.ReinitSource();
                }

                if (this.DataSource32tableSDok != null)
                {
                    if (this.DataSource32tableSDok.HasRow(0))
                    {
                        var t_row = this.DataSource32tableSDok.ReadRow(0);
                        this.tableSDokLink32.ReadIdentity(t_row);
                        this.tableSDokLink32.ReadSyDok(t_row);
                        this.tableSDokLink32.ReadSprzKr(t_row);
                        this.tableSDokLink32.ReadSprzEx(t_row);
                        this.tableSDokLink32.ReadZakupKr(t_row);
                        this.tableSDokLink32.ReadZakupIm(t_row);
                        this.tableSDokLink32.ReadProd(t_row);
                        this.tableSDokLink32.ReadMM(t_row);
                        this.tableSDokLink32.ReadPrzych(t_row);
                        this.tableSDokLink32.ReadRozch(t_row);
                        this.tableSDokLink32.ReadZuz(t_row);
                        this.tableSDokLink32.ReadPoz(t_row);
                    }
                    else
                    {
                        this.tableSDokLink32.ResetIdentity();
                        this.tableSDokLink32.SyDok.SY_dokumentu_Z = string.Empty;
                        this.tableSDokLink32.SprzKr.Tak_Nie_P = false;
                        this.tableSDokLink32.SprzEx.Tak_Nie_P = false;
                        this.tableSDokLink32.ZakupKr.Tak_Nie_P = false;
                        this.tableSDokLink32.ZakupIm.Tak_Nie_P = false;
                        this.tableSDokLink32.Prod.Tak_Nie_P = false;
                        this.tableSDokLink32.MM.Tak_Nie_P = false;
                        this.tableSDokLink32.Przych.Plus_minus_P = string.Empty;
                        this.tableSDokLink32.Rozch.Plus_minus_P = string.Empty;
                        this.tableSDokLink32.Zuz.Tak_Nie_P = false;
                        this.tableSDokLink32.Poz.Tak_Nie_P = false;
                    }
                }

                if (this.DataSource49viewMagicSlowKth != null)
                {
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource49viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource49viewMagicSlowKth != null)
                {
                    if (this.DataSource49viewMagicSlowKth.HasRow(0))
                    {
                        var t_row = this.DataSource49viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink49.ReadIdentity(t_row);
                        this.viewMagicSlowKthLink49.ReadRdAnalityk(t_row);
                        this.viewMagicSlowKthLink49.ReadAnal(t_row);
                        this.viewMagicSlowKthLink49.ReadOsobaPrawnaFirma(t_row);
                        this.v_jest_slanal = true;
                    }
                    else
                    {
                        this.viewMagicSlowKthLink49.ResetIdentity();
                        this.viewMagicSlowKthLink49.RdAnalityk = string.Empty;
                        this.viewMagicSlowKthLink49.Anal = 0L;
                        this.viewMagicSlowKthLink49.OsobaPrawnaFirma = false;
                        this.v_jest_slanal = false;
                    }
                }

                if (this.DataSource56tableEMDodFun != null)
                {
                    this.DataSource56tableEMDodFun.AddQuery("SyZakMin", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyZakMax", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyMagMin", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyMagMax", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyDokMin", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyDokMax", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("FunkcjaMin", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                    this.DataSource56tableEMDodFun.AddQuery("FunkcjaMax", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                    this.DataSource56tableEMDodFun.ReinitSource();
                }

                if (this.DataSource56tableEMDodFun != null)
                {
                    if (this.DataSource56tableEMDodFun.HasRow(0))
                    {
                        var t_row = this.DataSource56tableEMDodFun.ReadRow(0);
                        this.tableEMDodFunLink56.ReadIdentity(t_row);
                        this.tableEMDodFunLink56.ReadSyZak(t_row);
                        this.tableEMDodFunLink56.ReadSyMag(t_row);
                        this.tableEMDodFunLink56.ReadSyDok(t_row);
                        this.tableEMDodFunLink56.ReadFunkcja(t_row);
                        this.vJestSpecDok.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableEMDodFunLink56.ResetIdentity();
                        this.tableEMDodFunLink56.SyZak.SY_zakladu_Z = 0;
                        this.tableEMDodFunLink56.SyMag.Nr_kolejny = 0;
                        this.tableEMDodFunLink56.SyDok.SY_dokumentu_Z = string.Empty;
                        this.tableEMDodFunLink56.Funkcja = string.Empty;
                        this.vJestSpecDok.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode starts every main field from zero, an empty string or
                // Dates.InitialDate. The lookups below then query with SyZak 0, SyMag 0, an empty
                // SyDok and so on.
                this.tableDokoper.ResetIdentity();
                this.tablePrefixPodmLink26.ResetIdentity();
                this.tableSDokLink32.ResetIdentity();
                this.viewMagicSlowKthLink49.ResetIdentity();
                this.tableEMDodFunLink56.ResetIdentity();
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = string.Empty;
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.DzReal = Dates.InitialDate;
                this.tableDokoper.DzWyst = Dates.InitialDate;
                this.tableDokoper.PrzeTran.Tak_Nie_P = false;
                this.tableDokoper.IloPrzekIDokDod.Cena = 0.0m;
                this.tableDokoper.SyStan.Konto_anal_ = 0;
                this.tableDokoper.MPK1.Konto_synt_ = 0;
                this.tableDokoper.MPK2.Konto_subs_ = 0;
                this.tableDokoper.MPK3.Konto_anal_ = 0;
                this.tableDokoper.SyZlec.Zlecenie_Z = string.Empty;
                this.tableDokoper.Partner.Konto_anal_ = 0;
                this.tableDokoper.DowodKth.Tresc = string.Empty;
                this.tableDokoper.Tresc.Tresc = string.Empty;
                this.tableDokoper.RD_Analityki = string.Empty;
                this.tableDokoper.PartSyDok.SY_dokumentu_Z = string.Empty;
                this.tableDokoper.SyMOd.Konto_anal_ = 0;
                this.tableDokoper.Nrzam.Nr_dokumentu_1 = string.Empty;
                this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = string.Empty;
                if (this.DataSource26tablePrefixPodm != null)
                {
                    this.DataSource26tablePrefixPodm.AddQuery("SyZakMin", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyZakMax", this.tablePrefixPodmLink26.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyMagMin", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource26tablePrefixPodm.AddQuery("SyMagMax", this.tablePrefixPodmLink26.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource26tablePrefixPodm.ReinitSource();
                }

                if (this.DataSource26tablePrefixPodm != null)
                {
                    if (this.DataSource26tablePrefixPodm.HasRow(0))
                    {
                        var t_row = this.DataSource26tablePrefixPodm.ReadRow(0);
                        this.tablePrefixPodmLink26.ReadIdentity(t_row);
                        this.tablePrefixPodmLink26.ReadSyZak(t_row);
                        this.tablePrefixPodmLink26.ReadSyMag(t_row);
                        this.tablePrefixPodmLink26.ReadPrefix(t_row);
                        this.v_Jest_PREFIX = true;
                    }
                    else
                    {
                        this.tablePrefixPodmLink26.ResetIdentity();
                        this.tablePrefixPodmLink26.SyZak.SY_zakladu_Z = 0;
                        this.tablePrefixPodmLink26.SyMag.SY_magazynu_Z = 0;
                        this.tablePrefixPodmLink26.Prefix = string.Empty;
                        this.v_Jest_PREFIX = false;
                    }
                }

                if (this.DataSource32tableSDok != null)
                {
                    this.DataSource32tableSDok.AddQuery("SyDokMin", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource32tableSDok.AddQuery("SyDokMax", this.tableSDokLink32.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource32tableSDok.ReinitSource();
                }

                if (this.DataSource32tableSDok != null)
                {
                    if (this.DataSource32tableSDok.HasRow(0))
                    {
                        var t_row = this.DataSource32tableSDok.ReadRow(0);
                        this.tableSDokLink32.ReadIdentity(t_row);
                        this.tableSDokLink32.ReadSyDok(t_row);
                        this.tableSDokLink32.ReadSprzKr(t_row);
                        this.tableSDokLink32.ReadSprzEx(t_row);
                        this.tableSDokLink32.ReadZakupKr(t_row);
                        this.tableSDokLink32.ReadZakupIm(t_row);
                        this.tableSDokLink32.ReadProd(t_row);
                        this.tableSDokLink32.ReadMM(t_row);
                        this.tableSDokLink32.ReadPrzych(t_row);
                        this.tableSDokLink32.ReadRozch(t_row);
                        this.tableSDokLink32.ReadZuz(t_row);
                        this.tableSDokLink32.ReadPoz(t_row);
                    }
                    else
                    {
                        this.tableSDokLink32.ResetIdentity();
                        this.tableSDokLink32.SyDok.SY_dokumentu_Z = string.Empty;
                        this.tableSDokLink32.SprzKr.Tak_Nie_P = false;
                        this.tableSDokLink32.SprzEx.Tak_Nie_P = false;
                        this.tableSDokLink32.ZakupKr.Tak_Nie_P = false;
                        this.tableSDokLink32.ZakupIm.Tak_Nie_P = false;
                        this.tableSDokLink32.Prod.Tak_Nie_P = false;
                        this.tableSDokLink32.MM.Tak_Nie_P = false;
                        this.tableSDokLink32.Przych.Plus_minus_P = string.Empty;
                        this.tableSDokLink32.Rozch.Plus_minus_P = string.Empty;
                        this.tableSDokLink32.Zuz.Tak_Nie_P = false;
                        this.tableSDokLink32.Poz.Tak_Nie_P = false;
                    }
                }

                if (this.DataSource49viewMagicSlowKth != null)
                {
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    this.DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink49.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource49viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink49.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource49viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource49viewMagicSlowKth != null)
                {
                    if (this.DataSource49viewMagicSlowKth.HasRow(0))
                    {
                        var t_row = this.DataSource49viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink49.ReadIdentity(t_row);
                        this.viewMagicSlowKthLink49.ReadRdAnalityk(t_row);
                        this.viewMagicSlowKthLink49.ReadAnal(t_row);
                        this.viewMagicSlowKthLink49.ReadOsobaPrawnaFirma(t_row);
                        this.v_jest_slanal = true;
                    }
                    else
                    {
                        this.viewMagicSlowKthLink49.ResetIdentity();
                        this.viewMagicSlowKthLink49.RdAnalityk = string.Empty;
                        this.viewMagicSlowKthLink49.Anal = 0L;
                        this.viewMagicSlowKthLink49.OsobaPrawnaFirma = false;
                        this.v_jest_slanal = false;
                    }
                }

                if (this.DataSource56tableEMDodFun != null)
                {
                    this.DataSource56tableEMDodFun.AddQuery("SyZakMin", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyZakMax", this.tableEMDodFunLink56.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyMagMin", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyMagMax", this.tableEMDodFunLink56.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyDokMin", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("SyDokMax", this.tableEMDodFunLink56.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource56tableEMDodFun.AddQuery("FunkcjaMin", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                    this.DataSource56tableEMDodFun.AddQuery("FunkcjaMax", this.tableEMDodFunLink56.PrepareFunkcja("UBYTKIPE"));
                    this.DataSource56tableEMDodFun.ReinitSource();
                }

                if (this.DataSource56tableEMDodFun != null)
                {
                    if (this.DataSource56tableEMDodFun.HasRow(0))
                    {
                        var t_row = this.DataSource56tableEMDodFun.ReadRow(0);
                        this.tableEMDodFunLink56.ReadIdentity(t_row);
                        this.tableEMDodFunLink56.ReadSyZak(t_row);
                        this.tableEMDodFunLink56.ReadSyMag(t_row);
                        this.tableEMDodFunLink56.ReadSyDok(t_row);
                        this.tableEMDodFunLink56.ReadFunkcja(t_row);
                        this.vJestSpecDok.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableEMDodFunLink56.ResetIdentity();
                        this.tableEMDodFunLink56.SyZak.SY_zakladu_Z = 0;
                        this.tableEMDodFunLink56.SyMag.Nr_kolejny = 0;
                        this.tableEMDodFunLink56.SyDok.SY_dokumentu_Z = string.Empty;
                        this.tableEMDodFunLink56.Funkcja = string.Empty;
                        this.vJestSpecDok.Tak_Nie_P = false;
                    }
                }
            }

            // Reached after either branch. Reattaching last means none of the assignments above
            // triggered BindControls or a re-query.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to take the next. It first
        /// forwards key processing to child programs and gives up (clearing the buffer) when keys
        /// are not accepted. The main program gets the first chance at a key. Close and exit
        /// terminate, cancel and refresh reload from row 0, and previous and next move focus. Any
        /// key left over goes to the global handler and is sent back only when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskGen_I_DOK_DOD != null)
                {
                    this.TaskGen_I_DOK_DOD.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this call works. The finally block re-enables them on
                // every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                string t_captured = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursive chain. This is the normal way the chain
                // stops.
                if (string.IsNullOrEmpty(t_captured))
                {
                    return false;
                }

                t_captured = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(t_captured, this))
                {
                    // Nulling marks the key as handled. The resend at the end skips a null key.
                    t_captured = null;
                }

                if (Keyboard.IsEventKey(t_captured, EventDefs.EventClose))
                {
                    this.Terminate();
                    t_captured = null;
                }

                // Cancel rebuilds the queries and restarts from row 0. If no row is left, the pass
                // terminates.
                if (Keyboard.IsEventKey(t_captured, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    t_captured = null;
                }

                if (Keyboard.IsEventKey(t_captured, EventDefs.EventExit))
                {
                    this.Terminate();
                    t_captured = null;
                }

                if (Keyboard.IsEventKey(t_captured, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    t_captured = null;
                }

                if (Keyboard.IsEventKey(t_captured, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is simulated only when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(t_captured, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    t_captured = null;
                }

                if (Keyboard.IsEventKey(t_captured, EventDefs.EventNextField))
                {
                    // Returns true, telling ProcessCmdKey the key was consumed, only when focus
                    // actually moved and the call is not resending keys. This return also skips
                    // the recursive call below.
                    if (!Keyboard.AcceptsKey(t_captured, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    t_captured = null;
                }

                t_captured = GlobalEventHandler.HandleGlobalEvents(t_captured);
                if (sendKeyBack && t_captured != null)
                {
                    Keyboard.SendKeys(t_captured);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Reached after a key was taken from the buffer. The recursive call's result is
            // discarded, so this call reports false whatever later keys do.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main loop of the pass, run through the execution control. It pushes the control on
        /// FormStack and builds the queries. It then processes rows from 0 until RowLoadData fails
        /// or termination starts, writing each row according to the mode and letting application
        /// events run between rows. Finally it terminates, pops the stack and closes the form if it
        /// is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; !this.executionControl.IsTerminating && this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Checked after RowFinalize, so a row during which Terminate ran, for example
                // after a close key, is not written.
                if (this.executionControl.IsTerminating)
                {
                    break;
                }
                // Insert, update and delete apply only to the main table. The four lookup objects
                // get Update in every mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoper.Insert();
                    this.tablePrefixPodmLink26.Update();
                    this.tableSDokLink32.Update();
                    this.viewMagicSlowKthLink49.Update();
                    this.tableEMDodFunLink56.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoper.Update();
                    this.tablePrefixPodmLink26.Update();
                    this.tableSDokLink32.Update();
                    this.viewMagicSlowKthLink49.Update();
                    this.tableEMDodFunLink56.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoper.Delete();
                    this.tablePrefixPodmLink26.Update();
                    this.tableSDokLink32.Update();
                    this.viewMagicSlowKthLink49.Update();
                    this.tableEMDodFunLink56.Update();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Dokoper_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus flow reaches the finalize park control (TabIndex 69), it restarts from tab
        /// index 0 and selects the first tab stop of the form. The inner call passes 0, which does
        /// not equal 69, so it does not recurse further. It always reports true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without resending, because the key already arrived
        /// through the form.
        /// </summary>
        private void Dokoper_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so the update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control or while RowLoadData has binding
        /// switched off. It otherwise hides the control box and copies the four shown main-table
        /// fields into their editors. These become read-only in select mode, and unchanged values
        /// are not rewritten. It finishes by refreshing the active control.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            this.ControlBox = false;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal t_EdittableDokoper_SyZak_SY_zakladu_Z_Value = (decimal)this.tableDokoper.SyZak.SY_zakladu_Z;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(t_EdittableDokoper_SyZak_SY_zakladu_Z_Value);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal t_EdittableDokoper_SyMag_SY_magazynu_Z_Value = (decimal)this.tableDokoper.SyMag.SY_magazynu_Z;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(t_EdittableDokoper_SyMag_SY_magazynu_Z_Value);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string t_EdittableDokoper_SyDok_SY_dokumentu_Z_Text = this.tableDokoper.SyDok.SY_dokumentu_Z;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(t_EdittableDokoper_SyDok_SY_dokumentu_Z_Text);
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            decimal t_EdittableDokoper_NrDok_NR_dokumentu_Value = (decimal)this.tableDokoper.NrDok.NR_dokumentu;
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(t_EdittableDokoper_NrDok_NR_dokumentu_Value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered editor as current. The status line is cleared only when the current
        /// control actually changed.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is written back only while binding is on and the editor is enabled, editable
        /// and changed by the user. The int cast fits because the editor is limited to 0..999.
        /// Writing SyZak fires its update event, which re-queries the prefix and EMDodFun lookups.
        /// The flow then runs from this editor to the newly active control.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.tableDokoper.SyZak.SY_zakladu_Z = (int)this.EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }

            this.executionControl.PreviousControl = this.EdittableDokoper_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule as SyZak, with the editor limited to 0..99. Writing SyMag
        /// re-queries the same two lookups.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
            {
                this.tableDokoper.SyMag.SY_magazynu_Z = (int)this.EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }

            this.executionControl.PreviousControl = this.EdittableDokoper_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the editor's text unchanged. The editor's mask "UUU" governs what can be typed.
        /// Writing SyDok re-queries the document-type and EMDodFun lookups.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                this.tableDokoper.SyDok.SY_dokumentu_Z = this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }

            this.executionControl.PreviousControl = this.EdittableDokoper_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule, with the editor limited to 0..999999. NrDok is not a lookup key,
        /// so its update event only rebinds.
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableDokoper_NrDok_NR_dokumentu.Enabled && !this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
            {
                this.tableDokoper.NrDok.NR_dokumentu = (int)this.EdittableDokoper_NrDok_NR_dokumentu.Value;
            }

            this.executionControl.PreviousControl = this.EdittableDokoper_NrDok_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the start of the record (null source) only the first time focus
        /// leaves the init park control in a row. A repeat is ignored because PreviousControl
        /// already equals the sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the default handling. Any other key is queued
        /// and processed without resending. A true result from ProcessKeys means the key was
        /// consumed and the default handling is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose: releases the designer container, if any, on explicit disposal before
        /// the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: three number editors and one text editor separated by "/" labels, the
        /// two off-screen park controls, and KeyPreview on, so the form's key handlers see keys
        /// before the focused editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new Point(28, 6);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);

            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(54, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";

            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new Point(62, 6);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);

            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new Point(89, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new Size(26, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);

            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new Point(116, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";

            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new Point(124, 6);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);

            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 54);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(219, 552);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Dokoper";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new EventHandler(this.Dokoper_Click);
            this.Shown += new EventHandler(this.Dokoper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
