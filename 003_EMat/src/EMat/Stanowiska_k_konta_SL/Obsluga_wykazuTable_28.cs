/*
 * Shows the records of a parent task's main data source as a scrolling grid of nine stacked row
 * controls beside a vertical scrollbar. For the current record, it looks up rows in several linked
 * sources, using the record's plant, account-level and event-group fields as keys, and builds a
 * combined account string. InitializeTable first rebuilds the record buffers and sources, then
 * registers fields, search values and change handlers. It then hands callbacks to a TableHandler,
 * which later calls Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Scrollbar,
 * wheel and navigation calls change DataScroll.Value; SetupRowsPosition then maps that value onto
 * the visible window and asks the parent task to load the matching record. Change handlers on the
 * main record's key fields rerun only the lookups that depend on the field that changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Stanowiska_k_konta_SL {
    /// <summary>
    /// The grid control itself; nothing outside the parent task reaches these record buffers except
    /// through the public fields and properties below.
    /// </summary>
    public class Obsluga_wykazuTable_28: System.Windows.Forms.UserControl {
        /// <summary>
        /// Each format constant is passed to Language.ZeroStr whenever the matching field is
        /// initialised or assigned, so every stored value goes through the same normalisation as
        /// the comparison in its setter.
        /// </summary>
        private const string format_V_Konto = "XXXXXXXXXXXXXXXX";
        private const string format_V_Usun = "XXXXXXXXX";
        private const string format_V_Dopisz = "XXXXXXXXX";
        private const string format_V_Modyfikuj = "XXXXXXXXX";
        private const string format_V_Drukuj = "XXXXXXXXX";
        private const string format_vk_Szukaj = "XXXXXXXXX";
        private const string format_V_Wybor = "XXXXXXXXX";
        /// <summary>
        /// Each dirty flag is set to true by its property setter when the stored value actually
        /// changes; this file never clears them. RegisterFields hands them to the FieldStack as the
        /// third lambda of each registration.
        /// </summary>
        public bool isDirty_V_Konto;
        public bool isDirty_V_Usun;
        public bool isDirty_V_Dopisz;
        public bool isDirty_V_Modyfikuj;
        public bool isDirty_V_Drukuj;
        public bool isDirty_vk_Szukaj;
        public bool isDirty_V_Wybor;
        /// <summary>
        /// Record buffers: one for the main source and one for each linked lookup, whose number
        /// suffix matches its loader method and data source field. InitializeData replaces all of
        /// them with fresh instances whenever dbInit is true, so outside references to the old
        /// instances go stale after a reset.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
        public TableStanKosz tableStanKoszLink11 = new TableStanKosz();
        public TableSZakl tableSZaklLink19 = new TableSZakl();
        /// <summary>
        /// Three separate view buffers of the same type, keyed by one, two and three account levels
        /// respectively (see LoadTableRow25, 30 and 36). Each keeps its own lookup result.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink25 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink30 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink36 = new ViewMagicTPK();
        public TableSMPK2 tableSMPK2Link43 = new TableSMPK2();
        public TableGR_zdarzen tableGR_zdarzenLink50 = new TableGR_zdarzen();
        public TableSL_zdarzen tableSL_zdarzenLink55 = new TableSL_zdarzen();
        public TableParEmat tableParEmatLink61 = new TableParEmat();
        /// <summary>
        /// Initial values are the empty string normalised with each field's format, the same form
        /// the setters store.
        /// </summary>
        public string field_V_Konto = Language.ZeroStr("", format_V_Konto);
        public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
        public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
        public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
        public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
        public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
        public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
        /// <summary>
        /// Yes/no holders that are exposed only through the read-only properties V_Sa_rekordy and
        /// V_Pierw_. LoadData overwrites their inner values from the parent task without replacing
        /// the objects.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();
        /// <summary>
        /// Created by RegisterFields only when parentTask is set; it stays null otherwise.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index over the main source's rows, created in InitializeData from the row count at that
        /// moment. While it is null, SetupRowsPosition returns immediately; ResetData sets it back
        /// to null so the next initialisation recounts the rows.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// When true, the next InitializeData call rebuilds all record buffers and data sources and
        /// then clears this flag. ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row most recently loaded by DataInitialize. TABLE_ROW_NOT_LOADED means nothing is
        /// cached, so the next DataInitialize call reloads even for the same row number.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Owning task; its data source, execution control and field values are read throughout.
        /// Most methods assume it is non-null; only RegisterFields, InitializeData and
        /// RegisterSearchableControls check for null.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of row controls created in the constructor; its length is the page size used
        /// for scrolling.
        /// </summary>
        private Obsluga_wykazuTable_28Row[] Rows;
        /// <summary>
        /// Row control whose data index equals DataScroll.Value, set on each pass of
        /// SetupRowsPosition.
        /// </summary>
        public Obsluga_wykazuTable_28Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data index shown in the top row control. The visible window covers indexes
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1, and SetupRowsPosition shifts
        /// it only as far as needed to keep DataScroll.Value inside.
        /// </summary>
        private int dataScrollPosition;
    
        /// <summary>
        /// Main source, taken from the parent task in InitializeData; its row count sizes the data
        /// filter.
        /// </summary>
        public DataEngine DataSourcetableStanKoszMPK;
        /// <summary>
        /// Sources for the linked lookups. InitializeData clears all of them and then assigns only
        /// DataSource43tableSMPK2 in this file. Each loader checks its source for null and leaves
        /// its record buffer untouched when the source is absent.
        /// </summary>
        private DataEngine DataSource11tableStanKosz;
        private DataEngine DataSource19tableSZakl;
        private DataEngine DataSource25viewMagicTPK;
        private DataEngine DataSource30viewMagicTPK;
        private DataEngine DataSource36viewMagicTPK;
        private DataEngine DataSource43tableSMPK2;
        private DataEngine DataSource50tableGR_zdarzen;
        private DataEngine DataSource55tableSL_zdarzen;
        private DataEngine DataSource61tableParEmat;
        /// <summary>
        /// Backing delegates for the eventUpdate_* events; the property setters invoke them after a
        /// real change.
        /// </summary>
        private EventHandler updateHandler_V_Konto;
        private EventHandler updateHandler_V_Usun;
        private EventHandler updateHandler_V_Dopisz;
        private EventHandler updateHandler_V_Modyfikuj;
        private EventHandler updateHandler_V_Drukuj;
        private EventHandler updateHandler_vk_Szukaj;
        private EventHandler updateHandler_V_Wybor;
        /// <summary>
        /// Thin 3D-bordered labels drawn as column separators above the row panel.
        /// </summary>
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;

        /// <summary>
        /// Builds the layout, then at runtime creates the row controls. In designer mode the row
        /// array is left empty and the method returns, so the design surface never creates runtime
        /// rows.
        /// </summary>
        public Obsluga_wykazuTable_28() {
            InitializeComponent();
    
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Obsluga_wykazuTable_28Row[0];
                return;
            }
            
            // Layout is suspended while the nine rows are added and resumed afterwards, so the
            // panel lays out once instead of once per row.
            this.SuspendLayout();
    
            // Nine rows; NextScreen and PreviousScreen move by this count, and SetupRowsPosition
            // uses it as the window height.
            Rows = new Obsluga_wykazuTable_28Row[9];
            for (int row = 0; row < Rows.Length; row++) {
                // Each row gets a back reference to this grid and its slot number, which the row
                // controls can use to reach shared state.
                Rows[row] = new Obsluga_wykazuTable_28Row();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
    
                // Rows are stacked 46 pixels apart inside DataPanel. For example, row 2 sits at y
                // = 92 and row 8 at y = 368.
                Rows[row].Location = new Point(0, row*46);
                // Only the first row starts visible.
                Rows[row].Visible = (row == 0);
            
                DataPanel.Controls.Add(Rows[row]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region Fields
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Konto.
        /// </summary>
        public virtual string FormatV_Konto {
            get {
                return format_V_Konto;
            }
        }
    
        /// <summary>
        /// Combined account text. The setter normalises the incoming value with the field format
        /// and compares it with the stored one. Only a real change stores the value, marks it dirty
        /// and raises eventUpdate_V_Konto, so assigning the same value twice raises at most one
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Konto {
            get {
                return field_V_Konto;
            }
            set {
                // The comparison uses the normalised form, so any input that normalises to the
                // current content counts as no change.
                if (field_V_Konto != Language.ZeroStr(value, format_V_Konto)) {
                    field_V_Konto = Language.ZeroStr(value, format_V_Konto);
                    isDirty_V_Konto = true;
                    // The delegate is null while nothing has subscribed, so it is checked before
                    // the call.
                    if (updateHandler_V_Konto != null)
                        updateHandler_V_Konto(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Usun.
        /// </summary>
        public virtual string FormatV_Usun {
            get {
                return format_V_Usun;
            }
        }
    
        /// <summary>
        /// Caption for the delete action. It follows the same normalise, compare, mark-dirty and
        /// notify pattern as V_Konto, raising eventUpdate_V_Usun.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun {
            get {
                return field_V_Usun;
            }
            set {
                if (field_V_Usun != Language.ZeroStr(value, format_V_Usun)) {
                    field_V_Usun = Language.ZeroStr(value, format_V_Usun);
                    isDirty_V_Usun = true;
                    if (updateHandler_V_Usun != null)
                        updateHandler_V_Usun(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Dopisz.
        /// </summary>
        public virtual string FormatV_Dopisz {
            get {
                return format_V_Dopisz;
            }
        }
    
        /// <summary>
        /// Caption for the add action, with the same setter pattern as V_Konto; it raises
        /// eventUpdate_V_Dopisz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz {
            get {
                return field_V_Dopisz;
            }
            set {
                if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz)) {
                    field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
                    isDirty_V_Dopisz = true;
                    if (updateHandler_V_Dopisz != null)
                        updateHandler_V_Dopisz(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Modyfikuj.
        /// </summary>
        public virtual string FormatV_Modyfikuj {
            get {
                return format_V_Modyfikuj;
            }
        }
    
        /// <summary>
        /// Caption for the modify action, with the same setter pattern as V_Konto; it raises
        /// eventUpdate_V_Modyfikuj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj {
            get {
                return field_V_Modyfikuj;
            }
            set {
                if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) {
                    field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
                    isDirty_V_Modyfikuj = true;
                    if (updateHandler_V_Modyfikuj != null)
                        updateHandler_V_Modyfikuj(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Drukuj.
        /// </summary>
        public virtual string FormatV_Drukuj {
            get {
                return format_V_Drukuj;
            }
        }
    
        /// <summary>
        /// Caption for the print action, with the same setter pattern as V_Konto; it raises
        /// eventUpdate_V_Drukuj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj {
            get {
                return field_V_Drukuj;
            }
            set {
                if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj)) {
                    field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
                    isDirty_V_Drukuj = true;
                    if (updateHandler_V_Drukuj != null)
                        updateHandler_V_Drukuj(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise vk_Szukaj.
        /// </summary>
        public virtual string Formatvk_Szukaj {
            get {
                return format_vk_Szukaj;
            }
        }
    
        /// <summary>
        /// Caption for the search action, with the same setter pattern as V_Konto; it raises
        /// eventUpdate_vk_Szukaj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj {
            get {
                return field_vk_Szukaj;
            }
            set {
                if (field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj)) {
                    field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj);
                    isDirty_vk_Szukaj = true;
                    if (updateHandler_vk_Szukaj != null)
                        updateHandler_vk_Szukaj(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only access to the format used to normalise V_Wybor.
        /// </summary>
        public virtual string FormatV_Wybor {
            get {
                return format_V_Wybor;
            }
        }
    
        /// <summary>
        /// Caption for the select action, with the same setter pattern as V_Konto; it raises
        /// eventUpdate_V_Wybor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor {
            get {
                return field_V_Wybor;
            }
            set {
                if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor)) {
                    field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
                    isDirty_V_Wybor = true;
                    if (updateHandler_V_Wybor != null)
                        updateHandler_V_Wybor(this, null);
                }
    
            }
        }
    
        /// <summary>
        /// Returns the same holder object each time, so callers see the values that LoadData later
        /// copies into it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy {
            get {
                return data_V_Sa_rekordy;
            }
        }
    
        /// <summary>
        /// Returns the same holder object each time; LoadData updates its inner value from the
        /// parent task.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Pierw_ {
            get {
                return data_V_Pierw_;
            }
        }
        #endregion
    
        #region Events
    
        /// <summary>
        /// Custom accessors around the private delegate. With MethodImplOptions.Synchronized on
        /// these instance accessors, adding and removing lock on this control, so concurrent
        /// subscriptions do not lose each other.
        /// </summary>
        public event EventHandler eventUpdate_V_Konto {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Konto += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Konto -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern as eventUpdate_V_Konto, for the delete caption.
        /// </summary>
        public event EventHandler eventUpdate_V_Usun {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Usun += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Usun -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern, for the add caption.
        /// </summary>
        public event EventHandler eventUpdate_V_Dopisz {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Dopisz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Dopisz -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern, for the modify caption.
        /// </summary>
        public event EventHandler eventUpdate_V_Modyfikuj {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Modyfikuj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Modyfikuj -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern, for the print caption.
        /// </summary>
        public event EventHandler eventUpdate_V_Drukuj {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Drukuj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Drukuj -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern, for the search caption.
        /// </summary>
        public event EventHandler eventUpdate_vk_Szukaj {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_vk_Szukaj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_vk_Szukaj -= value;
            }
        }
    
        /// <summary>
        /// Same locked add and remove pattern, for the select caption.
        /// </summary>
        public event EventHandler eventUpdate_V_Wybor {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Wybor += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Wybor -= value;
            }
        }
        #endregion
        
        #region Update handlers
        /// <summary>
        /// The plant code keys two lookups: StanKosz uses plant plus analytic account, and SZakl
        /// uses plant alone. A plant change therefore refreshes both.
        /// </summary>
        private void Update_SyZakTableStanKoszMPK(object sender, EventArgs e) {
            this.LoadTableRow11tableStanKosz();
            this.LoadTableRow19tableSZakl();
        }
    
        /// <summary>
        /// Only the StanKosz lookup uses the SyStan analytic account, so it is the only one
        /// refreshed.
        /// </summary>
        private void Update_SyStanTableStanKoszMPK(object sender, EventArgs e) {
            this.LoadTableRow11tableStanKosz();
        }
    
        /// <summary>
        /// Level 1 feeds the combined account text and every account lookup (25, 30, 36 and 43),
        /// since each keys on at least level 1. V_Konto joins the three levels with slashes, each
        /// formatted with its own picture, and its setter raises eventUpdate_V_Konto if the text
        /// changed.
        /// </summary>
        private void Update_MPK1TableStanKoszMPK(object sender, EventArgs e) {
            this.V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            this.LoadTableRow25viewMagicTPK();
            this.LoadTableRow30viewMagicTPK();
            this.LoadTableRow36viewMagicTPK();
            this.LoadTableRow43tableSMPK2();
        }
    
        /// <summary>
        /// Lookup 25 keys only on level 1, so a level 2 change rebuilds the text and refreshes just
        /// 30, 36 and 43.
        /// </summary>
        private void Update_MPK2TableStanKoszMPK(object sender, EventArgs e) {
            this.V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            this.LoadTableRow30viewMagicTPK();
            this.LoadTableRow36viewMagicTPK();
            this.LoadTableRow43tableSMPK2();
        }
    
        /// <summary>
        /// Only lookups 36 and 43 key on level 3, so only they are refreshed, together with the
        /// combined text.
        /// </summary>
        private void Update_MPK3TableStanKoszMPK(object sender, EventArgs e) {
            this.V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            this.LoadTableRow36viewMagicTPK();
            this.LoadTableRow43tableSMPK2();
        }
    
        /// <summary>
        /// The event group symbol keys both the group lookup (50) and the event lookup (55), which
        /// filters on group plus event symbol.
        /// </summary>
        private void Update_GRZ_MPKTableStanKoszMPK(object sender, EventArgs e) {
            this.LoadTableRow50tableGR_zdarzen();
            this.LoadTableRow55tableSL_zdarzen();
        }
    
        /// <summary>
        /// The event symbol is used only by lookup 55.
        /// </summary>
        private void Update_Zdarz_MPKTableStanKoszMPK(object sender, EventArgs e) {
            this.LoadTableRow55tableSL_zdarzen();
        }
        #endregion
        
        /// <summary>
        /// Sets the lookup's Min and Max parameters to the same prepared key, so the range matches
        /// a single key, then reinitialises the source and copies its first row into
        /// tableStanKoszLink11. When no row matches, the buffer's identity is reset and its fields
        /// are set to zero, empty or false, so values from the previous record are not shown.
        /// DataInitialize repeats this logic inline, so changes here must be mirrored there.
        /// </summary>
        private void LoadTableRow11tableStanKosz() {
            if (DataSource11tableStanKosz != null) {
                // Both the minimum and the maximum take the plant code from the main record,
                // making the plant range a single value; the next pair does the same for the
                // analytic account.
                DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                // The parameters take effect only after ReinitSource, so it must follow every
                // AddQuery call and come before HasRow.
                DataSource11tableStanKosz.ReinitSource();
            }
    
            if (DataSource11tableStanKosz != null) {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource11tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource11tableStanKosz.ReadRow(0);
                    tableStanKoszLink11.ReadIdentity(metaSel);
                    tableStanKoszLink11.ReadSyZak(metaSel);
                    tableStanKoszLink11.ReadSyStan(metaSel);
                    tableStanKoszLink11.ReadNaStan(metaSel);
                    tableStanKoszLink11.ReadAdStan(metaSel);
                    tableStanKoszLink11.ReadZlecenia(metaSel);
                 } else {
                    tableStanKoszLink11.ResetIdentity();
                    tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink11.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink11.NaStan.nazwa = "";
                    tableStanKoszLink11.AdStan.Ulica = "";
                    tableStanKoszLink11.Zlecenia.Tak_Nie_P = false;
                } // if HasRow(0)
            } // tableStanKosz
        }
        /// <summary>
        /// Plant lookup keyed only by the main record's plant code, using the same exact-range and
        /// reset-on-miss pattern; its counterpart inside DataInitialize must stay in step.
        /// </summary>
        private void LoadTableRow19tableSZakl() {
            if (DataSource19tableSZakl != null) {
                DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                DataSource19tableSZakl.ReinitSource();
            }
    
            if (DataSource19tableSZakl != null) {
                if (DataSource19tableSZakl.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource19tableSZakl.ReadRow(0);
                    tableSZaklLink19.ReadIdentity(metaSel);
                    tableSZaklLink19.ReadSyZak(metaSel);
                    tableSZaklLink19.ReadNaZak(metaSel);
                    tableSZaklLink19.ReadAdZak(metaSel);
                 } else {
                    tableSZaklLink19.ResetIdentity();
                    tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink19.NaZak.nazwa = "";
                    tableSZaklLink19.AdZak.Ulica = "";
                } // if HasRow(0)
            } // tableSZakl
        }
        /// <summary>
        /// Account name lookup keyed by level 1 only (SlSynt). On a miss the key is set to 0L and
        /// the name to an empty string.
        /// </summary>
        private void LoadTableRow25viewMagicTPK() {
            if (DataSource25viewMagicTPK != null) {
                DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource25viewMagicTPK.ReinitSource();
            }
    
            if (DataSource25viewMagicTPK != null) {
                if (DataSource25viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource25viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink25.ReadIdentity(metaSel);
                    viewMagicTPKLink25.ReadSlSynt(metaSel);
                    viewMagicTPKLink25.ReadNzKonta(metaSel);
                 } else {
                    viewMagicTPKLink25.ResetIdentity();
                    viewMagicTPKLink25.SlSynt = 0L;
                    viewMagicTPKLink25.NzKonta = "";
                } // if HasRow(0)
            } // viewMagicTPK
        }
        /// <summary>
        /// Account name lookup keyed by levels 1 and 2. Each level gets its own equal Min and Max
        /// pair, so both must match.
        /// </summary>
        private void LoadTableRow30viewMagicTPK() {
            if (DataSource30viewMagicTPK != null) {
                DataSource30viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource30viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource30viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource30viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource30viewMagicTPK.ReinitSource();
            }
    
            if (DataSource30viewMagicTPK != null) {
                if (DataSource30viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource30viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink30.ReadIdentity(metaSel);
                    viewMagicTPKLink30.ReadSlSynt(metaSel);
                    viewMagicTPKLink30.ReadSlSubs(metaSel);
                    viewMagicTPKLink30.ReadNzKonta(metaSel);
                 } else {
                    viewMagicTPKLink30.ResetIdentity();
                    viewMagicTPKLink30.SlSynt = 0L;
                    viewMagicTPKLink30.SlSubs = 0L;
                    viewMagicTPKLink30.NzKonta = "";
                } // if HasRow(0)
            } // viewMagicTPK
        }
        /// <summary>
        /// Account name lookup keyed by all three levels; a miss zeros all three keys and clears
        /// the name.
        /// </summary>
        private void LoadTableRow36viewMagicTPK() {
            if (DataSource36viewMagicTPK != null) {
                DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource36viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource36viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource36viewMagicTPK.ReinitSource();
            }
    
            if (DataSource36viewMagicTPK != null) {
                if (DataSource36viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource36viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink36.ReadIdentity(metaSel);
                    viewMagicTPKLink36.ReadSlSynt(metaSel);
                    viewMagicTPKLink36.ReadSlSubs(metaSel);
                    viewMagicTPKLink36.ReadSlAnal(metaSel);
                    viewMagicTPKLink36.ReadNzKonta(metaSel);
                 } else {
                    viewMagicTPKLink36.ResetIdentity();
                    viewMagicTPKLink36.SlSynt = 0L;
                    viewMagicTPKLink36.SlSubs = 0L;
                    viewMagicTPKLink36.SlAnal = 0L;
                    viewMagicTPKLink36.NzKonta = "";
                } // if HasRow(0)
            } // viewMagicTPK
        }
        /// <summary>
        /// Cost-centre lookup keyed by the three account levels through Link1, Link2 and Link3. Its
        /// source is the one InitializeData sets up, with a where filter built over the Min
        /// parameters.
        /// </summary>
        private void LoadTableRow43tableSMPK2() {
            if (DataSource43tableSMPK2 != null) {
                DataSource43tableSMPK2.AddQuery("Link1Min", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource43tableSMPK2.AddQuery("Link1Max", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource43tableSMPK2.AddQuery("Link2Min", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource43tableSMPK2.AddQuery("Link2Max", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource43tableSMPK2.AddQuery("Link3Min", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource43tableSMPK2.AddQuery("Link3Max", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource43tableSMPK2.ReinitSource();
            }
    
            if (DataSource43tableSMPK2 != null) {
                if (DataSource43tableSMPK2.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource43tableSMPK2.ReadRow(0);
                    tableSMPK2Link43.ReadIdentity(metaSel);
                    tableSMPK2Link43.ReadLink1(metaSel);
                    tableSMPK2Link43.ReadLink2(metaSel);
                    tableSMPK2Link43.ReadLink3(metaSel);
                    tableSMPK2Link43.ReadNazwaMPK(metaSel);
                 } else {
                    tableSMPK2Link43.ResetIdentity();
                    tableSMPK2Link43.Link1.Konto_synt_ = 0;
                    tableSMPK2Link43.Link2.Konto_subs_ = 0;
                    tableSMPK2Link43.Link3.Konto_anal_ = 0;
                    tableSMPK2Link43.NazwaMPK.nazwa = "";
                } // if HasRow(0)
            } // tableSMPK2
        }
        /// <summary>
        /// Event group lookup keyed by the group symbol; a miss clears the symbol and the name.
        /// </summary>
        private void LoadTableRow50tableGR_zdarzen() {
            if (DataSource50tableGR_zdarzen != null) {
                DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource50tableGR_zdarzen.ReinitSource();
            }
    
            if (DataSource50tableGR_zdarzen != null) {
                if (DataSource50tableGR_zdarzen.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource50tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink50.ReadIdentity(metaSel);
                    tableGR_zdarzenLink50.ReadSymb_GRZ(metaSel);
                    tableGR_zdarzenLink50.ReadNZ_GRZ(metaSel);
                 } else {
                    tableGR_zdarzenLink50.ResetIdentity();
                    tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1 = "";
                } // if HasRow(0)
            } // tableGR_zdarzen
        }
        /// <summary>
        /// Event lookup keyed by group symbol and event symbol together; a miss clears both symbols
        /// and the name.
        /// </summary>
        private void LoadTableRow55tableSL_zdarzen() {
            if (DataSource55tableSL_zdarzen != null) {
                DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource55tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource55tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource55tableSL_zdarzen.ReinitSource();
            }
    
            if (DataSource55tableSL_zdarzen != null) {
                if (DataSource55tableSL_zdarzen.HasRow(0)) {
                    System.Data.DataRowView metaSel = DataSource55tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink55.ReadIdentity(metaSel);
                    tableSL_zdarzenLink55.ReadSymb_GRZ(metaSel);
                    tableSL_zdarzenLink55.ReadSymb_ZD(metaSel);
                    tableSL_zdarzenLink55.ReadNZ_Zdarzenia(metaSel);
                 } else {
                    tableSL_zdarzenLink55.ResetIdentity();
                    tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1 = "";
                } // if HasRow(0)
            } // tableSL_zdarzen
        }
        /// <summary>
        /// Subscribes the seven change handlers on the main record's key fields. Calling it twice
        /// without unregistering would subscribe each handler twice and run every lookup twice per
        /// change, which is why callers pair it with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableStanKoszMPK);
            tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableStanKoszMPK);
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableStanKoszMPK);
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableStanKoszMPK);
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableStanKoszMPK);
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZ_MPKTableStanKoszMPK);
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zdarz_MPKTableStanKoszMPK);
        }
    
        /// <summary>
        /// Removing with freshly created delegates works because delegate equality compares the
        /// target object and the method, not the delegate instance. TerminateTable and
        /// DataInitialize rely on this method.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableStanKoszMPK);
            tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableStanKoszMPK);
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableStanKoszMPK);
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableStanKoszMPK);
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableStanKoszMPK);
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableStanKoszMPK);
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableStanKoszMPK);
        }
    
        /// <summary>
        /// Exposes the grid's values to the parent task under display names through a new
        /// FieldStack, registering each field group of every record buffer in a fixed order. It
        /// does nothing without a parent task. Because InitializeData may have replaced the buffers
        /// just before, this must run after it so the registrations point at the current instances.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
         
            // The getter and setter lambdas go through the property, so values written by the
            // FieldStack are normalised, marked dirty and announced just like direct assignments.
            reflect.Register("V Konto", null, typeof(string), 
                () => V_Konto, val => V_Konto = (string)val,
                () => isDirty_V_Konto);
            tableStanKoszMPK.RegisterSyZak(reflect);
            tableStanKoszMPK.RegisterSyStan(reflect);
            tableStanKoszMPK.RegisterMPK1(reflect);
            tableStanKoszMPK.RegisterMPK2(reflect);
            tableStanKoszMPK.RegisterMPK3(reflect);
            tableStanKoszMPK.RegisterGRZ_MPK(reflect);
            tableStanKoszMPK.RegisterZdarz_MPK(reflect);
            tableStanKoszMPK.RegisterMod(reflect);
            tableStanKoszLink11.RegisterSyZak(reflect);
            tableStanKoszLink11.RegisterSyStan(reflect);
            tableStanKoszLink11.RegisterNaStan(reflect);
            tableStanKoszLink11.RegisterAdStan(reflect);
            tableStanKoszLink11.RegisterZlecenia(reflect);
            tableSZaklLink19.RegisterSyZak(reflect);
            tableSZaklLink19.RegisterNaZak(reflect);
            tableSZaklLink19.RegisterAdZak(reflect);
            viewMagicTPKLink25.RegisterSlSynt(reflect);
            viewMagicTPKLink25.RegisterNzKonta(reflect);
            viewMagicTPKLink30.RegisterSlSynt(reflect);
            viewMagicTPKLink30.RegisterSlSubs(reflect);
            viewMagicTPKLink30.RegisterNzKonta(reflect);
            viewMagicTPKLink36.RegisterSlSynt(reflect);
            viewMagicTPKLink36.RegisterSlSubs(reflect);
            viewMagicTPKLink36.RegisterSlAnal(reflect);
            viewMagicTPKLink36.RegisterNzKonta(reflect);
            tableSMPK2Link43.RegisterLink1(reflect);
            tableSMPK2Link43.RegisterLink2(reflect);
            tableSMPK2Link43.RegisterLink3(reflect);
            tableSMPK2Link43.RegisterNazwaMPK(reflect);
            tableGR_zdarzenLink50.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink50.RegisterNZ_GRZ(reflect);
            tableSL_zdarzenLink55.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink55.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink55.RegisterNZ_Zdarzenia(reflect);
            // The parameter record has no key parameters; its fields are registered even though
            // only DataInitialize fills them.
            tableParEmatLink61.RegisterStanKosz(reflect);
            tableParEmatLink61.RegisterRok(reflect);
            tableParEmatLink61.RegisterZD_StanKosz_MPK(reflect);
            // The caption fields are registered after all record buffers, using the same
            // property-routed lambdas as V Konto.
            reflect.Register("V Usuń", null, typeof(string), 
                () => V_Usun, val => V_Usun = (string)val,
                () => isDirty_V_Usun);
            reflect.Register("V Dopisz", null, typeof(string), 
                () => V_Dopisz, val => V_Dopisz = (string)val,
                () => isDirty_V_Dopisz);
            reflect.Register("V Modyfikuj", null, typeof(string), 
                () => V_Modyfikuj, val => V_Modyfikuj = (string)val,
                () => isDirty_V_Modyfikuj);
            reflect.Register("V Drukuj", null, typeof(string), 
                () => V_Drukuj, val => V_Drukuj = (string)val,
                () => isDirty_V_Drukuj);
            reflect.Register("vk Szukaj", null, typeof(string), 
                () => vk_Szukaj, val => vk_Szukaj = (string)val,
                () => isDirty_vk_Szukaj);
            reflect.Register("V Wybór", null, typeof(string), 
                () => V_Wybor, val => V_Wybor = (string)val,
                () => isDirty_V_Wybor);
            // The yes/no holders register themselves under their display names.
            V_Sa_rekordy.Register(reflect, "V Są rekordy");
            V_Pierw_.Register(reflect, "V Pierw.");
        }
    
        /// <summary>
        /// Loads the record at the given data row into the main buffer and refreshes every lookup.
        /// It returns false only when the main source is missing or lacks that row. TableHandler
        /// calls it through the delegate passed in InitializeTable.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Same row as last time: the buffers already hold it, so nothing is reread and the
            // handlers are left as they are.
            if (RowNumber == TableDataRow)
                return true;
            // The cache is invalidated before any work, so a false return below leaves no row
            // marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the buffers are filled, so any change events raised by
            // the reads do not start lookups; the lookups run explicitly in the sequence below
            // instead.
            this.UnregisterUpdateHandlers();
             // Reading from the source happens unless the parent is in create mode and the row is
             // 0; that one case takes the else branch, which builds a blank record instead.
             if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // Every buffer's identity is reset before reading, so a buffer whose source is
                // null keeps no identity from the previous row.
                tableStanKoszMPK.ResetIdentity();
                tableStanKoszLink11.ResetIdentity();
                tableSZaklLink19.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink30.ResetIdentity();
                viewMagicTPKLink36.ResetIdentity();
                tableSMPK2Link43.ResetIdentity();
                tableGR_zdarzenLink50.ResetIdentity();
                tableSL_zdarzenLink55.ResetIdentity();
                tableParEmatLink61.ResetIdentity();
               // Each early exit re-registers the handlers first, so edits to the record still
               // trigger lookups after a failed load.
               if (DataSourcetableStanKoszMPK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStanKoszMPK.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The main row is read once and every field group is taken from that same row
                // view.
                System.Data.DataRowView rowSel = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
                tableStanKoszMPK.ReadIdentity(rowSel);
                tableStanKoszMPK.ReadSyZak(rowSel);
                tableStanKoszMPK.ReadSyStan(rowSel);
                tableStanKoszMPK.ReadMPK1(rowSel);
                tableStanKoszMPK.ReadMPK2(rowSel);
                tableStanKoszMPK.ReadMPK3(rowSel);
                tableStanKoszMPK.ReadGRZ_MPK(rowSel);
                tableStanKoszMPK.ReadZdarz_MPK(rowSel);
                tableStanKoszMPK.ReadMod(rowSel);
                // Combined account text. For example, levels 1, 2 and 3 become three formatted
                // parts joined as part1/part2/part3.
                this.V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");

                // From here on the lookups repeat LoadTableRow11 to LoadTableRow55 inline in the
                // same order, keyed by the record just read.
                if (DataSource11tableStanKosz != null) {
                    DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.ReinitSource();
                }
    
                if (DataSource11tableStanKosz != null) {
                    if (DataSource11tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource11tableStanKosz.ReadRow(0);
                        tableStanKoszLink11.ReadIdentity(metaSel);
                        tableStanKoszLink11.ReadSyZak(metaSel);
                        tableStanKoszLink11.ReadSyStan(metaSel);
                        tableStanKoszLink11.ReadNaStan(metaSel);
                        tableStanKoszLink11.ReadAdStan(metaSel);
                        tableStanKoszLink11.ReadZlecenia(metaSel);
                    } else {
                        tableStanKoszLink11.ResetIdentity();
                        tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink11.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink11.NaStan.nazwa = "";
                        tableStanKoszLink11.AdStan.Ulica = "";
                        tableStanKoszLink11.Zlecenia.Tak_Nie_P = false;
                     } // if (DataSource11tableStanKosz.HasRow(0))
                } // if tableStanKosz
    
                if (DataSource19tableSZakl != null) {
                    DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.ReinitSource();
                }
    
                if (DataSource19tableSZakl != null) {
                    if (DataSource19tableSZakl.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource19tableSZakl.ReadRow(0);
                        tableSZaklLink19.ReadIdentity(metaSel);
                        tableSZaklLink19.ReadSyZak(metaSel);
                        tableSZaklLink19.ReadNaZak(metaSel);
                        tableSZaklLink19.ReadAdZak(metaSel);
                    } else {
                        tableSZaklLink19.ResetIdentity();
                        tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink19.NaZak.nazwa = "";
                        tableSZaklLink19.AdZak.Ulica = "";
                     } // if (DataSource19tableSZakl.HasRow(0))
                } // if tableSZakl
    
                if (DataSource25viewMagicTPK != null) {
                    DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.ReinitSource();
                }
    
                if (DataSource25viewMagicTPK != null) {
                    if (DataSource25viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource25viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink25.ReadIdentity(metaSel);
                        viewMagicTPKLink25.ReadSlSynt(metaSel);
                        viewMagicTPKLink25.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink25.ResetIdentity();
                        viewMagicTPKLink25.SlSynt = 0L;
                        viewMagicTPKLink25.NzKonta = "";
                     } // if (DataSource25viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource30viewMagicTPK != null) {
                    DataSource30viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.ReinitSource();
                }
    
                if (DataSource30viewMagicTPK != null) {
                    if (DataSource30viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource30viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink30.ReadIdentity(metaSel);
                        viewMagicTPKLink30.ReadSlSynt(metaSel);
                        viewMagicTPKLink30.ReadSlSubs(metaSel);
                        viewMagicTPKLink30.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink30.ResetIdentity();
                        viewMagicTPKLink30.SlSynt = 0L;
                        viewMagicTPKLink30.SlSubs = 0L;
                        viewMagicTPKLink30.NzKonta = "";
                     } // if (DataSource30viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource36viewMagicTPK != null) {
                    DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.ReinitSource();
                }
    
                if (DataSource36viewMagicTPK != null) {
                    if (DataSource36viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource36viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink36.ReadIdentity(metaSel);
                        viewMagicTPKLink36.ReadSlSynt(metaSel);
                        viewMagicTPKLink36.ReadSlSubs(metaSel);
                        viewMagicTPKLink36.ReadSlAnal(metaSel);
                        viewMagicTPKLink36.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink36.ResetIdentity();
                        viewMagicTPKLink36.SlSynt = 0L;
                        viewMagicTPKLink36.SlSubs = 0L;
                        viewMagicTPKLink36.SlAnal = 0L;
                        viewMagicTPKLink36.NzKonta = "";
                     } // if (DataSource36viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource43tableSMPK2 != null) {
                    DataSource43tableSMPK2.AddQuery("Link1Min", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link1Max", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link2Min", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link2Max", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link3Min", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.AddQuery("Link3Max", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.ReinitSource();
                }
    
                if (DataSource43tableSMPK2 != null) {
                    if (DataSource43tableSMPK2.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource43tableSMPK2.ReadRow(0);
                        tableSMPK2Link43.ReadIdentity(metaSel);
                        tableSMPK2Link43.ReadLink1(metaSel);
                        tableSMPK2Link43.ReadLink2(metaSel);
                        tableSMPK2Link43.ReadLink3(metaSel);
                        tableSMPK2Link43.ReadNazwaMPK(metaSel);
                    } else {
                        tableSMPK2Link43.ResetIdentity();
                        tableSMPK2Link43.Link1.Konto_synt_ = 0;
                        tableSMPK2Link43.Link2.Konto_subs_ = 0;
                        tableSMPK2Link43.Link3.Konto_anal_ = 0;
                        tableSMPK2Link43.NazwaMPK.nazwa = "";
                     } // if (DataSource43tableSMPK2.HasRow(0))
                } // if tableSMPK2
    
                if (DataSource50tableGR_zdarzen != null) {
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.ReinitSource();
                }
    
                if (DataSource50tableGR_zdarzen != null) {
                    if (DataSource50tableGR_zdarzen.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource50tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink50.ReadIdentity(metaSel);
                        tableGR_zdarzenLink50.ReadSymb_GRZ(metaSel);
                        tableGR_zdarzenLink50.ReadNZ_GRZ(metaSel);
                    } else {
                        tableGR_zdarzenLink50.ResetIdentity();
                        tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ = "";
                        tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1 = "";
                     } // if (DataSource50tableGR_zdarzen.HasRow(0))
                } // if tableGR_zdarzen
    
                if (DataSource55tableSL_zdarzen != null) {
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.ReinitSource();
                }
    
                if (DataSource55tableSL_zdarzen != null) {
                    if (DataSource55tableSL_zdarzen.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource55tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink55.ReadIdentity(metaSel);
                        tableSL_zdarzenLink55.ReadSymb_GRZ(metaSel);
                        tableSL_zdarzenLink55.ReadSymb_ZD(metaSel);
                        tableSL_zdarzenLink55.ReadNZ_Zdarzenia(metaSel);
                    } else {
                        tableSL_zdarzenLink55.ResetIdentity();
                        tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia = "";
                        tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1 = "";
                     } // if (DataSource55tableSL_zdarzen.HasRow(0))
                } // if tableSL_zdarzen
    
                // The parameter source takes no query values; it is only reinitialised, and its
                // first row is taken as the single set of parameters.
                if (DataSource61tableParEmat != null) {
                    DataSource61tableParEmat.ReinitSource();
                }
    
                if (DataSource61tableParEmat != null) {
                    if (DataSource61tableParEmat.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource61tableParEmat.ReadRow(0);
                        tableParEmatLink61.ReadIdentity(metaSel);
                        tableParEmatLink61.ReadStanKosz(metaSel);
                        tableParEmatLink61.ReadRok(metaSel);
                        tableParEmatLink61.ReadZD_StanKosz_MPK(metaSel);
                    } else {
                        tableParEmatLink61.ResetIdentity();
                        tableParEmatLink61.StanKosz.Tak_Nie_P = false;
                        tableParEmatLink61.Rok.Rok = 0;
                        tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P = false;
                     } // if (DataSource61tableParEmat.HasRow(0))
                } // if tableParEmat
    
                // Captions are reassigned on every load; their setters mark them dirty and notify
                // only when the normalised text differs from what is stored.
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                vk_Szukaj = "&Szukaj  ";
                V_Wybor = "<Ů Wybór";
            } else {
                tableStanKoszMPK.ResetIdentity();
                tableStanKoszLink11.ResetIdentity();
                tableSZaklLink19.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink30.ResetIdentity();
                viewMagicTPKLink36.ResetIdentity();
                tableSMPK2Link43.ResetIdentity();
                tableGR_zdarzenLink50.ResetIdentity();
                tableSL_zdarzenLink55.ResetIdentity();
                tableParEmatLink61.ResetIdentity();
                // These zero and empty values are the keys the lookups below query with; when a
                // lookup finds no match, its buffer falls back to its defaults.
                tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
                tableStanKoszMPK.SyStan.Konto_anal_ = 0;
                tableStanKoszMPK.MPK1.Konto_synt_ = 0;
                tableStanKoszMPK.MPK2.Konto_subs_ = 0;
                tableStanKoszMPK.MPK3.Konto_anal_ = 0;
                tableStanKoszMPK.GRZ_MPK.Symb_GRZ = "";
                tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableStanKoszMPK.Mod.Tak_Nie_P = false;
                // With all levels at zero, the combined text is the three formatted zero parts
                // joined by slashes.
                this.V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");

                if (DataSource11tableStanKosz != null) {
                    DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.ReinitSource();
                }
    
                if (DataSource11tableStanKosz != null) {
                    if (DataSource11tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource11tableStanKosz.ReadRow(0);
                        tableStanKoszLink11.ReadIdentity(metaSel);
                        tableStanKoszLink11.ReadSyZak(metaSel);
                        tableStanKoszLink11.ReadSyStan(metaSel);
                        tableStanKoszLink11.ReadNaStan(metaSel);
                        tableStanKoszLink11.ReadAdStan(metaSel);
                        tableStanKoszLink11.ReadZlecenia(metaSel);
                    } else {
                        tableStanKoszLink11.ResetIdentity();
                        tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink11.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink11.NaStan.nazwa = "";
                        tableStanKoszLink11.AdStan.Ulica = "";
                        tableStanKoszLink11.Zlecenia.Tak_Nie_P = false;
                     } // if (DataSource11tableStanKosz.HasRow(0))
                } // if tableStanKosz
    
                if (DataSource19tableSZakl != null) {
                    DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.ReinitSource();
                }
    
                if (DataSource19tableSZakl != null) {
                    if (DataSource19tableSZakl.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource19tableSZakl.ReadRow(0);
                        tableSZaklLink19.ReadIdentity(metaSel);
                        tableSZaklLink19.ReadSyZak(metaSel);
                        tableSZaklLink19.ReadNaZak(metaSel);
                        tableSZaklLink19.ReadAdZak(metaSel);
                    } else {
                        tableSZaklLink19.ResetIdentity();
                        tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink19.NaZak.nazwa = "";
                        tableSZaklLink19.AdZak.Ulica = "";
                     } // if (DataSource19tableSZakl.HasRow(0))
                } // if tableSZakl
    
                if (DataSource25viewMagicTPK != null) {
                    DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.ReinitSource();
                }
    
                if (DataSource25viewMagicTPK != null) {
                    if (DataSource25viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource25viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink25.ReadIdentity(metaSel);
                        viewMagicTPKLink25.ReadSlSynt(metaSel);
                        viewMagicTPKLink25.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink25.ResetIdentity();
                        viewMagicTPKLink25.SlSynt = 0L;
                        viewMagicTPKLink25.NzKonta = "";
                     } // if (DataSource25viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource30viewMagicTPK != null) {
                    DataSource30viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink30.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink30.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.ReinitSource();
                }
    
                if (DataSource30viewMagicTPK != null) {
                    if (DataSource30viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource30viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink30.ReadIdentity(metaSel);
                        viewMagicTPKLink30.ReadSlSynt(metaSel);
                        viewMagicTPKLink30.ReadSlSubs(metaSel);
                        viewMagicTPKLink30.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink30.ResetIdentity();
                        viewMagicTPKLink30.SlSynt = 0L;
                        viewMagicTPKLink30.SlSubs = 0L;
                        viewMagicTPKLink30.NzKonta = "";
                     } // if (DataSource30viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource36viewMagicTPK != null) {
                    DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink36.PrepareSlAnal(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.ReinitSource();
                }
    
                if (DataSource36viewMagicTPK != null) {
                    if (DataSource36viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource36viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink36.ReadIdentity(metaSel);
                        viewMagicTPKLink36.ReadSlSynt(metaSel);
                        viewMagicTPKLink36.ReadSlSubs(metaSel);
                        viewMagicTPKLink36.ReadSlAnal(metaSel);
                        viewMagicTPKLink36.ReadNzKonta(metaSel);
                    } else {
                        viewMagicTPKLink36.ResetIdentity();
                        viewMagicTPKLink36.SlSynt = 0L;
                        viewMagicTPKLink36.SlSubs = 0L;
                        viewMagicTPKLink36.SlAnal = 0L;
                        viewMagicTPKLink36.NzKonta = "";
                     } // if (DataSource36viewMagicTPK.HasRow(0))
                } // if viewMagicTPK
    
                if (DataSource43tableSMPK2 != null) {
                    DataSource43tableSMPK2.AddQuery("Link1Min", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link1Max", tableSMPK2Link43.PrepareLink1(tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link2Min", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link2Max", tableSMPK2Link43.PrepareLink2(tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link3Min", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.AddQuery("Link3Max", tableSMPK2Link43.PrepareLink3(tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.ReinitSource();
                }
    
                if (DataSource43tableSMPK2 != null) {
                    if (DataSource43tableSMPK2.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource43tableSMPK2.ReadRow(0);
                        tableSMPK2Link43.ReadIdentity(metaSel);
                        tableSMPK2Link43.ReadLink1(metaSel);
                        tableSMPK2Link43.ReadLink2(metaSel);
                        tableSMPK2Link43.ReadLink3(metaSel);
                        tableSMPK2Link43.ReadNazwaMPK(metaSel);
                    } else {
                        tableSMPK2Link43.ResetIdentity();
                        tableSMPK2Link43.Link1.Konto_synt_ = 0;
                        tableSMPK2Link43.Link2.Konto_subs_ = 0;
                        tableSMPK2Link43.Link3.Konto_anal_ = 0;
                        tableSMPK2Link43.NazwaMPK.nazwa = "";
                     } // if (DataSource43tableSMPK2.HasRow(0))
                } // if tableSMPK2
    
                if (DataSource50tableGR_zdarzen != null) {
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.ReinitSource();
                }
    
                if (DataSource50tableGR_zdarzen != null) {
                    if (DataSource50tableGR_zdarzen.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource50tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink50.ReadIdentity(metaSel);
                        tableGR_zdarzenLink50.ReadSymb_GRZ(metaSel);
                        tableGR_zdarzenLink50.ReadNZ_GRZ(metaSel);
                    } else {
                        tableGR_zdarzenLink50.ResetIdentity();
                        tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ = "";
                        tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1 = "";
                     } // if (DataSource50tableGR_zdarzen.HasRow(0))
                } // if tableGR_zdarzen
    
                if (DataSource55tableSL_zdarzen != null) {
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.ReinitSource();
                }
    
                if (DataSource55tableSL_zdarzen != null) {
                    if (DataSource55tableSL_zdarzen.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource55tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink55.ReadIdentity(metaSel);
                        tableSL_zdarzenLink55.ReadSymb_GRZ(metaSel);
                        tableSL_zdarzenLink55.ReadSymb_ZD(metaSel);
                        tableSL_zdarzenLink55.ReadNZ_Zdarzenia(metaSel);
                    } else {
                        tableSL_zdarzenLink55.ResetIdentity();
                        tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia = "";
                        tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1 = "";
                     } // if (DataSource55tableSL_zdarzen.HasRow(0))
                } // if tableSL_zdarzen
    
                if (DataSource61tableParEmat != null) {
                    DataSource61tableParEmat.ReinitSource();
                }
    
                if (DataSource61tableParEmat != null) {
                    if (DataSource61tableParEmat.HasRow(0)) {
                        System.Data.DataRowView metaSel = DataSource61tableParEmat.ReadRow(0);
                        tableParEmatLink61.ReadIdentity(metaSel);
                        tableParEmatLink61.ReadStanKosz(metaSel);
                        tableParEmatLink61.ReadRok(metaSel);
                        tableParEmatLink61.ReadZD_StanKosz_MPK(metaSel);
                    } else {
                        tableParEmatLink61.ResetIdentity();
                        tableParEmatLink61.StanKosz.Tak_Nie_P = false;
                        tableParEmatLink61.Rok.Rok = 0;
                        tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P = false;
                     } // if (DataSource61tableParEmat.HasRow(0))
                } // if tableParEmat
    
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                vk_Szukaj = "&Szukaj  ";
                V_Wybor = "<Ů Wybór";
            }

            // The row is cached and the handlers are reattached only after both branches have
            // finished, so later field edits trigger lookups again.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        } // DataInitialize
    
        /// <summary>
        /// Prepares the data sources and the row filter. It does nothing without a parent task. A
        /// full rebuild happens only while dbInit is true; the filter is created whenever it is
        /// missing.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null)
                return;
            if (dbInit) {
                // The cached row is cleared because the buffers are about to be replaced, so the
                // next DataInitialize must read into the new instances.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableStanKoszMPK = new TableStanKoszMPK();
                tableStanKoszLink11 = new TableStanKosz();
                tableSZaklLink19 = new TableSZakl();
                viewMagicTPKLink25 = new ViewMagicTPK();
                viewMagicTPKLink30 = new ViewMagicTPK();
                viewMagicTPKLink36 = new ViewMagicTPK();
                tableSMPK2Link43 = new TableSMPK2();
                tableGR_zdarzenLink50 = new TableGR_zdarzen();
                tableSL_zdarzenLink55 = new TableSL_zdarzen();
                tableParEmatLink61 = new TableParEmat();
    
                // All sources are cleared first, so a source that is not reassigned below stays
                // null and its lookup is skipped.
                DataSourcetableStanKoszMPK = null;
                DataSource11tableStanKosz = null;
                DataSource19tableSZakl = null;
                DataSource25viewMagicTPK = null;
                DataSource30viewMagicTPK = null;
                DataSource36viewMagicTPK = null;
                DataSource43tableSMPK2 = null;
                DataSource50tableGR_zdarzen = null;
                DataSource55tableSL_zdarzen = null;
                DataSource61tableParEmat = null;
    
                // The main source comes from the parent task, so this grid pages through the
                // parent's rows.
                DataSourcetableStanKoszMPK = parentTask.DataSourcetableStanKoszMPK;        
                // The cost-centre table is set up with its field list, a where filter that equals
                // all three links against the Min parameters, and an order taken from key 2,
                // before its source is obtained.
                tableSMPK2Link43.SetFields("Link1,Link2,Link3,NazwaMPK,MPK");
                tableSMPK2Link43.CreateTable();
                tableSMPK2Link43.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
                tableSMPK2Link43.SetOrder(tableSMPK2Link43.GetKey(2, true));
                DataSource43tableSMPK2 = tableSMPK2Link43.GetSource();
                // Cleared only after the rebuild is complete, so a later call keeps the existing
                // buffers and sources.
                dbInit = false;
            } // dbInit
    
            // The filter is sized from the main source's row count at this moment; after ResetData
            // it is rebuilt here with the new count.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableStanKoszMPK.RowCount());
        }
    
        /// <summary>
        /// Repositions the rows, then reports whether the filter holds any rows. A failed row load
        /// from SetupRowsPosition returns false before the filter is checked.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;
    
            return dataFilter.IndexSize() > 0;
        } // FetchData
    
        /// <summary>
        /// Range callback for TableHandler; it accepts every record.
        /// </summary>
        private bool Range() {
            return true;
        } // Range
    
        /// <summary>
        /// Locate callback for TableHandler. It compares the current record's five key fields with
        /// the parent's matching vp_ values, one at a time in order, and fails as soon as any
        /// record field is less than its parent value. Each field is checked on its own: a record
        /// with plant 5 and SyStan 1 fails against parent values 4 and 2, because 1 &lt; 2, even
        /// though its plant is higher.
        /// </summary>
        private bool Locate() {
            int parentField;
            parentField = parentTask.parent.vp_SyZak.SY_zakladu_Z;
            if (Language.ObjLess(tableStanKoszMPK.SyZak.SY_zakladu_Z, parentField)) return false;
            parentField = parentTask.parent.vp_SyStan.Konto_anal_;
            if (Language.ObjLess(tableStanKoszMPK.SyStan.Konto_anal_, parentField)) return false;
            parentField = parentTask.parent.vp_MPK1.Konto_synt_;
            if (Language.ObjLess(tableStanKoszMPK.MPK1.Konto_synt_, parentField)) return false;
            parentField = parentTask.parent.vp_MPK2.Konto_subs_;
            if (Language.ObjLess(tableStanKoszMPK.MPK2.Konto_subs_, parentField)) return false;
            parentField = parentTask.parent.vp_MPK3.Konto_anal_;
            if (Language.ObjLess(tableStanKoszMPK.MPK3.Konto_anal_, parentField)) return false;
            return true;
        } // Locate
        #region Extension methods
    
        /// <summary>
        /// Mouse wheel handler: turning the wheel down (negative delta) moves one row forward, and
        /// turning it up moves one row back. The TableWheelLock flag is set around the move so
        /// wheel events arriving during a slow row load are dropped. Nothing happens while the
        /// execution control is missing, already locked or has keys disabled.
        /// </summary>
        private void Obsluga_wykazuTable_28_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion
    
        /// <summary>
        /// Full setup sequence: prepare data, register fields, reattach the handlers, register
        /// search values, then let a new TableHandler build the view. findRow is passed through to
        /// InitializeView. When no filter exists, the method returns true without creating a
        /// handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            // Unregistering first means repeated InitializeTable calls leave exactly one
            // subscription per handler.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                // The handler receives this grid's callbacks and the current scroll position, and
                // drives record loading through them.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
                    DataSourcetableStanKoszMPK,
                    Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while initialising, so its position is copied
                // back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        } // InitializeTable
        /// <summary>
        /// Detaches the lookup handlers so the main record no longer triggers lookups once the
        /// table is gone.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
    
        /// <summary>
        /// Callback used by TableHandler to fill one row control with the record at a data index.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        } // InitializeRow
    
        #region Extension methods
    
        /// <summary>
        /// Scrollbar handler. It reruns InitializeData, which rebuilds everything if a reset is
        /// pending, then repositions the rows. If the selected record cannot be loaded, the parent
        /// task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
               InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        #endregion
        /// <summary>
        /// Moves the selection to the given visible slot by setting DataScroll.Value to slot plus
        /// window start. For example, with the window starting at 10, slot 2 selects data index 12.
        /// It does nothing when that index is outside the filter or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        } // TaskRecordInitialize
    
        /// <summary>
        /// Maps DataScroll.Value onto the visible window, highlights the selected row and loads its
        /// record into the parent task. It returns false only when that load fails, and returns
        /// true without doing anything while no filter exists.
        /// </summary>
        private bool SetupRowsPosition() { 
            if (dataFilter == null)
                return true;
            bool result = true;
            int dataScrollOld = dataScrollPosition;
            // Scrolling above the window moves the window start up to the selection. For example,
            // with the window at 5 and Value 3, the window starts at 3.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window moves it just far enough to put the selection in the last
            // slot. For example, with nine rows, window at 0 and Value 9, the start becomes 9 - 9
            // + 1 = 1, so index 9 shows in slot 8.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            
            // Exactly one slot, the one whose data index equals DataScroll.Value, is highlighted
            // and remembered as SelectedRow.
            for (int loop = 0; loop < Rows.Length; loop++) {
                if (loop + dataScrollPosition == DataScroll.Value) {
                    Rows[loop].SelectRow(true);
                    SelectedRow = Rows[loop];
                } else {
                    Rows[loop].SelectRow(false);
                }
            }
            
            // The record is loaded only while the task is active, a row is selected, and the
            // parent's current row differs from the filtered index under the selection, so
            // reselecting the same record does not reload it.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
            {
                // Cancel table transition, the row becomes highlighted before it's actually loaded
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                // RowLoadData receives the underlying data row from the filter, not the scroll
                // position.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
        
            // Implement smooth scroll view
            if (dataScrollOld == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int loop = 0; loop < Rows.Length; loop++) {
                    if (dataFilter.Index(loop + dataScrollPosition) == -1) {
                        Rows[loop].InitializeData(-1);
                    }
        
                }
            } else {
                for (int loop = 0; loop < Rows.Length; loop++) {
                    Rows[loop].InitializeData(dataFilter.Index(loop + dataScrollPosition));
                }
            }
        
            return result;
        } // SetupRowsPosition
    
        /// <summary>
        /// Moves the selection by delta. The target is computed by Common.TableRowChange from the
        /// current value and the scrollbar maximum; nothing happens when it equals the current
        /// value. If loading the new selection fails, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        } // ChangeRow
    
        /// <summary>
        /// One row forward.
        /// </summary>
        public virtual void NextRow() {
            ChangeRow(1);
        }
    
        /// <summary>
        /// One row back.
        /// </summary>
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
    
        /// <summary>
        /// One page forward, where a page is the number of row controls (nine).
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
    
        /// <summary>
        /// One page back.
        /// </summary>
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
    
        /// <summary>
        /// The delta is chosen so that Value plus delta equals the scrollbar maximum. For example,
        /// Value 4 with Maximum 20 gives delta 16.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
    
        /// <summary>
        /// The delta is the negative of the current value, so Value plus delta is 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
    
        /// <summary>
        /// Copies the parent task's values straight into the backing fields, bypassing the setters:
        /// no normalisation, no dirty flag and no update event. The yes/no holders keep their
        /// identity and only their inner value changes.
        /// </summary>
        public virtual void LoadData() {
            field_V_Konto = parentTask.V_Konto;
            field_V_Usun = parentTask.V_Usun;
            field_V_Dopisz = parentTask.V_Dopisz;
            field_V_Modyfikuj = parentTask.V_Modyfikuj;
            field_V_Drukuj = parentTask.V_Drukuj;
            field_vk_Szukaj = parentTask.vk_Szukaj;
            field_V_Wybor = parentTask.V_Wybor;
            this.V_Sa_rekordy.field_Tak_Nie_P = parentTask.V_Sa_rekordy.Tak_Nie_P;
            this.V_Pierw_.field_Tak_Nie_P = parentTask.V_Pierw_.Tak_Nie_P;
        }
    
        /// <summary>
        /// Reloads the parent values and marks everything for rebuild; the next InitializeData
        /// recreates the buffers, the sources and a filter sized to the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds the view from scratch. Setting CurrentDataRow to -1 makes it differ from any
        /// loaded filter index, so SetupRowsPosition reloads the selected record even if it is the
        /// same row as before. Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
    
            return dataFilter.IndexSize() > 0;
        }
        #region Extension methods
    
        /// <summary>
        /// Replaces the parent's search values with lambdas that read the current record when a
        /// search runs, not when they are registered: plant, analytic account, combined account
        /// text, cost-centre name, group symbol and event symbol. It does nothing without a parent
        /// task.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableStanKoszMPK.SyZak.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableStanKoszMPK.SyStan.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return V_Konto; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSMPK2Link43.NazwaMPK.nazwa; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableStanKoszMPK.GRZ_MPK.Symb_GRZ; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia; }));
        }
        #endregion
    
        #region Control initialization
        /// <summary>
        /// Builds the fixed layout. Four separator labels, each 26 high, sit at x = 0, 40, 115 and
        /// 298 above the row panel. DataPanel starts at y = 26 and holds the rows, with the
        /// scrollbar docked on its right. The scrollbar starts with range 0 to 1 and LargeChange 1.
        /// The last step wires the scrollbar and mouse wheel to this grid's handlers.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // borderLabel42
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(0, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 26);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // borderLabel43
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(40, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 26);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // borderLabel44
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(115, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 26);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // borderLabel45
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(298, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 26);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(637, 412);
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(9, 13);
            this.Size = new System.Drawing.Size(641, 442);
            // Events binding
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_28_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
