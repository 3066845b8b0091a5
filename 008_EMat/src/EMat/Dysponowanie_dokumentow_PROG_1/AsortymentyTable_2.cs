/*
 * Shows the lines of one document as a scrolling grid of reusable row controls (nine at run time).
 * DataScroll.Value is the index of the selected entry in a DataFilter, and dataScrollPosition is
 * the entry shown in the first row. InitializeTable builds the data sources once while dbInit is
 * true, then registers fields with a FieldStack and gives a TableHandler delegates to position,
 * load and draw rows. DataInitialize reads one line into tabletran and runs two filtered
 * single-row lookups: a catalogue entry, and a stock record keyed by the grandparent's V0_zaklad
 * and V0_magazyn. Change events on the line's item symbol and price distinguisher rerun both
 * lookups. Navigation moves DataScroll.Value through ChangeRow, and SetupRowsPosition then
 * recomputes the window and selection and asks the parent task to load the chosen record.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Grid of item lines for the parent Asortymenty task. Each line of the document (tabletran) is
    /// shown in one of a fixed set of row controls. For that line, the catalogue entry
    /// (tableFenterenLink25) and the stock record for the current plant and warehouse (tableFenrarixLink41)
    /// are looked up on every row load. The visible window over the data is kept by
    /// dataScrollPosition together with the DataScroll value.
    /// </summary>
    public class AsortymentyTable_2 : UserControl
    {
        /// <summary>
        /// Format strings passed to Language.ZeroStr. Each one is used in the matching field's
        /// initializer, in its setter's comparison and store, and in its Format property, so all
        /// three normalize the same way.
        /// </summary>
        private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V_pic_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_F4_Dopisz = "XXXXXXXXX";
        private const string format_F5_Modyfikuj = "XXXXXXXXX";
        private const string format_F3_Usun = "XXXXXXX";
        private const string format_F8_Glowka = "XXXXXXXXX";
        private const string format_F7_Usun_dowod = "XXXXXXXXXXX";
        private const string format_F6_Drukuj = "XXXXXXXXX";
        /// <summary>
        /// Dirty flags. A setter sets its flag to true only when the normalized value really
        /// changes, and RegisterFields exposes each flag to the FieldStack as its dirty reader. No
        /// code in this class sets them back to false, and LoadData writes the backing fields
        /// without touching them.
        /// </summary>
        public bool isDirty_V_fenvivo;
        public bool isDirty_V_pic_fenvivo;
        public bool isDirty_F4_Dopisz;
        public bool isDirty_F5_Modyfikuj;
        public bool isDirty_F3_Usun;
        public bool isDirty_F8_Glowka;
        public bool isDirty_F7_Usun_dowod;
        public bool isDirty_F6_Drukuj;
        /// <summary>
        /// Created anew by RegisterFields on every InitializeTable call that has a parentTask. It
        /// stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers through Index, and IndexSize gives the number
        /// of entries. It is null until InitializeData creates it with the line source's row count
        /// at that moment. ResetData sets it back to null so that the next InitializeData sizes a
        /// fresh one.
        /// </summary>
        private DataFilter dataFilter;

        // @attribute /DATAENGINE
        [ParentProgram(false, false)]
        public Asortymenty parentTask;

        /// <summary>
        /// Holds the row controls and the scroll bar. The rows are placed in it by the constructor,
        /// and the scroll bar by InitializeComponent.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the absolute filter index of the selected entry, and its Maximum bounds
        /// ChangeRow, LastRow and the check in TaskRecordInitialize. Changes made in code are
        /// followed by an explicit SetupRowsPosition call, because WinForms raises Scroll only for
        /// user interaction.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls. Rows[i] displays filter entry i + dataScrollPosition, so
        /// scrolling reloads the same controls instead of creating new ones.
        /// </summary>
        private AsortymentyTable_2Row[] Rows;

        /// <summary>
        /// The row whose slot matches DataScroll.Value after the last SetupRowsPosition call. If no
        /// slot matches, it keeps its previous value.
        /// </summary>
        public AsortymentyTable_2Row SelectedRow;
        /// <summary>
        /// Rebuilt on each InitializeTable call that has a dataFilter. SetupRowsPosition uses it
        /// only to cancel a pending row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index of the entry shown in Rows[0]. The window covers positions
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1, and SetupRowsPosition moves
        /// it just far enough to keep DataScroll.Value inside.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// The parent task's line source, taken over in InitializeData. It supplies the rows that
        /// DataInitialize reads and the row count for dataFilter.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Catalogue lookup source, built in InitializeData with the FenviVo/WyrCen filter. Each
        /// lookup sets new query parameters and reinitializes it before reading row 0.
        /// </summary>
        private DataEngine DataSource25tableFenteren;
        /// <summary>
        /// Stock lookup source, built in InitializeData with a four-key filter on plant, warehouse,
        /// item and distinguisher.
        /// </summary>
        private DataEngine DataSource41tableFenrarix;
        /// <summary>
        /// Buffer for the line currently loaded. InitializeData may replace the instance, so the
        /// change handlers and FieldStack bindings are attached after it in InitializeTable.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Buffer for the catalogue entry of the current line. It is either filled from the lookup
        /// or cleared field by field when nothing matches.
        /// </summary>
        public TableFenteren tableFenterenLink25 = new TableFenteren();
        /// <summary>
        /// Buffer for the stock record of the current line at the grandparent's plant and
        /// warehouse. It is either filled or cleared the same way.
        /// </summary>
        public TableFenrarix tableFenrarixLink41 = new TableFenrarix();
        /// <summary>
        /// Yes/no holder copied from the parent task in LoadData and registered under its display
        /// name in RegisterFields.
        /// </summary>
        private DataTak_Nie_P data_PAR_zaczac_od_dopis_ = new DataTak_Nie_P();
        /// <summary>
        /// Display symbol of the current line. It is rebuilt whenever a line is loaded and whenever
        /// the item symbol or distinguisher changes.
        /// </summary>
        public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
        public string field_V_pic_fenvivo = Language.ZeroStr("", format_V_pic_fenvivo);
        /// <summary>
        /// True when the last catalogue lookup found a row and false when it did not. It is left
        /// unchanged when the catalogue source is null.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
        /// <summary>
        /// True when the last stock lookup found a row and false when it did not. It is left
        /// unchanged when the stock source is null.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENRARIX = new DataTak_Nie_P();
        /// <summary>
        /// Button caption fields. They are copied from the parent in LoadData and exposed to the
        /// FieldStack by their caption labels.
        /// </summary>
        public string field_F4_Dopisz = Language.ZeroStr("", format_F4_Dopisz);
        public string field_F5_Modyfikuj = Language.ZeroStr("", format_F5_Modyfikuj);
        public string field_F3_Usun = Language.ZeroStr("", format_F3_Usun);
        public string field_F8_Glowka = Language.ZeroStr("", format_F8_Glowka);
        public string field_F7_Usun_dowod = Language.ZeroStr("", format_F7_Usun_dowod);
        public string field_F6_Drukuj = Language.ZeroStr("", format_F6_Drukuj);

        // @Label(StaticText)
        private Label borderLabel90;

        // @Label(StaticText)
        private Label borderLabel91;

        // @Label(StaticText)
        private Label borderLabel92;

        // @Label(StaticText)
        private Label borderLabel93;

        // @Label(StaticText)
        private Label borderLabel94;

        /// <summary>
        /// While true, the next InitializeData call discards all three buffers and data sources and
        /// rebuilds them; it then sets the flag to false. ResetData sets it to true again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number now held in tabletran, which lets DataInitialize skip rereading the same
        /// row. TABLE_ROW_NOT_LOADED means nothing valid is cached.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the fixed controls, then creates the pool of row controls. Data is not touched
        /// here; that waits for InitializeTable.
        /// </summary>
        public AsortymentyTable_2()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            // In the Forms designer no rows are created. The empty array makes every loop over
            // Rows do nothing, so the designer never runs row code.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new AsortymentyTable_2Row[0];
                return;
            }

            // Layout is suspended while the nine rows are added, then resumed once with
            // PerformLayout so that the panel lays out a single time.
            this.SuspendLayout();
            // Rows are 28 pixels apart, so row 3 sits at y = 84 and row 8 at y = 224 inside
            // DataPanel.
            this.Rows = new AsortymentyTable_2Row[9];
            for (int num = 0; num < this.Rows.Length; num++)
            {
                this.Rows[num] = new AsortymentyTable_2Row();
                this.Rows[num].Table = this;
                this.Rows[num].RowNumber = num;
                this.Rows[num].Location = new Point(0, num * 28);
                // Only the first row starts visible. Nothing in this class changes Visible
                // afterwards.
                this.Rows[num].Visible = num == 0;
                this.DataPanel.Controls.Add(this.Rows[num]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Returns the holder object itself, so callers read and write its Tak_Nie_P directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P PAR_zaczac_od_dopis_
        {
            get { return this.data_PAR_zaczac_od_dopis_; }
        }

        public virtual string FormatV_fenvivo
        {
            get { return AsortymentyTable_2.format_V_fenvivo; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_fenvivo
        {
            get { return this.field_V_fenvivo; }

            set
            {
                // The incoming value is normalized with ZeroStr before it is compared. A value
                // that normalizes to the stored text counts as no change, so the dirty flag is not
                // set and no event fires.
                if (this.field_V_fenvivo != Language.ZeroStr(value, AsortymentyTable_2.format_V_fenvivo))
                {
                    this.field_V_fenvivo = Language.ZeroStr(value, AsortymentyTable_2.format_V_fenvivo);
                    this.isDirty_V_fenvivo = true;

                    // @triggers /UPDATE V_fenvivo
                    if (this.eventUpdate_V_fenvivo != null)
                    {
                        // The event is raised after the store and the dirty flag, so handlers read
                        // the new value. The EventArgs argument is always null.
                        this.eventUpdate_V_fenvivo(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_pic_fenvivo
        {
            get { return AsortymentyTable_2.format_V_pic_fenvivo; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_pic_fenvivo
        {
            get { return this.field_V_pic_fenvivo; }

            set
            {
                // Same compare, store, flag and event order as the V_fenvivo setter, using
                // format_V_pic_fenvivo.
                if (this.field_V_pic_fenvivo != Language.ZeroStr(value, AsortymentyTable_2.format_V_pic_fenvivo))
                {
                    this.field_V_pic_fenvivo = Language.ZeroStr(value, AsortymentyTable_2.format_V_pic_fenvivo);
                    this.isDirty_V_pic_fenvivo = true;

                    // @triggers /UPDATE V_pic_fenvivo
                    if (this.eventUpdate_V_pic_fenvivo != null)
                    {
                        this.eventUpdate_V_pic_fenvivo(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the holder that both catalogue lookups write to. Readers see true only after a
        /// lookup has found a row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENTEREN
        {
            get { return this.data_jest_w_FENTEREN; }
        }

        /// <summary>
        /// Returns the holder that both stock lookups write to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENRARIX
        {
            get { return this.data_jest_w_FENRARIX; }
        }

        /// <summary>
        /// The returned literal is identical to format_F4_Dopisz, and the setter below uses the
        /// same text.
        /// </summary>
        public virtual string FormatF4_Dopisz
        {
            get { return "XXXXXXXXX"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F4_Dopisz
        {
            get { return this.field_F4_Dopisz; }

            set
            {
                // Normalizes with the same text as FormatF4_Dopisz and fires eventUpdate_F4_Dopisz
                // only on a real change.
                if (this.field_F4_Dopisz != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_F4_Dopisz = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_F4_Dopisz = true;

                    // @triggers /UPDATE F4_Dopisz
                    if (this.eventUpdate_F4_Dopisz != null)
                    {
                        this.eventUpdate_F4_Dopisz(this, null);
                    }
                }
            }
        }

        public virtual string FormatF5_Modyfikuj
        {
            get { return "XXXXXXXXX"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F5_Modyfikuj
        {
            get { return this.field_F5_Modyfikuj; }

            set
            {
                // The same change-only rule applies, with the literal that FormatF5_Modyfikuj
                // returns.
                if (this.field_F5_Modyfikuj != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_F5_Modyfikuj = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_F5_Modyfikuj = true;

                    // @triggers /UPDATE F5_Modyfikuj
                    if (this.eventUpdate_F5_Modyfikuj != null)
                    {
                        this.eventUpdate_F5_Modyfikuj(this, null);
                    }
                }
            }
        }

        public virtual string FormatF3_Usun
        {
            get { return AsortymentyTable_2.format_F3_Usun; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F3_Usun
        {
            get { return this.field_F3_Usun; }

            set
            {
                // Compares in normalized form against format_F3_Usun, so a value that differs only
                // in what ZeroStr normalizes away does not mark the field dirty.
                if (this.field_F3_Usun != Language.ZeroStr(value, AsortymentyTable_2.format_F3_Usun))
                {
                    this.field_F3_Usun = Language.ZeroStr(value, AsortymentyTable_2.format_F3_Usun);
                    this.isDirty_F3_Usun = true;

                    // @triggers /UPDATE F3_Usun
                    if (this.eventUpdate_F3_Usun != null)
                    {
                        this.eventUpdate_F3_Usun(this, null);
                    }
                }
            }
        }

        public virtual string FormatF8_Glowka
        {
            get { return "XXXXXXXXX"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F8_Glowka
        {
            get { return this.field_F8_Glowka; }

            set
            {
                // The same change-only rule applies, with the literal that FormatF8_Glowka
                // returns.
                if (this.field_F8_Glowka != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_F8_Glowka = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_F8_Glowka = true;

                    // @triggers /UPDATE F8_Glowka
                    if (this.eventUpdate_F8_Glowka != null)
                    {
                        this.eventUpdate_F8_Glowka(this, null);
                    }
                }
            }
        }

        public virtual string FormatF7_Usun_dowod
        {
            get { return AsortymentyTable_2.format_F7_Usun_dowod; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F7_Usun_dowod
        {
            get { return this.field_F7_Usun_dowod; }

            set
            {
                // Normalized with format_F7_Usun_dowod before the comparison and the store.
                if (this.field_F7_Usun_dowod != Language.ZeroStr(value, AsortymentyTable_2.format_F7_Usun_dowod))
                {
                    this.field_F7_Usun_dowod = Language.ZeroStr(value, AsortymentyTable_2.format_F7_Usun_dowod);
                    this.isDirty_F7_Usun_dowod = true;

                    // @triggers /UPDATE F7_Usun_dowod
                    if (this.eventUpdate_F7_Usun_dowod != null)
                    {
                        this.eventUpdate_F7_Usun_dowod(this, null);
                    }
                }
            }
        }

        public virtual string FormatF6_Drukuj
        {
            get { return "XXXXXXXXX"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F6_Drukuj
        {
            get { return this.field_F6_Drukuj; }

            set
            {
                // The same change-only rule applies, with the literal that FormatF6_Drukuj
                // returns.
                if (this.field_F6_Drukuj != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_F6_Drukuj = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_F6_Drukuj = true;

                    // @triggers /UPDATE F6_Drukuj
                    if (this.eventUpdate_F6_Drukuj != null)
                    {
                        this.eventUpdate_F6_Drukuj(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Update events. Each one is raised only by its own setter, and only on a normalized
        /// change. LoadData and direct field writes never raise them.
        /// </summary>
        public event System.EventHandler eventUpdate_V_fenvivo;

        public event System.EventHandler eventUpdate_V_pic_fenvivo;

        public event System.EventHandler eventUpdate_F4_Dopisz;

        public event System.EventHandler eventUpdate_F5_Modyfikuj;

        public event System.EventHandler eventUpdate_F3_Usun;

        public event System.EventHandler eventUpdate_F8_Glowka;

        public event System.EventHandler eventUpdate_F7_Usun_dowod;

        public event System.EventHandler eventUpdate_F6_Drukuj;

        /// <summary>
        /// Runs when the line's item symbol changes. It rebuilds the display symbol and reruns both
        /// lookups so that the catalogue and stock buffers match the edited line. Example: when
        /// MetodyWyc is 2, V_fenvivo is only the trimmed symbol; when it is 1, the formatted
        /// distinguisher is appended.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            this.V_fenvivo = this.tabletran.FenviVo.SY_asortymentu_Z.STrim() + (this.parentTask.parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            this.LoadTableRow25tableFenteren();
            this.LoadTableRow41tableFenrarix();
        }

        /// <summary>
        /// Runs when the line's price distinguisher changes and does the same work as the symbol
        /// handler. Both handlers are needed because the stock lookup always filters on the
        /// distinguisher, and the display symbol includes it when MetodyWyc is 1.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            this.V_fenvivo = this.tabletran.FenviVo.SY_asortymentu_Z.STrim() + (this.parentTask.parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            this.LoadTableRow25tableFenteren();
            this.LoadTableRow41tableFenrarix();
        }

        /// <summary>
        /// Reads the catalogue entry for the current line's item. When none is found, every
        /// mirrored field is cleared and jest_w_FENTEREN is false, so values from an earlier line never
        /// remain.
        /// </summary>
        private void LoadTableRow25tableFenteren()
        {
            // Min and Max receive the same value, so the parameters select one exact item. The
            // filter text set in InitializeData names the Min parameters.
            if (this.DataSource25tableFenteren != null)
            {
                this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                // When the WyrCenFenteren parameter is off, the catalogue is searched with
                // distinguisher 0, not the line's own. That means one catalogue entry serves every
                // price variant of an item.
                this.DataSource25tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource25tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                // Rebuilds the source with the parameters just added. The HasRow and ReadRow calls
                // below see the result for this line.
                this.DataSource25tableFenteren.ReinitSource();
            }

            // When the source is null, neither branch runs, so the buffer and jest_w_FENTEREN keep
            // whatever the previous line left in them.
            if (this.DataSource25tableFenteren != null)
            {
                // Only row 0 is read. If several rows match, the order set in InitializeData with
                // GetKey(2, true) decides which one is used.
                if (this.DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView drv = this.DataSource25tableFenteren.ReadRow(0);
                    this.tableFenterenLink25.ReadIdentity(drv);
                    this.tableFenterenLink25.ReadFenviVo(drv);
                    this.tableFenterenLink25.ReadNaMat(drv);
                    this.tableFenterenLink25.ReadWyrCen(drv);
                    this.tableFenterenLink25.ReadJemi1(drv);
                    this.tableFenterenLink25.ReadJemi2(drv);
                    this.tableFenterenLink25.ReadJemi3(drv);
                    this.tableFenterenLink25.ReadSyGrup(drv);
                    this.tableFenterenLink25.ReadStoVAT(drv);
                    this.tableFenterenLink25.ReadRoAs(drv);
                    this.tableFenterenLink25.ReadPrzel2(drv);
                    this.tableFenterenLink25.ReadPrzel3(drv);
                    this.tableFenterenLink25.ReadJeMiW(drv);
                    this.jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
                    this.tableFenterenLink25.ResetIdentity();
                    this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink25.Jemi2.Jednostka_miary = "";
                    this.tableFenterenLink25.Jemi3.Jednostka_miary = "";
                    this.tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenterenLink25.StoVAT.marza_upust_VAT = 0;
                    this.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink25.Przel2.Przel_jedn_miary = 0;
                    this.tableFenterenLink25.Przel3.Przel_jedn_miary = 0;
                    this.tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
                    this.jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Looks up the stock record for the current line at the grandparent's V0_zaklad plant and
        /// V0_magazyn warehouse. Unlike the catalogue lookup, it always uses the line's own
        /// distinguisher. Example: with WyrCenFenteren off and a line distinguisher of 3, the
        /// catalogue is searched with 0 and stock with 3.
        /// </summary>
        private void LoadTableRow41tableFenrarix()
        {
            if (this.DataSource41tableFenrarix != null)
            {
                // Each key's Min and Max get the same value, which gives an exact match on all
                // four keys named in the filter from InitializeData.
                this.DataSource41tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.ReinitSource();
            }

            // A null source skips both branches, so the earlier stock values and jest_w_FENRARIX
            // stay in place.
            if (this.DataSource41tableFenrarix != null)
            {
                // If several records match, the first row in the GetKey(1, true) order is taken.
                if (this.DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView drv = this.DataSource41tableFenrarix.ReadRow(0);
                    this.tableFenrarixLink41.ReadIdentity(drv);
                    this.tableFenrarixLink41.ReadSyZak(drv);
                    this.tableFenrarixLink41.ReadSyMag(drv);
                    this.tableFenrarixLink41.ReadFenviVo(drv);
                    this.tableFenrarixLink41.ReadWyrCen(drv);
                    this.tableFenrarixLink41.ReadCenaEw(drv);
                    this.tableFenrarixLink41.ReadIBZOO(drv);
                    this.tableFenrarixLink41.ReadIxvaRaP(drv);
                    this.tableFenrarixLink41.ReadIxvaRaR(drv);
                    this.jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    // No stock record: fields are cleared and jest_w_FENRARIX is false.
                    this.tableFenrarixLink41.ResetIdentity();
                    this.tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    this.tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    this.tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenrarixLink41.CenaEw.Cena = 0;
                    this.tableFenrarixLink41.IBZOO.ilosc = 0;
                    this.tableFenrarixLink41.IxvaRaP.ilosc = 0;
                    this.tableFenrarixLink41.IxvaRaR.ilosc = 0;
                    this.jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Attaches both handlers to the tabletran instance current at call time. Events are
        /// multicast, so a second call without UnregisterUpdateHandlers would attach them twice and
        /// run each lookup twice per change. InitializeTable therefore unregisters first.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTabletran);
        }

        /// <summary>
        /// A new delegate for the same method and target compares equal to the one added, so these
        /// lines remove the handlers that RegisterUpdateHandlers attached.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTabletran);
        }

        /// <summary>
        /// Builds a fresh FieldStack over the parent task and registers every field of this table
        /// under its display name. The order is: local fields, line columns, catalogue columns,
        /// stock columns, then button captions. Without a parent task, nothing is registered and
        /// reflect keeps its old value.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }

            this.reflect = new FieldStack(this.parentTask, false);
            this.data_PAR_zaczac_od_dopis_.Register(this.reflect, "PAR zaczac od dopis.");
            // Each registration passes a getter, a setter and a dirty reader. The setter goes
            // through the property, so writes made through the FieldStack are normalized, mark the
            // field dirty and raise its update event.
            this.reflect.Register("V fenvivo", null, typeof(string), delegate { return this.V_fenvivo; }, delegate(object val) { this.V_fenvivo = (string)val; }, delegate { return this.isDirty_V_fenvivo; });
            this.reflect.Register("V pic fenvivo", null, typeof(string), delegate { return this.V_pic_fenvivo; }, delegate(object val) { this.V_pic_fenvivo = (string)val; }, delegate { return this.isDirty_V_pic_fenvivo; });
            // These bind to the tabletran instance present now. Because InitializeData can replace
            // the instance, this method runs after it in InitializeTable.
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterCenaEw(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
            this.tabletran.RegisterLpDz(this.reflect);
            this.tabletran.RegisterDzWyst(this.reflect);
            this.tabletran.RegisterDzPartii(this.reflect);
            this.tabletran.RegisterNrKolPartii(this.reflect);
            this.tabletran.RegisterNumeric_57(this.reflect);
            // Registered just before the catalogue columns, so the found flag sits next to the
            // values it qualifies.
            this.data_jest_w_FENTEREN.Register(this.reflect, "jest w FENTEREN");
            this.tableFenterenLink25.RegisterFenviVo(this.reflect);
            this.tableFenterenLink25.RegisterNaMat(this.reflect);
            this.tableFenterenLink25.RegisterWyrCen(this.reflect);
            this.tableFenterenLink25.RegisterJemi1(this.reflect);
            this.tableFenterenLink25.RegisterJemi2(this.reflect);
            this.tableFenterenLink25.RegisterJemi3(this.reflect);
            this.tableFenterenLink25.RegisterSyGrup(this.reflect);
            this.tableFenterenLink25.RegisterStoVAT(this.reflect);
            this.tableFenterenLink25.RegisterRoAs(this.reflect);
            this.tableFenterenLink25.RegisterPrzel2(this.reflect);
            this.tableFenterenLink25.RegisterPrzel3(this.reflect);
            this.tableFenterenLink25.RegisterJeMiW(this.reflect);
            // Registered just before the stock columns.
            this.data_jest_w_FENRARIX.Register(this.reflect, "jest w FENRARIX");
            this.tableFenrarixLink41.RegisterSyZak(this.reflect);
            this.tableFenrarixLink41.RegisterSyMag(this.reflect);
            this.tableFenrarixLink41.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink41.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink41.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink41.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink41.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink41.RegisterIxvaRaR(this.reflect);
            // Button captions are registered under their on-screen labels, including the brackets
            // and Polish letters, so those exact strings are the keys.
            this.reflect.Register("<F4-Dopisz>", null, typeof(string), delegate { return this.F4_Dopisz; }, delegate(object val) { this.F4_Dopisz = (string)val; }, delegate { return this.isDirty_F4_Dopisz; });
            this.reflect.Register("<F5-Modyfikuj>", null, typeof(string), delegate { return this.F5_Modyfikuj; }, delegate(object val) { this.F5_Modyfikuj = (string)val; }, delegate { return this.isDirty_F5_Modyfikuj; });
            this.reflect.Register("<F3-Usuń>", null, typeof(string), delegate { return this.F3_Usun; }, delegate(object val) { this.F3_Usun = (string)val; }, delegate { return this.isDirty_F3_Usun; });
            this.reflect.Register("<F8-Główka>", null, typeof(string), delegate { return this.F8_Glowka; }, delegate(object val) { this.F8_Glowka = (string)val; }, delegate { return this.isDirty_F8_Glowka; });
            this.reflect.Register("<F7-Usun dowod>", null, typeof(string), delegate { return this.F7_Usun_dowod; }, delegate(object val) { this.F7_Usun_dowod = (string)val; }, delegate { return this.isDirty_F7_Usun_dowod; });
            this.reflect.Register("<F6-Drukuj>", null, typeof(string), delegate { return this.F6_Drukuj; }, delegate(object val) { this.F6_Drukuj = (string)val; }, delegate { return this.isDirty_F6_Drukuj; });
        }

        /// <summary>
        /// Loads data row RowNumber into tabletran, then fills the catalogue and stock buffers for
        /// it. It returns false when the line source is null or has no such row, and true
        /// otherwise. A repeated call for the cached row returns true at once: DataInitialize(5)
        /// twice reads once, while 5 and then 6 reads twice.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }

            // The cache is cleared before any work. If this call fails, a later call with the same
            // number retries instead of returning the stale row.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers come off while the line fields are filled. Otherwise setting FenviVo and
            // WyrCen would fire Update_FenviVoTabletran/Update_WyrCenTabletran and run both lookups
            // again mid-load. Every return path below registers them again.
            this.UnregisterUpdateHandlers();

            // The blank branch below runs only when the parent is in create mode and RowNumber is
            // 0. Create mode with row 3, or normal mode with row 0, both take this reading path.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identities are reset before the source checks, so they are reset on the
                // early-return paths too.
                this.tabletran.ResetIdentity();
                this.tableFenterenLink25.ResetIdentity();
                this.tableFenrarixLink41.ResetIdentity();

                // No line source means there is nothing to read. Handlers are reattached before
                // false is returned, so the grid keeps reacting to edits.
                if (this.DataSourcetabletran == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // Asking for a row past the end of the source also ends with the handlers back in
                // place and false returned.
                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // FenviVo and WyrCen must be read before the display symbol and both lookups
                // below, because all of them are computed from those two fields.
                DataRowView drv = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(drv);
                this.tabletran.ReadRok(drv);
                this.tabletran.ReadMies(drv);
                this.tabletran.ReadSyZak(drv);
                this.tabletran.ReadSyMag(drv);
                this.tabletran.ReadSyDok(drv);
                this.tabletran.ReadNrDok(drv);
                this.tabletran.ReadFenviVo(drv);
                this.tabletran.ReadWyrCen(drv);
                this.tabletran.ReadIlo(drv);
                this.tabletran.ReadCenaEw(drv);
                this.tabletran.ReadWarEw(drv);
                this.tabletran.ReadLpDow(drv);
                this.tabletran.ReadLpDz(drv);
                this.tabletran.ReadDzWyst(drv);
                this.tabletran.ReadDzPartii(drv);
                this.tabletran.ReadNrKolPartii(drv);
                this.tabletran.ReadNumeric_57(drv);
                // Same display symbol rule as Update_FenviVoTabletran: the trimmed item symbol, plus
                // the formatted price distinguisher when MetodyWyc is 1.
                this.V_fenvivo = this.tabletran.FenviVo.SY_asortymentu_Z.STrim() + (this.parentTask.parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
                // Catalogue lookup for the line just read. It is the same query as
                // LoadTableRow25tableFenteren, and it must run after FenviVo and WyrCen are read because
                // it filters on them.
                if (this.DataSource25tableFenteren != null)
                {
                    // This inline catalogue lookup matches LoadTableRow25tableFenteren, including
                    // the WyrCenFenteren switch. A change to either one must be made in both.
                    this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource25tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource25tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource25tableFenteren.ReinitSource();
                }

                // Same null-source rule: without a catalogue source, jest_w_FENTEREN keeps its
                // previous value.
                if (this.DataSource25tableFenteren != null)
                {
                    if (this.DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView drv25 = this.DataSource25tableFenteren.ReadRow(0);
                        this.tableFenterenLink25.ReadIdentity(drv25);
                        this.tableFenterenLink25.ReadFenviVo(drv25);
                        this.tableFenterenLink25.ReadNaMat(drv25);
                        this.tableFenterenLink25.ReadWyrCen(drv25);
                        this.tableFenterenLink25.ReadJemi1(drv25);
                        this.tableFenterenLink25.ReadJemi2(drv25);
                        this.tableFenterenLink25.ReadJemi3(drv25);
                        this.tableFenterenLink25.ReadSyGrup(drv25);
                        this.tableFenterenLink25.ReadStoVAT(drv25);
                        this.tableFenterenLink25.ReadRoAs(drv25);
                        this.tableFenterenLink25.ReadPrzel2(drv25);
                        this.tableFenterenLink25.ReadPrzel3(drv25);
                        this.tableFenterenLink25.ReadJeMiW(drv25);
                        this.jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableFenterenLink25.ResetIdentity();
                        this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink25.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink25.Jemi3.Jednostka_miary = "";
                        this.tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink25.StoVAT.marza_upust_VAT = 0;
                        this.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink25.Przel2.Przel_jedn_miary = 0;
                        this.tableFenterenLink25.Przel3.Przel_jedn_miary = 0;
                        this.tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
                        this.jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }

                // This inline stock lookup matches LoadTableRow41tableFenrarix, keyed by the
                // grandparent's plant and warehouse and the line's item and distinguisher. Keep
                // the two in step.
                if (this.DataSource41tableFenrarix != null)
                {
                    this.DataSource41tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource41tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource41tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource41tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource41tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource41tableFenrarix.ReinitSource();
                }

                // Same null-source rule: without a stock source, jest_w_FENRARIX keeps its
                // previous value.
                if (this.DataSource41tableFenrarix != null)
                {
                    if (this.DataSource41tableFenrarix.HasRow(0))
                    {
                        DataRowView drv41 = this.DataSource41tableFenrarix.ReadRow(0);
                        this.tableFenrarixLink41.ReadIdentity(drv41);
                        this.tableFenrarixLink41.ReadSyZak(drv41);
                        this.tableFenrarixLink41.ReadSyMag(drv41);
                        this.tableFenrarixLink41.ReadFenviVo(drv41);
                        this.tableFenrarixLink41.ReadWyrCen(drv41);
                        this.tableFenrarixLink41.ReadCenaEw(drv41);
                        this.tableFenrarixLink41.ReadIBZOO(drv41);
                        this.tableFenrarixLink41.ReadIxvaRaP(drv41);
                        this.tableFenrarixLink41.ReadIxvaRaR(drv41);
                        this.jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableFenrarixLink41.ResetIdentity();
                        this.tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                        this.tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                        this.tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenrarixLink41.CenaEw.Cena = 0;
                        this.tableFenrarixLink41.IBZOO.ilosc = 0;
                        this.tableFenrarixLink41.IxvaRaP.ilosc = 0;
                        this.tableFenrarixLink41.IxvaRaR.ilosc = 0;
                        this.jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode, row 0: no row is read. The buffer is cleared to zeros, empty
                // strings and Dates.InitialDate so that a new line starts empty.
                this.tabletran.ResetIdentity();
                this.tableFenterenLink25.ResetIdentity();
                this.tableFenrarixLink41.ResetIdentity();

                // Each line column gets an explicit empty value. A column added to the Read list
                // above needs an empty value here as well.
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = 0;
                this.tabletran.CenaEw.Cena = 0;
                this.tabletran.WarEw.wartosc = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
                this.tabletran.LpDz.Lp_dziennika = 0;
                this.tabletran.DzWyst = Dates.InitialDate;
                this.tabletran.DzPartii = Dates.InitialDate;
                this.tabletran.NrKolPartii.Nr_kolejny = 0;
                this.tabletran.Numeric_57.Obroty = 0;
                // With an empty symbol and distinguisher 0, V_fenvivo is empty when MetodyWyc is
                // not 1. When it is 1, only the formatted 0 remains.
                this.V_fenvivo = this.tabletran.FenviVo.SY_asortymentu_Z.STrim() + (this.parentTask.parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
                // The lookups still run for the empty line: the catalogue with an empty symbol and
                // distinguisher 0 whatever WyrCenFenteren says, and stock with an empty symbol and
                // 0. The found flags depend on whether such rows exist.
                if (this.DataSource25tableFenteren != null)
                {
                    this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource25tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource25tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink25.PrepareWyrCen(this.parentTask.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource25tableFenteren.ReinitSource();
                }

                if (this.DataSource25tableFenteren != null)
                {
                    if (this.DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView drv25t = this.DataSource25tableFenteren.ReadRow(0);
                        this.tableFenterenLink25.ReadIdentity(drv25t);
                        this.tableFenterenLink25.ReadFenviVo(drv25t);
                        this.tableFenterenLink25.ReadNaMat(drv25t);
                        this.tableFenterenLink25.ReadWyrCen(drv25t);
                        this.tableFenterenLink25.ReadJemi1(drv25t);
                        this.tableFenterenLink25.ReadJemi2(drv25t);
                        this.tableFenterenLink25.ReadJemi3(drv25t);
                        this.tableFenterenLink25.ReadSyGrup(drv25t);
                        this.tableFenterenLink25.ReadStoVAT(drv25t);
                        this.tableFenterenLink25.ReadRoAs(drv25t);
                        this.tableFenterenLink25.ReadPrzel2(drv25t);
                        this.tableFenterenLink25.ReadPrzel3(drv25t);
                        this.tableFenterenLink25.ReadJeMiW(drv25t);
                        this.jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableFenterenLink25.ResetIdentity();
                        this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink25.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink25.Jemi3.Jednostka_miary = "";
                        this.tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink25.StoVAT.marza_upust_VAT = 0;
                        this.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink25.Przel2.Przel_jedn_miary = 0;
                        this.tableFenterenLink25.Przel3.Przel_jedn_miary = 0;
                        this.tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
                        this.jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }

                if (this.DataSource41tableFenrarix != null)
                {
                    this.DataSource41tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink41.PrepareSyZak(this.parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource41tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink41.PrepareSyMag(this.parentTask.parent.parent.V0_magazyn.SY_magazynu_Z));
                    this.DataSource41tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource41tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink41.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource41tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource41tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink41.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource41tableFenrarix.ReinitSource();
                }

                if (this.DataSource41tableFenrarix != null)
                {
                    if (this.DataSource41tableFenrarix.HasRow(0))
                    {
                        DataRowView drv41t = this.DataSource41tableFenrarix.ReadRow(0);
                        this.tableFenrarixLink41.ReadIdentity(drv41t);
                        this.tableFenrarixLink41.ReadSyZak(drv41t);
                        this.tableFenrarixLink41.ReadSyMag(drv41t);
                        this.tableFenrarixLink41.ReadFenviVo(drv41t);
                        this.tableFenrarixLink41.ReadWyrCen(drv41t);
                        this.tableFenrarixLink41.ReadCenaEw(drv41t);
                        this.tableFenrarixLink41.ReadIBZOO(drv41t);
                        this.tableFenrarixLink41.ReadIxvaRaP(drv41t);
                        this.tableFenrarixLink41.ReadIxvaRaR(drv41t);
                        this.jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableFenrarixLink41.ResetIdentity();
                        this.tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                        this.tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                        this.tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenrarixLink41.CenaEw.Cena = 0;
                        this.tableFenrarixLink41.IBZOO.ilosc = 0;
                        this.tableFenrarixLink41.IxvaRaP.ilosc = 0;
                        this.tableFenrarixLink41.IxvaRaR.ilosc = 0;
                        this.jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }

            // The row number is cached on both branches. After a blank create-mode load, a later
            // DataInitialize(0) returns true without reading, until the cache is cleared.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Prepares the data objects before the grid is used. It does nothing without a parent
        /// task. While dbInit is set it replaces all three buffers and rebuilds the two lookup
        /// sources, and on every call it creates dataFilter if there is none.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }

            if (this.dbInit)
            {
                // Clearing the cache here matters because the buffers are about to be replaced, so
                // no row is loaded into the new tabletran yet.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tabletran = new Tabletran();
                this.tableFenterenLink25 = new TableFenteren();
                this.tableFenrarixLink41 = new TableFenrarix();
                this.DataSourcetabletran = null;
                this.DataSource25tableFenteren = null;
                this.DataSource41tableFenrarix = null;
                // The line source is taken from the parent task, not built here, so both share the
                // same rows.
                this.DataSourcetabletran = this.parentTask.DataSourcetabletran;
                // The column list matches the Read calls in the catalogue lookups, identity aside.
                this.tableFenterenLink25.SetFields("FenviVo,NaMat,WyrCen,Jemi1,Jemi2,Jemi3,SyGrup,StoVAT,RoAs,Przel2,Przel3,JeMiW");
                this.tableFenterenLink25.CreateTable();
                // The filter names the parameters that each lookup fills with AddQuery before
                // ReinitSource.
                this.tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                this.tableFenterenLink25.SetOrder(this.tableFenterenLink25.GetKey(2, true));
                this.DataSource25tableFenteren = this.tableFenterenLink25.GetSource();
                // The column list matches the Read calls in the stock lookups, identity aside.
                this.tableFenrarixLink41.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
                this.tableFenrarixLink41.CreateTable();
                this.tableFenrarixLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                this.tableFenrarixLink41.SetOrder(this.tableFenrarixLink41.GetKey(1, true));
                this.DataSource41tableFenrarix = this.tableFenrarixLink41.GetSource();
                // Later calls skip the rebuild until ResetData sets dbInit again.
                this.dbInit = false;
            }

            // The filter is sized from the row count at creation. Rows added later are not counted
            // until ResetData drops the filter and this call builds a new one.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetabletran.RowCount());
            }
        }

        /// <summary>
        /// Repositions the grid and reports whether the filter has any entry. It returns false
        /// right away if positioning fails, which happens when the parent task's RowLoadData
        /// returns false.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }

            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always return true. They are handed to TableHandler as delegates.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves the selection one entry per wheel event, whatever the size of Delta: Delta -120
        /// gives ChangeRow(1) and 120 gives ChangeRow(-1). Events are dropped when execution
        /// control is missing, keys are disabled, or the lock shows a move in progress. The lock is
        /// held for the whole move so that re-entrant wheel events are ignored.
        /// </summary>
        private void AsortymentyTable_2_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }

            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData may replace the buffers, so fields are registered
        /// against the new ones, handlers are detached and reattached so exactly one copy is
        /// active, and searchable values are rebound. The TableHandler then gets the current window
        /// start, and InitializeView may move it, so the position is copied back. It returns true
        /// when there is no filter, which happens when the parent task is null.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool ret = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetabletran, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                ret = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }

            return ret;
        }

        /// <summary>
        /// Detaching the handlers means later edits to tabletran no longer rerun the lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Delegate for TableHandler. row is a slot index in Rows, and data is the data row number
        /// the slot should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that the sources and filter exist when the user scrolls
        /// early. If the parent fails to load the chosen record, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a slot index, so the target is row + dataScrollPosition. Example: with window
        /// start 10 and row 2 the target is 12; the scroll bar moves only if 12 is below IndexSize
        /// and is not already the Value. The call to SetupRowsPosition is explicit because setting
        /// Value in code does not raise Scroll.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the window around DataScroll.Value, marks the selected row, loads the record into
        /// the parent task when the selection changed, and redraws rows. It returns the parent's
        /// load result, or true when no load was needed or no filter exists yet.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }

            bool ret = true;
            int oldPosition = this.dataScrollPosition;
            // If the selection is above the window, the window starts at the selection. Example:
            // start 10 and Value 7 give start 7.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }

            // If the selection is below the window, it moves so the selection lands in the last
            // slot. Example: 9 rows, start 0, Value 9: 9 - 9 + 1 = 1, and Value 9 sits in slot 8.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            // Exactly the slot matching Value is selected. The others are deselected so that the
            // earlier highlight is cleared.
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }

            // The parent loads a record only while active, with a non-negative Value, and when its
            // current data row differs from the row mapped at Value. Any pending TableHandler row
            // find is cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }

                ret = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // If the window did not move, only the selected slot is redrawn, plus the slots whose
            // filter index is -1, which are cleared. Example: start 0 and Value 3 to 4 redraws
            // Rows[4] only. When the window moves, all rows are redrawn.
            if (oldPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }

            return ret;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current Value, delta and Maximum.
        /// When the target equals the current Value nothing happens, and no load or redraw takes
        /// place. A failed parent load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// A screen is Rows.Length entries, nine at run time, so this requests Value + 9.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that Value + delta equals Maximum. Example: Value 4 and Maximum
        /// 30 give ChangeRow(26).
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// The delta is chosen so that Value + delta is 0, the first entry.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's values into the backing fields directly. This bypasses the setters,
        /// so there is no ZeroStr normalization, no dirty flag and no update event. The yes/no
        /// holders are written through field_Tak_Nie_P, not Tak_Nie_P.
        /// </summary>
        public virtual void LoadData()
        {
            this.PAR_zaczac_od_dopis_.field_Tak_Nie_P = this.parentTask.PAR_zaczac_od_dopis_.Tak_Nie_P;
            this.field_V_fenvivo = this.parentTask.V_fenvivo;
            this.field_V_pic_fenvivo = this.parentTask.V_pic_fenvivo;
            this.jest_w_FENTEREN.field_Tak_Nie_P = this.parentTask.jest_w_FENTEREN.Tak_Nie_P;
            this.jest_w_FENRARIX.field_Tak_Nie_P = this.parentTask.jest_w_FENRARIX.Tak_Nie_P;
            this.field_F4_Dopisz = this.parentTask.F4_Dopisz;
            this.field_F5_Modyfikuj = this.parentTask.F5_Modyfikuj;
            this.field_F3_Usun = this.parentTask.F3_Usun;
            this.field_F8_Glowka = this.parentTask.F8_Glowka;
            this.field_F7_Usun_dowod = this.parentTask.F7_Usun_dowod;
            this.field_F6_Drukuj = this.parentTask.F6_Drukuj;
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the buffers
        /// and sources and size a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// A full reload. The new row count is picked up, and CurrentDataRow is set to -1 so that
        /// the comparison in SetupRowsPosition differs and an active parent reloads the selected
        /// record, unless the filter maps that position to -1. It returns whether any entries
        /// exist.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with five getters: display symbol, first unit of
        /// measure, quantity, price and value. Each getter reads this.tabletran or
        /// this.tableFenterenLink25 when it is called, so it follows buffer replacement in
        /// InitializeData.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }

            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.V_fenvivo; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tableFenterenLink25.Jemi1.Jednostka_miary; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tabletran.Ilo.ilosc_String; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tabletran.CenaEw.Cena_String; });
            this.parentTask.executionControl.AddSearchableValue(delegate { return this.tabletran.WarEw.wartosc_String; });
        }

        /// <summary>
        /// Builds the fixed layout. Five 2 by 26 pixel separator labels sit at x 0, 178, 235, 348
        /// and 454. The data panel starts at y 26, below them, with the scroll bar docked on its
        /// right, a range of 0 to 1 and a LargeChange of 1. The method also wires the Scroll event
        /// and the mouse wheel.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            // @Label(StaticText[borderLabel90])
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";

            // @property /fixed
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(0 , 0 );
            this.borderLabel90.Size = new System.Drawing.Size(2 , 26 );
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);

            // @Label(StaticText[borderLabel91])
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";

            // @property /fixed
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(178 , 0 );
            this.borderLabel91.Size = new System.Drawing.Size(2 , 26 );
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);

            // @Label(StaticText[borderLabel92])
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";

            // @property /fixed
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(235 , 0 );
            this.borderLabel92.Size = new System.Drawing.Size(2 , 26 );
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);

            // @Label(StaticText[borderLabel93])
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";

            // @property /fixed
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(348 , 0 );
            this.borderLabel93.Size = new System.Drawing.Size(2 , 26 );
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);

            // @Label(StaticText[borderLabel94])
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";

            // @property /fixed
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(454 , 0 );
            this.borderLabel94.Size = new System.Drawing.Size(2 , 26 );
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(614, 250);

            // @Scroll(V,20x50,0-1,1,1)[DataScroll]
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20 , 50 );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(46, 114);
            this.Size = new System.Drawing.Size(618, 280);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.AsortymentyTable_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
