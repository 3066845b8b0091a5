using System;
using System.Net.Sockets;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;



namespace EMat.Monitor_anulowanych_zlecen_PR {
public partial class BrowsTable_1 : UserControl {
    
    // format strings for the field BrowsTable_1.v_Kierownik
    private const string format_v_Kierownik = "X";
    
    // format strings for the field BrowsTable_1.v_Marketing
    private const string format_v_Marketing = "X";
    
    // format strings for the field BrowsTable_1.v_Wydzialy
    private const string format_v_Wydzialy = "X";
    
    // format strings for the field BrowsTable_1.v_Place
    private const string format_v_Place = "X";
    
    // format strings for the field BrowsTable_1.v_Ksiegowosc
    private const string format_v_Ksiegowosc = "X";
    
    // format strings for the field BrowsTable_1.v_Kolor
    private const string format_v_Kolor = "###";
    
    // format strings for the field BrowsTable_1.v_Enable_BROWS
    private const string format_v_Enable_BROWS = "X";
    
    // v-Kierownik
    public bool field_v_Kierownik;
    /// <summary>
    /// Set to true by the v_Kierownik setter only when the value really changes, and never set back
    /// to false anywhere in this class; RegisterFields hands it to the FieldStack as this field's
    /// dirty check.
    /// </summary>
    public bool isDirty_v_Kierownik;
    // v-Marketing
    public bool field_v_Marketing;
    /// <summary>
    /// Same rule as the other dirty flags: raised by the v_Marketing setter on a real change, not
    /// cleared here.
    /// </summary>
    public bool isDirty_v_Marketing;
    // v-Wydzialy
    public bool field_v_Wydzialy;
    /// <summary>
    /// Raised by the v_Wydzialy setter on a real change; LoadData writes the backing field directly
    /// and so leaves this flag untouched.
    /// </summary>
    public bool isDirty_v_Wydzialy;
    // v-Place
    public bool field_v_Place;
    /// <summary>
    /// Raised by the v_Place setter on a real change only.
    /// </summary>
    public bool isDirty_v_Place;
    // v-Ksiegowosc
    public bool field_v_Ksiegowosc;
    /// <summary>
    /// Raised by the v_Ksiegowosc setter on a real change only.
    /// </summary>
    public bool isDirty_v_Ksiegowosc;
    // v-Kolor
    public int field_v_Kolor;
    /// <summary>
    /// Raised when the v_Kolor setter stores a new number; assigning the same number again, for
    /// example 1 over 1, leaves it unchanged.
    /// </summary>
    public bool isDirty_v_Kolor;
    // v-Enable BROWS
    public bool field_v_Enable_BROWS;
    /// <summary>
    /// Raised by the v_Enable_BROWS setter; nothing in this class derives v_Enable_BROWS from the
    /// record, so only LoadData, the FieldStack setter or outside code change it.
    /// </summary>
    public bool isDirty_v_Enable_BROWS;
    
    // Programista uzywa reflekcji do uaktualniania pol z biblioteki
    // W tym celu umieszcza w 'reflect' poszczegolne wartosci.
    public KMPRuntime.Lang.FieldStack reflect;
    
    // Dynamic record selection on view
    private DataFilter dataFilter;
    
    /// <summary>
    /// Owning task; most methods dereference it for its executionControl, its data source and its
    /// parent, and RegisterFields, InitializeData and RegisterSearchableControls return early while
    /// it is null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Brows parentTask;
    /// <summary>
    /// Container that holds the ten row controls and, per the designer code, the vertical scroll
    /// bar as well.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Its Value is the filter index of the selected record, not a screen position; every
    /// navigation path changes Value first and then calls SetupRowsPosition.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed set of row controls reused for whatever window of records is on screen; it is empty in
    /// design mode, so the loops over it do nothing there.
    /// </summary>
    private BrowsTable_1Row[] Rows;
    /// <summary>
    /// The row control last marked selected by SetupRowsPosition; it keeps its previous value when
    /// no row matches DataScroll.Value.
    /// </summary>
    public BrowsTable_1Row SelectedRow = null;
    
    /// <summary>
    /// Created anew on each InitializeTable call whenever a filter exists; SetupRowsPosition uses
    /// it only to cancel a pending row search.
    /// </summary>
    public TableHandler tableHandler;
    
    /// <summary>
    /// Filter index displayed in Rows[0]; it is passed into each new TableHandler and read back
    /// afterwards, so the window survives re-initialisation.
    /// </summary>
    private int dataScrollPosition = 0;
    
    /// <summary>
    /// Row source shared with the parent task; InitializeData copies the reference from parentTask
    /// on each rebuild.
    /// </summary>
    public DataEngine DataSourcetableZmiana_StKosztow;
    
    // This variable allows initialization of table in constructors of child programs.
    public LannoDex.TableZmiana_StKosztow tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();
    /// <summary>
    /// While true, the next InitializeData replaces the record object and re-reads the data source;
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Row number currently held in tableZmiana_StKosztow, or the TABLE_ROW_NOT_LOADED sentinel;
    /// DataInitialize returns at once when asked for this same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    
    /// <summary>
    /// Raised by the matching property setters only after a real value change, with null event
    /// arguments.
    /// </summary>
    public event EventHandler eventUpdate_v_Kierownik;
    public event EventHandler eventUpdate_v_Marketing;
    public event EventHandler eventUpdate_v_Wydzialy;
    public event EventHandler eventUpdate_v_Place;
    public event EventHandler eventUpdate_v_Ksiegowosc;
    public event EventHandler eventUpdate_v_Kolor;
    public event EventHandler eventUpdate_v_Enable_BROWS;
    /// <summary>
    /// Thin 3D bars drawn at fixed x positions across the header as column separators.
    /// </summary>
    private System.Windows.Forms.Label borderLabel34;
    private System.Windows.Forms.Label borderLabel35;
    private System.Windows.Forms.Label borderLabel36;
    private System.Windows.Forms.Label borderLabel37;
    private System.Windows.Forms.Label borderLabel38;
    private System.Windows.Forms.Label borderLabel39;
    private System.Windows.Forms.Label borderLabel40;
    /// <summary>
    /// Column captions created and placed in InitializeComponent.
    /// </summary>
    public WideLabel LabelNr_zlecenia;
    public WideLabel LabelWydzial;
    public WideLabel LabelOsoba_zlecajaca_zmiane;
    public WideLabel LabelData_zlecenia;
    
