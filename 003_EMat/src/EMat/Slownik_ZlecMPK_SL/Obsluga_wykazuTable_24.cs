/*
 * Shows a scrolling list of sixteen row controls over the record index of a parent task's ZlecMPK
 * data source. For the current record it loads the main row plus at most one row from each of
 * eleven linked lookup sources. The scroll bar value picks the selected record, and
 * SetupRowsPosition turns it into a window start, highlights one row control and asks the parent
 * task to load that record. DataInitialize fills the shared record buffers, and the Update_
 * handlers re-query linked sources when key fields change. InitializeTable must run first: it
 * builds the buffers, registers fields and handlers, and creates the TableHandler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS1591

namespace EMat.Slownik_ZlecMPK_SL
{
    /// <summary>
    /// User control that owns the row controls, the scroll bar, the record buffers for the main and
    /// linked tables, and the eight string view fields with their dirty flags and change events.
    /// Most methods are reached through the TableHandler delegates or through the parent task.
    /// </summary>
    public class Obsluga_wykazuTable_24 : UserControl
    {
        /// <summary>
        /// Builds the child controls first, then creates the row controls, except in the designer.
        /// Only the first row starts visible; the others become visible when their data is set
        /// elsewhere.
        /// </summary>
        public Obsluga_wykazuTable_24()
        {
            InitializeComponent();
            // In the Windows Forms designer the row array is left empty and no runtime objects are
            // created. This keeps the design surface from needing a parent task or data sources.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_24Row[0];
                return;
            }
            // Layout is suspended while the sixteen rows are added to DataPanel, so the panel lays
            // out once at the end instead of once per added row.
            this.SuspendLayout();
            // The array length of 16 is the number of visible lines. NextScreen, PreviousScreen
            // and the scroll window arithmetic all take their page size from Rows.Length.
            Rows = new Obsluga_wykazuTable_24Row[16];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                Rows[i] = new Obsluga_wykazuTable_24Row();
                // Each row gets a back reference to this table and its own index, which it can use
                // to tell the table which line it is.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 26 pixels apart from the top of DataPanel. For example, row 3
                // is placed at y = 78 and row 15 at y = 390.
                Rows[i].Location = new Point((int)0, (int)i * 26);
                // Only row 0 is shown at first. The expression i == 0 is true for the first loop
                // pass only.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Set to true by the V_Konto setter whenever the stored value actually changes. The setter
        /// never clears it. RegisterFields exposes it to the FieldStack as the dirty getter for "V
        /// Konto".
        /// </summary>
        public bool isDirty_V_Konto;
        /// <summary>
        /// Raised with null EventArgs after V_Konto changes. A null check guards the call, so an
        /// unsubscribed event is harmless.
        /// </summary>
        public event EventHandler eventUpdate_V_Konto;
        /// <summary>
        /// Read-only access to the format mask that the V_Konto setter passes to ZeroStr.
        /// </summary>
        public virtual string FormatV_Konto { get { return format_V_Konto; } }
        /// <summary>
        /// Hidden from designer serialization, so the designer does not write this runtime value
        /// into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Konto
        {
            get { return field_V_Konto; }
            set
            {
                // The new value is normalised with ZeroStr against the format and compared with
                // the stored field. Only when the normalised value differs is the field replaced,
                // the dirty flag set and the event raised. Assigning a value whose normalised form
                // is already stored changes nothing and fires no event.
                if (field_V_Konto != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Konto)) {
                    field_V_Konto = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Konto);
                    isDirty_V_Konto = true;
                    if (eventUpdate_V_Konto != null)
                        eventUpdate_V_Konto(this, null); }
            }
        }private const string format_V_Konto = "XXXXXXXXXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Usun. It follows the same pattern as V_Konto but uses a nine-character
        /// mask.
        /// </summary>
        public bool isDirty_V_Usun;
        public event EventHandler eventUpdate_V_Usun;
        /// <summary>
        /// Exposes the nine-character mask used to normalise V_Usun.
        /// </summary>
        public virtual string FormatV_Usun { get { return format_V_Usun; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
        {
            get { return field_V_Usun; }
            set
            {
                // The value is normalised, compared, stored, flagged and notified in the same
                // order as V_Konto.
                if (field_V_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun)) {
                    field_V_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun);
                    isDirty_V_Usun = true;
                    if (eventUpdate_V_Usun != null)
                        eventUpdate_V_Usun(this, null); }
            }
        }private const string format_V_Usun = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Modyfikuj, registered under the display name "V-Modyfikuj" with a
        /// hyphen. That keeps it distinct from V_Modyfikuj_1, which is registered as "V Modyfikuj".
        /// </summary>
        public bool isDirty_V_Modyfikuj;
        public event EventHandler eventUpdate_V_Modyfikuj;
        public virtual string FormatV_Modyfikuj { get { return format_V_Modyfikuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj
        {
            get { return field_V_Modyfikuj; }
            set
            {
                // The setter is the same as the others. DataInitialize writes the same label text
                // into this property and into V_Modyfikuj_1.
                if (field_V_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj)) {
                    field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj);
                    isDirty_V_Modyfikuj = true;
                    if (eventUpdate_V_Modyfikuj != null)
                        eventUpdate_V_Modyfikuj(this, null); }
            }
        }private const string format_V_Modyfikuj = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Dopisz, which DataInitialize fills with a fixed label.
        /// </summary>
        public bool isDirty_V_Dopisz;
        public event EventHandler eventUpdate_V_Dopisz;
        public virtual string FormatV_Dopisz { get { return format_V_Dopisz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
        {
            get { return field_V_Dopisz; }
            set
            {
                // A change event fires only when the normalised label differs from the stored one.
                // It therefore fires once for the first record loaded, and not again for later
                // records that assign the same label.
                if (field_V_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz)) {
                    field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz);
                    isDirty_V_Dopisz = true;
                    if (eventUpdate_V_Dopisz != null)
                        eventUpdate_V_Dopisz(this, null); }
            }
        }private const string format_V_Dopisz = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Modyfikuj_1, registered under the name "V Modyfikuj".
        /// </summary>
        public bool isDirty_V_Modyfikuj_1;
        public event EventHandler eventUpdate_V_Modyfikuj_1;
        public virtual string FormatV_Modyfikuj_1 { get { return format_V_Modyfikuj_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj_1
        {
            get { return field_V_Modyfikuj_1; }
            set
            {
                // The same compare-then-store setter, with its own nine-character mask.
                if (field_V_Modyfikuj_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj_1)) {
                    field_V_Modyfikuj_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj_1);
                    isDirty_V_Modyfikuj_1 = true;
                    if (eventUpdate_V_Modyfikuj_1 != null)
                        eventUpdate_V_Modyfikuj_1(this, null); }
            }
        }private const string format_V_Modyfikuj_1 = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Drukuj.
        /// </summary>
        public bool isDirty_V_Drukuj;
        public event EventHandler eventUpdate_V_Drukuj;
        public virtual string FormatV_Drukuj { get { return format_V_Drukuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
        {
            get { return field_V_Drukuj; }
            set
            {
                // The same normalise-and-compare setter as the other view fields.
                if (field_V_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj)) {
                    field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj);
                    isDirty_V_Drukuj = true;
                    if (eventUpdate_V_Drukuj != null)
                        eventUpdate_V_Drukuj(this, null); }
            }
        }private const string format_V_Drukuj = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for vk_Szukaj. DataInitialize never assigns this field. It changes only
        /// through its setter, the FieldStack setter, or LoadData, which writes the backing field
        /// directly.
        /// </summary>
        public bool isDirty_vk_Szukaj;
        public event EventHandler eventUpdate_vk_Szukaj;
        public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj
        {
            get { return field_vk_Szukaj; }
            set
            {
                // The same normalise-and-compare setter as the other view fields.
                if (field_vk_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj)) {
                    field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj);
                    isDirty_vk_Szukaj = true;
                    if (eventUpdate_vk_Szukaj != null)
                        eventUpdate_vk_Szukaj(this, null); }
            }
        }private const string format_vk_Szukaj = "XXXXXXXXX";

        /// <summary>
        /// Dirty flag for V_Wybor. DataInitialize sets this field from two ToOldChar characters
        /// plus a text suffix.
        /// </summary>
        public bool isDirty_V_Wybor;
        public event EventHandler eventUpdate_V_Wybor;
        public virtual string FormatV_Wybor { get { return format_V_Wybor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor
        {
            get { return field_V_Wybor; }
            set
            {
                // The same normalise-and-compare setter as the other view fields.
                if (field_V_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor)) {
                    field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor);
                    isDirty_V_Wybor = true;
                    if (eventUpdate_V_Wybor != null)
                        eventUpdate_V_Wybor(this, null); }
            }
        }private const string format_V_Wybor = "XXXXXXXXX";

        /// <summary>
        /// Field registry built by RegisterFields with the parent task as owner. It is replaced
        /// with a new instance each time RegisterFields runs.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Index over the main source's rows, used for scrolling and row mapping. It is sized from
        /// the source's row count when first created. A null value means the table is not yet
        /// initialised: SetupRowsPosition then does nothing, and InitializeTable creates no
        /// TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// Owning task. It supplies the main data source, the execution control, the values copied
        /// by LoadData and the lower bounds used by Locate.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;

        /// <summary>
        /// Container for the row controls and the docked vertical scroll bar.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the selected record's position in dataFilter. Its Maximum bounds ChangeRow,
        /// LastRow and FirstRow.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Sixteen row controls, or none in the designer. Row i shows filter position i +
        /// dataScrollPosition.
        /// </summary>
        private Obsluga_wykazuTable_24Row[] Rows;
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
        /// dataScrollPosition up to dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Thin 3D vertical separators in the header strip, created by CreateBorderLabel.
        /// </summary>
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;

        /// <summary>
        /// Record buffer for the main table. DataInitialize reads the current row into it, and its
        /// key fields feed every linked lookup. InitializeData replaces it and every other buffer
        /// when dbInit is true.
        /// </summary>
        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();
        /// <summary>
        /// Linked buffer looked up by all three MPK parts of the main record.
        /// </summary>
        public LannoDex.TableSMPK2 tableSMPK2Link15 = new LannoDex.TableSMPK2();
        /// <summary>
        /// Linked buffer looked up by the main record's SyZak. Its own SyZak then keys buffer 43.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink22 = new LannoDex.TableSZakl();
        /// <summary>
        /// Linked buffer looked up by SyZak and SyZlec. Its RdDawca and ZlecDawca key buffers 37
        /// and 43.
        /// </summary>
        public LannoDex.TableSZlec tableSZlecLink27 = new LannoDex.TableSZlec();
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink37 = new LannoDex.ViewMagicSlowKth();
        /// <summary>
        /// There are two buffers of the same type with different keys. Buffer 43 is keyed by SyZak
        /// from buffer 22 and ZlecDawca from buffer 27. Buffer 49 is keyed by the main record's
        /// SyZak and SyStan.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink43 = new LannoDex.TableStanKosz();
        public LannoDex.TableStanKosz tableStanKoszLink49 = new LannoDex.TableStanKosz();
        /// <summary>
        /// Three buffers of the same view type with keys of growing depth. Buffer 55 uses MPK1
        /// only, buffer 60 uses MPK1 and MPK2, and buffer 66 uses all three.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink55 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink60 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink66 = new LannoDex.ViewMagicTPK();
        /// <summary>
        /// Linked buffer keyed by the main record's GRZ_MPK and Zdarz_MPK symbols.
        /// </summary>
        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink73 = new LannoDex.TableSL_zdarzen();
        /// <summary>
        /// Buffer filled from the first row of its source with no key query. Its values do not
        /// depend on the current record.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink79 = new LannoDex.TableParEmat();

        /// <summary>
        /// Backing fields start as ZeroStr of an empty string under each property's own mask. They
        /// begin in the same normalised form the setters produce, so a later equal assignment is
        /// not counted as a change.
        /// </summary>
        public string field_V_Konto = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXX");
        public string field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_V_Modyfikuj_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        public string field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
        /// <summary>
        /// Read-only access to a Tak_Nie_P holder. The holder is registered in the FieldStack by
        /// RegisterFields and refreshed from the parent task by LoadData.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }
        private LannoDex.DataTak_Nie_P data_V_Sa_rekordy = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// A second Tak_Nie_P holder, handled the same way as V_Sa_rekordy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }
        private LannoDex.DataTak_Nie_P data_V_Pierw_ = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// The parent task's main source, copied in by InitializeData. DataInitialize reads rows
        /// from it by index, and the TableHandler receives it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// When true, the next InitializeData call rebuilds every buffer and re-reads the source
        /// from the parent task. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Lookup sources for the linked buffers. Every use checks for null, and a null source
        /// leaves its buffer untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableSMPK2;
        private KMPRuntime.Database.DataEngine DataSource22tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource27tableSZlec;
        private KMPRuntime.Database.DataEngine DataSource37viewMagicSlowKth;
        private KMPRuntime.Database.DataEngine DataSource43tableStanKosz;
        private KMPRuntime.Database.DataEngine DataSource49tableStanKosz;
        private KMPRuntime.Database.DataEngine DataSource55viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource60viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource66viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource73tableSL_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource79tableParEmat;

        /// <summary>
        /// Runs when the main record's SyZak changes. It re-queries the three lookups that use
        /// SyZak: buffer 22, buffer 27 and buffer 49.
        /// </summary>
        private void Update_SyZakTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow22tableSZakl();
            LoadTableRow27tableSZlec();
            LoadTableRow49tableStanKosz();
        }

        /// <summary>
        /// Runs when SyZlec changes. Only buffer 27 uses that key.
        /// </summary>
        private void Update_SyZlecTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow27tableSZlec();
        }

        /// <summary>
        /// Runs when SyStan changes. Only buffer 49 uses that key.
        /// </summary>
        private void Update_SyStanTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow49tableStanKosz();
        }

        /// <summary>
        /// Runs when MPK1 changes. It refreshes every lookup that includes MPK1 in its key, then
        /// rebuilds V_Konto, which contains all three MPK parts.
        /// </summary>
        private void Update_MPK1TableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow15tableSMPK2();
            LoadTableRow55viewMagicTPK();
            LoadTableRow60viewMagicTPK();
            LoadTableRow66viewMagicTPK();
            // Joins the three MPK parts with "/" in the order MPK1, MPK2, MPK3, each formatted
            // with its own pattern. The assignment goes through the setter, so V_Konto is marked
            // dirty and raises its event only if the text changes.
            V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
        }

        /// <summary>
        /// Runs when MPK2 changes. Buffer 55 is not reloaded because its key is MPK1 alone.
        /// </summary>
        private void Update_MPK2TableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow15tableSMPK2();
            LoadTableRow60viewMagicTPK();
            LoadTableRow66viewMagicTPK();
            V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
        }

        /// <summary>
        /// Runs when MPK3 changes. Only buffers 15 and 66 include MPK3 in their keys.
        /// </summary>
        private void Update_MPK3TableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow15tableSMPK2();
            LoadTableRow66viewMagicTPK();
            V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
        }

        /// <summary>
        /// Both symbol handlers reload buffer 73, because its query uses both GRZ_MPK and
        /// Zdarz_MPK.
        /// </summary>
        private void Update_GRZ_MPKTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow73tableSL_zdarzen();
        }

        private void Update_Zdarz_MPKTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow73tableSL_zdarzen();
        }

        /// <summary>
        /// Second-level cascade. A new SyZak in buffer 22 re-queries buffer 43, which is keyed by
        /// that value.
        /// </summary>
        private void Update_SyZakTableSZaklLink22(object sender, EventArgs e)
        {
            LoadTableRow43tableStanKosz();
        }

        /// <summary>
        /// Buffer 37 is keyed by RdDawca from buffer 27, so a change there reloads it.
        /// </summary>
        private void Update_RdDawcaTableSZlecLink27(object sender, EventArgs e)
        {
            LoadTableRow37viewMagicSlowKth();
        }

        /// <summary>
        /// ZlecDawca from buffer 27 keys both buffer 37 and buffer 43, so both are reloaded.
        /// </summary>
        private void Update_ZlecDawcaTableSZlecLink27(object sender, EventArgs e)
        {
            LoadTableRow37viewMagicSlowKth();
            LoadTableRow43tableStanKosz();
        }

        /// <summary>
        /// The lookup pattern shared by every LoadTableRow method. It sets the key bounds from the
        /// current key fields, reinitialises the source and reads row 0 into the buffer. If no row
        /// matches, the buffer's identity is reset and its fields are set to zero or empty. Nothing
        /// happens while the source is null.
        /// </summary>
        private void LoadTableRow22tableSZakl()
        {
            if (DataSource22tableSZakl != null) {
                // The same prepared key is passed under both the Min and Max names, then the
                // source is reinitialised. Only row 0 of the result is read afterwards.
                DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource22tableSZakl.ReinitSource(); }
            if (DataSource22tableSZakl != null) {
                // If no row is found, the else branch resets the buffer's fields so that stale
                // values from the previous record do not remain.
                if (DataSource22tableSZakl.HasRow(0)) {
                    DataRowView data = DataSource22tableSZakl.ReadRow(0);
                    tableSZaklLink22.ReadIdentity(data);
                    tableSZaklLink22.ReadSyZak(data);
                    tableSZaklLink22.ReadNaZak(data);
                } else {
                    tableSZaklLink22.ResetIdentity();
                    tableSZaklLink22.SyZak.SY_zakladu_Z = (int)0;
                    tableSZaklLink22.NaZak.nazwa = ""; } }
        }

        /// <summary>
        /// Looks up buffer 27 by the main record's SyZak and SyZlec. Reading RdDawca and ZlecDawca
        /// may raise the change events that trigger the second-level lookups of buffers 37 and 43.
        /// </summary>
        private void LoadTableRow27tableSZlec()
        {
            if (DataSource27tableSZlec != null) {
                DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource27tableSZlec.ReinitSource(); }
            if (DataSource27tableSZlec != null) {
                if (DataSource27tableSZlec.HasRow(0)) {
                    DataRowView data = DataSource27tableSZlec.ReadRow(0);
                    tableSZlecLink27.ReadIdentity(data);
                    tableSZlecLink27.ReadSyZak(data);
                    tableSZlecLink27.ReadSyZlec(data);
                    tableSZlecLink27.ReadNaZlec(data);
                    tableSZlecLink27.ReadDzOtw(data);
                    tableSZlecLink27.ReadDzZam(data);
                    tableSZlecLink27.ReadRdDawca(data);
                    tableSZlecLink27.ReadZlecDawca(data);
                } else {
                    tableSZlecLink27.ResetIdentity();
                    tableSZlecLink27.SyZak.SY_zakladu_Z = (int)0;
                    tableSZlecLink27.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink27.NaZlec.nazwa = "";
                    // Dates are reset to the runtime's InitialDate rather than to a .NET default
                    // value.
                    tableSZlecLink27.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    tableSZlecLink27.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                    tableSZlecLink27.RdDawca = "";
                    tableSZlecLink27.ZlecDawca.Konto_anal_ = (int)0; } }
        }

        /// <summary>
        /// Looks up buffer 49 by the main record's SyZak and SyStan, using the shared pattern.
        /// </summary>
        private void LoadTableRow49tableStanKosz()
        {
            if (DataSource49tableStanKosz != null) {
                DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                DataSource49tableStanKosz.ReinitSource(); }
            if (DataSource49tableStanKosz != null) {
                if (DataSource49tableStanKosz.HasRow(0)) {
                    DataRowView data = DataSource49tableStanKosz.ReadRow(0);
                    tableStanKoszLink49.ReadIdentity(data);
                    tableStanKoszLink49.ReadSyZak(data);
                    tableStanKoszLink49.ReadSyStan(data);
                    tableStanKoszLink49.ReadNaStan(data);
                } else {
                    tableStanKoszLink49.ResetIdentity();
                    tableStanKoszLink49.SyZak.SY_zakladu_Z = (int)0;
                    tableStanKoszLink49.SyStan.Konto_anal_ = (int)0;
                    tableStanKoszLink49.NaStan.nazwa = ""; } }
        }

        /// <summary>
        /// Looks up buffer 15 with three key pairs taken from MPK1, MPK2 and MPK3.
        /// </summary>
        private void LoadTableRow15tableSMPK2()
        {
            if (DataSource15tableSMPK2 != null) {
                DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                DataSource15tableSMPK2.ReinitSource(); }
            if (DataSource15tableSMPK2 != null) {
                if (DataSource15tableSMPK2.HasRow(0)) {
                    DataRowView data = DataSource15tableSMPK2.ReadRow(0);
                    tableSMPK2Link15.ReadIdentity(data);
                    tableSMPK2Link15.ReadLink1(data);
                    tableSMPK2Link15.ReadLink2(data);
                    tableSMPK2Link15.ReadLink3(data);
                    tableSMPK2Link15.ReadNazwaMPK(data);
                } else {
                    tableSMPK2Link15.ResetIdentity();
                    tableSMPK2Link15.Link1.Konto_synt_ = (int)0;
                    tableSMPK2Link15.Link2.Konto_subs_ = (int)0;
                    tableSMPK2Link15.Link3.Konto_anal_ = (int)0;
                    tableSMPK2Link15.NazwaMPK.nazwa = ""; } }
        }

        /// <summary>
        /// Looks up buffer 55 by MPK1 alone. Its numeric fields are long here while the MPK keys
        /// are int, so the reset uses long zeros.
        /// </summary>
        private void LoadTableRow55viewMagicTPK()
        {
            if (DataSource55viewMagicTPK != null) {
                DataSource55viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource55viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource55viewMagicTPK.ReinitSource(); }
            if (DataSource55viewMagicTPK != null) {
                if (DataSource55viewMagicTPK.HasRow(0)) {
                    DataRowView data = DataSource55viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink55.ReadIdentity(data);
                    viewMagicTPKLink55.ReadSlSynt(data);
                    viewMagicTPKLink55.ReadNzKonta(data);
                } else {
                    viewMagicTPKLink55.ResetIdentity();
                    viewMagicTPKLink55.SlSynt = (long)0;
                    viewMagicTPKLink55.NzKonta = ""; } }
        }

        /// <summary>
        /// Looks up buffer 60 by MPK1 and MPK2.
        /// </summary>
        private void LoadTableRow60viewMagicTPK()
        {
            if (DataSource60viewMagicTPK != null) {
                DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource60viewMagicTPK.ReinitSource(); }
            if (DataSource60viewMagicTPK != null) {
                if (DataSource60viewMagicTPK.HasRow(0)) {
                    DataRowView data = DataSource60viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink60.ReadIdentity(data);
                    viewMagicTPKLink60.ReadSlSynt(data);
                    viewMagicTPKLink60.ReadSlSubs(data);
                    viewMagicTPKLink60.ReadNzKonta(data);
                } else {
                    viewMagicTPKLink60.ResetIdentity();
                    viewMagicTPKLink60.SlSynt = (long)0;
                    viewMagicTPKLink60.SlSubs = (long)0;
                    viewMagicTPKLink60.NzKonta = ""; } }
        }

        /// <summary>
        /// Looks up buffer 66 by all three MPK parts.
        /// </summary>
        private void LoadTableRow66viewMagicTPK()
        {
            if (DataSource66viewMagicTPK != null) {
                DataSource66viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource66viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                DataSource66viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource66viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource66viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                DataSource66viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                DataSource66viewMagicTPK.ReinitSource(); }
            if (DataSource66viewMagicTPK != null) {
                if (DataSource66viewMagicTPK.HasRow(0)) {
                    DataRowView data = DataSource66viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink66.ReadIdentity(data);
                    viewMagicTPKLink66.ReadSlSynt(data);
                    viewMagicTPKLink66.ReadSlSubs(data);
                    viewMagicTPKLink66.ReadSlAnal(data);
                    viewMagicTPKLink66.ReadNzKonta(data);
                } else {
                    viewMagicTPKLink66.ResetIdentity();
                    viewMagicTPKLink66.SlSynt = (long)0;
                    viewMagicTPKLink66.SlSubs = (long)0;
                    viewMagicTPKLink66.SlAnal = (long)0;
                    viewMagicTPKLink66.NzKonta = ""; } }
        }

        /// <summary>
        /// Looks up buffer 73 by the two event symbols of the main record.
        /// </summary>
        private void LoadTableRow73tableSL_zdarzen()
        {
            if (DataSource73tableSL_zdarzen != null) {
                DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource73tableSL_zdarzen.ReinitSource(); }
            if (DataSource73tableSL_zdarzen != null) {
                if (DataSource73tableSL_zdarzen.HasRow(0)) {
                    DataRowView data = DataSource73tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink73.ReadIdentity(data);
                    tableSL_zdarzenLink73.ReadSymb_GRZ(data);
                    tableSL_zdarzenLink73.ReadSymb_ZD(data);
                    tableSL_zdarzenLink73.ReadNZ_Zdarzenia(data);
                } else {
                    tableSL_zdarzenLink73.ResetIdentity();
                    tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = ""; } }
        }

        /// <summary>
        /// Its keys come from other linked buffers, not from the main record: SyZak from buffer 22
        /// and ZlecDawca from buffer 27. It must therefore run after those buffers are loaded.
        /// </summary>
        private void LoadTableRow43tableStanKosz()
        {
            if (DataSource43tableStanKosz != null) {
                DataSource43tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                DataSource43tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                DataSource43tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                DataSource43tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                DataSource43tableStanKosz.ReinitSource(); }
            if (DataSource43tableStanKosz != null) {
                if (DataSource43tableStanKosz.HasRow(0)) {
                    DataRowView data = DataSource43tableStanKosz.ReadRow(0);
                    tableStanKoszLink43.ReadIdentity(data);
                    tableStanKoszLink43.ReadSyZak(data);
                    tableStanKoszLink43.ReadSyStan(data);
                    tableStanKoszLink43.ReadNaStan(data);
                } else {
                    tableStanKoszLink43.ResetIdentity();
                    tableStanKoszLink43.SyZak.SY_zakladu_Z = (int)0;
                    tableStanKoszLink43.SyStan.Konto_anal_ = (int)0;
                    tableStanKoszLink43.NaStan.nazwa = ""; } }
        }

        /// <summary>
        /// Keyed by RdDawca and ZlecDawca from buffer 27, so it gives correct results only after
        /// buffer 27 is current.
        /// </summary>
        private void LoadTableRow37viewMagicSlowKth()
        {
            if (DataSource37viewMagicSlowKth != null) {
                DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                DataSource37viewMagicSlowKth.ReinitSource(); }
            if (DataSource37viewMagicSlowKth != null) {
                if (DataSource37viewMagicSlowKth.HasRow(0)) {
                    DataRowView data = DataSource37viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink37.ReadIdentity(data);
                    viewMagicSlowKthLink37.ReadRdAnalityk(data);
                    viewMagicSlowKthLink37.ReadAnal(data);
                    viewMagicSlowKthLink37.ReadNzSkr(data);
                } else {
                    viewMagicSlowKthLink37.ResetIdentity();
                    viewMagicSlowKthLink37.RdAnalityk = "";
                    viewMagicSlowKthLink37.Anal = (long)0;
                    viewMagicSlowKthLink37.NzSkr = ""; } }
        }

        /// <summary>
        /// Subscribes eleven change handlers. Eight watch main-record key fields. Three watch
        /// fields of buffers 22 and 27, so a change cascades one level further.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableZlecMPK);
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableZlecMPK);
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableZlecMPK);
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableZlecMPK);
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableZlecMPK);
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableZlecMPK);
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZ_MPKTableZlecMPK);
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zdarz_MPKTableZlecMPK);
            tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSZaklLink22);
            tableSZlecLink27.eventUpdate_RdDawca += new EventHandler(Update_RdDawcaTableSZlecLink27);
            tableSZlecLink27.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ZlecDawcaTableSZlecLink27);
        }

        /// <summary>
        /// Removes the same eleven subscriptions. A new EventHandler built from the same method and
        /// instance compares equal, so -= removes the earlier subscription. Removing one that was
        /// never added does nothing.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableZlecMPK);
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableZlecMPK);
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableZlecMPK);
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableZlecMPK);
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableZlecMPK);
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableZlecMPK);
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableZlecMPK);
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableZlecMPK);
            tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSZaklLink22);
            tableSZlecLink27.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlecLink27);
            tableSZlecLink27.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlecLink27);
        }

        /// <summary>
        /// Returns early without a parent task. Otherwise it builds a new FieldStack and registers
        /// every column of every buffer, then the eight view strings and the two Tak_Nie_P holders.
        /// It runs after InitializeData, so it registers the buffer objects that InitializeData may
        /// just have replaced.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterSyStan(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
            tableZlecMPK.RegisterGRZ_MPK(reflect);
            tableZlecMPK.RegisterZdarz_MPK(reflect);
            tableZlecMPK.RegisterMod(reflect);
            tableZlecMPK.RegisterPod(reflect);
            tableZlecMPK.RegisterPom(reflect);
            tableZlecMPK.RegisterPoz(reflect);
            tableZlecMPK.RegisterDzOtw(reflect);
            tableZlecMPK.RegisterDzZam(reflect);
            tableSMPK2Link15.RegisterLink1(reflect);
            tableSMPK2Link15.RegisterLink2(reflect);
            tableSMPK2Link15.RegisterLink3(reflect);
            tableSMPK2Link15.RegisterNazwaMPK(reflect);
            tableSZaklLink22.RegisterSyZak(reflect);
            tableSZaklLink22.RegisterNaZak(reflect);
            tableSZlecLink27.RegisterSyZak(reflect);
            tableSZlecLink27.RegisterSyZlec(reflect);
            tableSZlecLink27.RegisterNaZlec(reflect);
            tableSZlecLink27.RegisterDzOtw(reflect);
            tableSZlecLink27.RegisterDzZam(reflect);
            tableSZlecLink27.RegisterRdDawca(reflect);
            tableSZlecLink27.RegisterZlecDawca(reflect);
            viewMagicSlowKthLink37.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink37.RegisterAnal(reflect);
            viewMagicSlowKthLink37.RegisterNzSkr(reflect);
            tableStanKoszLink43.RegisterSyZak(reflect);
            tableStanKoszLink43.RegisterSyStan(reflect);
            tableStanKoszLink43.RegisterNaStan(reflect);
            tableStanKoszLink49.RegisterSyZak(reflect);
            tableStanKoszLink49.RegisterSyStan(reflect);
            tableStanKoszLink49.RegisterNaStan(reflect);
            viewMagicTPKLink55.RegisterSlSynt(reflect);
            viewMagicTPKLink55.RegisterNzKonta(reflect);
            viewMagicTPKLink60.RegisterSlSynt(reflect);
            viewMagicTPKLink60.RegisterSlSubs(reflect);
            viewMagicTPKLink60.RegisterNzKonta(reflect);
            viewMagicTPKLink66.RegisterSlSynt(reflect);
            viewMagicTPKLink66.RegisterSlSubs(reflect);
            viewMagicTPKLink66.RegisterSlAnal(reflect);
            viewMagicTPKLink66.RegisterNzKonta(reflect);
            tableSL_zdarzenLink73.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink73.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink73.RegisterNZ_Zdarzenia(reflect);
            tableParEmatLink79.RegisterStanKosz(reflect);
            tableParEmatLink79.RegisterCzytajMPK(reflect);
            tableParEmatLink79.RegisterRok(reflect);
            tableParEmatLink79.RegisterZD_ZlecMPK(reflect);
            // Each view field is registered with a display name, its type, a getter, a setter and
            // a dirty-flag getter. The setter goes through the property, so values written through
            // the FieldStack are normalised and can raise the update event.
            reflect.Register("V Konto", null, typeof(String), () => { return V_Konto; }, (Object val) => { V_Konto = (String)val; }, () => { return isDirty_V_Konto; });
            reflect.Register("V Usuń", null, typeof(String), () => { return V_Usun; }, (Object val) => { V_Usun = (String)val; }, () => { return isDirty_V_Usun; });
            reflect.Register("V-Modyfikuj", null, typeof(String), () => { return V_Modyfikuj; }, (Object val) => { V_Modyfikuj = (String)val; }, () => { return isDirty_V_Modyfikuj; });
            reflect.Register("V Dopisz", null, typeof(String), () => { return V_Dopisz; }, (Object val) => { V_Dopisz = (String)val; }, () => { return isDirty_V_Dopisz; });
            reflect.Register("V Modyfikuj", null, typeof(String), () => { return V_Modyfikuj_1; }, (Object val) => { V_Modyfikuj_1 = (String)val; }, () => { return isDirty_V_Modyfikuj_1; });
            reflect.Register("V Drukuj", null, typeof(String), () => { return V_Drukuj; }, (Object val) => { V_Drukuj = (String)val; }, () => { return isDirty_V_Drukuj; });
            reflect.Register("vk Szukaj", null, typeof(String), () => { return vk_Szukaj; }, (Object val) => { vk_Szukaj = (String)val; }, () => { return isDirty_vk_Szukaj; });
            reflect.Register("V Wybór", null, typeof(String), () => { return V_Wybor; }, (Object val) => { V_Wybor = (String)val; }, () => { return isDirty_V_Wybor; });
            V_Sa_rekordy.Register(reflect, "V Są rekordy");
            V_Pierw_.Register(reflect, "V Pierw.");
        }

        /// <summary>
        /// Row index whose data is in the buffers. TABLE_ROW_NOT_LOADED means no row is loaded, so
        /// the next DataInitialize call cannot take its early return.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Loads main-source row RowNumber into the buffers, then runs every linked lookup in
        /// dependency order and sets the view strings. Returns false only when the main source is
        /// null or lacks the row. Passed to the TableHandler as a delegate.
        /// </summary>
        public virtual Boolean DataInitialize(int RowNumber)
        {
            // A repeat call for the row already loaded returns at once, without any query.
            if (RowNumber == TableDataRow) {
                return true; }
            // The cache is invalidated before loading starts. If the load returns false, the next
            // call for the same row tries again instead of hitting the cache.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached during the load so that field changes made while reading do
            // not run Update_ handlers part-way through. This method performs those lookups itself
            // in the right order.
            UnregisterUpdateHandlers();
            DataRowView dataSMPK2;
            DataRowView dataSZakl;
            DataRowView dataSZlec;
            DataRowView dataSlowKth;
            DataRowView dataStanKosz43;
            DataRowView dataStanKosz49;
            DataRowView dataTPK55;
            DataRowView dataTPK60;
            DataRowView dataTPK66;
            DataRowView dataZdarzen;
            DataRowView dataParEmat;
            // Outside create mode, or for any row other than 0, the stored row is read. In create
            // mode at row 0, the else branch builds a blank record instead.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableZlecMPK.ResetIdentity();
                tableSMPK2Link15.ResetIdentity();
                tableSZaklLink22.ResetIdentity();
                tableSZlecLink27.ResetIdentity();
                viewMagicSlowKthLink37.ResetIdentity();
                tableStanKoszLink43.ResetIdentity();
                tableStanKoszLink49.ResetIdentity();
                viewMagicTPKLink55.ResetIdentity();
                viewMagicTPKLink60.ResetIdentity();
                viewMagicTPKLink66.ResetIdentity();
                tableSL_zdarzenLink73.ResetIdentity();
                tableParEmatLink79.ResetIdentity();
                // On either early failure, handlers are reattached before returning, so later
                // field edits still cascade. TableDataRow stays not loaded.
                if (DataSourcetableZlecMPK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZlecMPK.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the row and copies every column group of the main record. The key fields
                // read here drive all the lookups below.
                DataRowView data = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(data);
                tableZlecMPK.ReadSyZak(data);
                tableZlecMPK.ReadSyZlec(data);
                tableZlecMPK.ReadSyStan(data);
                tableZlecMPK.ReadMPK1(data);
                tableZlecMPK.ReadMPK2(data);
                tableZlecMPK.ReadMPK3(data);
                tableZlecMPK.ReadGRZ_MPK(data);
                tableZlecMPK.ReadZdarz_MPK(data);
                tableZlecMPK.ReadMod(data);
                tableZlecMPK.ReadPod(data);
                tableZlecMPK.ReadPom(data);
                tableZlecMPK.ReadPoz(data);
                tableZlecMPK.ReadDzOtw(data);
                tableZlecMPK.ReadDzZam(data);
                // Lookups run in dependency order. Buffers 15 and 22 use only main keys, buffer 27
                // follows, and buffers 37 and 43 come after 22 and 27 because they key off those
                // buffers' fields.
                if (DataSource15tableSMPK2 != null) {
                    DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource15tableSMPK2.ReinitSource(); }
                if (DataSource15tableSMPK2 != null) {
                    if (DataSource15tableSMPK2.HasRow(0)) {
                        dataSMPK2 = DataSource15tableSMPK2.ReadRow(0);
                        tableSMPK2Link15.ReadIdentity(dataSMPK2);
                        tableSMPK2Link15.ReadLink1(dataSMPK2);
                        tableSMPK2Link15.ReadLink2(dataSMPK2);
                        tableSMPK2Link15.ReadLink3(dataSMPK2);
                        tableSMPK2Link15.ReadNazwaMPK(dataSMPK2);
                    } else {
                        tableSMPK2Link15.ResetIdentity();
                        tableSMPK2Link15.Link1.Konto_synt_ = (int)0;
                        tableSMPK2Link15.Link2.Konto_subs_ = (int)0;
                        tableSMPK2Link15.Link3.Konto_anal_ = (int)0;
                        tableSMPK2Link15.NazwaMPK.nazwa = ""; } }
                if (DataSource22tableSZakl != null) {
                    DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource22tableSZakl.ReinitSource(); }
                if (DataSource22tableSZakl != null) {
                    if (DataSource22tableSZakl.HasRow(0)) {
                        dataSZakl = DataSource22tableSZakl.ReadRow(0);
                        tableSZaklLink22.ReadIdentity(dataSZakl);
                        tableSZaklLink22.ReadSyZak(dataSZakl);
                        tableSZaklLink22.ReadNaZak(dataSZakl);
                    } else {
                        tableSZaklLink22.ResetIdentity();
                        tableSZaklLink22.SyZak.SY_zakladu_Z = (int)0;
                        tableSZaklLink22.NaZak.nazwa = ""; } }
                if (DataSource27tableSZlec != null) {
                    DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource27tableSZlec.ReinitSource(); }
                if (DataSource27tableSZlec != null) {
                    if (DataSource27tableSZlec.HasRow(0)) {
                        dataSZlec = DataSource27tableSZlec.ReadRow(0);
                        tableSZlecLink27.ReadIdentity(dataSZlec);
                        tableSZlecLink27.ReadSyZak(dataSZlec);
                        tableSZlecLink27.ReadSyZlec(dataSZlec);
                        tableSZlecLink27.ReadNaZlec(dataSZlec);
                        tableSZlecLink27.ReadDzOtw(dataSZlec);
                        tableSZlecLink27.ReadDzZam(dataSZlec);
                        tableSZlecLink27.ReadRdDawca(dataSZlec);
                        tableSZlecLink27.ReadZlecDawca(dataSZlec);
                    } else {
                        tableSZlecLink27.ResetIdentity();
                        tableSZlecLink27.SyZak.SY_zakladu_Z = (int)0;
                        tableSZlecLink27.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink27.NaZlec.nazwa = "";
                        tableSZlecLink27.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink27.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink27.RdDawca = "";
                        tableSZlecLink27.ZlecDawca.Konto_anal_ = (int)0; } }
                // Uses RdDawca and ZlecDawca just read into buffer 27. If buffer 27 found no row,
                // these are empty or zero, and the query runs with those values.
                if (DataSource37viewMagicSlowKth != null) {
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.ReinitSource(); }
                if (DataSource37viewMagicSlowKth != null) {
                    if (DataSource37viewMagicSlowKth.HasRow(0)) {
                        dataSlowKth = DataSource37viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink37.ReadIdentity(dataSlowKth);
                        viewMagicSlowKthLink37.ReadRdAnalityk(dataSlowKth);
                        viewMagicSlowKthLink37.ReadAnal(dataSlowKth);
                        viewMagicSlowKthLink37.ReadNzSkr(dataSlowKth);
                    } else {
                        viewMagicSlowKthLink37.ResetIdentity();
                        viewMagicSlowKthLink37.RdAnalityk = "";
                        viewMagicSlowKthLink37.Anal = (long)0;
                        viewMagicSlowKthLink37.NzSkr = ""; } }
                // Uses buffer 22's SyZak and buffer 27's ZlecDawca, which is why it comes after
                // both of them.
                if (DataSource43tableStanKosz != null) {
                    DataSource43tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                    DataSource43tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                    DataSource43tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource43tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource43tableStanKosz.ReinitSource(); }
                if (DataSource43tableStanKosz != null) {
                    if (DataSource43tableStanKosz.HasRow(0)) {
                        dataStanKosz43 = DataSource43tableStanKosz.ReadRow(0);
                        tableStanKoszLink43.ReadIdentity(dataStanKosz43);
                        tableStanKoszLink43.ReadSyZak(dataStanKosz43);
                        tableStanKoszLink43.ReadSyStan(dataStanKosz43);
                        tableStanKoszLink43.ReadNaStan(dataStanKosz43);
                    } else {
                        tableStanKoszLink43.ResetIdentity();
                        tableStanKoszLink43.SyZak.SY_zakladu_Z = (int)0;
                        tableStanKoszLink43.SyStan.Konto_anal_ = (int)0;
                        tableStanKoszLink43.NaStan.nazwa = ""; } }
                if (DataSource49tableStanKosz != null) {
                    DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource49tableStanKosz.ReinitSource(); }
                if (DataSource49tableStanKosz != null) {
                    if (DataSource49tableStanKosz.HasRow(0)) {
                        dataStanKosz49 = DataSource49tableStanKosz.ReadRow(0);
                        tableStanKoszLink49.ReadIdentity(dataStanKosz49);
                        tableStanKoszLink49.ReadSyZak(dataStanKosz49);
                        tableStanKoszLink49.ReadSyStan(dataStanKosz49);
                        tableStanKoszLink49.ReadNaStan(dataStanKosz49);
                    } else {
                        tableStanKoszLink49.ResetIdentity();
                        tableStanKoszLink49.SyZak.SY_zakladu_Z = (int)0;
                        tableStanKoszLink49.SyStan.Konto_anal_ = (int)0;
                        tableStanKoszLink49.NaStan.nazwa = ""; } }
                if (DataSource55viewMagicTPK != null) {
                    DataSource55viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource55viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource55viewMagicTPK.ReinitSource(); }
                if (DataSource55viewMagicTPK != null) {
                    if (DataSource55viewMagicTPK.HasRow(0)) {
                        dataTPK55 = DataSource55viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink55.ReadIdentity(dataTPK55);
                        viewMagicTPKLink55.ReadSlSynt(dataTPK55);
                        viewMagicTPKLink55.ReadNzKonta(dataTPK55);
                    } else {
                        viewMagicTPKLink55.ResetIdentity();
                        viewMagicTPKLink55.SlSynt = (long)0;
                        viewMagicTPKLink55.NzKonta = ""; } }
                if (DataSource60viewMagicTPK != null) {
                    DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource60viewMagicTPK.ReinitSource(); }
                if (DataSource60viewMagicTPK != null) {
                    if (DataSource60viewMagicTPK.HasRow(0)) {
                        dataTPK60 = DataSource60viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink60.ReadIdentity(dataTPK60);
                        viewMagicTPKLink60.ReadSlSynt(dataTPK60);
                        viewMagicTPKLink60.ReadSlSubs(dataTPK60);
                        viewMagicTPKLink60.ReadNzKonta(dataTPK60);
                    } else {
                        viewMagicTPKLink60.ResetIdentity();
                        viewMagicTPKLink60.SlSynt = (long)0;
                        viewMagicTPKLink60.SlSubs = (long)0;
                        viewMagicTPKLink60.NzKonta = ""; } }
                if (DataSource66viewMagicTPK != null) {
                    DataSource66viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource66viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource66viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource66viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource66viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource66viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource66viewMagicTPK.ReinitSource(); }
                if (DataSource66viewMagicTPK != null) {
                    if (DataSource66viewMagicTPK.HasRow(0)) {
                        dataTPK66 = DataSource66viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink66.ReadIdentity(dataTPK66);
                        viewMagicTPKLink66.ReadSlSynt(dataTPK66);
                        viewMagicTPKLink66.ReadSlSubs(dataTPK66);
                        viewMagicTPKLink66.ReadSlAnal(dataTPK66);
                        viewMagicTPKLink66.ReadNzKonta(dataTPK66);
                    } else {
                        viewMagicTPKLink66.ResetIdentity();
                        viewMagicTPKLink66.SlSynt = (long)0;
                        viewMagicTPKLink66.SlSubs = (long)0;
                        viewMagicTPKLink66.SlAnal = (long)0;
                        viewMagicTPKLink66.NzKonta = ""; } }
                if (DataSource73tableSL_zdarzen != null) {
                    DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                    DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                    DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource73tableSL_zdarzen.ReinitSource(); }
                if (DataSource73tableSL_zdarzen != null) {
                    if (DataSource73tableSL_zdarzen.HasRow(0)) {
                        dataZdarzen = DataSource73tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink73.ReadIdentity(dataZdarzen);
                        tableSL_zdarzenLink73.ReadSymb_GRZ(dataZdarzen);
                        tableSL_zdarzenLink73.ReadSymb_ZD(dataZdarzen);
                        tableSL_zdarzenLink73.ReadNZ_Zdarzenia(dataZdarzen);
                    } else {
                        tableSL_zdarzenLink73.ResetIdentity();
                        tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
                        tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = ""; } }
                // This source is reinitialised with no key query, so row 0 is read whatever the
                // current record is.
                if (DataSource79tableParEmat != null) {
                    DataSource79tableParEmat.ReinitSource(); }
                if (DataSource79tableParEmat != null) {
                    if (DataSource79tableParEmat.HasRow(0)) {
                        dataParEmat = DataSource79tableParEmat.ReadRow(0);
                        tableParEmatLink79.ReadIdentity(dataParEmat);
                        tableParEmatLink79.ReadStanKosz(dataParEmat);
                        tableParEmatLink79.ReadCzytajMPK(dataParEmat);
                        tableParEmatLink79.ReadRok(dataParEmat);
                        tableParEmatLink79.ReadZD_ZlecMPK(dataParEmat);
                    } else {
                        tableParEmatLink79.ResetIdentity();
                        // When no row exists, the flags are set to false and Rok to zero.
                        tableParEmatLink79.StanKosz.Tak_Nie_P = (bool)false;
                        tableParEmatLink79.CzytajMPK.Tak_Nie_P = (bool)false;
                        tableParEmatLink79.Rok.Rok = (int)0;
                        tableParEmatLink79.ZD_ZlecMPK.Tak_Nie_P = (bool)false; } }
                // The view strings are recomputed after every lookup. V_Konto uses the freshly
                // read MPK parts, and the other fields get fixed label texts.
                V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
                V_Usun = "&Usuń    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj_1 = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                // V_Wybor is built from two characters produced by ToOldChar followed by a text
                // suffix.
                V_Wybor = KMPRuntime.Lang.Language.ToOldChar(17) + KMPRuntime.Lang.Language.ToOldChar(172) + " Wybór";
            } else {
                tableZlecMPK.ResetIdentity();
                tableSMPK2Link15.ResetIdentity();
                tableSZaklLink22.ResetIdentity();
                tableSZlecLink27.ResetIdentity();
                viewMagicSlowKthLink37.ResetIdentity();
                tableStanKoszLink43.ResetIdentity();
                tableStanKoszLink49.ResetIdentity();
                viewMagicTPKLink55.ResetIdentity();
                viewMagicTPKLink60.ResetIdentity();
                viewMagicTPKLink66.ResetIdentity();
                tableSL_zdarzenLink73.ResetIdentity();
                tableParEmatLink79.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = (int)0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.SyStan.Konto_anal_ = (int)0;
                tableZlecMPK.MPK1.Konto_synt_ = (int)0;
                tableZlecMPK.MPK2.Konto_subs_ = (int)0;
                tableZlecMPK.MPK3.Konto_anal_ = (int)0;
                tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
                tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableZlecMPK.Mod.Tak_Nie_P = (bool)false;
                tableZlecMPK.Pod.Tak_Nie_P = (bool)false;
                tableZlecMPK.Pom.Tak_Nie_P = (bool)false;
                tableZlecMPK.Poz.Tak_Nie_P = (bool)false;
                tableZlecMPK.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                tableZlecMPK.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                if (DataSource15tableSMPK2 != null) {
                    DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource15tableSMPK2.ReinitSource(); }
                if (DataSource15tableSMPK2 != null) {
                    if (DataSource15tableSMPK2.HasRow(0)) {
                        dataSMPK2 = DataSource15tableSMPK2.ReadRow(0);
                        tableSMPK2Link15.ReadIdentity(dataSMPK2);
                        tableSMPK2Link15.ReadLink1(dataSMPK2);
                        tableSMPK2Link15.ReadLink2(dataSMPK2);
                        tableSMPK2Link15.ReadLink3(dataSMPK2);
                        tableSMPK2Link15.ReadNazwaMPK(dataSMPK2);
                    } else {
                        tableSMPK2Link15.ResetIdentity();
                        tableSMPK2Link15.Link1.Konto_synt_ = (int)0;
                        tableSMPK2Link15.Link2.Konto_subs_ = (int)0;
                        tableSMPK2Link15.Link3.Konto_anal_ = (int)0;
                        tableSMPK2Link15.NazwaMPK.nazwa = ""; } }
                if (DataSource22tableSZakl != null) {
                    DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource22tableSZakl.ReinitSource(); }
                if (DataSource22tableSZakl != null) {
                    if (DataSource22tableSZakl.HasRow(0)) {
                        dataSZakl = DataSource22tableSZakl.ReadRow(0);
                        tableSZaklLink22.ReadIdentity(dataSZakl);
                        tableSZaklLink22.ReadSyZak(dataSZakl);
                        tableSZaklLink22.ReadNaZak(dataSZakl);
                    } else {
                        tableSZaklLink22.ResetIdentity();
                        tableSZaklLink22.SyZak.SY_zakladu_Z = (int)0;
                        tableSZaklLink22.NaZak.nazwa = ""; } }
                if (DataSource27tableSZlec != null) {
                    DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource27tableSZlec.ReinitSource(); }
                if (DataSource27tableSZlec != null) {
                    if (DataSource27tableSZlec.HasRow(0)) {
                        dataSZlec = DataSource27tableSZlec.ReadRow(0);
                        tableSZlecLink27.ReadIdentity(dataSZlec);
                        tableSZlecLink27.ReadSyZak(dataSZlec);
                        tableSZlecLink27.ReadSyZlec(dataSZlec);
                        tableSZlecLink27.ReadNaZlec(dataSZlec);
                        tableSZlecLink27.ReadDzOtw(dataSZlec);
                        tableSZlecLink27.ReadDzZam(dataSZlec);
                        tableSZlecLink27.ReadRdDawca(dataSZlec);
                        tableSZlecLink27.ReadZlecDawca(dataSZlec);
                    } else {
                        tableSZlecLink27.ResetIdentity();
                        tableSZlecLink27.SyZak.SY_zakladu_Z = (int)0;
                        tableSZlecLink27.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink27.NaZlec.nazwa = "";
                        tableSZlecLink27.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink27.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink27.RdDawca = "";
                        tableSZlecLink27.ZlecDawca.Konto_anal_ = (int)0; } }
                if (DataSource37viewMagicSlowKth != null) {
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                    DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource37viewMagicSlowKth.ReinitSource(); }
                if (DataSource37viewMagicSlowKth != null) {
                    if (DataSource37viewMagicSlowKth.HasRow(0)) {
                        dataSlowKth = DataSource37viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink37.ReadIdentity(dataSlowKth);
                        viewMagicSlowKthLink37.ReadRdAnalityk(dataSlowKth);
                        viewMagicSlowKthLink37.ReadAnal(dataSlowKth);
                        viewMagicSlowKthLink37.ReadNzSkr(dataSlowKth);
                    } else {
                        viewMagicSlowKthLink37.ResetIdentity();
                        viewMagicSlowKthLink37.RdAnalityk = "";
                        viewMagicSlowKthLink37.Anal = (long)0;
                        viewMagicSlowKthLink37.NzSkr = ""; } }
                if (DataSource43tableStanKosz != null) {
                    DataSource43tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                    DataSource43tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
                    DataSource43tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource43tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
                    DataSource43tableStanKosz.ReinitSource(); }
                if (DataSource43tableStanKosz != null) {
                    if (DataSource43tableStanKosz.HasRow(0)) {
                        dataStanKosz43 = DataSource43tableStanKosz.ReadRow(0);
                        tableStanKoszLink43.ReadIdentity(dataStanKosz43);
                        tableStanKoszLink43.ReadSyZak(dataStanKosz43);
                        tableStanKoszLink43.ReadSyStan(dataStanKosz43);
                        tableStanKoszLink43.ReadNaStan(dataStanKosz43);
                    } else {
                        tableStanKoszLink43.ResetIdentity();
                        tableStanKoszLink43.SyZak.SY_zakladu_Z = (int)0;
                        tableStanKoszLink43.SyStan.Konto_anal_ = (int)0;
                        tableStanKoszLink43.NaStan.nazwa = ""; } }
                if (DataSource49tableStanKosz != null) {
                    DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource49tableStanKosz.ReinitSource(); }
                if (DataSource49tableStanKosz != null) {
                    if (DataSource49tableStanKosz.HasRow(0)) {
                        dataStanKosz49 = DataSource49tableStanKosz.ReadRow(0);
                        tableStanKoszLink49.ReadIdentity(dataStanKosz49);
                        tableStanKoszLink49.ReadSyZak(dataStanKosz49);
                        tableStanKoszLink49.ReadSyStan(dataStanKosz49);
                        tableStanKoszLink49.ReadNaStan(dataStanKosz49);
                    } else {
                        tableStanKoszLink49.ResetIdentity();
                        tableStanKoszLink49.SyZak.SY_zakladu_Z = (int)0;
                        tableStanKoszLink49.SyStan.Konto_anal_ = (int)0;
                        tableStanKoszLink49.NaStan.nazwa = ""; } }
                if (DataSource55viewMagicTPK != null) {
                    DataSource55viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource55viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource55viewMagicTPK.ReinitSource(); }
                if (DataSource55viewMagicTPK != null) {
                    if (DataSource55viewMagicTPK.HasRow(0)) {
                        dataTPK55 = DataSource55viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink55.ReadIdentity(dataTPK55);
                        viewMagicTPKLink55.ReadSlSynt(dataTPK55);
                        viewMagicTPKLink55.ReadNzKonta(dataTPK55);
                    } else {
                        viewMagicTPKLink55.ResetIdentity();
                        viewMagicTPKLink55.SlSynt = (long)0;
                        viewMagicTPKLink55.NzKonta = ""; } }
                if (DataSource60viewMagicTPK != null) {
                    DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource60viewMagicTPK.ReinitSource(); }
                if (DataSource60viewMagicTPK != null) {
                    if (DataSource60viewMagicTPK.HasRow(0)) {
                        dataTPK60 = DataSource60viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink60.ReadIdentity(dataTPK60);
                        viewMagicTPKLink60.ReadSlSynt(dataTPK60);
                        viewMagicTPKLink60.ReadSlSubs(dataTPK60);
                        viewMagicTPKLink60.ReadNzKonta(dataTPK60);
                    } else {
                        viewMagicTPKLink60.ResetIdentity();
                        viewMagicTPKLink60.SlSynt = (long)0;
                        viewMagicTPKLink60.SlSubs = (long)0;
                        viewMagicTPKLink60.NzKonta = ""; } }
                if (DataSource66viewMagicTPK != null) {
                    DataSource66viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource66viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
                    DataSource66viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource66viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource66viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource66viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource66viewMagicTPK.ReinitSource(); }
                if (DataSource66viewMagicTPK != null) {
                    if (DataSource66viewMagicTPK.HasRow(0)) {
                        dataTPK66 = DataSource66viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink66.ReadIdentity(dataTPK66);
                        viewMagicTPKLink66.ReadSlSynt(dataTPK66);
                        viewMagicTPKLink66.ReadSlSubs(dataTPK66);
                        viewMagicTPKLink66.ReadSlAnal(dataTPK66);
                        viewMagicTPKLink66.ReadNzKonta(dataTPK66);
                    } else {
                        viewMagicTPKLink66.ResetIdentity();
                        viewMagicTPKLink66.SlSynt = (long)0;
                        viewMagicTPKLink66.SlSubs = (long)0;
                        viewMagicTPKLink66.SlAnal = (long)0;
                        viewMagicTPKLink66.NzKonta = ""; } }
                if (DataSource73tableSL_zdarzen != null) {
                    DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                    DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
                    DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource73tableSL_zdarzen.ReinitSource(); }
                if (DataSource73tableSL_zdarzen != null) {
                    if (DataSource73tableSL_zdarzen.HasRow(0)) {
                        dataZdarzen = DataSource73tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink73.ReadIdentity(dataZdarzen);
                        tableSL_zdarzenLink73.ReadSymb_GRZ(dataZdarzen);
                        tableSL_zdarzenLink73.ReadSymb_ZD(dataZdarzen);
                        tableSL_zdarzenLink73.ReadNZ_Zdarzenia(dataZdarzen);
                    } else {
                        tableSL_zdarzenLink73.ResetIdentity();
                        tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
                        tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = ""; } }
                if (DataSource79tableParEmat != null) {
                    DataSource79tableParEmat.ReinitSource(); }
                if (DataSource79tableParEmat != null) {
                    if (DataSource79tableParEmat.HasRow(0)) {
                        dataParEmat = DataSource79tableParEmat.ReadRow(0);
                        tableParEmatLink79.ReadIdentity(dataParEmat);
                        tableParEmatLink79.ReadStanKosz(dataParEmat);
                        tableParEmatLink79.ReadCzytajMPK(dataParEmat);
                        tableParEmatLink79.ReadRok(dataParEmat);
                        tableParEmatLink79.ReadZD_ZlecMPK(dataParEmat);
                    } else {
                        tableParEmatLink79.ResetIdentity();
                        tableParEmatLink79.StanKosz.Tak_Nie_P = (bool)false;
                        tableParEmatLink79.CzytajMPK.Tak_Nie_P = (bool)false;
                        tableParEmatLink79.Rok.Rok = (int)0;
                        tableParEmatLink79.ZD_ZlecMPK.Tak_Nie_P = (bool)false; } }
                V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
                V_Usun = "&Usuń    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj_1 = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                V_Wybor = KMPRuntime.Lang.Language.ToOldChar(17) + KMPRuntime.Lang.Language.ToOldChar(172) + " Wybór"; }
            // The cache is marked only after a full load. A repeated call for this row then
            // returns early.
            TableDataRow = RowNumber;
            // Handlers are reattached in both branches, so user edits after loading cascade to the
            // linked buffers.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. When dbInit is set, it replaces all buffers, clears
        /// the lookup sources, takes the main source from the parent task and clears dbInit, so
        /// this runs once per reset. The filter is created if missing.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit) {
                // The cached row refers to the old buffers, so it is invalidated as well.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableZlecMPK = new LannoDex.TableZlecMPK();
                tableSMPK2Link15 = new LannoDex.TableSMPK2();
                tableSZaklLink22 = new LannoDex.TableSZakl();
                tableSZlecLink27 = new LannoDex.TableSZlec();
                viewMagicSlowKthLink37 = new LannoDex.ViewMagicSlowKth();
                tableStanKoszLink43 = new LannoDex.TableStanKosz();
                tableStanKoszLink49 = new LannoDex.TableStanKosz();
                viewMagicTPKLink55 = new LannoDex.ViewMagicTPK();
                viewMagicTPKLink60 = new LannoDex.ViewMagicTPK();
                viewMagicTPKLink66 = new LannoDex.ViewMagicTPK();
                tableSL_zdarzenLink73 = new LannoDex.TableSL_zdarzen();
                tableParEmatLink79 = new LannoDex.TableParEmat();
                DataSource15tableSMPK2 = null;
                DataSource22tableSZakl = null;
                DataSource27tableSZlec = null;
                DataSource37viewMagicSlowKth = null;
                DataSource43tableStanKosz = null;
                DataSource49tableStanKosz = null;
                DataSource55viewMagicTPK = null;
                DataSource60viewMagicTPK = null;
                DataSource66viewMagicTPK = null;
                DataSource73tableSL_zdarzen = null;
                DataSource79tableParEmat = null;
                DataSourcetableZlecMPK = parentTask.DataSourcetableZlecMPK;
                dbInit = false; }
            // The filter is sized by the main source's current row count. After ResetData clears
            // it, the next call builds a new one with the new count.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableZlecMPK.RowCount());
        }

        /// <summary>
        /// Positions the rows and reports whether there is anything to show. It returns false when
        /// SetupRowsPosition fails or when the filter has no entries.
        /// </summary>
        public virtual Boolean FetchData()
        {
            if (!SetupRowsPosition()) {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range check passed to the TableHandler. It accepts every record.
        /// </summary>
        private Boolean Range()
        {
            return true;
        }

        /// <summary>
        /// Locate check passed to the TableHandler. For each key, in the order SyZak, SyZlec, MPK1,
        /// MPK2, MPK3, the record value is compared with the parent's VP_ value using ObjLess. The
        /// first true comparison makes it return false, and if none is true it returns true.
        /// </summary>
        private Boolean Locate()
        {
            int minSyZak = parentTask.parent.VP_SY_Zakl_.SY_zakladu_Z;
            if (KMPRuntime.Lang.Language.ObjLess(tableZlecMPK.SyZak.SY_zakladu_Z, minSyZak))
                return false;
            string minSyZlec = parentTask.parent.VP_Zlec_.Zlecenie_Z;
            if (KMPRuntime.Lang.Language.ObjLess(tableZlecMPK.SyZlec.Zlecenie_Z, minSyZlec))
                return false;
            int minMPK1 = parentTask.parent.VP_MPK1.Konto_synt_;
            if (KMPRuntime.Lang.Language.ObjLess(tableZlecMPK.MPK1.Konto_synt_, minMPK1))
                return false;
            int minMPK2 = parentTask.parent.VP_MPK2.Konto_subs_;
            if (KMPRuntime.Lang.Language.ObjLess(tableZlecMPK.MPK2.Konto_subs_, minMPK2))
                return false;
            int minMPK3 = parentTask.parent.VP_MPK3.Konto_anal_;
            if (KMPRuntime.Lang.Language.ObjLess(tableZlecMPK.MPK3.Konto_anal_, minMPK3))
                return false;
            return true;
        }

        /// <summary>
        /// Mouse wheel moves the selection one row. Nothing happens when execution control is
        /// missing, keys are disabled, or a wheel step is already running.
        /// </summary>
        private void Obsluga_wykazuTable_24_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return; }
            // TableWheelLock is set around the row change, so a wheel event raised during it is
            // ignored.
            parentTask.executionControl.TableWheelLock = (bool)true;
            // A negative Delta, with the wheel turned toward the user, moves one record down. A
            // positive Delta moves one record up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = (bool)false;
        }

        /// <summary>
        /// Built by InitializeTable. SetupRowsPosition uses it to cancel a pending row search
        /// before loading another record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Required start-up sequence: build the buffers, register fields, reset the handlers,
        /// register the search values, then create the TableHandler with this class's callbacks and
        /// show the first view.
        /// </summary>
        public virtual Boolean InitializeTable(Boolean findRow)
        {
            InitializeData();
            RegisterFields();
            // Unregistering before registering prevents double subscription when this method runs
            // again on the same buffers.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean viewResult = true;
            if (dataFilter != null) {
                // The handler receives the scroll bar, filter, main source, the Range, Locate,
                // SetupRowsPosition, DataInitialize and InitializeRow delegates, the page size of
                // 16 and the current window start.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZlecMPK, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                viewResult = tableHandler.InitializeView(findRow);
                // InitializeView can move the window, so the handler's position is copied back
                // into dataScrollPosition.
                dataScrollPosition = tableHandler.dataScrollPosition; }
            return viewResult;
        }

        /// <summary>
        /// Detaches the change handlers so the buffers no longer trigger lookups after the table is
        /// closed.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for the TableHandler. It passes the data index to row control row, which fills
        /// itself.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Runs after the user drags or clicks the scroll bar. If positioning fails, the parent
        /// task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Selects visible row number row. For example, with the window starting at 5, row 3 means
        /// filter position 8. If 8 is inside the filter and differs from the current scroll value,
        /// the scroll bar moves there and the rows are repositioned.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + this.dataScrollPosition) < dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != DataScroll.Value))
            {
                DataScroll.Value = row + this.dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// The row control showing DataScroll.Value, updated on every SetupRowsPosition call.
        /// </summary>
        public Obsluga_wykazuTable_24Row SelectedRow;

        /// <summary>
        /// Keeps the window around DataScroll.Value, highlights the selected line, has the parent
        /// task load the selected record, then refreshes the row controls. Returns false only when
        /// RowLoadData fails, and returns true without doing anything when no filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool success = true;
            // Keeps the old window start so the method can tell afterwards whether the window
            // moved.
            int test = dataScrollPosition;
            // Scrolling above the window makes the selected record the top line. For example,
            // value 3 with the window at 5 moves the window to 3.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes the selected record the bottom line. For example,
            // value 20 with the window at 0 gives 20 - 16 + 1 = 5, so the record shows in
            // Rows[15].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly one row matches, because the two adjustments above keep DataScroll.Value
                // within the window.
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else {
                    Rows[i].SelectRow(false); }
            }
            // The record is loaded only when the task is active, the scroll value is not negative
            // and the filter index differs from the task's current row. A pending find is
            // cancelled first, and the load result becomes this method's return value.
            if (parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected line is redrawn. Lines whose filter
            // index is -1 are then cleared with -1.
            if (test == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i+dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1); }
            }
            else {
                // If the window moved, every line is refilled from its new filter position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition)); }
            }
            return success;
        }

        /// <summary>
        /// Computes the target position with TableRowChange from the current value, the step and
        /// the scroll maximum. It acts only when the result differs from the current position. If
        /// positioning fails, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Steps by one page of 16 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The step is the distance to the end. For example, value 10 with maximum 40 asks
        /// TableRowChange for a step of +30.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The step is minus the current value. For example, value 7 asks for -7 to reach position
        /// 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent task's view values straight into the backing fields. This bypasses the
        /// setters, so no dirty flag is set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            field_V_Konto = parentTask.V_Konto;
            field_V_Usun = parentTask.V_Usun;
            field_V_Modyfikuj = parentTask.V_Modyfikuj;
            field_V_Dopisz = parentTask.V_Dopisz;
            field_V_Modyfikuj_1 = parentTask.V_Modyfikuj_1;
            field_V_Drukuj = parentTask.V_Drukuj;
            field_vk_Szukaj = parentTask.vk_Szukaj;
            field_V_Wybor = parentTask.V_Wybor;
            V_Sa_rekordy.field_Tak_Nie_P = parentTask.V_Sa_rekordy.Tak_Nie_P;
            V_Pierw_.field_Tak_Nie_P = parentTask.V_Pierw_.Tak_Nie_P;
        }

        /// <summary>
        /// After copying the values, it discards the filter and sets dbInit. The next
        /// InitializeData then rebuilds the buffers and takes a new row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full reload: reset, rebuild the table, then set the task's current row to -1. The
        /// following SetupRowsPosition then sees a difference and reloads the selected record.
        /// Returns whether the filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the task's search values with four getters: SyZak and SyStan as strings,
        /// SyZlec, and V_Konto. Each is read when a search runs, so it reflects the buffers at that
        /// time.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableZlecMPK.SyZak.SY_zakladu_Z_String; })); parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableZlecMPK.SyZlec.Zlecenie_Z; })); parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableZlecMPK.SyStan.Konto_anal__String; })); parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return V_Konto; })); 
        }

        /// <summary>
        /// Sets up the 430 by 445 control. It has a 26-pixel header strip with separators at x 0,
        /// 40, 185 and 260, a data panel below it, and a right-docked scroll bar with step 1. It
        /// also connects the scroll and mouse wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();
            borderLabel52 = CreateBorderLabel("borderLabel52", 0);
            borderLabel53 = CreateBorderLabel("borderLabel53", 40);
            borderLabel54 = CreateBorderLabel("borderLabel54", 185);
            borderLabel55 = CreateBorderLabel("borderLabel55", 260);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 26);
            DataPanel.Size = new Size(426, 415);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(14, 13);
            this.Size = new Size(430, 445);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_24_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Creates a 2 by 26 sunken label at the given x position in the header strip and adds it
        /// to this control. The label is returned so the caller can keep a field reference.
        /// </summary>
        private Label CreateBorderLabel(string name, int left)
        {
            Label label = new Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new Point(left, 0);
            label.Size = new Size(2, 26);
            label.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(label);
            return label;
        }
    }
}
