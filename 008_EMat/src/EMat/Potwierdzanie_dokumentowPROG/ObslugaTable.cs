/*
 * A Windows Forms grid that pages through the parent task's main data source (tableDokoper) in
 * eleven fixed row controls and, for the record under the cursor, runs lookups in four other
 * sources. InitializeTable must run after parentTask is set. It builds the lookup sources once per
 * dbInit cycle, registers every buffer field and screen variable with a FieldStack, and creates a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. DataInitialize loads one main row and then queries the dependent lookups with its
 * key values. Later edits to those keys re-query individual lookups through update handlers. The
 * scrollbar, mouse wheel and navigation methods all change DataScroll.Value, and SetupRowsPosition
 * maps that value through dataFilter onto the visible rows and the parent's current record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Potwierdzanie_dokumentowPROG {
    public class ObslugaTable : UserControl {
        /// <summary>
        /// Format masks for the six screen variables; each is passed to the Language helpers
        /// whenever that variable is normalised, printed or parsed, so the property and its string
        /// form use the same mask.
        /// </summary>
        private const string format_V_Zaznacz = "X";
        private const string format_V_Modyf = "XXXXXXXXXXXXXXXXXXX";
        private const string format_V_Potwierdz = "XXXXXXXXXXXXX";
        private const string format_V_Wszyst_ = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_V_Zapisz = "XXXXXXXXX";
        private const string format_vs_jest = "X";

        /// <summary>
        /// Set to true by the link14 lookup when a matching row is found and to false when none is;
        /// searchable value lookups and the realisation-date column depend on it.
        /// </summary>
        public bool field_V_Zaznacz;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value really changes; the
        /// FieldStack reads it through the dirty delegate given in RegisterFields, and nothing in
        /// this class clears it again.
        /// </summary>
        public bool isDirty_V_Zaznacz;
        public bool isDirty_V_Modyf;
        public bool isDirty_V_Potwierdz;
        public bool isDirty_V_Wszyst_;
        public bool isDirty_V_Zapisz;
        /// <summary>
        /// Set by the link28 lookup in DataInitialize: true when that source returns a first row,
        /// false when it returns none.
        /// </summary>
        public bool field_vs_jest;
        public bool isDirty_vs_jest;
        /// <summary>
        /// Built anew by RegisterFields, and only when parentTask is set; until then it stays null.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Buffer for the current main record; its key fields drive every filtered lookup below.
        /// InitializeData replaces this and the four lookup buffers with fresh instances whenever
        /// dbInit is true.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Two buffers of the same table type are kept apart because they differ: link14 reads six
        /// columns and is filtered on four document keys, while link28 reads four columns and is
        /// given no parameters from the record.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink14 = new LannoDex.TableROB_Potwierdz();
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink22 = new LannoDex.ViewMagicSlowKth();
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink28 = new LannoDex.TableROB_Potwierdz();
        public LannoDex.TableSDok tableSDokLink34 = new LannoDex.TableSDok();
        /// <summary>
        /// Maps scroll positions to data row indices, returning -1 for positions without data; it
        /// is created once in InitializeData and dropped by ResetData.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// String variables start out as the empty string normalised by ZeroStr with their own
        /// mask, so they match what their setters would store for an empty input.
        /// </summary>
        public string field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
        public string field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
        public string field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
        public string field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
        /// <summary>
        /// True means the next InitializeData call rebuilds all buffers and data sources; it is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Index of the main data row whose values are currently in the buffers.
        /// TABLE_ROW_NOT_LOADED marks that none is, and DataInitialize uses this to skip reloading
        /// the same row.
        /// </summary>
        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Owning program, which supplies the main data source, the execution control and the
        /// values copied by LoadData. Most members assume it is set.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Eleven row controls at run time, or an empty array in the designer so that loops over
        /// Rows do nothing.
        /// </summary>
        private ObslugaTableRow[] Rows;
        /// <summary>
        /// The row whose index plus dataScrollPosition equals DataScroll.Value, updated each time
        /// SetupRowsPosition runs.
        /// </summary>
        public ObslugaTableRow SelectedRow;
        /// <summary>
        /// Recreated on every InitializeTable call; SetupRowsPosition checks it for null before
        /// cancelling a pending find.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]. The visible window covers this position up to this
        /// position plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Main source, taken from the parent task during InitializeData; the lookup sources below
        /// are built locally from the buffers.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        private DataEngine DataSource14tableROB_Potwierdz;
        private DataEngine DataSource22viewMagicSlowKth;
        private DataEngine DataSource28tableROB_Potwierdz;
        private DataEngine DataSource34tableSDok;

        /// <summary>
        /// Backing delegates for the custom events below, so the setters can invoke subscribers
        /// directly.
        /// </summary>
        private EventHandler updateHandler_V_Zaznacz;
        private EventHandler updateHandler_V_Modyf;
        private EventHandler updateHandler_V_Potwierdz;
        private EventHandler updateHandler_V_Wszyst_;
        private EventHandler updateHandler_V_Zapisz;
        private EventHandler updateHandler_vs_jest;

        /// <summary>
        /// Eight Fixed3D labels, 2 pixels wide, used as vertical separators above the data panel at
        /// the column boundaries.
        /// </summary>
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;

        // constructors

        public ObslugaTable() {
            // required for initial designer functionality
            InitializeComponent();
            // during design - no more initialization
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                // At design time no row controls are created, and the runtime setup below is
                // skipped entirely.
                Rows = new ObslugaTableRow[0];
                return;
            }
            // Layout is suspended while the eleven rows are added, then resumed and performed once
            // at the end.
            SuspendLayout();
            // create rows
            Rows = new ObslugaTableRow[11];
            // Each row is 26 pixels high and placed at y = i * 26, so row 10 sits at 260 and ends
            // at 286, inside the 288-pixel-high DataPanel.
            for (int i = 0; i < Rows.Length; i = i + 1) {
                Rows[i] = new ObslugaTableRow();
                // table must be set just after creation
                Rows[i].Table = this;
                // The row number lets each row control know its own slot, the same slot index that
                // InitializeRow and SetupRowsPosition pass rows by.
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 26);
                // Only the first row starts visible; this class never changes Visible again after
                // construction.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        #region Fields

        // field access

        public virtual string FormatV_Zaznacz {
            // Format accessors return the same constant masks used internally, so other code can
            // format values exactly as these properties do.
            get {
                return format_V_Zaznacz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zaznacz {
            get {
                return field_V_Zaznacz;
            }
            set {
                // Assigning the current value again does nothing: no dirty flag is set and no
                // event fires. The lookups rely on this when they assign V_Zaznacz repeatedly.
                if (field_V_Zaznacz != value) {
                    field_V_Zaznacz = value;
                    isDirty_V_Zaznacz = true;
                    // fire update event
                    if (updateHandler_V_Zaznacz != null) {
                        // Subscribers receive null as EventArgs, so handlers must not read e.
                        updateHandler_V_Zaznacz(this, null);
                    }
                }
            }
        }
            // access through string
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string V_Zaznacz_String {
                get {
                    // The string form is produced by Language.Str with the mask. The setter parses
                    // with ValBool and goes through the bool property, so its change check and
                    // event still apply.
                    return Language.Str(V_Zaznacz, format_V_Zaznacz);
                }
                set {
                    V_Zaznacz = Language.ValBool(value, format_V_Zaznacz);
                }
            }

        public virtual string FormatV_Modyf {
            get {
                return format_V_Modyf;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyf {
            get {
                return field_V_Modyf;
            }
            set {
                // The comparison uses the normalised value, so two inputs that ZeroStr turns into
                // the same string count as no change and fire nothing.
                if (field_V_Modyf != Language.ZeroStr(value, format_V_Modyf)) {
                    field_V_Modyf = Language.ZeroStr(value, format_V_Modyf);
                    isDirty_V_Modyf = true;
                    // fire update event
                    if (updateHandler_V_Modyf != null) {
                        updateHandler_V_Modyf(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Potwierdz {
            get {
                return format_V_Potwierdz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Potwierdz {
            get {
                return field_V_Potwierdz;
            }
            set {
                // Same normalise, compare, mark dirty and notify sequence as V_Modyf, using this
                // variable's own mask.
                if (field_V_Potwierdz != Language.ZeroStr(value, format_V_Potwierdz)) {
                    field_V_Potwierdz = Language.ZeroStr(value, format_V_Potwierdz);
                    isDirty_V_Potwierdz = true;
                    // fire update event
                    if (updateHandler_V_Potwierdz != null) {
                        updateHandler_V_Potwierdz(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Wszyst_ {
            get {
                return format_V_Wszyst_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wszyst_ {
            get {
                return field_V_Wszyst_;
            }
            set {
                // Normalised with its own mask before the comparison, so only a different
                // normalised string marks the variable dirty.
                if (field_V_Wszyst_ != Language.ZeroStr(value, format_V_Wszyst_)) {
                    field_V_Wszyst_ = Language.ZeroStr(value, format_V_Wszyst_);
                    isDirty_V_Wszyst_ = true;
                    // fire update event
                    if (updateHandler_V_Wszyst_ != null) {
                        updateHandler_V_Wszyst_(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Zapisz {
            get {
                return format_V_Zapisz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zapisz {
            get {
                return field_V_Zapisz;
            }
            set {
                // Normalising before the comparison keeps the stored value in ZeroStr form
                // whatever the caller passed in.
                if (field_V_Zapisz != Language.ZeroStr(value, format_V_Zapisz)) {
                    field_V_Zapisz = Language.ZeroStr(value, format_V_Zapisz);
                    isDirty_V_Zapisz = true;
                    // fire update event
                    if (updateHandler_V_Zapisz != null) {
                        updateHandler_V_Zapisz(this, null);
                    }
                }
            }
        }

        public virtual string Formatvs_jest {
            get {
                return format_vs_jest;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest {
            get {
                return field_vs_jest;
            }
            set {
                // Bool variable with the same change-only behaviour as V_Zaznacz; the link28
                // lookup is what sets it.
                if (field_vs_jest != value) {
                    field_vs_jest = value;
                    isDirty_vs_jest = true;
                    // fire update event
                    if (updateHandler_vs_jest != null) {
                        updateHandler_vs_jest(this, null);
                    }
                }
            }
        }
            // access through string
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string vs_jest_String {
                get {
                    return Language.Str(vs_jest, format_vs_jest);
                }
                set {
                    vs_jest = Language.ValBool(value, format_vs_jest);
                }
            }

        // field update events

        public event EventHandler eventUpdate_V_Zaznacz {
            // The custom accessors store subscribers in the private delegates, which the property
            // setters invoke directly.
            add { updateHandler_V_Zaznacz += value; }
            remove { updateHandler_V_Zaznacz -= value; }
        }

        public event EventHandler eventUpdate_V_Modyf {
            add { updateHandler_V_Modyf += value; }
            remove { updateHandler_V_Modyf -= value; }
        }

        public event EventHandler eventUpdate_V_Potwierdz {
            add { updateHandler_V_Potwierdz += value; }
            remove { updateHandler_V_Potwierdz -= value; }
        }

        public event EventHandler eventUpdate_V_Wszyst_ {
            add { updateHandler_V_Wszyst_ += value; }
            remove { updateHandler_V_Wszyst_ -= value; }
        }

        public event EventHandler eventUpdate_V_Zapisz {
            add { updateHandler_V_Zapisz += value; }
            remove { updateHandler_V_Zapisz -= value; }
        }

        public event EventHandler eventUpdate_vs_jest {
            add { updateHandler_vs_jest += value; }
            remove { updateHandler_vs_jest -= value; }
        }

        #endregion Fields

        #region Data access

        // update handlers

        private void Update_SyZakTableDokoper(object sender, EventArgs e) {
            // The plant key is one of the four keys filtering link14, so a change to it re-queries
            // that lookup.
            LoadTableRow14tableROB_Potwierdz();
        }

        private void Update_SyMagTableDokoper(object sender, EventArgs e) {
            LoadTableRow14tableROB_Potwierdz();
        }

        /// <summary>
        /// The document symbol is a key of both link14 and link34, so both lookups are re-queried;
        /// link34 also feeds Range.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e) {
            LoadTableRow14tableROB_Potwierdz();
            LoadTableRow34tableSDok();
        }

        /// <summary>
        /// The document number is the last of link14's four filter keys.
        /// </summary>
        private void Update_NrDokTableDokoper(object sender, EventArgs e) {
            LoadTableRow14tableROB_Potwierdz();
        }

        /// <summary>
        /// RD_Analityki and the partner account are the two filter values of view22, so a change to
        /// either one reloads it.
        /// </summary>
        private void Update_RD_AnalitykiTableDokoper(object sender, EventArgs e) {
            LoadTableRow22viewMagicSlowKth();
        }

        private void Update_PartnerTableDokoper(object sender, EventArgs e) {
            LoadTableRow22viewMagicSlowKth();
        }

        // load records

        private void LoadTableRow14tableROB_Potwierdz() {
            // prepare query
            if (DataSource14tableROB_Potwierdz != null) {
                // Each key is sent as both a Min and a Max parameter with the same value. The
                // where filter set in InitializeData refers only to the Min names.
                DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                // The source is reinitialised after all parameters are set, so the query runs once
                // with the complete key set.
                DataSource14tableROB_Potwierdz.ReinitSource();
            }
            // read record
            if (DataSource14tableROB_Potwierdz != null) {
                // Only the first returned row is used; the order comes from key 1 as set in
                // InitializeData.
                if (DataSource14tableROB_Potwierdz.HasRow(0)) {
                    DataRowView dr = DataSource14tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink14.ReadIdentity(dr);
                    tableROB_PotwierdzLink14.ReadSY_zakladu_Z(dr);
                    tableROB_PotwierdzLink14.ReadSY_magazynu_Z(dr);
                    tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(dr);
                    tableROB_PotwierdzLink14.ReadNR_dokumentu(dr);
                    tableROB_PotwierdzLink14.ReadData_realizacji(dr);
                    // Marks that a matching row was found. Returning here skips the blanking
                    // below.
                    V_Zaznacz = true;
                    return;
                }
                // When nothing matches, the buffer is reset to zero, empty or InitialDate values
                // and V_Zaznacz to false, so the screen does not keep showing the previous
                // document's data. When the source is null, neither part runs and the buffer and
                // flag keep their old values.
                tableROB_PotwierdzLink14.ResetIdentity();
                tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
                tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
                tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
                tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
                tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
                V_Zaznacz = false;
            }
        }

        /// <summary>
        /// Reloads the SDok row keyed by the main record's document symbol; Range reads its Przych,
        /// MM and AutoMM values.
        /// </summary>
        private void LoadTableRow34tableSDok() {
            // prepare query
            if (DataSource34tableSDok != null) {
                DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource34tableSDok.ReinitSource();
            }
            // read record
            if (DataSource34tableSDok != null) {
                if (DataSource34tableSDok.HasRow(0)) {
                    DataRowView dr = DataSource34tableSDok.ReadRow(0);
                    tableSDokLink34.ReadIdentity(dr);
                    tableSDokLink34.ReadSyDok(dr);
                    tableSDokLink34.ReadPrzych(dr);
                    tableSDokLink34.ReadMM(dr);
                    tableSDokLink34.ReadAutoMM(dr);
                    return;
                }
                // With no match, Przych becomes empty and both flags false; Range then lets the
                // record through.
                tableSDokLink34.ResetIdentity();
                tableSDokLink34.SyDok.SY_dokumentu_Z = "";
                tableSDokLink34.Przych.Plus_minus_P = "";
                tableSDokLink34.MM.Tak_Nie_P = false;
                tableSDokLink34.AutoMM.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// Looks up the view row matching the record's RD_Analityki and partner account, whose
        /// NzSkr column is offered as a searchable value.
        /// </summary>
        private void LoadTableRow22viewMagicSlowKth() {
            // prepare query
            if (DataSource22viewMagicSlowKth != null) {
                DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                DataSource22viewMagicSlowKth.ReinitSource();
            }
            // read record
            if (DataSource22viewMagicSlowKth != null) {
                if (DataSource22viewMagicSlowKth.HasRow(0)) {
                    DataRowView dr = DataSource22viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink22.ReadIdentity(dr);
                    viewMagicSlowKthLink22.ReadRdAnalityk(dr);
                    viewMagicSlowKthLink22.ReadAnal(dr);
                    viewMagicSlowKthLink22.ReadNzSkr(dr);
                    return;
                }
                // With no match, the view fields are blanked so the previous record's name does
                // not remain on screen.
                viewMagicSlowKthLink22.ResetIdentity();
                viewMagicSlowKthLink22.RdAnalityk = "";
                viewMagicSlowKthLink22.Anal = 0;
                viewMagicSlowKthLink22.NzSkr = "";
            }
        }

        // update events

        private void RegisterUpdateHandlers() {
            // Subscribes to the six main-buffer fields that feed lookups. Calls must be paired
            // with UnregisterUpdateHandlers, because adding the same handler twice to a
            // delegate-based event makes it run twice.
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokoper;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableDokoper;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableDokoper;
            tableDokoper.eventUpdate_RD_Analityki += Update_RD_AnalitykiTableDokoper;
            tableDokoper.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoper;
        }

        /// <summary>
        /// Called by DataInitialize before each load, by InitializeTable before re-registering, and
        /// by TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokoper;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableDokoper;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableDokoper;
            tableDokoper.eventUpdate_RD_Analityki -= Update_RD_AnalitykiTableDokoper;
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoper;
        }

        #endregion Data access

        #region Table management

        // register data fields to stack

        private void RegisterFields() {
            // is parent task set ?
            if (parentTask == null) {
                // Without a parent there is nothing to bind the FieldStack to, so reflect keeps
                // its previous value.
                return;
            }
            // A new stack is built on each call; it holds every main and lookup buffer field,
            // followed by the six screen variables.
            reflect = new FieldStack(parentTask, false);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterDzReal(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterWedycji(reflect);
            tableROB_PotwierdzLink14.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink14.RegisterData_realizacji(reflect);
            viewMagicSlowKthLink22.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink22.RegisterAnal(reflect);
            viewMagicSlowKthLink22.RegisterNzSkr(reflect);
            tableROB_PotwierdzLink28.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink28.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink28.RegisterSY_dokumentu_Z(reflect);
            tableSDokLink34.RegisterSyDok(reflect);
            tableSDokLink34.RegisterPrzych(reflect);
            tableSDokLink34.RegisterMM(reflect);
            tableSDokLink34.RegisterAutoMM(reflect);
            // Each variable is registered under its display name with a getter, a setter and a
            // dirty-flag reader. The setter casts the boxed value, so a value of the wrong type
            // throws InvalidCastException.
            reflect.Register("V Zaznacz", null, typeof(bool), delegate() {
                return V_Zaznacz;
            }, delegate(object val) {
                V_Zaznacz = (bool)val;
            }, delegate() {
                return isDirty_V_Zaznacz;
            });
            reflect.Register("V Modyf", null, typeof(string), delegate() {
                return V_Modyf;
            }, delegate(object val) {
                V_Modyf = (string)val;
            }, delegate() {
                return isDirty_V_Modyf;
            });
            reflect.Register("V Potwierdz", null, typeof(string), delegate() {
                return V_Potwierdz;
            }, delegate(object val) {
                V_Potwierdz = (string)val;
            }, delegate() {
                return isDirty_V_Potwierdz;
            });
            // The registered name keeps the trailing period while the property ends in an
            // underscore.
            reflect.Register("V Wszyst.", null, typeof(string), delegate() {
                return V_Wszyst_;
            }, delegate(object val) {
                V_Wszyst_ = (string)val;
            }, delegate() {
                return isDirty_V_Wszyst_;
            });
            reflect.Register("V Zapisz", null, typeof(string), delegate() {
                return V_Zapisz;
            }, delegate(object val) {
                V_Zapisz = (string)val;
            }, delegate() {
                return isDirty_V_Zapisz;
            });
            // Last registration; the stack contents follow the order of these calls.
            reflect.Register("vs jest", null, typeof(bool), delegate() {
                return vs_jest;
            }, delegate(object val) {
                vs_jest = (bool)val;
            }, delegate() {
                return isDirty_vs_jest;
            });
        }

        #endregion Table management

        #region Data access

        // initialize record

        public virtual bool DataInitialize(int RowNumber) {
            // is required record already loaded ?
            if (RowNumber == TableDataRow) {
                // TableHandler calls this to load one data row into the buffers. If the requested
                // row is already loaded, the buffers and lookup results stay as they are and the
                // call succeeds.
                return true;
            }
            // Marked as not loaded before any work, so an early false return forces a full reload
            // on the next call.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached so that update events raised while fields are read do not
            // trigger the lookup loaders; every lookup is run once explicitly after all keys have
            // been read. Each exit path below re-registers them.
            UnregisterUpdateHandlers();
            // we got a record to initialize
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // Identities are reset on all five buffers before reading, so a failed read leaves
                // no stale identity behind.
                tableDokoper.ResetIdentity();
                tableROB_PotwierdzLink14.ResetIdentity();
                viewMagicSlowKthLink22.ResetIdentity();
                tableROB_PotwierdzLink28.ResetIdentity();
                tableSDokLink34.ResetIdentity();
                // query data table
                if (DataSourcetableDokoper == null) {
                    // Without a main source nothing can be loaded; the handlers are restored and
                    // TableDataRow stays not loaded.
                    RegisterUpdateHandlers();
                    return false;
                }
                // read record
                if (!DataSourcetableDokoper.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dr = DataSourcetableDokoper.ReadRow(RowNumber);
                // read fields
                tableDokoper.ReadIdentity(dr);
                tableDokoper.ReadRok(dr);
                tableDokoper.ReadMies(dr);
                tableDokoper.ReadSyZak(dr);
                tableDokoper.ReadSyMag(dr);
                tableDokoper.ReadSyDok(dr);
                tableDokoper.ReadNrDok(dr);
                tableDokoper.ReadDzWyst(dr);
                tableDokoper.ReadDzReal(dr);
                tableDokoper.ReadRD_Analityki(dr);
                tableDokoper.ReadPartner(dr);
                tableDokoper.ReadPotw(dr);
                tableDokoper.ReadAkcept(dr);
                tableDokoper.ReadWedycji(dr);
                // prepare query for table
                if (DataSource14tableROB_Potwierdz != null) {
                    DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                    DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                    DataSource14tableROB_Potwierdz.ReinitSource();
                }
                // read record
                if (DataSource14tableROB_Potwierdz != null && DataSource14tableROB_Potwierdz.HasRow(0)) {
                    DataRowView dr2 = DataSource14tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink14.ReadIdentity(dr2);
                    tableROB_PotwierdzLink14.ReadSY_zakladu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadSY_magazynu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadNR_dokumentu(dr2);
                    tableROB_PotwierdzLink14.ReadData_realizacji(dr2);
                    V_Zaznacz = true;
                } else if (DataSource14tableROB_Potwierdz != null) {
                    tableROB_PotwierdzLink14.ResetIdentity();
                    tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
                    V_Zaznacz = false;
                }
                // prepare query for table
                if (DataSource22viewMagicSlowKth != null) {
                    DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                    DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                    DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                    DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                    DataSource22viewMagicSlowKth.ReinitSource();
                }
                // read record
                if (DataSource22viewMagicSlowKth != null && DataSource22viewMagicSlowKth.HasRow(0)) {
                    DataRowView dr2 = DataSource22viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink22.ReadIdentity(dr2);
                    viewMagicSlowKthLink22.ReadRdAnalityk(dr2);
                    viewMagicSlowKthLink22.ReadAnal(dr2);
                    viewMagicSlowKthLink22.ReadNzSkr(dr2);
                } else if (DataSource22viewMagicSlowKth != null) {
                    viewMagicSlowKthLink22.ResetIdentity();
                    viewMagicSlowKthLink22.RdAnalityk = "";
                    viewMagicSlowKthLink22.Anal = 0;
                    viewMagicSlowKthLink22.NzSkr = "";
                }
                // prepare query for table
                if (DataSource28tableROB_Potwierdz != null) {
                    DataSource28tableROB_Potwierdz.ReinitSource();
                }
                // read record
                if (DataSource28tableROB_Potwierdz != null && DataSource28tableROB_Potwierdz.HasRow(0)) {
                    DataRowView dr2 = DataSource28tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink28.ReadIdentity(dr2);
                    tableROB_PotwierdzLink28.ReadSY_zakladu_Z(dr2);
                    tableROB_PotwierdzLink28.ReadSY_magazynu_Z(dr2);
                    tableROB_PotwierdzLink28.ReadSY_dokumentu_Z(dr2);
                    vs_jest = true;
                } else if (DataSource28tableROB_Potwierdz != null) {
                    tableROB_PotwierdzLink28.ResetIdentity();
                    tableROB_PotwierdzLink28.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink28.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink28.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    vs_jest = false;
                }
                // prepare query for table
                if (DataSource34tableSDok != null) {
                    DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource34tableSDok.ReinitSource();
                }
                // read record
                if (DataSource34tableSDok != null && DataSource34tableSDok.HasRow(0)) {
                    DataRowView dr2 = DataSource34tableSDok.ReadRow(0);
                    tableSDokLink34.ReadIdentity(dr2);
                    tableSDokLink34.ReadSyDok(dr2);
                    tableSDokLink34.ReadPrzych(dr2);
                    tableSDokLink34.ReadMM(dr2);
                    tableSDokLink34.ReadAutoMM(dr2);
                } else if (DataSource34tableSDok != null) {
                    tableSDokLink34.ResetIdentity();
                    tableSDokLink34.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink34.Przych.Plus_minus_P = "";
                    tableSDokLink34.MM.Tak_Nie_P = false;
                    tableSDokLink34.AutoMM.Tak_Nie_P = false;
                }
            // initialize new record
            } else {
                // New-record path: every main field is set to zero, empty, false or InitialDate,
                // and the lookups below then query with these blank keys.
                tableDokoper.ResetIdentity();
                tableROB_PotwierdzLink14.ResetIdentity();
                viewMagicSlowKthLink22.ResetIdentity();
                tableROB_PotwierdzLink28.ResetIdentity();
                tableSDokLink34.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.DzWyst = Dates.InitialDate;
                tableDokoper.DzReal = Dates.InitialDate;
                tableDokoper.RD_Analityki = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                // prepare query for table
                if (DataSource14tableROB_Potwierdz != null) {
                    DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                    DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
                    DataSource14tableROB_Potwierdz.ReinitSource();
                }
                // read record
                if (DataSource14tableROB_Potwierdz != null && DataSource14tableROB_Potwierdz.HasRow(0)) {
                    DataRowView dr2 = DataSource14tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink14.ReadIdentity(dr2);
                    tableROB_PotwierdzLink14.ReadSY_zakladu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadSY_magazynu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(dr2);
                    tableROB_PotwierdzLink14.ReadNR_dokumentu(dr2);
                    tableROB_PotwierdzLink14.ReadData_realizacji(dr2);
                    V_Zaznacz = true;
                } else if (DataSource14tableROB_Potwierdz != null) {
                    tableROB_PotwierdzLink14.ResetIdentity();
                    tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
                    V_Zaznacz = false;
                }
                // prepare query for table
                if (DataSource22viewMagicSlowKth != null) {
                    DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                    DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                    DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                    DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
                    DataSource22viewMagicSlowKth.ReinitSource();
                }
                // read record
                if (DataSource22viewMagicSlowKth != null && DataSource22viewMagicSlowKth.HasRow(0)) {
                    DataRowView dr2 = DataSource22viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink22.ReadIdentity(dr2);
                    viewMagicSlowKthLink22.ReadRdAnalityk(dr2);
                    viewMagicSlowKthLink22.ReadAnal(dr2);
                    viewMagicSlowKthLink22.ReadNzSkr(dr2);
                } else if (DataSource22viewMagicSlowKth != null) {
                    viewMagicSlowKthLink22.ResetIdentity();
                    viewMagicSlowKthLink22.RdAnalityk = "";
                    viewMagicSlowKthLink22.Anal = 0;
                    viewMagicSlowKthLink22.NzSkr = "";
                }
                // prepare query for table
                if (DataSource28tableROB_Potwierdz != null) {
                    DataSource28tableROB_Potwierdz.ReinitSource();
                }
                // read record
                if (DataSource28tableROB_Potwierdz != null && DataSource28tableROB_Potwierdz.HasRow(0)) {
                    DataRowView dr2 = DataSource28tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink28.ReadIdentity(dr2);
                    tableROB_PotwierdzLink28.ReadSY_zakladu_Z(dr2);
                    tableROB_PotwierdzLink28.ReadSY_magazynu_Z(dr2);
                    tableROB_PotwierdzLink28.ReadSY_dokumentu_Z(dr2);
                    vs_jest = true;
                } else if (DataSource28tableROB_Potwierdz != null) {
                    tableROB_PotwierdzLink28.ResetIdentity();
                    tableROB_PotwierdzLink28.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink28.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink28.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    vs_jest = false;
                }
                // prepare query for table
                if (DataSource34tableSDok != null) {
                    DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource34tableSDok.ReinitSource();
                }
                // read record
                if (DataSource34tableSDok != null && DataSource34tableSDok.HasRow(0)) {
                    DataRowView dr2 = DataSource34tableSDok.ReadRow(0);
                    tableSDokLink34.ReadIdentity(dr2);
                    tableSDokLink34.ReadSyDok(dr2);
                    tableSDokLink34.ReadPrzych(dr2);
                    tableSDokLink34.ReadMM(dr2);
                    tableSDokLink34.ReadAutoMM(dr2);
                } else if (DataSource34tableSDok != null) {
                    tableSDokLink34.ResetIdentity();
                    tableSDokLink34.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink34.Przych.Plus_minus_P = "";
                    tableSDokLink34.MM.Tak_Nie_P = false;
                    tableSDokLink34.AutoMM.Tak_Nie_P = false;
                }
            }
            // The row is recorded only after a successful load on either path, enabling the
            // shortcut at the top on the next call.
            TableDataRow = RowNumber;
            // Handlers are re-attached, so later edits to key fields re-query the lookups one at a
            // time.
            RegisterUpdateHandlers();
            return true;
        }

        // prepare table for loading

        private void InitializeData() {
            // Without a parent, dataFilter stays null; SetupRowsPosition then does nothing and
            // InitializeTable skips creating the TableHandler.
            if (parentTask == null) {
                return;
            }
            // prepare table source
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableDokoper = new LannoDex.TableDokoper();
                tableROB_PotwierdzLink14 = new LannoDex.TableROB_Potwierdz();
                viewMagicSlowKthLink22 = new LannoDex.ViewMagicSlowKth();
                tableROB_PotwierdzLink28 = new LannoDex.TableROB_Potwierdz();
                tableSDokLink34 = new LannoDex.TableSDok();
                DataSourcetableDokoper = null;
                DataSource14tableROB_Potwierdz = null;
                DataSource22viewMagicSlowKth = null;
                DataSource28tableROB_Potwierdz = null;
                DataSource34tableSDok = null;
                // The main source is borrowed from the parent; each lookup follows the same
                // sequence of column list, create, filter with @ parameters filled later by
                // AddQuery, order by key 1, then fetch the source.
                DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
                tableROB_PotwierdzLink14.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
                tableROB_PotwierdzLink14.CreateTable();
                // Only the Min parameters appear in this filter; the Max parameters that the
                // loaders add are not referenced here.
                tableROB_PotwierdzLink14.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
                tableROB_PotwierdzLink14.SetOrder(tableROB_PotwierdzLink14.GetKey(1, true));
                DataSource14tableROB_Potwierdz = tableROB_PotwierdzLink14.GetSource();
                viewMagicSlowKthLink22.SetFields("RdAnalityk,Anal,NzSkr");
                viewMagicSlowKthLink22.CreateTable();
                viewMagicSlowKthLink22.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                viewMagicSlowKthLink22.SetOrder(viewMagicSlowKthLink22.GetKey(1, true));
                DataSource22viewMagicSlowKth = viewMagicSlowKthLink22.GetSource();
                tableROB_PotwierdzLink28.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ");
                tableROB_PotwierdzLink28.CreateTable();
                // This lookup gets an empty filter and no parameters from the record.
                tableROB_PotwierdzLink28.SetWhereFilter("");
                tableROB_PotwierdzLink28.SetOrder(tableROB_PotwierdzLink28.GetKey(1, true));
                DataSource28tableROB_Potwierdz = tableROB_PotwierdzLink28.GetSource();
                tableSDokLink34.SetFields("SyDok,Przych,MM,AutoMM");
                tableSDokLink34.CreateTable();
                tableSDokLink34.SetWhereFilter("(SyDok = @SyDokMin)");
                tableSDokLink34.SetOrder(tableSDokLink34.GetKey(1, true));
                DataSource34tableSDok = tableSDokLink34.GetSource();
                // Cleared so that later calls, such as one on every scrollbar move, reuse the
                // built sources instead of rebuilding them.
                dbInit = false;
            }
            // The filter is sized from the main source's row count at creation time and is kept
            // until ResetData drops it.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableDokoper.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter holds any index; false from either
        /// step means nothing to show.
        /// </summary>
        public virtual bool FetchData() {
            // queried table
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        // range and locate

        private bool Range() {
            // ZAKRES FORMULARZA
            if (Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, "+") && tableSDokLink34.MM.Tak_Nie_P && tableSDokLink34.AutoMM.Tak_Nie_P) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Every record counts as located; no locate condition is applied.
        /// </summary>
        private bool Locate() {
            // LOKALIZACJA
            return true;
        }

        #endregion Data access

        #region Events

        // component events

        private void ObslugaTable_Wheel(object sender, MouseEventArgs e) {
            // wheel lock
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                // The wheel is ignored while another wheel action runs, while keys are disabled,
                // or when there is no execution control.
                return;
            }
            // The lock is held around ChangeRow, so wheel events arriving during the reposition
            // and data load are dropped. Each event moves exactly one row whatever the size of
            // Delta: down (negative) goes forward and up goes back.
            parentTask.executionControl.TableWheelLock = true;
            // action
            ChangeRow((e.Delta < 0) ? 1 : -1);
            // unlock
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion Events

        #region Table management

        // initialize view (show, search, find, cancel)

        public virtual bool InitializeTable(bool findRow) {
            // Order matters: the sources and buffers must exist before fields are registered and
            // handlers subscribed, because InitializeData may replace the buffer objects those
            // calls bind to.
            InitializeData();
            RegisterFields();
            // register update methods
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool fetchSuccess = true;
            if (dataFilter != null) {
                // update device content
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokoper, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                fetchSuccess = tableHandler.InitializeView(findRow);
                // refresh
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            // True when there is no filter (no parent); otherwise the result of InitializeView.
            return fetchSuccess;
        }

        // terminate table

        public virtual void TerminateTable() {
            // Detaches the key-change handlers so that later edits to the main buffer no longer
            // trigger lookups from this control.
            UnregisterUpdateHandlers();
        }

        #endregion Table management

        #region Row positioning

        // initialize row (partial SetupRowsPosition)

        public virtual void InitializeRow(int row, int data) {
            // Callback used by TableHandler to refill a single row; data is a data row index, and
            // -1 is used elsewhere here for rows without data.
            Rows[row].InitializeData(data);
        }

        // full content reposition

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // InitializeData runs first because ResetData may have cleared the sources. If the row
            // load fails, the parent task is terminated.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        // reposition after record load by call

        public virtual void TaskRecordInitialize(int row) {
            // row is an offset from the top visible row. For example, with dataScrollPosition 20
            // and row 3, Value becomes 23, but only if the filter has more than 23 entries and
            // Value is not already 23.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        // reposition rows according to scroll value

        private bool SetupRowsPosition() {
            // Without a filter there is nothing to position, and this counts as success.
            if (dataFilter == null) {
                return true;
            }
            bool fetchSuccess = true;
            // The window start is remembered to choose between refreshing only the selected row
            // and redrawing all rows.
            int repositionStartScrollPosition = dataScrollPosition;
            // Scrolling above the window moves the window's top to the new value.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window makes the new value the last visible row. For example,
            // Value 15 with position 0 and 11 rows: 15 >= 11, so position becomes 15 - 11 + 1 = 5,
            // showing 5 to 15 with Rows[10] selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }
            // select visible row
            for (int i = 0; i < Rows.Length; i++) {
                // Exactly one row matches, because the adjustments above keep Value within the
                // window.
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // load data
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                // cancel any find in progress
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                // The parent loads the data row only when it is active, the value is non-negative,
                // and the mapped row differs from its current one, which avoids reloading the same
                // record. Any pending find is cancelled first because the cursor has moved.
                fetchSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // setup new rows content
            if (repositionStartScrollPosition == dataScrollPosition) {
                // reinitialize only selected row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // clear rows without data
                for (int i = 0; i < Rows.Length; i = i + 1) {
                    // When the window did not move, only the selected row is refreshed above, and
                    // this loop blanks rows whose position has no data (index -1).
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                // When the window moved, every row gets the data index for its new position.
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return fetchSuccess;
        }

        // change row position

        private void ChangeRow(int delta) {
            // move selected row
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                // Common.TableRowChange computes the target value from the current value, delta
                // and maximum; nothing happens unless the value actually changes, and a failed
                // load terminates the parent task.
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        // move selected row

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            // Moves by one full screen of Rows.Length (11) rows; PreviousScreen moves back by the
            // same amount.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // Delta is the distance to the maximum. For example, Value 4 with Maximum 30 gives a
            // delta of 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            // A delta of minus the current value aims the cursor at position 0.
            ChangeRow(-DataScroll.Value);
        }

        #endregion Row positioning

        #region Buffer management

        // buffer loading

        public virtual void LoadData() {
            // Copies the parent's variables straight into the backing fields, bypassing the
            // setters, so no dirty flag is set and no update event fires.
            field_V_Zaznacz = parentTask.V_Zaznacz;
            field_V_Modyf = parentTask.V_Modyf;
            field_V_Potwierdz = parentTask.V_Potwierdz;
            field_V_Wszyst_ = parentTask.V_Wszyst_;
            field_V_Zapisz = parentTask.V_Zapisz;
            field_vs_jest = parentTask.vs_jest;
        }

        // clear data

        public virtual void ResetData() {
            // After copying, dropping the filter and setting dbInit makes the next InitializeData
            // rebuild the sources and re-count the rows.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        // refresh view

        public virtual bool ViewRefresh() {
            // The full reset and re-initialisation rebuild the sources. Setting the parent's
            // current row to -1 makes SetupRowsPosition reload the selected row unless the filter
            // also maps it to -1.
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        // searchable values

        private void RegisterSearchableControls() {
            // is parent task set ?
            if (parentTask == null) {
                return;
            }
            // The list is cleared and refilled in column order. Each delegate is evaluated later
            // against whatever the buffers hold at that time.
            parentTask.executionControl.ClearSearchableValues();
            // The mark column reads "X" for records with a link14 match and a single space
            // otherwise.
            parentTask.executionControl.AddSearchableValue(delegate() { return (V_Zaznacz) ? "X" : " "; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.SyZak.SY_zakladu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.SyMag.SY_magazynu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.SyDok.SY_dokumentu_Z; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.NrDok.NR_dokumentu_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.DzWyst_String; });
            // The realisation date is taken from link14 only when a match was found; otherwise
            // DateTime(0) is converted to text, so unmatched records still give a searchable
            // string.
            parentTask.executionControl.AddSearchableValue(delegate() { return ((V_Zaznacz) ? tableROB_PotwierdzLink14.Data_realizacji.Data : new DateTime(0)).ToString(); });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.RD_Analityki; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokoper.Partner.Konto_anal__String; });
            // The view name column comes from the view22 lookup buffer, which is blank when no
            // match was found.
            parentTask.executionControl.AddSearchableValue(delegate() { return viewMagicSlowKthLink22.NzSkr; });
        }

        #endregion Buffer management

        #region Windows Form Designer generated code

        // component initialization

        private void InitializeComponent() {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            // 
            // borderLabel26 - BorderLabel
            // 
            borderLabel26 = new Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new Point(0, 0);
            borderLabel26.Size = new Size(2, 26);
            borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel26);
            // 
            // borderLabel27 - BorderLabel
            // 
            borderLabel27 = new Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new Point(22, 0);
            borderLabel27.Size = new Size(2, 26);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel27);
            // 
            // borderLabel28 - BorderLabel
            // 
            borderLabel28 = new Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new Point(62, 0);
            borderLabel28.Size = new Size(2, 26);
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel28);
            // 
            // borderLabel29 - BorderLabel
            // 
            borderLabel29 = new Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new Point(94, 0);
            borderLabel29.Size = new Size(2, 26);
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel29);
            // 
            // borderLabel30 - BorderLabel
            // 
            borderLabel30 = new Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new Point(195, 0);
            borderLabel30.Size = new Size(2, 26);
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel30);
            // 
            // borderLabel31 - BorderLabel
            // 
            borderLabel31 = new Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new Point(296, 0);
            borderLabel31.Size = new Size(2, 26);
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);
            // 
            // borderLabel32 - BorderLabel
            // 
            borderLabel32 = new Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new Point(398, 0);
            borderLabel32.Size = new Size(2, 26);
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);
            // 
            // borderLabel33 - BorderLabel
            // 
            borderLabel33 = new Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new Point(490, 0);
            borderLabel33.Size = new Size(2, 26);
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, borderLabel33.Size.Height);
            DataPanel.Size = new Size(744, 288);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            // 
            // ObslugaTable
            // 
            Location = new Point(9, 16);
            Size = new Size(748, 318);
            DataScroll.Scroll += DataScroll_Scroll;
            MouseWheel += ObslugaTable_Wheel;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