    /// <summary>
    /// Builds the row controls after InitializeComponent so that DataPanel already exists when the
    /// rows are added to it.
    /// </summary>
    public BrowsTable_1() {
        InitializeComponent();
        
        // Designer might try to instantiate this class. We avoid it by checking design mode.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            // In the designer, an empty row array lets the later loops over Rows run zero times
            // without creating row controls.
            Rows = new BrowsTable_1Row[0];
            return;
        }
        SuspendLayout();

        // Ten rows: this count fixes the page size used by NextScreen, PreviousScreen and the
        // window arithmetic in SetupRowsPosition.
        Rows = new BrowsTable_1Row[10];
        for (int i = 0; i < Rows.Length; i++) {
            Rows[i] = new BrowsTable_1Row();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            // Rows are stacked 28 pixels apart, so row 3 sits at y = 84 inside DataPanel.
            Rows[i].Location = new System.Drawing.Point(0, i*28);
            // Only the first row starts visible; nothing in this class changes the Visible flag of
            // the others.
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
        }
        ResumeLayout(false);
        PerformLayout();
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Kierownik {
        // Boolean display format shared with the string wrapper of this field.
        get { return format_v_Kierownik; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Kierownik {
        get { return field_v_Kierownik; }
        // Stores the value, marks it dirty and raises the update event only when the value
        // differs, so setting the same value is silent.
        set {
            if (field_v_Kierownik != value) {
                field_v_Kierownik = value;
                isDirty_v_Kierownik = true;
                if (eventUpdate_v_Kierownik != null) {
                    eventUpdate_v_Kierownik(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Kierownik_String {
        // String view of the flag for display controls, converted through the runtime's Language
        // helpers with the "X" format; the setter parses back through the bool setter, so dirty
        // flag and event rules still apply.
        get { return Language.Str((object)v_Kierownik, "X"); }
        set { v_Kierownik = Language.ValBool(value, "X"); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Marketing {
        // Format for the v_Marketing flag, the same "X" used by all boolean fields here.
        get { return format_v_Marketing; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Marketing {
        get { return field_v_Marketing; }
        // Like the other setters, a no-op when the value is unchanged, which keeps repeated
        // derivations from raising events.
        set {
            if (field_v_Marketing != value) {
                field_v_Marketing = value;
                isDirty_v_Marketing = true;
                if (eventUpdate_v_Marketing != null) {
                    eventUpdate_v_Marketing(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Marketing_String {
        // String wrapper for v_Marketing built on the same Language.Str and ValBool pair.
        get { return Language.Str((object)v_Marketing, "X"); }
        set { v_Marketing = Language.ValBool(value, "X"); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Wydzialy {
        get { return format_v_Wydzialy; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Wydzialy {
        get { return field_v_Wydzialy; }
        // Change-only setter; DataInitialize and Update_Akcept_WydzialTableZmiana_StKosztow write
        // it through here.
        set {
            if (field_v_Wydzialy != value) {
                field_v_Wydzialy = value;
                isDirty_v_Wydzialy = true;
                if (eventUpdate_v_Wydzialy != null) {
                    eventUpdate_v_Wydzialy(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wydzialy_String {
        get { return Language.Str((object)v_Wydzialy, "X"); }
        set { v_Wydzialy = Language.ValBool(value, "X"); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Place {
        get { return format_v_Place; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Place {
        get { return field_v_Place; }
        // Change-only setter; written from the record's Akcept_place column.
        set {
            if (field_v_Place != value) {
                field_v_Place = value;
                isDirty_v_Place = true;
                if (eventUpdate_v_Place != null) {
                    eventUpdate_v_Place(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Place_String {
        get { return Language.Str((object)v_Place, "X"); }
        set { v_Place = Language.ValBool(value, "X"); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Ksiegowosc {
        get { return format_v_Ksiegowosc; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Ksiegowosc {
        get { return field_v_Ksiegowosc; }
        // Change-only setter; written from the record's Akcept_koncowa_FK column.
        set {
            if (field_v_Ksiegowosc != value) {
                field_v_Ksiegowosc = value;
                isDirty_v_Ksiegowosc = true;
                if (eventUpdate_v_Ksiegowosc != null) {
                    eventUpdate_v_Ksiegowosc(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ksiegowosc_String {
        get { return Language.Str((object)v_Ksiegowosc, "X"); }
        set { v_Ksiegowosc = Language.ValBool(value, "X"); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Kolor {
        get { return format_v_Kolor; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Kolor {
        get { return field_v_Kolor; }
        // Change-only setter for the number computed from the symbol and order fields; values
        // assigned here by this class are 1, 2 or 72.
        set {
            if (field_v_Kolor != value) {
                field_v_Kolor = value;
                isDirty_v_Kolor = true;
                if (eventUpdate_v_Kolor != null) {
                    eventUpdate_v_Kolor(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Kolor_String {
        // Unlike the boolean wrappers, this one formats and parses with the "###" constant through
        // the integer helpers.
        get { return Language.Str(v_Kolor, format_v_Kolor); }
        set { v_Kolor = Language.ValInt(value, format_v_Kolor); }
    }
    
    // MelvoNia.Model.TableZmiana_StKosztow
    //
    // Format string for display control and data source
    public virtual string Formatv_Enable_BROWS {
        get { return format_v_Enable_BROWS; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Enable_BROWS {
        get { return field_v_Enable_BROWS; }
        set {
            // Change-only setter; this flag is not recalculated from the record anywhere in this
            // class.
            if (field_v_Enable_BROWS != value) {
                field_v_Enable_BROWS = value;
                isDirty_v_Enable_BROWS = true;
                if (eventUpdate_v_Enable_BROWS != null) {
                    eventUpdate_v_Enable_BROWS(this, null);
                }
            }
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Enable_BROWS_String {
        // String wrapper for v_Enable_BROWS with the same "X" conversion as the other flags.
        get { return Language.Str((object)v_Enable_BROWS, "X"); }
        set { v_Enable_BROWS = Language.ValBool(value, "X"); }
    }
    
    /// <summary>
    /// Recomputes v_Kolor when the old Symbol_12 changes. The result is 1 when Symbol_12_old equals
    /// Symbol_12_new and the SSubstring(…,1,1) slices of both Symbol_67 values are equal; otherwise
    /// it is 2 when the old and new order numbers are equal, else 72. Example: symbols "AB" and
    /// "AB" with matching slices give 1 whatever the numbers; symbols "AB" and "AC" with numbers 15
    /// and 15 give 2, with 15 and 16 give 72.
    /// </summary>
    private void Update_Symbol_12_oldTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// Same v_Kolor formula, run when the old order number changes, since the number decides
    /// between 2 and 72.
    /// </summary>
    private void Update_Nr_Zlecenia_oldTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// Same v_Kolor formula, run when the old Symbol_67 changes, because only its SSubstring slice
    /// takes part in the comparison.
    /// </summary>
    private void Update_Symbol_67_oldTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// Same v_Kolor formula, triggered by the new Symbol_12.
    /// </summary>
    private void Update_Symbol_12_newTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// Same v_Kolor formula, triggered by the new order number.
    /// </summary>
    private void Update_Nr_Zlecenia_newTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// Same v_Kolor formula, triggered by the new Symbol_67; the six handlers together cover every
    /// input of the expression.
    /// </summary>
    private void Update_Symbol_67_newTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
    }
    
    /// <summary>
    /// v_Marketing is true only for an exact "T"; an empty string or any other text gives false.
    /// </summary>
    private void Update_Akcept_markTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Marketing = Strings.StrEquals(tableZmiana_StKosztow.Akcept_mark, "T");
    }
    
    /// <summary>
    /// v_Ksiegowosc follows Akcept_koncowa_FK with the same exact-"T" test.
    /// </summary>
    private void Update_Akcept_koncowa_FKTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Ksiegowosc = Strings.StrEquals(tableZmiana_StKosztow.Akcept_koncowa_FK, "T");
    }
    
    /// <summary>
    /// v_Place follows Akcept_place with the same exact-"T" test.
    /// </summary>
    private void Update_Akcept_placeTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Place = Strings.StrEquals(tableZmiana_StKosztow.Akcept_place, "T");
    }
    
    /// <summary>
    /// v_Wydzialy follows Akcept_Wydzial with the same exact-"T" test.
    /// </summary>
    private void Update_Akcept_WydzialTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Wydzialy = Strings.StrEquals(tableZmiana_StKosztow.Akcept_Wydzial, "T");
    }
    
    /// <summary>
    /// v_Kierownik follows C_Wydz_Akceptacja with the same exact-"T" test.
    /// </summary>
    private void Update_C_Wydz_AkceptacjaTableZmiana_StKosztow(object sender, System.EventArgs e) {
        // MelvoNia.Model.TableZmiana_StKosztow
        v_Kierownik = Strings.StrEquals(tableZmiana_StKosztow.C_Wydz_Akceptacja, "T");
    }
    
    /// <summary>
    /// Subscribes the eleven recalculation handlers to the current record object, so edits to those
    /// record fields keep the v_* values in step; it is bound to whichever instance
    /// tableZmiana_StKosztow holds at call time.
    /// </summary>
    private void RegisterUpdateHandlers() {
        // MelvoNia.Model.TableZmiana_StKosztow
        tableZmiana_StKosztow.eventUpdate_Symbol_12_old += new EventHandler(Update_Symbol_12_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_old += new EventHandler(Update_Nr_Zlecenia_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_67_old += new EventHandler(Update_Symbol_67_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_12_new += new EventHandler(Update_Symbol_12_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_new += new EventHandler(Update_Nr_Zlecenia_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_67_new += new EventHandler(Update_Symbol_67_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_mark += new EventHandler(Update_Akcept_markTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_FK += new EventHandler(Update_Akcept_koncowa_FKTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_place += new EventHandler(Update_Akcept_placeTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_Wydzial += new EventHandler(Update_Akcept_WydzialTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_C_Wydz_Akceptacja += new EventHandler(Update_C_Wydz_AkceptacjaTableZmiana_StKosztow);
    }
    
    /// <summary>
    /// Removing with freshly built delegates works because C# delegate equality compares target and
    /// method; removing a handler that is not subscribed does nothing, which lets callers run this
    /// before RegisterUpdateHandlers to avoid double subscriptions.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
        // MelvoNia.Model.TableZmiana_StKosztow
        tableZmiana_StKosztow.eventUpdate_Symbol_12_old -= new EventHandler(Update_Symbol_12_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_old -= new EventHandler(Update_Nr_Zlecenia_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_67_old -= new EventHandler(Update_Symbol_67_oldTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_12_new -= new EventHandler(Update_Symbol_12_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_new -= new EventHandler(Update_Nr_Zlecenia_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Symbol_67_new -= new EventHandler(Update_Symbol_67_newTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_mark -= new EventHandler(Update_Akcept_markTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_FK -= new EventHandler(Update_Akcept_koncowa_FKTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_place -= new EventHandler(Update_Akcept_placeTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_Akcept_Wydzial -= new EventHandler(Update_Akcept_WydzialTableZmiana_StKosztow);
        tableZmiana_StKosztow.eventUpdate_C_Wydz_Akceptacja -= new EventHandler(Update_C_Wydz_AkceptacjaTableZmiana_StKosztow);
    }
    
    /// <summary>
    /// Builds a new FieldStack on the parent task on every call and registers each record column,
    /// then the seven v_* fields, so the parent can read, write and dirty-check them by name. Calls
    /// made before parentTask is set are skipped and repeated later by InitializeTable.
    /// </summary>
    private void RegisterFields() {
        // Only populate fields if parentTask is initialized. If not, it will be done in InitializeData.
        if (parentTask == null)
            return;
        
        // Initialize reflection mechanism
        reflect = new FieldStack(parentTask, false);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Rok
        tableZmiana_StKosztow.RegisterRok(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Nr_zlecenia_produkcy
        tableZmiana_StKosztow.RegisterNr_zlecenia_produkcy(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_old
        tableZmiana_StKosztow.RegisterSymbol_12_old(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_old
        tableZmiana_StKosztow.RegisterNr_Zlecenia_old(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_old
        tableZmiana_StKosztow.RegisterSymbol_67_old(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_new
        tableZmiana_StKosztow.RegisterSymbol_12_new(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_new
        tableZmiana_StKosztow.RegisterNr_Zlecenia_new(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_new
        tableZmiana_StKosztow.RegisterSymbol_67_new(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Wydzial
        tableZmiana_StKosztow.RegisterWydzial(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Zlecajacy_zmiane_oso
        tableZmiana_StKosztow.RegisterZlecajacy_zmiane_oso(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Data_zlecenia_zmiany
        tableZmiana_StKosztow.RegisterData_zlecenia_zmiany(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Godzina_zlecenia_zmi
        tableZmiana_StKosztow.RegisterGodzina_zlecenia_zmi(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark
        tableZmiana_StKosztow.RegisterAkcept_mark(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark_osoba
        tableZmiana_StKosztow.RegisterAkcept_mark_osoba(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_mark
        tableZmiana_StKosztow.RegisterData_akcept_mark(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_mark
        tableZmiana_StKosztow.RegisterCzas_akcept_mark(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_FK
        tableZmiana_StKosztow.RegisterAkcept_koncowa_FK(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_osoba
        tableZmiana_StKosztow.RegisterAkcept_koncowa_osoba(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_koncowej
        tableZmiana_StKosztow.RegisterData_akcept_koncowej(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_koncowej
        tableZmiana_StKosztow.RegisterCzas_akcept_koncowej(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place
        tableZmiana_StKosztow.RegisterAkcept_place(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_plac
        tableZmiana_StKosztow.RegisterData_akcept_plac(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_plac
        tableZmiana_StKosztow.RegisterCzas_akcept_plac(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place_Osoba
        tableZmiana_StKosztow.RegisterAkcept_place_Osoba(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_Wydzial
        tableZmiana_StKosztow.RegisterAkcept_Wydzial(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_Wydzial
        tableZmiana_StKosztow.RegisterData_akcept_Wydzial(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_Wydzial
        tableZmiana_StKosztow.RegisterCzas_akcept_Wydzial(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.Akcept_wydzial_osoba
        tableZmiana_StKosztow.RegisterAkcept_wydzial_osoba(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Nr_Firmy_New
        tableZmiana_StKosztow.RegisterC_Nr_Firmy_New(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Nazwa_Firmy_New
        tableZmiana_StKosztow.RegisterC_Nazwa_Firmy_New(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_NrZlecenio_New
        tableZmiana_StKosztow.RegisterC_NrZlecenio_New(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Branza_New
        tableZmiana_StKosztow.RegisterC_Branza_New(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Id_Sprawy_New
        tableZmiana_StKosztow.RegisterC_Id_Sprawy_New(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Akceptacja
        tableZmiana_StKosztow.RegisterC_Wydz_Akceptacja(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Osoba
        tableZmiana_StKosztow.RegisterC_Wydz_Osoba(reflect);
        
        // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Data
        tableZmiana_StKosztow.RegisterC_Wydz_Data(reflect);
        
        // Each v_* field is registered with getter, setter and dirty check delegates; the setter
        // goes through the property, so writes via the FieldStack also mark the field dirty and
        // raise its event.
        reflect.Register(
            "v-Kierownik",
            null,
            typeof(bool),
            delegate() { return v_Kierownik; },
            delegate(object val) { v_Kierownik = (bool)val; },
            delegate() { return isDirty_v_Kierownik; }
        );
        reflect.Register(
            "v-Marketing",
            null,
            typeof(bool),
            delegate() { return v_Marketing; },
            delegate(object val) { v_Marketing = (bool)val; },
            delegate() { return isDirty_v_Marketing; }
        );
        reflect.Register(
            "v-Wydzialy",
            null,
            typeof(bool),
            delegate() { return v_Wydzialy; },
            delegate(object val) { v_Wydzialy = (bool)val; },
            delegate() { return isDirty_v_Wydzialy; }
        );
        reflect.Register(
            "v-Place",
            null,
            typeof(bool),
            delegate() { return v_Place; },
            delegate(object val) { v_Place = (bool)val; },
            delegate() { return isDirty_v_Place; }
        );
        reflect.Register(
            "v-Ksiegowosc",
            null,
            typeof(bool),
            delegate() { return v_Ksiegowosc; },
            delegate(object val) { v_Ksiegowosc = (bool)val; },
            delegate() { return isDirty_v_Ksiegowosc; }
        );
        // The setter unboxes with (int), so the stored object must be a boxed int; any other boxed
        // type throws InvalidCastException.
        reflect.Register(
            "v-Kolor",
            null,
            typeof(int),
            delegate() { return v_Kolor; },
            delegate(object val) { v_Kolor = (int)val; },
            delegate() { return isDirty_v_Kolor; }
        );
        reflect.Register(
            "v-Enable BROWS",
            null,
            typeof(bool),
            delegate() { return v_Enable_BROWS; },
            delegate(object val) { v_Enable_BROWS = (bool)val; },
            delegate() { return isDirty_v_Enable_BROWS; }
        );
    }
    
    /// <summary>
    /// TableHandler callback that fills tableZmiana_StKosztow for one data row and recomputes the
    /// derived v_* values; returns false when there is no data source or the row is absent.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        // Row already loaded: nothing is re-read, which keeps repeated calls for the same row
        // cheap.
        if (RowNumber == TableDataRow)
            return true;
        // Marked unloaded first so an early return below does not leave the old row number cached.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        // Change handlers are detached during the load; otherwise each column read could fire
        // recalculations against a half-filled record.
        UnregisterUpdateHandlers();
        // Read from the data source unless the task is in create mode and row 0 is requested; that
        // single case takes the blank-record branch below.
        if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
            // The new record does not load from the database as it does not exist there.
            tableZmiana_StKosztow.ResetIdentity();
            
            // Both early exits re-subscribe the handlers before returning, so the record is never
            // left without them.
            if (DataSourcetableZmiana_StKosztow == null) {
                RegisterUpdateHandlers();
                return false;
            }
            // A missing row returns false with TableDataRow still unloaded, so the next call for
            // that row tries again.
            if (!DataSourcetableZmiana_StKosztow.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            // The view row is read once and each column reader takes its value from it.
            System.Data.DataRowView DataRow = DataSourcetableZmiana_StKosztow.ReadRow(RowNumber);
            // Identity is read before the columns, after ResetIdentity cleared the previous one.
            tableZmiana_StKosztow.ReadIdentity(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Rok
            tableZmiana_StKosztow.ReadRok(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_zlecenia_produkcy
            tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_old
            tableZmiana_StKosztow.ReadSymbol_12_old(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_old
            tableZmiana_StKosztow.ReadNr_Zlecenia_old(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_old
            tableZmiana_StKosztow.ReadSymbol_67_old(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_new
            tableZmiana_StKosztow.ReadSymbol_12_new(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_new
            tableZmiana_StKosztow.ReadNr_Zlecenia_new(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_new
            tableZmiana_StKosztow.ReadSymbol_67_new(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Wydzial
            tableZmiana_StKosztow.ReadWydzial(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Zlecajacy_zmiane_oso
            tableZmiana_StKosztow.ReadZlecajacy_zmiane_oso(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_zlecenia_zmiany
            tableZmiana_StKosztow.ReadData_zlecenia_zmiany(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Godzina_zlecenia_zmi
            tableZmiana_StKosztow.ReadGodzina_zlecenia_zmi(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark
            tableZmiana_StKosztow.ReadAkcept_mark(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark_osoba
            tableZmiana_StKosztow.ReadAkcept_mark_osoba(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_mark
            tableZmiana_StKosztow.ReadData_akcept_mark(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_mark
            tableZmiana_StKosztow.ReadCzas_akcept_mark(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_FK
            tableZmiana_StKosztow.ReadAkcept_koncowa_FK(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_osoba
            tableZmiana_StKosztow.ReadAkcept_koncowa_osoba(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_koncowej
            tableZmiana_StKosztow.ReadData_akcept_koncowej(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_koncowej
            tableZmiana_StKosztow.ReadCzas_akcept_koncowej(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place
            tableZmiana_StKosztow.ReadAkcept_place(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_plac
            tableZmiana_StKosztow.ReadData_akcept_plac(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_plac
            tableZmiana_StKosztow.ReadCzas_akcept_plac(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place_Osoba
            tableZmiana_StKosztow.ReadAkcept_place_Osoba(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_Wydzial
            tableZmiana_StKosztow.ReadAkcept_Wydzial(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_Wydzial
            tableZmiana_StKosztow.ReadData_akcept_Wydzial(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_Wydzial
            tableZmiana_StKosztow.ReadCzas_akcept_Wydzial(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_wydzial_osoba
            tableZmiana_StKosztow.ReadAkcept_wydzial_osoba(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Nr_Firmy_New
            tableZmiana_StKosztow.ReadC_Nr_Firmy_New(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Nazwa_Firmy_New
            tableZmiana_StKosztow.ReadC_Nazwa_Firmy_New(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_NrZlecenio_New
            tableZmiana_StKosztow.ReadC_NrZlecenio_New(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Branza_New
            tableZmiana_StKosztow.ReadC_Branza_New(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Id_Sprawy_New
            tableZmiana_StKosztow.ReadC_Id_Sprawy_New(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Akceptacja
            tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Osoba
            tableZmiana_StKosztow.ReadC_Wydz_Osoba(DataRow);
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Data
            tableZmiana_StKosztow.ReadC_Wydz_Data(DataRow);
            
            // Derived values are assigned once here, after every column is read, because the
            // handlers are not attached during the load.
            v_Kierownik = Strings.StrEquals(tableZmiana_StKosztow.C_Wydz_Akceptacja, "T");
            v_Marketing = Strings.StrEquals(tableZmiana_StKosztow.Akcept_mark, "T");
            v_Wydzialy = Strings.StrEquals(tableZmiana_StKosztow.Akcept_Wydzial, "T");
            v_Place = Strings.StrEquals(tableZmiana_StKosztow.Akcept_place, "T");
            v_Ksiegowosc = Strings.StrEquals(tableZmiana_StKosztow.Akcept_koncowa_FK, "T");
            // Same v_Kolor expression as in the six handlers; if the rule changes it must change
            // in all eight copies and in the search delegate.
            v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
        } else {
            // Blank record for create mode: strings become empty, numbers 0, dates
            // Dates.InitialDate and times a zero TimeSpan.
            tableZmiana_StKosztow.ResetIdentity();
            
            // MelvoNia.Model.TableZmiana_StKosztow.Rok
            tableZmiana_StKosztow.Rok = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_zlecenia_produkcy
            tableZmiana_StKosztow.Nr_zlecenia_produkcy = 0;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_old
            tableZmiana_StKosztow.Symbol_12_old = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_old
            tableZmiana_StKosztow.Nr_Zlecenia_old = 0;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_old
            tableZmiana_StKosztow.Symbol_67_old = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_12_new
            tableZmiana_StKosztow.Symbol_12_new = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Nr_Zlecenia_new
            tableZmiana_StKosztow.Nr_Zlecenia_new = 0;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Symbol_67_new
            tableZmiana_StKosztow.Symbol_67_new = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Wydzial
            tableZmiana_StKosztow.Wydzial = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Zlecajacy_zmiane_oso
            tableZmiana_StKosztow.Zlecajacy_zmiane_oso = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_zlecenia_zmiany
            tableZmiana_StKosztow.Data_zlecenia_zmiany = Dates.InitialDate;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Godzina_zlecenia_zmi
            tableZmiana_StKosztow.Godzina_zlecenia_zmi = new System.TimeSpan(0L);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark
            tableZmiana_StKosztow.Akcept_mark = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_mark_osoba
            tableZmiana_StKosztow.Akcept_mark_osoba = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_mark
            tableZmiana_StKosztow.Data_akcept_mark = Dates.InitialDate;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_mark
            tableZmiana_StKosztow.Czas_akcept_mark = new System.TimeSpan(0L);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_FK
            tableZmiana_StKosztow.Akcept_koncowa_FK = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_koncowa_osoba
            tableZmiana_StKosztow.Akcept_koncowa_osoba = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_koncowej
            tableZmiana_StKosztow.Data_akcept_koncowej = Dates.InitialDate;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_koncowej
            tableZmiana_StKosztow.Czas_akcept_koncowej = new System.TimeSpan(0L);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place
            tableZmiana_StKosztow.Akcept_place = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_plac
            tableZmiana_StKosztow.Data_akcept_plac = Dates.InitialDate;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_plac
            tableZmiana_StKosztow.Czas_akcept_plac = new System.TimeSpan(0L);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_place_Osoba
            tableZmiana_StKosztow.Akcept_place_Osoba = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_Wydzial
            tableZmiana_StKosztow.Akcept_Wydzial = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.Data_akcept_Wydzial
            tableZmiana_StKosztow.Data_akcept_Wydzial = Dates.InitialDate;
            
            // MelvoNia.Model.TableZmiana_StKosztow.Czas_akcept_Wydzial
            tableZmiana_StKosztow.Czas_akcept_Wydzial = new System.TimeSpan(0L);
            
            // MelvoNia.Model.TableZmiana_StKosztow.Akcept_wydzial_osoba
            tableZmiana_StKosztow.Akcept_wydzial_osoba = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Nr_Firmy_New
            tableZmiana_StKosztow.C_Nr_Firmy_New = 0;
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Nazwa_Firmy_New
            tableZmiana_StKosztow.C_Nazwa_Firmy_New = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_NrZlecenio_New
            tableZmiana_StKosztow.C_NrZlecenio_New = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Branza_New
            tableZmiana_StKosztow.C_Branza_New = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Id_Sprawy_New
            tableZmiana_StKosztow.C_Id_Sprawy_New = 0;
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Akceptacja
            tableZmiana_StKosztow.C_Wydz_Akceptacja = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Osoba
            tableZmiana_StKosztow.C_Wydz_Osoba = "";
            
            // MelvoNia.Model.TableZmiana_StKosztow.C_Wydz_Data
            tableZmiana_StKosztow.C_Wydz_Data.Data = Dates.InitialDate;
            
            // With every flag column empty, each exact-"T" test is false, so all five flags come
            // out false for a new record.
            v_Kierownik = Strings.StrEquals(tableZmiana_StKosztow.C_Wydz_Akceptacja, "T");
            v_Marketing = Strings.StrEquals(tableZmiana_StKosztow.Akcept_mark, "T");
            v_Wydzialy = Strings.StrEquals(tableZmiana_StKosztow.Akcept_Wydzial, "T");
            v_Place = Strings.StrEquals(tableZmiana_StKosztow.Akcept_place, "T");
            v_Ksiegowosc = Strings.StrEquals(tableZmiana_StKosztow.Akcept_koncowa_FK, "T");
            // With both symbols empty the comparisons match, so a new record always gets v_Kolor =
            // 1.
            v_Kolor = (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? ((tableZmiana_StKosztow.Nr_Zlecenia_old == tableZmiana_StKosztow.Nr_Zlecenia_new) ? (2) : (72)) : (1));
        }
        // The row number is cached only after a successful load or blank fill.
        TableDataRow = RowNumber;
        // Handlers are re-attached last, so later edits to the record update the v_* values again.
        RegisterUpdateHandlers();
        return true;
    }
    
    /// <summary>
    /// Takes the data source from the parent and builds a DataFilter sized to its row count; does
    /// nothing without a parent task.
    /// </summary>
    private void InitializeData() {
        if (parentTask == null)
            return;
        
        // MelvoNia.Brows.$
        if (dbInit) {
            // Rebuild path: the cached row is forgotten and a fresh record object replaces the old
            // one.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers and FieldStack registrations made on the old instance do not carry over,
            // which is why InitializeTable calls this before RegisterFields and the handler
            // registration.
            tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();
            DataSourcetableZmiana_StKosztow = null;
            // The data source reference is re-read from the parent on each rebuild.
            DataSourcetableZmiana_StKosztow = parentTask.DataSourcetableZmiana_StKosztow;
            dbInit = false;
        }
        
        // The filter survives until ResetData clears it, so later calls keep the existing record
        // index.
        if (dataFilter == null) {
            dataFilter = new DataFilter(DataSourcetableZmiana_StKosztow.RowCount());
        }
    }
    
    /// <summary>
    /// Refreshes the window and reports whether the filter holds at least one record.
    /// </summary>
    public virtual bool FetchData() {
        if (!SetupRowsPosition())
            return false;
        
        // An empty filter makes this false even when SetupRowsPosition succeeded.
        return (dataFilter.IndexSize() > 0);
    }
    
    /// <summary>
    /// Range callback for the TableHandler that accepts every record.
    /// </summary>
    private bool Range() {
        return true;
    }
    
    /// <summary>
    /// Locate callback for the TableHandler: a record passes only when its Nr_zlecenia_produkcy is
    /// not less than the grandparent's v_POCZ_Nr_Zlecenia.
    /// </summary>
    private bool Locate() {
        // MelvoNia.Model.TableZmiana_StKosztow.Nr_zlecenia_produkcy
        int LocExpr_v_POCZ_Nr_Zlecenia = parentTask.parent.v_POCZ_Nr_Zlecenia;
        // Example: with v_POCZ_Nr_Zlecenia 500, a record numbered 499 returns false and one
        // numbered 500 or above returns true.
        if (Language.ObjLess((object)tableZmiana_StKosztow.Nr_zlecenia_produkcy, (object)LocExpr_v_POCZ_Nr_Zlecenia)) {
            return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// Mouse wheel moves the selection one record per notch.
    /// </summary>
    private void BrowsTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
        // Ignored when there is no execution control, when another wheel step is still being
        // handled, or when keys are disabled.
        if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            return;
        // The lock is held across ChangeRow so a wheel event arriving during the reload cannot
        // start a second one.
        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta, the wheel turned toward the user, moves one record forward; a positive
        // Delta moves one back.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }
    
    // InitializeTable prepares servie arrays and dataFilter controls the record index.
    // Also register event listeners from control housings.
    // Class variables (members) used: DataSourcetableZmiana_StKosztow, DataScroll
    public virtual bool InitializeTable(bool findRow) {
        // Order matters: the data source and filter must exist before fields, handlers and the
        // TableHandler are set up on them.
        InitializeData();
        RegisterFields();
        // Unregister then register keeps exactly one subscription per handler when InitializeTable
        // runs more than once.
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        // Search values are rebuilt for the current record object after any swap made by
        // InitializeData.
        RegisterSearchableControls();
        // Without a filter (no parent task) no handler is built and the call reports true.
        bool result = true;
        if (dataFilter != null) {
            // The handler gets this control's callbacks, the page size of ten and the saved top
            // index.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZmiana_StKosztow, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            // findRow is passed straight through to InitializeView; its result is what this method
            // returns.
            result = tableHandler.InitializeView(findRow);
            // The handler may have moved the window, so the top index is copied back for
            // SetupRowsPosition.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }
    
    /// <summary>
    /// Detaches from the record so its later changes no longer update this control's fields.
    /// </summary>
    public virtual void TerminateTable() {
        UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// Callback passed to the TableHandler; data is a filter result, and -1 is what
    /// SetupRowsPosition passes for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
        Rows[row].InitializeData(data);
    }
    
    // When a vscroll cursor is moved, we update record first
    // Class variables (members) used: DataSourcetableZmiana_StKosztow, dataFilter
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
        // Ensures the data source and filter exist before the window is recomputed from the new
        // scroll value.
        InitializeData();
        // Reload the view
        if (!SetupRowsPosition()) {
            // A failed reload ends the parent task instead of leaving the grid on a record that
            // did not load.
            if (parentTask != null)
                parentTask.Terminate();
        }
    }
    
    // Method called by task when it wants to view current record or move to a particular one.
    // If a row parameter is not known, it can be set to -1.
    public virtual void TaskRecordInitialize(int row) {
        // row is an on-screen position, so the target index is row plus the top index; example:
        // row 4 with dataScrollPosition 3 gives 7. Nothing happens when 7 is past the end of the
        // filter or is already selected.
        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
            // Setting Value in code does not raise the Scroll event, so the view is reloaded
            // explicitly below.
            DataScroll.Value = row + dataScrollPosition;
            // Reload the view
            if (!SetupRowsPosition()) {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }
    }
    
    // SetupRowsPosition initializes rows
    // Class variables (members) used: DataScroll, Rows
    private bool SetupRowsPosition() {
        // Before InitializeData has built a filter there is nothing to lay out, and the call
        // counts as success.
        if (dataFilter == null)
            return true;
        bool result = true;
        
        // The old top index is kept to decide below between a one-row and a full-window refresh.
        int prevDataScrollPosition = dataScrollPosition;
        // Selection above the window: the window moves up so the selected record becomes the top
        // row.
        if (DataScroll.Value < dataScrollPosition)
        {
            dataScrollPosition = DataScroll.Value;
        }
        // Selection below the window: the window moves down so it becomes the bottom row.
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            // Example with ten rows: top 0 and Value 12 gives 12 - 10 + 1 = 3, so the window shows
            // indexes 3 to 12 and Rows[9] is selected.
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        // Exactly one row is marked selected when Value falls inside the window, which the
        // adjustments above ensure.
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
        // Update valid flag if Scroll on screen was changed. Scroll.onScroll is not called in this situation.
        // When screen is scrolled by user action, Scroll.onScroll will be called so CurrentRecord load
        // will be skipped, but it is not a problem because it is done there.
        if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
          // Any pending row search is cancelled before the parent switches to a different record.
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          // The parent loads the record that the filter maps to the selected index; its result
          // becomes this method's result.
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        // This is initialized after database fetch to verify that i + dataScrollPosition < dataFilter.IndexSize()
        if (prevDataScrollPosition == dataScrollPosition) {
            // OPTIMIZATION: only one row requires updating
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            // After the one-row refresh, slots whose index maps to -1 are blanked, for example
            // when the filter shrank under an unchanged window.
            for (int i = 0; i < Rows.Length; i++) {
                if (dataFilter.Index(i + dataScrollPosition) == -1) {
                    // OPTIMIZATION: clear rows that are empty now............
                    Rows[i].InitializeData(-1);
                }
            }
        } else {
            // A moved window reloads all ten rows, with -1 for slots past the end of the filter.
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
        }
        // False here makes the scroll and navigation callers terminate the parent task.
        return result;
    }
    
    /// <summary>
    /// Common move for every navigation method; delta is in records and may be larger than a page.
    /// </summary>
    private void ChangeRow(int delta) {
        // Common.TableRowChange computes the target from the current value, delta and Maximum;
        // nothing happens when it equals the current value.
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
            // The target is computed a second time for the assignment, then the view is reloaded
            // because assigning Value raises no Scroll event.
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            // Reload the view
            if (!SetupRowsPosition()) {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }
    }
    
    /// <summary>
    /// One record forward through ChangeRow.
    /// </summary>
    public virtual void NextRow() {
        ChangeRow(+1);
    }
    
    /// <summary>
    /// One record back through ChangeRow.
    /// </summary>
    public virtual void PreviousRow() {
        ChangeRow(-1);
    }
    
    /// <summary>
    /// Forward by the page size of ten records.
    /// </summary>
    public virtual void NextScreen() {
        ChangeRow(+Rows.Length);
    }
    
    /// <summary>
    /// Back by the page size of ten records.
    /// </summary>
    public virtual void PreviousScreen() {
        ChangeRow(-Rows.Length);
    }
    
    /// <summary>
    /// The delta is chosen so the target is DataScroll.Maximum: with Value 4 and Maximum 30 it is
    /// +26.
    /// </summary>
    public virtual void LastRow() {
        ChangeRow(+DataScroll.Maximum-DataScroll.Value);
    }
    
    /// <summary>
    /// The delta is chosen so the target is index 0: with Value 7 it is -7.
    /// </summary>
    public virtual void FirstRow() {
        ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// Copies the parent's v_* values into the backing fields directly, bypassing the setters, so
    /// no dirty flags are raised and no update events fire.
    /// </summary>
    public virtual void LoadData() {
        field_v_Kierownik = parentTask.v_Kierownik;
        field_v_Marketing = parentTask.v_Marketing;
        field_v_Wydzialy = parentTask.v_Wydzialy;
        field_v_Place = parentTask.v_Place;
        field_v_Ksiegowosc = parentTask.v_Ksiegowosc;
        field_v_Kolor = parentTask.v_Kolor;
        field_v_Enable_BROWS = parentTask.v_Enable_BROWS;
    }
    
    /// <summary>
    /// Clearing the filter and raising dbInit makes the next InitializeData build a fresh record,
    /// data source link and filter.
    /// </summary>
    public virtual void ResetData() {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }
    
    
    // Refreshes view contents
    public virtual bool ViewRefresh() {
        // Full rebuild: values from the parent, a new record and filter, then a new TableHandler.
        ResetData();
        InitializeTable(false);
        // With -1 as current row, SetupRowsPosition sees a difference for any filter index other
        // than -1 and reloads the selected record.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        // Reports whether the rebuilt filter holds any record.
        return (dataFilter.IndexSize() > 0);
    }
    
    // Must be overriden in dial programs
    private void RegisterSearchableControls() {
        // Search values read from the parent's execution control, so nothing can be registered
        // without a parent task.
        if (parentTask == null)
            return;
        // Cleared first so repeated calls do not accumulate duplicate entries.
        parentTask.executionControl.ClearSearchableValues();
        // Each delegate is evaluated when a search runs, so it reads whatever record is loaded at
        // that moment.
        parentTask.executionControl.AddSearchableValue(delegate() { return tableZmiana_StKosztow.Nr_zlecenia_produkcy_String; });
        parentTask.executionControl.AddSearchableValue(delegate() { return tableZmiana_StKosztow.Wydzial; });
        parentTask.executionControl.AddSearchableValue(delegate() { return tableZmiana_StKosztow.Zlecajacy_zmiane_oso; });
        parentTask.executionControl.AddSearchableValue(delegate() { return tableZmiana_StKosztow.Data_zlecenia_zmiany_String; });
        // Old reference text: Symbol_12_old, the old order number in the "#####P0Z0" format, and
        // the one-character SSubstring slice of Symbol_67_old.
        parentTask.executionControl.AddSearchableValue(delegate() { return tableZmiana_StKosztow.Symbol_12_old + Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_old, "#####P0Z0") + Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1); });
        // New reference text built the same way from the new fields when the symbols differ; when
        // both the symbols and the slices match, the fixed text "Anulować" is searched instead.
        parentTask.executionControl.AddSearchableValue(delegate() { return (!(Strings.StrEquals(tableZmiana_StKosztow.Symbol_12_old, tableZmiana_StKosztow.Symbol_12_new) && Strings.StrEquals(Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1)))) ? tableZmiana_StKosztow.Symbol_12_new + Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_new, "#####P0Z0") + Strings.SSubstring(tableZmiana_StKosztow.Symbol_67_new, 1, 1) : "Anulować"; });
        // Yields "Wykonane" only when Akcept_mark, Akcept_place and Akcept_koncowa_FK all equal
        // "T", otherwise an empty string.
        parentTask.executionControl.AddSearchableValue(delegate() { return (Strings.StrEquals(tableZmiana_StKosztow.Akcept_mark, "T") && Strings.StrEquals(tableZmiana_StKosztow.Akcept_place, "T") && Strings.StrEquals(tableZmiana_StKosztow.Akcept_koncowa_FK, "T")) ? "Wykonane" : ""; });
    }
}
}
