/*
 * Shows records of the FENTEREN min/max table as a scrolling grid of row controls inside a host
 * task (Obsluga), mirroring that task's variables and keeping a linked record of a second table in
 * step with the current record. InitializeTable builds the tables and sources through
 * InitializeData, registers fields in a FieldStack and attaches update handlers. It then hands
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler. Every move
 * (scrollbar, wheel, NextRow and the other navigation methods) changes DataScroll.Value and then
 * runs SetupRowsPosition, which picks the visible window, selects a row and asks the parent task
 * to load that record. DataInitialize reads one record, copies Min and Max into v_ED_Min and
 * v_ED_Max, and re-queries the linked table by the record's symbol. LoadData and ResetData pull
 * the task's variables in and force a rebuild on the next initialisation.
 */
namespace EMat.FENTEREN_MinMax_PROG
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;             // DataRowView
    using System.Drawing;          // Point
    using System.Resources;
    using System.Runtime.CompilerServices;
    using LannoDex;        // Datailosc
    using KMPRuntime.Lang;         // FieldStack, Language, Dates
    using KMPRuntime.Database;     // DataFilter, DataEngine
    using KMPRuntime.Flow;         // ExecutionControl, TableHandler
    using KMPRuntime.Attribute;    // ParentProgram

    /// <summary>
    /// UserControl holding a header strip, a DataPanel of ObslugaTable_3Row controls and a
    /// right-docked scrollbar. parentTask must be set before the data methods run: RegisterFields
    /// and InitializeData return early without it, and DataInitialize and the navigation methods
    /// dereference it.
    /// </summary>
    public class ObslugaTable_3 : UserControl
    {
        /// <summary>
        /// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr for the
        /// matching fields below. Each is fixed per field and exposed read-only through its
        /// Format... property.
        /// </summary>
        private static readonly String format_V_Czy_sa_rekordy = "X";
        private static readonly String format_V_Dopis_pierwszego = "X";
        private static readonly String format_F3_usun = "XXXXXXX";
        private static readonly String format_F4_dopisz = "XXXXXXXXX";
        private static readonly String format_F5_modyfikuj = "XXXXXX";
        private static readonly String format_F6_drukuj = "XXXXXXX";
        private static readonly String format_Enter_wybor = "XXXXXXXX";
        private static readonly String format_F7_Szuk = "XXXXXXX";
        private static readonly String format_F8_Magaz = "XXXXXXXX";
        private static readonly String format_F9_Klucz = "XXXXXXXX";
        /// <summary>
        /// Quantity holders registered in RegisterFields. v_ED_Min and v_ED_Max are copies of the
        /// current record's Min and Max, kept in step by DataInitialize and the update handlers.
        /// v_Zapas is only filled from the parent task in LoadData.
        /// </summary>
        private Datailosc data_v_ED_Min = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Min { get { return data_v_ED_Min; } }
        private Datailosc data_v_ED_Max = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Max { get { return data_v_ED_Max; } }
        private Datailosc data_v_Zapas = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Zapas { get { return data_v_Zapas; } }
        public virtual String FormatV_Czy_sa_rekordy
        {
            get { return format_V_Czy_sa_rekordy; }
        }
        /// <summary>
        /// Public backing field; LoadData writes it directly, which skips both the dirty flag and
        /// the update event that the property setter raises.
        /// </summary>
        public bool field_V_Czy_sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_sa_rekordy
        {
            get
            {
                return field_V_Czy_sa_rekordy;
            }
            set
            {
                // Only a real change marks the field dirty and fires eventUpdate_V_Czy_sa_rekordy;
                // assigning the same value again does nothing.
                if (field_V_Czy_sa_rekordy != value)
                {
                    field_V_Czy_sa_rekordy = value;
                    isDirty_V_Czy_sa_rekordy = true;
                    if (handlerUpdate_V_Czy_sa_rekordy != null)
                        handlerUpdate_V_Czy_sa_rekordy(this, null);
                }
            }
        }
        /// <summary>
        /// Set by the setter on change and read by the FieldStack dirty delegate; no method in this
        /// class clears it.
        /// </summary>
        public bool isDirty_V_Czy_sa_rekordy;
        /// <summary>
        /// Text form of the flag, formatted and parsed with format_V_Czy_sa_rekordy; the setter
        /// goes through V_Czy_sa_rekordy, so it too marks the field dirty and raises the event only
        /// on a change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Czy_sa_rekordy_String
        {
            get
            {
                return Language.Str(V_Czy_sa_rekordy, format_V_Czy_sa_rekordy);
            }
            set
            {
                V_Czy_sa_rekordy = 
                    Language.ValBool(value, format_V_Czy_sa_rekordy, null, false);
            }
        }
        public virtual String FormatV_Dopis_pierwszego
        {
            get { return format_V_Dopis_pierwszego; }
        }
        /// <summary>
        /// Same pattern as V_Czy_sa_rekordy: public backing field, change-only setter, dirty flag,
        /// private handler and a text form using its own format.
        /// </summary>
        public bool field_V_Dopis_pierwszego;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Dopis_pierwszego
        {
            get
            {
                return field_V_Dopis_pierwszego;
            }
            set
            {
                if (field_V_Dopis_pierwszego != value)
                {
                    field_V_Dopis_pierwszego = value;
                    isDirty_V_Dopis_pierwszego = true;
                    if (handlerUpdate_V_Dopis_pierwszego != null)
                        handlerUpdate_V_Dopis_pierwszego(this, null);
                }
            }
        }
        public bool isDirty_V_Dopis_pierwszego;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Dopis_pierwszego_String
        {
            get
            {
                return Language.Str(V_Dopis_pierwszego, format_V_Dopis_pierwszego);
            }
            set
            {
                V_Dopis_pierwszego = 
                    Language.ValBool(value, format_V_Dopis_pierwszego, null, false);
            }
        }
        public virtual String FormatF3_usun
        {
            get { return format_F3_usun; }
        }
        /// <summary>
        /// String fields start as the ZeroStr form of the empty string for their format, so a field
        /// that was never set already holds the normalised value the setter compares against.
        /// </summary>
        public String field_F3_usun = Language.ZeroStr("", format_F3_usun);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F3_usun
        {
            get
            {
                return field_F3_usun;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so two inputs
                // that normalise to the same text count as no change and raise no event.
                if (field_F3_usun != Language.ZeroStr(value, format_F3_usun))
                {
                    field_F3_usun = Language.ZeroStr(value, format_F3_usun);
                    isDirty_F3_usun = true;
                    if (handlerUpdate_F3_usun != null)
                        handlerUpdate_F3_usun(this, null);
                }
            }
        }
        public bool isDirty_F3_usun;
        /// <summary>
        /// F4_dopisz through F9_Klucz repeat the F3_usun pattern: a ZeroStr-normalised backing
        /// field, a change-only setter, a dirty flag and a private handler raised on change.
        /// </summary>
        public virtual String FormatF4_dopisz
        {
            get { return format_F4_dopisz; }
        }
        public String field_F4_dopisz = Language.ZeroStr("", format_F4_dopisz);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F4_dopisz
        {
            get
            {
                return field_F4_dopisz;
            }
            set
            {
                if (field_F4_dopisz != Language.ZeroStr(value, format_F4_dopisz))
                {
                    field_F4_dopisz = Language.ZeroStr(value, format_F4_dopisz);
                    isDirty_F4_dopisz = true;
                    if (handlerUpdate_F4_dopisz != null)
                        handlerUpdate_F4_dopisz(this, null);
                }
            }
        }
        public bool isDirty_F4_dopisz;
        public virtual String FormatF5_modyfikuj
        {
            get { return format_F5_modyfikuj; }
        }
        public String field_F5_modyfikuj = Language.ZeroStr("", format_F5_modyfikuj);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F5_modyfikuj
        {
            get
            {
                return field_F5_modyfikuj;
            }
            set
            {
                if (field_F5_modyfikuj != Language.ZeroStr(value, format_F5_modyfikuj))
                {
                    field_F5_modyfikuj = Language.ZeroStr(value, format_F5_modyfikuj);
                    isDirty_F5_modyfikuj = true;
                    if (handlerUpdate_F5_modyfikuj != null)
                        handlerUpdate_F5_modyfikuj(this, null);
                }
            }
        }
        public bool isDirty_F5_modyfikuj;
        public virtual String FormatF6_drukuj
        {
            get { return format_F6_drukuj; }
        }
        public String field_F6_drukuj = Language.ZeroStr("", format_F6_drukuj);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F6_drukuj
        {
            get
            {
                return field_F6_drukuj;
            }
            set
            {
                if (field_F6_drukuj != Language.ZeroStr(value, format_F6_drukuj))
                {
                    field_F6_drukuj = Language.ZeroStr(value, format_F6_drukuj);
                    isDirty_F6_drukuj = true;
                    if (handlerUpdate_F6_drukuj != null)
                        handlerUpdate_F6_drukuj(this, null);
                }
            }
        }
        public bool isDirty_F6_drukuj;
        public virtual String FormatEnter_wybor
        {
            get { return format_Enter_wybor; }
        }
        public String field_Enter_wybor = Language.ZeroStr("", format_Enter_wybor);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Enter_wybor
        {
            get
            {
                return field_Enter_wybor;
            }
            set
            {
                if (field_Enter_wybor != Language.ZeroStr(value, format_Enter_wybor))
                {
                    field_Enter_wybor = Language.ZeroStr(value, format_Enter_wybor);
                    isDirty_Enter_wybor = true;
                    if (handlerUpdate_Enter_wybor != null)
                        handlerUpdate_Enter_wybor(this, null);
                }
            }
        }
        public bool isDirty_Enter_wybor;
        public virtual String FormatF7_Szuk
        {
            get { return format_F7_Szuk; }
        }
        public String field_F7_Szuk = Language.ZeroStr("", format_F7_Szuk);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F7_Szuk
        {
            get
            {
                return field_F7_Szuk;
            }
            set
            {
                if (field_F7_Szuk != Language.ZeroStr(value, format_F7_Szuk))
                {
                    field_F7_Szuk = Language.ZeroStr(value, format_F7_Szuk);
                    isDirty_F7_Szuk = true;
                    if (handlerUpdate_F7_Szuk != null)
                        handlerUpdate_F7_Szuk(this, null);
                }
            }
        }
        public bool isDirty_F7_Szuk;
        public virtual String FormatF8_Magaz
        {
            get { return format_F8_Magaz; }
        }
        public String field_F8_Magaz = Language.ZeroStr("", format_F8_Magaz);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F8_Magaz
        {
            get
            {
                return field_F8_Magaz;
            }
            set
            {
                if (field_F8_Magaz != Language.ZeroStr(value, format_F8_Magaz))
                {
                    field_F8_Magaz = Language.ZeroStr(value, format_F8_Magaz);
                    isDirty_F8_Magaz = true;
                    if (handlerUpdate_F8_Magaz != null)
                        handlerUpdate_F8_Magaz(this, null);
                }
            }
        }
        public bool isDirty_F8_Magaz;
        public virtual String FormatF9_Klucz
        {
            get { return format_F9_Klucz; }
        }
        public String field_F9_Klucz = Language.ZeroStr("", format_F9_Klucz);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F9_Klucz
        {
            get
            {
                return field_F9_Klucz;
            }
            set
            {
                if (field_F9_Klucz != Language.ZeroStr(value, format_F9_Klucz))
                {
                    field_F9_Klucz = Language.ZeroStr(value, format_F9_Klucz);
                    isDirty_F9_Klucz = true;
                    if (handlerUpdate_F9_Klucz != null)
                        handlerUpdate_F9_Klucz(this, null);
                }
            }
        }
        public bool isDirty_F9_Klucz;
        /// <summary>
        /// Totals copied from the parent task in LoadData and registered as fields; no other method
        /// in this class writes them.
        /// </summary>
        private Datailosc data_v_SUMA_Min_FENRARIX = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_SUMA_Min_FENRARIX { get { return data_v_SUMA_Min_FENRARIX; } }
        private Datailosc data_v_SUMA_Max_FENRARIX = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_SUMA_Max_FENRARIX { get { return data_v_SUMA_Max_FENRARIX; } }
        /// <summary>
        /// Current record of the main table, filled by DataInitialize. InitializeData replaces this
        /// instance when dbInit is true, so handlers and FieldStack entries have to be attached
        /// after that call.
        /// </summary>
        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        /// <summary>
        /// Linked record looked up by the main record's symbol; InitializeData limits it to the
        /// FenviVo, Jemi1 and WyrCen fields.
        /// </summary>
        public TableFenteren tableFenterenLink13 = new TableFenteren();
        /// <summary>
        /// Field registry built over parentTask in RegisterFields and rebuilt on every
        /// InitializeTable call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// True until InitializeData builds the table objects and sources; ResetData sets it again
        /// to force a rebuild.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Index of records over the main source, created with that source's row count.
        /// SetupRowsPosition maps scroll values to record numbers through it and hands an index of
        /// -1 to a row as it is.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Host task supplying executionControl, the main data source and the variables copied by
        /// LoadData.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Row controls: twelve at run time and none in design mode. Rows.Length is the page size
        /// used for scrolling and passed to TableHandler.
        /// </summary>
        private ObslugaTable_3Row[] Rows;
        /// <summary>
        /// Row control whose position equals DataScroll.Value; set by SetupRowsPosition.
        /// </summary>
        public ObslugaTable_3Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Record number currently read into tableFENTERENMiMa. DataInitialize returns at once when
        /// asked for this row, and resets the field while reading so that a failed read leaves no
        /// row marked as loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Scroll value shown in Rows[0]; the visible window spans dataScrollPosition to
        /// dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Main source taken from the parent task; DataSource13tableFenteren is this control's own
        /// lookup source for the linked table.
        /// </summary>
        public DataEngine DataSourcetableFENTERENMiMa;
        private DataEngine DataSource13tableFenteren;
        /// <summary>
        /// Private delegates behind the eventUpdate_ events, raised by the property setters with
        /// null EventArgs.
        /// </summary>
        private EventHandler handlerUpdate_V_Czy_sa_rekordy;
        private EventHandler handlerUpdate_V_Dopis_pierwszego;
        private EventHandler handlerUpdate_F3_usun;
        private EventHandler handlerUpdate_F4_dopisz;
        private EventHandler handlerUpdate_F5_modyfikuj;
        private EventHandler handlerUpdate_F6_drukuj;
        private EventHandler handlerUpdate_Enter_wybor;
        private EventHandler handlerUpdate_F7_Szuk;
        private EventHandler handlerUpdate_F8_Magaz;
        private EventHandler handlerUpdate_F9_Klucz;
        /// <summary>
        /// Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
        /// calls on these events run one at a time.
        /// </summary>
        public event EventHandler eventUpdate_V_Czy_sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_V_Czy_sa_rekordy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_V_Czy_sa_rekordy -= value;
            }
        }
        public event EventHandler eventUpdate_V_Dopis_pierwszego
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_V_Dopis_pierwszego += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_V_Dopis_pierwszego -= value;
            }
        }
        public event EventHandler eventUpdate_F3_usun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F3_usun += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F3_usun -= value;
            }
        }
        public event EventHandler eventUpdate_F4_dopisz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F4_dopisz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F4_dopisz -= value;
            }
        }
        public event EventHandler eventUpdate_F5_modyfikuj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F5_modyfikuj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F5_modyfikuj -= value;
            }
        }
        public event EventHandler eventUpdate_F6_drukuj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F6_drukuj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F6_drukuj -= value;
            }
        }
        public event EventHandler eventUpdate_Enter_wybor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_Enter_wybor += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_Enter_wybor -= value;
            }
        }
        public event EventHandler eventUpdate_F7_Szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F7_Szuk += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F7_Szuk -= value;
            }
        }
        public event EventHandler eventUpdate_F8_Magaz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F8_Magaz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F8_Magaz -= value;
            }
        }
        public event EventHandler eventUpdate_F9_Klucz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_F9_Klucz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_F9_Klucz -= value;
            }
        }
        /// <summary>
        /// Runs when the main record's symbol changes and refreshes the linked record to match.
        /// </summary>
        private void Update_FenviVoTableFENTERENMiMa(Object sender, EventArgs e)
        {
            LoadTableRow13tableFenteren();
        }
        /// <summary>
        /// Keeps v_ED_Min equal to the record's Min whenever Min changes after DataInitialize;
        /// Update_MaxTableFENTERENMiMa does the same for Max.
        /// </summary>
        private void Update_MinTableFENTERENMiMa(Object sender, EventArgs e)
        {
            v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
        }
        private void Update_MaxTableFENTERENMiMa(Object sender, EventArgs e)
        {
            v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
        }
        /// <summary>
        /// Re-runs the linked lookup for the current symbol. It binds the parameters, reloads the
        /// source and reads its first row, or clears the link fields when there is no row. These
        /// are the same steps as the lookup inside DataInitialize.
        /// </summary>
        private void LoadTableRow13tableFenteren()
        {
            if (DataSource13tableFenteren != null)
            {
                DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.ReinitSource();
            }
            // Checked again because ReinitSource runs only inside the first null check; with no
            // source, neither branch runs and the link fields are left as they are.
            if (DataSource13tableFenteren != null)
                if (DataSource13tableFenteren.HasRow(0))
                {
                    DataRowView dataRow = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(dataRow);
                    tableFenterenLink13.ReadFenviVo(dataRow);
                    tableFenterenLink13.ReadJemi1(dataRow);
                    tableFenterenLink13.ReadWyrCen(dataRow);
                }
                else
                {
                    // On no match, the identity is reset and the shown link fields are set to
                    // empty text and zero, so the row never keeps the unit of a previous symbol.
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink13.Jemi1.Jednostka_miary = "";
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                }
        }
        /// <summary>
        /// Subscribes the three handlers; called at the end of each DataInitialize path and in
        /// InitializeTable.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFENTERENMiMa.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFENTERENMiMa);
            tableFENTERENMiMa.Min.eventUpdate_ilosc += new EventHandler(Update_MinTableFENTERENMiMa);
            tableFENTERENMiMa.Max.eventUpdate_ilosc += new EventHandler(Update_MaxTableFENTERENMiMa);
        }
        /// <summary>
        /// Removal with a new delegate works because delegates compare equal on target and method.
        /// Removing one that is not attached does nothing, so calling this twice in a row has no
        /// further effect.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableFENTERENMiMa.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFENTERENMiMa);
            tableFENTERENMiMa.Min.eventUpdate_ilosc -= new EventHandler(Update_MinTableFENTERENMiMa);
            tableFENTERENMiMa.Max.eventUpdate_ilosc -= new EventHandler(Update_MaxTableFENTERENMiMa);
        }
        /// <summary>
        /// Builds a new FieldStack over parentTask and registers fields in order: main table fields
        /// and local quantities, then linked fields, then the flags and texts with getter, setter
        /// and dirty delegates, and last the totals.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableFENTERENMiMa.RegisterFenviVo(reflect);
            tableFENTERENMiMa.RegisterNaMat(reflect);
            tableFENTERENMiMa.RegisterMin(reflect);
            tableFENTERENMiMa.RegisterMax(reflect);
            v_ED_Min.Register(reflect, "v-ED Min");
            v_ED_Max.Register(reflect, "v-ED Max");
            tableFENTERENMiMa.RegisterOper(reflect);
            tableFENTERENMiMa.RegisterDzOtw(reflect);
            tableFENTERENMiMa.RegisterDzMod(reflect);
            tableFENTERENMiMa.RegisterRoAs(reflect);
            tableFENTERENMiMa.RegisterSyGr(reflect);
            v_Zapas.Register(reflect, "v-Zapas");
            tableFenterenLink13.RegisterFenviVo(reflect);
            tableFenterenLink13.RegisterJemi1(reflect);
            tableFenterenLink13.RegisterWyrCen(reflect);
            // The setter delegate goes through the property, so a write from the registry marks
            // the field dirty and raises its event only on a real change. The incoming object is
            // cast straight to bool.
            reflect.Register("V Czy sa rekordy", null, typeof(bool),
                             delegate
                             {
                                 return V_Czy_sa_rekordy;
                             },
                             delegate(Object val)
                             {
                                 V_Czy_sa_rekordy = (bool)val;
                             },
                             delegate
                             {
                                 return isDirty_V_Czy_sa_rekordy;
                             });
            reflect.Register("V Dopis. pierwszego", null, typeof(bool),
                             delegate
                             {
                                 return V_Dopis_pierwszego;
                             },
                             delegate(Object val)
                             {
                                 V_Dopis_pierwszego = (bool)val;
                             },
                             delegate
                             {
                                 return isDirty_V_Dopis_pierwszego;
                             });
            // String entries follow the same pattern; their setters normalise the value with
            // ZeroStr before comparing.
            reflect.Register("F3 usuń", null, typeof(String),
                             delegate
                             {
                                 return F3_usun;
                             },
                             delegate(Object val)
                             {
                                 F3_usun = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F3_usun;
                             });
            reflect.Register("F4 dopisz", null, typeof(String),
                             delegate
                             {
                                 return F4_dopisz;
                             },
                             delegate(Object val)
                             {
                                 F4_dopisz = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F4_dopisz;
                             });
            reflect.Register("F5 modyfikuj", null, typeof(String),
                             delegate
                             {
                                 return F5_modyfikuj;
                             },
                             delegate(Object val)
                             {
                                 F5_modyfikuj = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F5_modyfikuj;
                             });
            reflect.Register("F6 drukuj", null, typeof(String),
                             delegate
                             {
                                 return F6_drukuj;
                             },
                             delegate(Object val)
                             {
                                 F6_drukuj = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F6_drukuj;
                             });
            reflect.Register("Enter wybór", null, typeof(String),
                             delegate
                             {
                                 return Enter_wybor;
                             },
                             delegate(Object val)
                             {
                                 Enter_wybor = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_Enter_wybor;
                             });
            reflect.Register("F7 Szuk", null, typeof(String),
                             delegate
                             {
                                 return F7_Szuk;
                             },
                             delegate(Object val)
                             {
                                 F7_Szuk = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F7_Szuk;
                             });
            reflect.Register("F8 Magaz", null, typeof(String),
                             delegate
                             {
                                 return F8_Magaz;
                             },
                             delegate(Object val)
                             {
                                 F8_Magaz = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F8_Magaz;
                             });
            reflect.Register("F9 Klucz", null, typeof(String),
                             delegate
                             {
                                 return F9_Klucz;
                             },
                             delegate(Object val)
                             {
                                 F9_Klucz = (String)val;
                             },
                             delegate
                             {
                                 return isDirty_F9_Klucz;
                             });
            v_SUMA_Min_FENRARIX.Register(reflect, "v-SUMA Min FENRARIX");
            v_SUMA_Max_FENRARIX.Register(reflect, "v-SUMA Max FENRARIX");
        }
        /// <summary>
        /// Loads record RowNumber of the main source into tableFENTERENMiMa and the linked record
        /// into tableFenterenLink13. Returns true when the row is loaded, and false when there is
        /// no source or no such row. In create mode, row 0 becomes a blank record instead of being
        /// read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Already loaded: the read is skipped, so the current field values stay as they are.
            if (RowNumber == TableDataRow)
                return true;
            // Cleared before reading; if a false return follows, no row is marked loaded and the
            // next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Update handlers are detached while fields are read, so reading Min, Max and FenviVo
            // does not fire the handlers that copy values and re-query the unit. They are attached
            // again on every exit path.
            UnregisterUpdateHandlers();
            // A read happens unless the task is in create mode on row 0. For example, create mode
            // with RowNumber 3 still reads row 3, while create mode with RowNumber 0 takes the
            // blank branch.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableFENTERENMiMa.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                // Identities were reset just above, so on a false result neither table keeps the
                // identity of a previously loaded row.
                if (DataSourcetableFENTERENMiMa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
                tableFENTERENMiMa.ReadIdentity(dataRow);
                tableFENTERENMiMa.ReadFenviVo(dataRow);
                tableFENTERENMiMa.ReadNaMat(dataRow);
                tableFENTERENMiMa.ReadMin(dataRow);
                tableFENTERENMiMa.ReadMax(dataRow);
                tableFENTERENMiMa.ReadOper(dataRow);
                tableFENTERENMiMa.ReadDzOtw(dataRow);
                tableFENTERENMiMa.ReadDzMod(dataRow);
                tableFENTERENMiMa.ReadRoAs(dataRow);
                tableFENTERENMiMa.ReadSyGr(dataRow);
                // Copied here directly because the Min and Max handlers are detached during the
                // read.
                v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
                v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
                // The material symbol is bound to both @FenviVoMin and @FenviVoMax, and the unit
                // source is reloaded. Only the first matching row is used, and on no match the
                // link fields are cleared.
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView linkRow = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(linkRow);
                        tableFenterenLink13.ReadFenviVo(linkRow);
                        tableFenterenLink13.ReadJemi1(linkRow);
                        tableFenterenLink13.ReadWyrCen(linkRow);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink13.Jemi1.Jednostka_miary = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    }
            }
            else
            {
                // Create-mode blank record: every read field gets empty text, zero or
                // Dates.InitialDate, and the lookup below then runs with an empty symbol.
                tableFENTERENMiMa.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = "";
                tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
                tableFENTERENMiMa.Min.ilosc = 0;
                tableFENTERENMiMa.Max.ilosc = 0;
                tableFENTERENMiMa.Oper.Operator = "";
                tableFENTERENMiMa.DzOtw = Dates.InitialDate;
                tableFENTERENMiMa.DzMod = Dates.InitialDate;
                tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
                tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
                v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
                v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView dataRow = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(dataRow);
                        tableFenterenLink13.ReadFenviVo(dataRow);
                        tableFenterenLink13.ReadJemi1(dataRow);
                        tableFenterenLink13.ReadWyrCen(dataRow);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink13.Jemi1.Jednostka_miary = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    }
            }
            // Marked loaded only after both reads, so a repeated call for this row returns early.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Builds the table objects and sources once per dbInit cycle, and the DataFilter whenever
        /// dataFilter is null. parentTask.DataSourcetableFENTERENMiMa must be set, because the
        /// filter is sized from its RowCount.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // New table instances replace the old ones, so anything bound to the previous
                // instances, such as handlers and FieldStack entries, must be registered again;
                // InitializeTable does this right after.
                tableFENTERENMiMa = new TableFENTERENMiMa();
                tableFenterenLink13 = new TableFenteren();
                DataSourcetableFENTERENMiMa = null;
                DataSource13tableFenteren = null;
                DataSourcetableFENTERENMiMa = parentTask.DataSourcetableFENTERENMiMa;
                // The linked table is limited to three fields, and its source is built only after
                // the field list, filter and order have been set.
                tableFenterenLink13.SetFields("FenviVo,Jemi1,WyrCen");
                tableFenterenLink13.CreateTable();
                // The unit lookup filters on FenviVo by @FenviVoMin, which is the parameter supplied
                // as AddQuery "FenviVoMin".
                tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin)");
                // Sorted by the key from GetKey(2, true), so row 0 of the source is the first
                // match in that order.
                tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
                DataSource13tableFenteren = tableFenterenLink13.GetSource();
                dbInit = false;
            }
            // The filter survives a dbInit rebuild unless ResetData has cleared it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableFENTERENMiMa.RowCount());
        }
        /// <summary>
        /// True when the rows are positioned and the filter holds at least one record; false on
        /// either failure.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range delegate for TableHandler; it accepts every row.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Row filter for locating. CondValue is non-null only for the search keys listed, and a
        /// row passes when each active field is not less than the parent's start value. For
        /// example, with v_klucz 3 both FenviVo and RoAs are checked.
        /// </summary>
        private bool Locate()
        {
            // v_klucz 1, 3 and 4 check the symbol; 2, 5 and 6 check the name; 3 and 5 check the
            // RoAs value; 4 and 6 check the SyGr value. For example, v_klucz 6 checks NaMat and
            // SyGr.
            object KMPValue_0 = Language.CondValue(
                parentTask.parent.v_klucz == 1 || parentTask.parent.v_klucz == 3 || parentTask.parent.v_klucz == 4
                , parentTask.parent.v_l_fenvivo.SY_asortymentu_Z);
            // With v_klucz 2, no symbol start is active, so KMPValue_0 is null and this test is
            // skipped.
            if (KMPValue_0 != null && Language.ObjLess(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z, KMPValue_0))
                return false;
            object KMPValue_1 = Language.CondValue(
                parentTask.parent.v_klucz == 2 || parentTask.parent.v_klucz == 5 || parentTask.parent.v_klucz == 6
                , parentTask.parent.v_l_namat.NZ_asortymentu);
            if (KMPValue_1 != null && Language.ObjLess(tableFENTERENMiMa.NaMat.NZ_asortymentu, KMPValue_1))
                return false;
            object KMPValue_2 = Language.CondValue(
                parentTask.parent.v_klucz == 3 || parentTask.parent.v_klucz == 5
                , parentTask.parent.v_l_roas.SY_RD_asortymentu_Z);
            if (KMPValue_2 != null && Language.ObjLess(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z, KMPValue_2))
                return false;
            object KMPValue_3 = Language.CondValue(
                parentTask.parent.v_klucz == 4 || parentTask.parent.v_klucz == 6
                , parentTask.parent.v_l_sygr.SY_GR_asortymentu_Z);
            if (KMPValue_3 != null && Language.ObjLess(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z, KMPValue_3))
                return false;
            return true;
        }
        /// <summary>
        /// Wheel down (negative Delta) moves one row forward and wheel up moves one row back.
        /// TableWheelLock stays set while ChangeRow runs, so a wheel event arriving during the move
        /// is ignored; DisableKeys also blocks the wheel.
        /// </summary>
        private void ObslugaTable_3_Wheel(Object KMPThis, System.Windows.Forms.MouseEventArgs KMPEvent)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(KMPEvent.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Order matters: InitializeData may replace the table objects, so fields, handlers and
        /// searchable values are registered only after it. Unregistering before registering keeps
        /// one subscription instead of adding another. With no filter, no TableHandler is built and
        /// true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                // TableHandler drives the view through these delegates and receives the page size
                // and the saved scroll position; the position it settles on is kept for the next
                // build.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFENTERENMiMa, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Detaches the handlers, so later changes to the record no longer update v_ED_Min,
        /// v_ED_Max or the linked lookup.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Called by TableHandler to fill visible row row with record data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Runs when the scrollbar moves. The data is rebuilt first if ResetData cleared it, and a
        /// failed row load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(Object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
        /// <summary>
        /// Selects visible row row by moving the scrollbar there, provided that position lies
        /// within the filter and is not already current. For example, with dataScrollPosition 4 and
        /// row 2 the target value is 6, used only if the filter holds more than 6 entries.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }
        /// <summary>
        /// Recomputes the visible window from DataScroll.Value, marks the selected row, asks the
        /// parent task to load that record when it differs from the current one, then refills rows.
        /// Returns false only when the parent's RowLoadData fails; with no filter it does nothing
        /// and returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool result = true;
            int prevScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected row the top row. For example, position
            // 4 and value 2 give position 2, with Rows[0] selected.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Scrolling below the window makes the selected row the bottom row. For example, with
            // 12 rows, position 0 and value 15 give 15 - 12 + 1 = 4, showing values 4 to 15 with
            // Rows[11] selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int row = 0; row < Rows.Length; row++)
            {
                if (row + dataScrollPosition == DataScroll.Value)
                {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else
                    Rows[row].SelectRow(false);
            }
            // The record is loaded only while the task is active, a position is selected (value 0
            // or more) and the task's current row differs from the filter index there;
            // tableHandler.CancelRowFind is called before that load.
            if (parentTask != null && parentTask.executionControl.IsActive)
                if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            // If the window did not move, only the selected row and rows whose filter index is -1
            // are refilled; if it moved, every row is refilled.
            if (prevScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int row = 0; row < Rows.Length; row++)
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                        Rows[row].InitializeData(-1);
            }
            else
                for (int row = 0; row < Rows.Length; row++)
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
            return result;
        }
        /// <summary>
        /// Moves the selection by delta rows through Common.TableRowChange, given the current value
        /// and DataScroll.Maximum. Nothing happens when the computed value equals the current one,
        /// and a failed load ends the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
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
        /// Page moves use Rows.Length, twelve at run time, as the step.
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
        /// LastRow and FirstRow pass the exact distance to Maximum and to zero.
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
        /// Copies the parent task's variables into the backing fields directly, so no dirty flag is
        /// set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            v_ED_Min.field_ilosc = parentTask.v_ED_Min.ilosc;
            v_ED_Max.field_ilosc = parentTask.v_ED_Max.ilosc;
            v_Zapas.field_ilosc = parentTask.v_Zapas.ilosc;
            this.field_V_Czy_sa_rekordy = parentTask.V_Czy_sa_rekordy;
            this.field_V_Dopis_pierwszego = parentTask.V_Dopis_pierwszego;
            this.field_F3_usun = parentTask.F3_usun;
            this.field_F4_dopisz = parentTask.F4_dopisz;
            this.field_F5_modyfikuj = parentTask.F5_modyfikuj;
            this.field_F6_drukuj = parentTask.F6_drukuj;
            this.field_Enter_wybor = parentTask.Enter_wybor;
            this.field_F7_Szuk = parentTask.F7_Szuk;
            this.field_F8_Magaz = parentTask.F8_Magaz;
            this.field_F9_Klucz = parentTask.F9_Klucz;
            v_SUMA_Min_FENRARIX.field_ilosc = parentTask.v_SUMA_Min_FENRARIX.ilosc;
            v_SUMA_Max_FENRARIX.field_ilosc = parentTask.v_SUMA_Max_FENRARIX.ilosc;
        }
        /// <summary>
        /// After this, the next InitializeData rebuilds the tables, sources and filter from
        /// scratch.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Full rebuild. Setting CurrentDataRow to -1 makes an active task reload the selected
        /// record in SetupRowsPosition even when the record number is unchanged. Returns whether
        /// the filter holds any record.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Cleared first so that repeated InitializeTable calls do not stack entries. The four
        /// getters read, at call time, the symbol, the linked unit and the Min and Max texts of the
        /// current record.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                delegate
                {
                    return tableFENTERENMiMa.FenviVo.SY_asortymentu_Z;
                });
            parentTask.executionControl.AddSearchableValue(
                delegate
                {
                    return tableFenterenLink13.Jemi1.Jednostka_miary;
                });
            parentTask.executionControl.AddSearchableValue(
                delegate
                {
                    return v_ED_Min.ilosc_String;
                });
            parentTask.executionControl.AddSearchableValue(
                delegate
                {
                    return v_ED_Max.ilosc_String;
                });
        }
        /**
         * <summary>Constructor of TablePanelControl</summary>
         * <description>Creates visible child controls or dummy control array
         *  if called from design mode</description>
         */
        public ObslugaTable_3()
        {
            // At design time the row array is empty, so every loop over Rows does nothing and no
            // data rows are created.
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new ObslugaTable_3Row[0];
                return;
            }
            this.SuspendLayout();
            // Twelve rows are stacked 26 pixels apart inside DataPanel, each given its owner table
            // and index; only row 0 starts visible.
            Rows = new ObslugaTable_3Row[12];
            for (int row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new ObslugaTable_3Row();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new Point(0, row * 26);
                Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Builds a 26-pixel header strip with sunken 2-pixel separators at x 0, 215, 272 and 418,
        /// places DataPanel below it at y 26, and docks the scrollbar right inside DataPanel. The
        /// scrollbar starts with range 0 to 1 and LargeChange 1, and the Scroll and MouseWheel
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel32.Location = new System.Drawing.Point(0, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 26);
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel33.Location = new System.Drawing.Point(215, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 26);
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel34.Location = new System.Drawing.Point(272, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 26);
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel35.Location = new System.Drawing.Point(418, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 26);
            this.Controls.Add(this.borderLabel35);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(724, 311);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(14, 13);
            this.Size = new System.Drawing.Size(728, 341);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ObslugaTable_3_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Header separator labels created in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
    }
}
