/*
 * Shows the lines of one document as a nine-row scrolling grid and keeps the record buffers of the
 * selected line in step with the grid. InitializeTable builds the data sources through
 * InitializeData, registers every field with a FieldStack and attaches the change handlers. It
 * then gives its callbacks to a TableHandler. Every move goes through DataScroll.Value: the scroll
 * bar, the mouse wheel and the navigation methods all change it, and SetupRowsPosition then shifts
 * the nine-row window, marks the selected row and asks parentTask to load that record.
 * DataInitialize fills tableTranWyp from the shared source and runs both lookups, while LoadData
 * copies the flag and F-key values down from parentTask.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Scrolling grid over the item lines of one issue document. Each visible row shows one line,
    /// and the selected line also drives two lookups: the catalogue entry (tableFenterenLink24) and the
    /// stock balance for the current plant and cost centre (tableKaWypLink40). The F-key label
    /// fields mirror the owning screen's values so they can be registered and displayed here.
    /// </summary>
    public class AsortymentyTable_3 : UserControl
    {
        /// <summary>
        /// Each format constant is the mask given to ZeroStr, both in the matching setter and in
        /// the field initialiser, so changing a mask changes the stored form of every value of that
        /// field.
        /// </summary>
        private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V_pic_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The dirty flags are set to true by the setters when the normalised value changes, and
        /// are read by the dirty delegates given to the FieldStack in RegisterFields; this class
        /// only ever sets them.
        /// </summary>
        public bool isDirty_V_fenvivo;
        public bool isDirty_V_pic_fenvivo;
        /// <summary>
        /// Holds the nine row controls and the scroll bar; it starts below the 26-pixel header
        /// strip made of the border labels.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Value is the position of the selected line in dataFilter order, and every move of the
        /// selection is made by changing it first and then calling SetupRowsPosition.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// The five border labels are 2-pixel 3D separators drawn in the header strip above the
        /// columns.
        /// </summary>
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        /// <summary>
        /// Record buffer of the currently loaded line. DataInitialize refills it, and
        /// InitializeData replaces the instance when dbInit is set, which is why the change
        /// handlers must be attached after InitializeData.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        /// <summary>
        /// Catalogue record found for the current line, or blanked fields when none matches; it is
        /// replaced together with its source in InitializeData.
        /// </summary>
        public TableFenteren tableFenterenLink24 = new TableFenteren();
        /// <summary>
        /// Stock balance record found for the current line, or zeroed fields when none matches.
        /// </summary>
        public TableKaWyp tableKaWypLink40 = new TableKaWyp();
        /// <summary>
        /// Flag object whose Tak_Nie_P value LoadData copies from parentTask; it is registered in
        /// the FieldStack under its own label.
        /// </summary>
        private DataTak_Nie_P data_PAR_zaczac_od_dopis_ = new DataTak_Nie_P();
        public string field_V_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
        public string field_V_pic_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by every catalogue lookup to whether row 0 existed, and overwritten from parentTask
        /// by LoadData.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
        /// <summary>
        /// Set by every stock lookup to whether row 0 existed, and overwritten from parentTask by
        /// LoadData.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENRARIX = new DataTak_Nie_P();
        private const string format_F4_Dopisz = "XXXXXXXXX";
        public bool isDirty_F4_Dopisz;
        public string field_F4_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        private const string format_F5_Modyfikuj = "XXXXXXXXX";
        public bool isDirty_F5_Modyfikuj;
        public string field_F5_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        private const string format_F3_Usun = "XXXXXXX";
        public bool isDirty_F3_Usun;
        public string field_F3_Usun = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
        private const string format_F8_Glowka = "XXXXXXXXX";
        public bool isDirty_F8_Glowka;
        public string field_F8_Glowka = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        private const string format_F7_Usun_dowod = "XXXXXXXXXXX";
        public bool isDirty_F7_Usun_dowod;
        public string field_F7_Usun_dowod = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");
        private const string format_F6_Drukuj = "XXXXXXXXX";
        public bool isDirty_F6_Drukuj;
        public string field_F6_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        /// <summary>
        /// While true, the next InitializeData rebuilds all three record buffers and both lookup
        /// sources; it is cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Owning program. InitializeData, RegisterFields and RegisterSearchableControls return
        /// early when it is null; the lookups read the plant, cost centre and parameter values
        /// through parentTask.parent.parent.
        /// </summary>
        [ParentProgram(false, false)]
        public Asortymenty parentTask;
        /// <summary>
        /// Created anew on each RegisterFields call, so each InitializeTable gives a fresh
        /// FieldStack bound to parentTask.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers, and Index returns -1 for a position with no
        /// line behind it. It is built once in InitializeData and rebuilt only after ResetData sets
        /// it to null.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Data row number whose record is now in the buffers, or TABLE_ROW_NOT_LOADED;
        /// DataInitialize skips all work when asked for this same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Fixed set of nine row controls; Rows.Length is also the page size used by NextScreen,
        /// PreviousScreen and the window logic.
        /// </summary>
        private AsortymentyTable_3Row[] Rows;
        /// <summary>
        /// The row control that holds the selected line, set in SetupRowsPosition.
        /// </summary>
        public AsortymentyTable_3Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown in Rows[0]; the visible window covers positions dataScrollPosition
        /// to dataScrollPosition + 8.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Taken from parentTask.DataSourcetableTranWyp in InitializeData, so the grid and the
        /// owning program read the same rows.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Built from tableFenterenLink24 with an exact-match filter on item code and price marker;
        /// stays null until InitializeData runs.
        /// </summary>
        private DataEngine DataSource24tableFenteren;
        /// <summary>
        /// Built from tableKaWypLink40 with an exact-match filter on plant, cost centre, the
        /// mater_odpow_ account, item code and price marker.
        /// </summary>
        private DataEngine DataSource40tableKaWyp;
        /// <summary>
        /// Backing delegates of the custom events below; each is raised only by the matching
        /// setter.
        /// </summary>
        private EventHandler eventUpdate_V_fenvivo_;
        private EventHandler eventUpdate_V_pic_fenvivo_;
        private EventHandler eventUpdate_F4_Dopisz_;
        private EventHandler eventUpdate_F5_Modyfikuj_;
        private EventHandler eventUpdate_F3_Usun_;
        private EventHandler eventUpdate_F8_Glowka_;
        private EventHandler eventUpdate_F7_Usun_dowod_;
        private EventHandler eventUpdate_F6_Drukuj_;
        /// <summary>
        /// Design mode gets an empty Rows array so that the designer opens no data. At run time
        /// nine rows are stacked 28 pixels apart (y = 0, 28 … 224) inside DataPanel, and only the
        /// first is visible at first. Each row knows this table and its index.
        /// </summary>
        public AsortymentyTable_3()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new AsortymentyTable_3Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new AsortymentyTable_3Row[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new AsortymentyTable_3Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 28);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Read-only: callers change the flag through the returned object, so no event or dirty
        /// flag of this class is involved.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P PAR_zaczac_od_dopis_
        {
            get
            {
                return data_PAR_zaczac_od_dopis_;
            }
        }
        public virtual string FormatV_fenvivo
        {
            get
            {
                return format_V_fenvivo;
            }
        }
        /// <summary>
        /// Display code of the current line, built from the item code and price marker whenever
        /// either changes or a line is loaded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_fenvivo
        {
            get
            {
                return field_V_fenvivo;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before it is compared, so an
                // assignment that normalises to the stored text neither marks the field dirty nor
                // raises the event; only a real change does both.
                if (field_V_fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo))
                {
                    field_V_fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo);
                    isDirty_V_fenvivo = true;
                    if (eventUpdate_V_fenvivo_ != null)
                    {
                        eventUpdate_V_fenvivo_(this, null);
                    }
                }
            }
        }
        public virtual string FormatV_pic_fenvivo
        {
            get
            {
                return format_V_pic_fenvivo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_pic_fenvivo
        {
            get
            {
                return field_V_pic_fenvivo;
            }
            set
            {
                if (field_V_pic_fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, format_V_pic_fenvivo))
                {
                    field_V_pic_fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, format_V_pic_fenvivo);
                    isDirty_V_pic_fenvivo = true;
                    if (eventUpdate_V_pic_fenvivo_ != null)
                    {
                        eventUpdate_V_pic_fenvivo_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Reflects the last catalogue lookup or the value copied by LoadData, whichever ran last.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENTEREN
        {
            get
            {
                return data_jest_w_FENTEREN;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENRARIX
        {
            get
            {
                return data_jest_w_FENRARIX;
            }
        }
        /// <summary>
        /// The F-key properties below all follow the V_fenvivo pattern: a mask, a normalised
        /// setter, a dirty flag and a change event.
        /// </summary>
        public virtual string FormatF4_Dopisz
        {
            get
            {
                return format_F4_Dopisz;
            }
        }
        /// <summary>
        /// Label text for the add key; LoadData copies it from parentTask by writing the backing
        /// field, so that path raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F4_Dopisz
        {
            get
            {
                return field_F4_Dopisz;
            }
            set
            {
                if (field_F4_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_F4_Dopisz))
                {
                    field_F4_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_F4_Dopisz);
                    isDirty_F4_Dopisz = true;
                    if (eventUpdate_F4_Dopisz_ != null)
                    {
                        eventUpdate_F4_Dopisz_(this, null);
                    }
                }
            }
        }
        public virtual string FormatF5_Modyfikuj
        {
            get
            {
                return format_F5_Modyfikuj;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F5_Modyfikuj
        {
            get
            {
                return field_F5_Modyfikuj;
            }
            set
            {
                if (field_F5_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_F5_Modyfikuj))
                {
                    field_F5_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_F5_Modyfikuj);
                    isDirty_F5_Modyfikuj = true;
                    if (eventUpdate_F5_Modyfikuj_ != null)
                    {
                        eventUpdate_F5_Modyfikuj_(this, null);
                    }
                }
            }
        }
        public virtual string FormatF3_Usun
        {
            get
            {
                return format_F3_Usun;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F3_Usun
        {
            get
            {
                return field_F3_Usun;
            }
            set
            {
                if (field_F3_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_F3_Usun))
                {
                    field_F3_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_F3_Usun);
                    isDirty_F3_Usun = true;
                    if (eventUpdate_F3_Usun_ != null)
                    {
                        eventUpdate_F3_Usun_(this, null);
                    }
                }
            }
        }
        public virtual string FormatF8_Glowka
        {
            get
            {
                return format_F8_Glowka;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F8_Glowka
        {
            get
            {
                return field_F8_Glowka;
            }
            set
            {
                if (field_F8_Glowka != KMPRuntime.Lang.Language.ZeroStr(value, format_F8_Glowka))
                {
                    field_F8_Glowka = KMPRuntime.Lang.Language.ZeroStr(value, format_F8_Glowka);
                    isDirty_F8_Glowka = true;
                    if (eventUpdate_F8_Glowka_ != null)
                    {
                        eventUpdate_F8_Glowka_(this, null);
                    }
                }
            }
        }
        public virtual string FormatF7_Usun_dowod
        {
            get
            {
                return format_F7_Usun_dowod;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F7_Usun_dowod
        {
            get
            {
                return field_F7_Usun_dowod;
            }
            set
            {
                if (field_F7_Usun_dowod != KMPRuntime.Lang.Language.ZeroStr(value, format_F7_Usun_dowod))
                {
                    field_F7_Usun_dowod = KMPRuntime.Lang.Language.ZeroStr(value, format_F7_Usun_dowod);
                    isDirty_F7_Usun_dowod = true;
                    if (eventUpdate_F7_Usun_dowod_ != null)
                    {
                        eventUpdate_F7_Usun_dowod_(this, null);
                    }
                }
            }
        }
        public virtual string FormatF6_Drukuj
        {
            get
            {
                return format_F6_Drukuj;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F6_Drukuj
        {
            get
            {
                return field_F6_Drukuj;
            }
            set
            {
                if (field_F6_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_F6_Drukuj))
                {
                    field_F6_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_F6_Drukuj);
                    isDirty_F6_Drukuj = true;
                    if (eventUpdate_F6_Drukuj_ != null)
                    {
                        eventUpdate_F6_Drukuj_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Custom accessors are synchronised on the instance so that adding and removing handlers
        /// from different threads do not lose one another; raising uses null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_V_fenvivo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_V_fenvivo_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_V_fenvivo_ -= value; }
        }
        public event EventHandler eventUpdate_V_pic_fenvivo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_V_pic_fenvivo_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_V_pic_fenvivo_ -= value; }
        }
        public event EventHandler eventUpdate_F4_Dopisz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F4_Dopisz_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F4_Dopisz_ -= value; }
        }
        public event EventHandler eventUpdate_F5_Modyfikuj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F5_Modyfikuj_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F5_Modyfikuj_ -= value; }
        }
        public event EventHandler eventUpdate_F3_Usun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F3_Usun_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F3_Usun_ -= value; }
        }
        public event EventHandler eventUpdate_F8_Glowka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F8_Glowka_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F8_Glowka_ -= value; }
        }
        public event EventHandler eventUpdate_F7_Usun_dowod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F7_Usun_dowod_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F7_Usun_dowod_ -= value; }
        }
        public event EventHandler eventUpdate_F6_Drukuj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { eventUpdate_F6_Drukuj_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { eventUpdate_F6_Drukuj_ -= value; }
        }
        /// <summary>
        /// Runs when the line's item code changes. The display code is rebuilt and both lookups run
        /// again, because both queries are keyed on the item code.
        /// </summary>
        private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
        {
            V_fenvivo = KMPRuntime.Lang.Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) + KMPRuntime.Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
            LoadTableRow24tableFenteren();
            LoadTableRow40tableKaWyp();
        }
        /// <summary>
        /// Runs when the price marker changes; both lookups are repeated because the stock query
        /// always keys on the marker and the catalogue query may, depending on WyrCenFenteren.
        /// </summary>
        private void Update_WyrCenTableTranWyp(object sender, EventArgs e)
        {
            V_fenvivo = KMPRuntime.Lang.Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) + KMPRuntime.Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
            LoadTableRow24tableFenteren();
            LoadTableRow40tableKaWyp();
        }
        /// <summary>
        /// Requeries the catalogue for the current line. This must run after tableTranWyp holds the
        /// new key, and sets jest_w_FENTEREN to whether an entry exists. Nothing happens while the
        /// source is not built yet.
        /// </summary>
        private void LoadTableRow24tableFenteren()
        {
            // Min and Max receive the same value, which makes each condition an exact match; the
            // filter built in InitializeData refers only to the Min parameters.
            if (DataSource24tableFenteren != null)
            {
                DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource24tableFenteren.ReinitSource();
            }
            // Tested again so that a missing source leaves both the buffer and jest_w_FENTEREN
            // untouched; when several entries match, only the first in the source's order is read.
            if (DataSource24tableFenteren != null)
            {
                if (DataSource24tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView refDataRow24 = DataSource24tableFenteren.ReadRow(0);
                    tableFenterenLink24.ReadIdentity(refDataRow24);
                    tableFenterenLink24.ReadFenviVo(refDataRow24);
                    tableFenterenLink24.ReadNaMat(refDataRow24);
                    tableFenterenLink24.ReadWyrCen(refDataRow24);
                    tableFenterenLink24.ReadJemi1(refDataRow24);
                    tableFenterenLink24.ReadJemi2(refDataRow24);
                    tableFenterenLink24.ReadJemi3(refDataRow24);
                    tableFenterenLink24.ReadSyGrup(refDataRow24);
                    tableFenterenLink24.ReadStoVAT(refDataRow24);
                    tableFenterenLink24.ReadRoAs(refDataRow24);
                    tableFenterenLink24.ReadPrzel2(refDataRow24);
                    tableFenterenLink24.ReadPrzel3(refDataRow24);
                    tableFenterenLink24.ReadJeMiW(refDataRow24);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
                    tableFenterenLink24.ResetIdentity();
                    tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink24.NaMat.NZ_asortymentu = "";
                    tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink24.Jemi1.Jednostka_miary = "";
                    tableFenterenLink24.Jemi2.Jednostka_miary = "";
                    tableFenterenLink24.Jemi3.Jednostka_miary = "";
                    tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink24.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink24.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink24.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink24.JeMiW.Przel_jedn_miary = 0;
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Requeries the stock balance for the current line in the current plant and cost centre,
        /// and sets jest_w_FENRARIX to whether a row exists. Nothing happens while the source is not
        /// built yet.
        /// </summary>
        private void LoadTableRow40tableKaWyp()
        {
            if (DataSource40tableKaWyp != null)
            {
                // The plant, cost centre and account come from the owning program's V0_ values, so
                // changing them does not refresh this lookup until the line is reloaded or its
                // item code or marker changes.
                DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                DataSource40tableKaWyp.ReinitSource();
            }
            // A missing source leaves the buffer and jest_w_FENRARIX as they were; otherwise row 0
            // decides between a full read and zeroing.
            if (DataSource40tableKaWyp != null)
            {
                if (DataSource40tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView refDataRow40 = DataSource40tableKaWyp.ReadRow(0);
                    tableKaWypLink40.ReadIdentity(refDataRow40);
                    tableKaWypLink40.ReadSyZak(refDataRow40);
                    tableKaWypLink40.ReadSyStan(refDataRow40);
                    tableKaWypLink40.ReadSyMOd(refDataRow40);
                    tableKaWypLink40.ReadFenviVo(refDataRow40);
                    tableKaWypLink40.ReadWyrCen(refDataRow40);
                    tableKaWypLink40.ReadIBZOO(refDataRow40);
                    tableKaWypLink40.ReadIxvaRaP(refDataRow40);
                    tableKaWypLink40.ReadIxvaRaR(refDataRow40);
                    tableKaWypLink40.ReadCenaEw(refDataRow40);
                    jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    tableKaWypLink40.ResetIdentity();
                    tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink40.SyStan.Konto_anal_ = 0;
                    tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink40.IBZOO.ilosc = 0;
                    tableKaWypLink40.IxvaRaP.ilosc = 0;
                    tableKaWypLink40.IxvaRaR.ilosc = 0;
                    tableKaWypLink40.CenaEw.Cena = 0;
                    jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Only item code and price marker are watched, since they are the only line fields that
        /// the lookups and the display code depend on.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableTranWyp);
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableTranWyp);
        }
        /// <summary>
        /// Removal builds new delegates, which equal the attached ones because they share the
        /// target and method. InitializeTable calls this before RegisterUpdateHandlers so that a
        /// repeat initialisation leaves one attachment.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableTranWyp);
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableTranWyp);
        }
        /// <summary>
        /// Each Register call gives a label, a getter, a setter and a dirty test. Setters of the V_
        /// and F-key entries go through the properties, so values written through the FieldStack
        /// are normalised and raise the change events.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            // A new FieldStack replaces any earlier one, so registrations from a previous
            // InitializeTable are not carried over.
            reflect = new FieldStack(parentTask, false);
            data_PAR_zaczac_od_dopis_.Register(reflect, "PAR zaczac od dopis.");
            reflect.Register("V fenvivo", null, typeof(string), delegate() { return V_fenvivo; }, delegate(object val) { V_fenvivo = (string)val; }, delegate() { return isDirty_V_fenvivo; });
            reflect.Register("V pic fenvivo", null, typeof(string), delegate() { return V_pic_fenvivo; }, delegate(object val) { V_pic_fenvivo = (string)val; }, delegate() { return isDirty_V_pic_fenvivo; });
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterDzPartii(reflect);
            tableTranWyp.RegisterNrPartii(reflect);
            data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
            // The catalogue fields are registered after the jest_w_FENTEREN flag and the stock
            // fields after jest_w_FENRARIX, so each flag is registered next to the record fields
            // it describes.
            tableFenterenLink24.RegisterFenviVo(reflect);
            tableFenterenLink24.RegisterNaMat(reflect);
            tableFenterenLink24.RegisterWyrCen(reflect);
            tableFenterenLink24.RegisterJemi1(reflect);
            tableFenterenLink24.RegisterJemi2(reflect);
            tableFenterenLink24.RegisterJemi3(reflect);
            tableFenterenLink24.RegisterSyGrup(reflect);
            tableFenterenLink24.RegisterStoVAT(reflect);
            tableFenterenLink24.RegisterRoAs(reflect);
            tableFenterenLink24.RegisterPrzel2(reflect);
            tableFenterenLink24.RegisterPrzel3(reflect);
            tableFenterenLink24.RegisterJeMiW(reflect);
            data_jest_w_FENRARIX.Register(reflect, "jest w FENRARIX");
            tableKaWypLink40.RegisterSyZak(reflect);
            tableKaWypLink40.RegisterSyStan(reflect);
            tableKaWypLink40.RegisterSyMOd(reflect);
            tableKaWypLink40.RegisterFenviVo(reflect);
            tableKaWypLink40.RegisterWyrCen(reflect);
            tableKaWypLink40.RegisterIBZOO(reflect);
            tableKaWypLink40.RegisterIxvaRaP(reflect);
            tableKaWypLink40.RegisterIxvaRaR(reflect);
            tableKaWypLink40.RegisterCenaEw(reflect);
            reflect.Register("<F4-Dopisz>", null, typeof(string), delegate() { return F4_Dopisz; }, delegate(object val) { F4_Dopisz = (string)val; }, delegate() { return isDirty_F4_Dopisz; });
            reflect.Register("<F5-Modyfikuj>", null, typeof(string), delegate() { return F5_Modyfikuj; }, delegate(object val) { F5_Modyfikuj = (string)val; }, delegate() { return isDirty_F5_Modyfikuj; });
            reflect.Register("<F3-Usuń>", null, typeof(string), delegate() { return F3_Usun; }, delegate(object val) { F3_Usun = (string)val; }, delegate() { return isDirty_F3_Usun; });
            reflect.Register("<F8-Główka>", null, typeof(string), delegate() { return this.F8_Glowka; }, delegate(object val) { this.F8_Glowka = (string)val; }, delegate() { return isDirty_F8_Glowka; });
            reflect.Register("<F7-Usun dowod>", null, typeof(string), delegate() { return F7_Usun_dowod; }, delegate(object val) { F7_Usun_dowod = (string)val; }, delegate() { return isDirty_F7_Usun_dowod; });
            reflect.Register("<F6-Drukuj>", null, typeof(string), delegate() { return F6_Drukuj; }, delegate(object val) { F6_Drukuj = (string)val; }, delegate() { return isDirty_F6_Drukuj; });
        }
        /// <summary>
        /// Loads data row RowNumber into the buffers and runs both lookups. It returns false when
        /// there is no source or no such row, and then leaves TableDataRow unloaded so that the
        /// next call tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: in create mode, a second call for row 0 after a successful first one
            // returns here without blanking the buffers again.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked unloaded before any work, so a return of false can never leave a stale row
            // number marking the buffers as current.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while fields are filled from the record. Otherwise every
            // ReadFenviVo/ReadWyrCen would fire Update_* and rerun both lookup queries for
            // half-loaded keys.
            UnregisterUpdateHandlers();
            // Row 0 in create mode is a new, blank line: every line field is set to zero, empty
            // text or Dates.InitialDate instead of being read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableTranWyp.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableKaWypLink40.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.CenaEw.Cena = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                tableTranWyp.DzPartii = Dates.InitialDate;
                tableTranWyp.NrPartii.Nr_kolejny = 0;
                // Display code is the trimmed item code followed by the price marker, formatted
                // with "##Z0P0". It must be rebuilt after FenviVo and WyrCen are set, because the
                // handlers that normally rebuild it are detached here.
                V_fenvivo = KMPRuntime.Lang.Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) + KMPRuntime.Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
                // Same lookup as LoadTableRow24tableFenteren, written out here because the
                // handlers that would call it are detached; with an empty item code it usually
                // ends in the blank branch.
                if (DataSource24tableFenteren != null)
                {
                    DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    // The catalogue is matched on the price marker only when the WyrCenFenteren
                    // parameter is set. Otherwise it is matched on marker 0, so one catalogue
                    // entry serves every price marker of an item.
                    DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableFenteren.ReinitSource();
                }
                if (DataSource24tableFenteren != null)
                {
                    if (DataSource24tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView refDataRow24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(refDataRow24);
                        tableFenterenLink24.ReadFenviVo(refDataRow24);
                        tableFenterenLink24.ReadNaMat(refDataRow24);
                        tableFenterenLink24.ReadWyrCen(refDataRow24);
                        tableFenterenLink24.ReadJemi1(refDataRow24);
                        tableFenterenLink24.ReadJemi2(refDataRow24);
                        tableFenterenLink24.ReadJemi3(refDataRow24);
                        tableFenterenLink24.ReadSyGrup(refDataRow24);
                        tableFenterenLink24.ReadStoVAT(refDataRow24);
                        tableFenterenLink24.ReadRoAs(refDataRow24);
                        tableFenterenLink24.ReadPrzel2(refDataRow24);
                        tableFenterenLink24.ReadPrzel3(refDataRow24);
                        tableFenterenLink24.ReadJeMiW(refDataRow24);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        // No catalogue entry: every linked field is blanked and jest_w_FENTEREN is
                        // cleared. Screens can then test the flag instead of reading stale values
                        // from the previous line.
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                        tableFenterenLink24.Jemi2.Jednostka_miary = "";
                        tableFenterenLink24.Jemi3.Jednostka_miary = "";
                        tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink24.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink24.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink24.JeMiW.Przel_jedn_miary = 0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }
                // Same stock lookup as LoadTableRow40tableKaWyp, run against the blanked item code
                // and marker.
                if (DataSource40tableKaWyp != null)
                {
                    DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource40tableKaWyp.ReinitSource();
                }
                if (DataSource40tableKaWyp != null)
                {
                    if (DataSource40tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView refDataRow40 = DataSource40tableKaWyp.ReadRow(0);
                        tableKaWypLink40.ReadIdentity(refDataRow40);
                        tableKaWypLink40.ReadSyZak(refDataRow40);
                        tableKaWypLink40.ReadSyStan(refDataRow40);
                        tableKaWypLink40.ReadSyMOd(refDataRow40);
                        tableKaWypLink40.ReadFenviVo(refDataRow40);
                        tableKaWypLink40.ReadWyrCen(refDataRow40);
                        tableKaWypLink40.ReadIBZOO(refDataRow40);
                        tableKaWypLink40.ReadIxvaRaP(refDataRow40);
                        tableKaWypLink40.ReadIxvaRaR(refDataRow40);
                        tableKaWypLink40.ReadCenaEw(refDataRow40);
                        jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        // No balance row: quantities and price are zeroed and jest_w_FENRARIX is
                        // cleared, so nothing from the previous line survives.
                        tableKaWypLink40.ResetIdentity();
                        tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink40.SyStan.Konto_anal_ = 0;
                        tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink40.IBZOO.ilosc = 0;
                        tableKaWypLink40.IxvaRaP.ilosc = 0;
                        tableKaWypLink40.IxvaRaR.ilosc = 0;
                        tableKaWypLink40.CenaEw.Cena = 0;
                        jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // All three identities are reset before reading, so a failed read below does not
                // leave the previous line's identity in place.
                tableTranWyp.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableKaWypLink40.ResetIdentity();
                // Handlers are reattached before each early return, so the buffers keep reacting
                // to edits even when no row was loaded.
                if (DataSourcetableTranWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTranWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every field of the line is read before V_fenvivo is rebuilt and before the
                // lookups run, so both keys are complete when used.
                System.Data.DataRowView refDataRowTableTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(refDataRowTableTranWyp);
                tableTranWyp.ReadRok(refDataRowTableTranWyp);
                tableTranWyp.ReadMies(refDataRowTableTranWyp);
                tableTranWyp.ReadSyZak(refDataRowTableTranWyp);
                tableTranWyp.ReadSyStan(refDataRowTableTranWyp);
                tableTranWyp.ReadSyMOd(refDataRowTableTranWyp);
                tableTranWyp.ReadSyDok(refDataRowTableTranWyp);
                tableTranWyp.ReadNrDok(refDataRowTableTranWyp);
                tableTranWyp.ReadDzReal(refDataRowTableTranWyp);
                tableTranWyp.ReadFenviVo(refDataRowTableTranWyp);
                tableTranWyp.ReadWyrCen(refDataRowTableTranWyp);
                tableTranWyp.ReadIlo(refDataRowTableTranWyp);
                tableTranWyp.ReadCenaEw(refDataRowTableTranWyp);
                tableTranWyp.ReadWarEw(refDataRowTableTranWyp);
                tableTranWyp.ReadLpDow(refDataRowTableTranWyp);
                tableTranWyp.ReadDzPartii(refDataRowTableTranWyp);
                tableTranWyp.ReadNrPartii(refDataRowTableTranWyp);
                V_fenvivo = KMPRuntime.Lang.Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) + KMPRuntime.Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
                if (DataSource24tableFenteren != null)
                {
                    DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen((parentTask.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableFenteren.ReinitSource();
                }
                if (DataSource24tableFenteren != null)
                {
                    if (DataSource24tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView refDataRow24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(refDataRow24);
                        tableFenterenLink24.ReadFenviVo(refDataRow24);
                        tableFenterenLink24.ReadNaMat(refDataRow24);
                        tableFenterenLink24.ReadWyrCen(refDataRow24);
                        tableFenterenLink24.ReadJemi1(refDataRow24);
                        tableFenterenLink24.ReadJemi2(refDataRow24);
                        tableFenterenLink24.ReadJemi3(refDataRow24);
                        tableFenterenLink24.ReadSyGrup(refDataRow24);
                        tableFenterenLink24.ReadStoVAT(refDataRow24);
                        tableFenterenLink24.ReadRoAs(refDataRow24);
                        tableFenterenLink24.ReadPrzel2(refDataRow24);
                        tableFenterenLink24.ReadPrzel3(refDataRow24);
                        tableFenterenLink24.ReadJeMiW(refDataRow24);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                        tableFenterenLink24.Jemi2.Jednostka_miary = "";
                        tableFenterenLink24.Jemi3.Jednostka_miary = "";
                        tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink24.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink24.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink24.JeMiW.Przel_jedn_miary = 0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }
                if (DataSource40tableKaWyp != null)
                {
                    DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak(parentTask.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan(parentTask.parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd(parentTask.parent.parent.V0_mater_odpow_.Konto_anal_));
                    DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource40tableKaWyp.ReinitSource();
                }
                if (DataSource40tableKaWyp != null)
                {
                    if (DataSource40tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView refDataRow40 = DataSource40tableKaWyp.ReadRow(0);
                        tableKaWypLink40.ReadIdentity(refDataRow40);
                        tableKaWypLink40.ReadSyZak(refDataRow40);
                        tableKaWypLink40.ReadSyStan(refDataRow40);
                        tableKaWypLink40.ReadSyMOd(refDataRow40);
                        tableKaWypLink40.ReadFenviVo(refDataRow40);
                        tableKaWypLink40.ReadWyrCen(refDataRow40);
                        tableKaWypLink40.ReadIBZOO(refDataRow40);
                        tableKaWypLink40.ReadIxvaRaP(refDataRow40);
                        tableKaWypLink40.ReadIxvaRaR(refDataRow40);
                        tableKaWypLink40.ReadCenaEw(refDataRow40);
                        jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableKaWypLink40.ResetIdentity();
                        tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink40.SyStan.Konto_anal_ = 0;
                        tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink40.IBZOO.ilosc = 0;
                        tableKaWypLink40.IxvaRaP.ilosc = 0;
                        tableKaWypLink40.IxvaRaR.ilosc = 0;
                        tableKaWypLink40.CenaEw.Cena = 0;
                        jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            // Only reached on success: recording the row number here makes the next request for
            // the same row a cache hit.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Does nothing without parentTask. When dbInit is set it replaces the three record
        /// buffers, takes the shared line source from parentTask and builds the two filtered lookup
        /// sources. The sources are cleared first so that no earlier source is left set if a later
        /// step throws. dataFilter is created only when it is null.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableTranWyp = new TableTranWyp();
                tableFenterenLink24 = new TableFenteren();
                tableKaWypLink40 = new TableKaWyp();
                DataSourcetableTranWyp = null;
                DataSource24tableFenteren = null;
                DataSource40tableKaWyp = null;
                DataSourcetableTranWyp = parentTask.DataSourcetableTranWyp;
                // SetFields lists the columns to load, and CreateTable must run before the filter,
                // order and GetSource calls that use the table.
                tableFenterenLink24.SetFields("FenviVo,NaMat,WyrCen,Jemi1,Jemi2,Jemi3,SyGrup,StoVAT,RoAs,Przel2,Przel3,JeMiW");
                tableFenterenLink24.CreateTable();
                tableFenterenLink24.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                tableFenterenLink24.SetOrder(tableFenterenLink24.GetKey(2, true));
                DataSource24tableFenteren = tableFenterenLink24.GetSource();
                tableKaWypLink40.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw,SyGrup");
                tableKaWypLink40.CreateTable();
                tableKaWypLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                tableKaWypLink40.SetOrder(tableKaWypLink40.GetKey(1, true));
                DataSource40tableKaWyp = tableKaWypLink40.GetSource();
                dbInit = false;
            }
            // Sized from the row count the source has now; rows added later appear only after
            // ResetData clears the filter and this runs again.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableTranWyp.RowCount());
            }
        }
        /// <summary>
        /// Repositions the window and reports whether any line is shown; it returns false also when
        /// the owning program failed to load the selected record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return ((dataFilter.IndexSize() > 0));
        }
        /// <summary>
        /// Range and Locate are callbacks given to TableHandler; both always return true.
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
        /// Each wheel event moves one line: a negative Delta moves down and any other value moves
        /// up, whatever the size of Delta. TableWheelLock stops a nested wheel event from moving
        /// again while ChangeRow runs, and DisableKeys blocks the wheel entirely.
        /// </summary>
        private void AsortymentyTable_3_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || (parentTask.executionControl).TableWheelLock || (parentTask.executionControl).DisableKeys)
            {
                return;
            }
            (parentTask.executionControl).TableWheelLock = true;
            ChangeRow((e.Delta < 0 ? 1 : -1));
            (parentTask.executionControl).TableWheelLock = false;
        }
        /// <summary>
        /// The order matters. InitializeData creates the buffers before RegisterFields binds them
        /// and before the handlers are reattached to the new tableTranWyp. The TableHandler is
        /// rebuilt each time with the current scroll position and may change it, so the position is
        /// copied back. Without parentTask no filter exists, and true is returned without a
        /// handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool retval = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTranWyp, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                retval = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retval;
        }
        /// <summary>
        /// Detaches the change handlers so that later changes to tableTranWyp no longer rebuild
        /// V_fenvivo or rerun the lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// row is a grid row index from 0 to 8, and data is the data row number to show there,
        /// where -1 means an empty row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// InitializeData runs first so that the sources exist again if ResetData was called since
        /// the last build. If the owning program fails to load the new line, the program is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// row is a visible row index and is turned into a scroll position by adding the window
        /// start. For example, with a start of 5, row 3 gives position 8, which is applied only if
        /// there are more than 8 lines and 8 is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Shifts the window only as far as needed to keep DataScroll.Value visible. Example: with
        /// a start of 0 and Value 9, the start becomes 9 − 9 + 1 = 1 and the selection lands in
        /// Rows[8]; with a start of 5 and Value 3, the start becomes 3 and the selection is at the
        /// top. It returns the owning program's load result, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool loaded = true;
            int oldPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The selected record is loaded through parentTask only while the program is active
            // and its current row differs. Any pending row search in TableHandler is cancelled
            // first so that it does not compete with this load.
            if (parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                loaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // An unchanged window needs only the selected row redrawn, plus blanking of rows past
            // the end; a moved window redraws all nine rows from the new start.
            if (oldPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return loaded;
        }
        /// <summary>
        /// Common.TableRowChange turns the current value, delta and Maximum into the target
        /// position; when it equals the current value nothing is redrawn or loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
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
        /// Moves one full page of nine lines; PreviousScreen moves back by the same amount.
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
        /// The delta reaches Maximum exactly: with Value 3 and Maximum 20 the delta is 17. FirstRow
        /// likewise uses −Value to reach 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Writes the backing fields directly instead of the properties, so copying from parentTask
        /// sets no dirty flag and raises no change event.
        /// </summary>
        public virtual void LoadData()
        {
            PAR_zaczac_od_dopis_.field_Tak_Nie_P = parentTask.PAR_zaczac_od_dopis_.Tak_Nie_P;
            field_V_fenvivo = parentTask.V_fenvivo;
            field_V_pic_fenvivo = parentTask.V_pic_fenvivo;
            jest_w_FENTEREN.field_Tak_Nie_P = parentTask.jest_w_FENTEREN.Tak_Nie_P;
            jest_w_FENRARIX.field_Tak_Nie_P = parentTask.jest_w_FENRARIX.Tak_Nie_P;
            field_F4_Dopisz = parentTask.F4_Dopisz;
            field_F5_Modyfikuj = parentTask.F5_Modyfikuj;
            field_F3_Usun = parentTask.F3_Usun;
            field_F8_Glowka = parentTask.F8_Glowka;
            field_F7_Usun_dowod = parentTask.F7_Usun_dowod;
            field_F6_Drukuj = parentTask.F6_Drukuj;
        }
        /// <summary>
        /// After this call the next InitializeData rebuilds the buffers, the sources and the
        /// filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds everything and then sets CurrentDataRow to −1, so that SetupRowsPosition finds
        /// it different from any real row index and has the owning program reload the selected
        /// line.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return ((dataFilter.IndexSize() > 0));
        }
        /// <summary>
        /// The list is cleared first, so repeat calls do not pile up entries. The five getters read
        /// the fields when a search runs, so they follow the current buffers even after
        /// InitializeData replaces them.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate() { return V_fenvivo; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableFenterenLink24.Jemi1.Jednostka_miary; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTranWyp.Ilo.ilosc_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTranWyp.CenaEw.Cena_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTranWyp.WarEw.wartosc_String; });
        }
        /// <summary>
        /// Builds the header strip, where separators at x = 0, 170, 228, 340 and 452 mark the
        /// column edges, and DataPanel, which starts 26 pixels down under the header. The scroll
        /// bar is docked to the right inside DataPanel and starts with Maximum 1 and LargeChange 1.
        /// The scroll and wheel events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(0, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 26);
            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel93);
            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(170, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 26);
            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel94);
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(228, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 26);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel95);
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(340, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 26);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel96);
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(452, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 26);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel97);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 26);
            DataPanel.Size = new System.Drawing.Size(627, 251);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(58, 127);
            Size = new System.Drawing.Size(631, 281);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(AsortymentyTable_3_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
