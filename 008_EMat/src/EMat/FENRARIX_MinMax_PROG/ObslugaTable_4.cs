/*
 * Scrollable twelve-row list of records from tableFENRARIXMiMa, paged through the parent Obsluga
 * task's data source by a TableHandler and a DataFilter index driven by the vertical scroll bar's
 * Value. InitializeTable builds the lookup sources when dbInit is set, registers fields and change
 * handlers, and gives Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to the
 * TableHandler as callbacks. DataInitialize fills the shared record buffer for one data row and
 * requeries two lookup tables keyed on the buffer's SY_asortymentu_Z, while change handlers keep
 * v_ED_Min, v_ED_Max and the lookups in step with later buffer edits. Navigation methods move
 * DataScroll.Value and call SetupRowsPosition, which shifts the visible window, marks the selected
 * row, asks the parent to load that record and refreshes the rows; most callers terminate the
 * parent task when it returns false. LoadData copies the parent's variables into this control's
 * fields without raising update events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.FENRARIX_MinMax_PROG
{
    public partial class  ObslugaTable_4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing value for V_Czy_sa_rekordy; being public, LoadData and other code can write it
        /// directly, which skips the setter's event and dirty flag.
        /// </summary>
        public bool field_V_Czy_sa_rekordy = false;
        /// <summary>
        /// Set to true by the V_Czy_sa_rekordy setter on a real change and read by the dirty
        /// delegate registered in RegisterFields; nothing in this class clears it.
        /// </summary>
        public bool isDirty_V_Czy_sa_rekordy = false;
        /// <summary>
        /// Buffers exposed read-only through v_ED_Min, v_ED_Max and v_Zapas; the first two follow
        /// the record's Min and Max through DataInitialize and the update handlers, while v_Zapas
        /// changes here only through LoadData.
        /// </summary>
        private Datailosc data_v_ED_Min = new Datailosc();
        private Datailosc data_v_ED_Max = new Datailosc();
        private Datailosc data_v_Zapas = new Datailosc();
        public bool field_V_Dopis_pierwszego = false;
        public bool isDirty_V_Dopis_pierwszego = false;
        /// <summary>
        /// Format used by Language.Str and Language.ValBool when V_Czy_sa_rekordy is read or
        /// written as text.
        /// </summary>
        private const string format_V_Czy_sa_rekordy = "X";
        public virtual string FormatV_Czy_sa_rekordy { get { return format_V_Czy_sa_rekordy;}}
        /// <summary>
        /// Hidden from designer serialization, so the Forms designer does not write these runtime
        /// values into designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Min
        {
            get{ return data_v_ED_Min;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Max
        {
            get{ return data_v_ED_Max;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Zapas
        {
            get{ return data_v_Zapas;}
        }
        private const string format_V_Dopis_pierwszego = "X";
        public virtual string FormatV_Dopis_pierwszego { get { return format_V_Dopis_pierwszego;}}
        /// <summary>
        /// Each key caption field follows one pattern: a backing string started from
        /// Language.ZeroStr of an empty string against its format, a dirty flag, a constant format
        /// and a virtual getter for that format.
        /// </summary>
        public string field_F3_usun = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_F3_usun = false;
        private const string format_F3_usun = "XXXXXXX";
        public virtual string FormatF3_usun { get { return format_F3_usun;}}
        public string field_F4_dopisz = Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_F4_dopisz = false;
        private const string format_F4_dopisz = "XXXXXXXXX";
        public virtual string FormatF4_dopisz { get { return format_F4_dopisz;}}
        public string field_F5_modyfikuj = Language.ZeroStr("", "XXXXXX");
        public bool isDirty_F5_modyfikuj = false;
        private const string format_F5_modyfikuj = "XXXXXX";
        public virtual string FormatF5_modyfikuj { get { return format_F5_modyfikuj;}}
        public string field_F6_drukuj = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_F6_drukuj = false;
        private const string format_F6_drukuj = "XXXXXXX";
        public virtual string FormatF6_drukuj { get { return format_F6_drukuj;}}
        public string field_Enter_wybor = Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_Enter_wybor = false;
        private const string format_Enter_wybor = "XXXXXXXX";
        public virtual string FormatEnter_wybor { get { return format_Enter_wybor;}}
        public string field_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_F7_Szuk = false;
        private const string format_F7_Szuk = "XXXXXXX";
        public virtual string FormatF7_Szuk { get { return format_F7_Szuk;}}
        public string field_F8_Magaz = Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_F8_Magaz = false;
        private const string format_F8_Magaz = "XXXXXXXX";
        public virtual string FormatF8_Magaz { get { return format_F8_Magaz;}}
        public string field_F9_Klucz = Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_F9_Klucz = false;
        private const string format_F9_Klucz = "XXXXXXXX";
        public virtual string FormatF9_Klucz { get { return format_F9_Klucz;}}
        private Datailosc data_v_Suma_Min_FENRARIX = new Datailosc();
        private Datailosc data_v_Suma_Max_FENRARIX = new Datailosc();
        /// <summary>
        /// Record buffer for the current row of the main source; DataInitialize overwrites it on
        /// each row load, and InitializeData replaces the object while dbInit is true.
        /// </summary>
        public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
        /// <summary>
        /// Lookup buffers filled from row 0 of DataSource15tableFenteren and
        /// DataSource33tableFENTERENMiMa, both requeried with the main buffer's SY_asortymentu_Z.
        /// </summary>
        public TableFenteren tableFenterenLink15 = new TableFenteren();
        public TableFENTERENMiMa tableFENTERENMiMaLink33 = new TableFENTERENMiMa();
        /// <summary>
        /// Field registry created over parentTask in RegisterFields; it stays null until that
        /// method runs with a parent set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers through Index and reports their count through
        /// IndexSize; the code treats an Index of -1 as a position with no data row.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Obsluga parentTask;
        /// <summary>
        /// Row controls created in the constructor; Rows.Length sets the page size for paging and
        /// the window arithmetic in SetupRowsPosition.
        /// </summary>
        private ObslugaTable_4Row[] Rows;
        public ObslugaTable_4Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; SetupRowsPosition moves it so DataScroll.Value stays
        /// inside the visible window, and it is handed to the TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableFENRARIXMiMa;
        /// <summary>
        /// True until InitializeData has built the buffers and lookup sources; ResetData sets it
        /// again to force a rebuild.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the record buffers, so DataInitialize can skip reloading the
        /// same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Builds the row controls inside DataPanel, which InitializeComponent must have created
        /// first.
        /// </summary>
        public ObslugaTable_4()
        {

            InitializeComponent();
            // On a design surface the control gets an empty row array and skips data setup
            // entirely.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
            {
	            Rows = new ObslugaTable_4Row[0];
	            return;
	         }

            SuspendLayout();

            // create row objects
            Rows = new ObslugaTable_4Row [12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new ObslugaTable_4Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 26);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Raised with null event args, and only when the setter stores a different value.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Czy_sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_sa_rekordy
        {
            get
            {
                return field_V_Czy_sa_rekordy;
            }
            set
            {
                // Assigning the current value leaves both the dirty flag and the event untouched.
                if (field_V_Czy_sa_rekordy != value)
                {
                    field_V_Czy_sa_rekordy = value;
                    isDirty_V_Czy_sa_rekordy = true;

                    if (eventUpdate_V_Czy_sa_rekordy != null)
                      eventUpdate_V_Czy_sa_rekordy(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Czy_sa_rekordy_String
        {
            get
            {
                // The text form is produced with Language.Str and parsed with Language.ValBool;
                // the setter goes through the bool property, so the event and dirty flag still
                // apply.
                return Language.Str(V_Czy_sa_rekordy, format_V_Czy_sa_rekordy);
            }
            set
            {
                V_Czy_sa_rekordy = Language.ValBool(value, format_V_Czy_sa_rekordy);
            }
        }

        public event System.EventHandler eventUpdate_V_Dopis_pierwszego;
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

                    if (eventUpdate_V_Dopis_pierwszego != null)
                      eventUpdate_V_Dopis_pierwszego(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Dopis_pierwszego_String
        {
            get
            {
                return Language.Str(V_Dopis_pierwszego, format_V_Dopis_pierwszego);
            }
            set
            {
                // Parsed text takes the same path as a direct bool assignment, including the
                // change check.
                V_Dopis_pierwszego = Language.ValBool(value, format_V_Dopis_pierwszego);
            }
        }

        public event System.EventHandler eventUpdate_F3_usun;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F3_usun
        {
            get
            {
                return field_F3_usun;
            }
            set
            {
                // The new value is normalized with Language.ZeroStr before the comparison, so a
                // value that normalizes to the stored text raises no event; the key caption
                // properties below repeat this pattern.
                if (field_F3_usun != Language.ZeroStr(value, format_F3_usun))
                {
                    // The normalized text is stored, so the getter always returns the form
                    // produced by ZeroStr for this format.
                    field_F3_usun = Language.ZeroStr(value, format_F3_usun);
                    isDirty_F3_usun = true;

                    if (eventUpdate_F3_usun != null)
                      eventUpdate_F3_usun(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F4_dopisz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F4_dopisz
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

                    if (eventUpdate_F4_dopisz != null)
                      eventUpdate_F4_dopisz(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F5_modyfikuj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F5_modyfikuj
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

                    if (eventUpdate_F5_modyfikuj != null)
                      eventUpdate_F5_modyfikuj(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F6_drukuj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F6_drukuj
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

                    if (eventUpdate_F6_drukuj != null)
                      eventUpdate_F6_drukuj(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_Enter_wybor;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Enter_wybor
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

                    if (eventUpdate_Enter_wybor != null)
                      eventUpdate_Enter_wybor(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F7_Szuk;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F7_Szuk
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

                    if (eventUpdate_F7_Szuk != null)
                      eventUpdate_F7_Szuk(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F8_Magaz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F8_Magaz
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

                    if (eventUpdate_F8_Magaz != null)
                      eventUpdate_F8_Magaz(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_F9_Klucz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F9_Klucz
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

                    if (eventUpdate_F9_Klucz != null)
                      eventUpdate_F9_Klucz(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Suma_Min_FENRARIX
        {
            get{ return data_v_Suma_Min_FENRARIX;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Suma_Max_FENRARIX
        {
            get{ return data_v_Suma_Max_FENRARIX;}
        }

        /// <summary>
        /// Runs when the buffer's SY_asortymentu_Z changes and requeries both lookups, so the
        /// Jemi1, WyrCen, Min and Max lookup fields match the new code.
        /// </summary>
        private void Update_FenviVoTableFENRARIXMiMa( object sender, EventArgs e )
        {
            LoadTableRow15tableFenteren();
            LoadTableRow33tableFENTERENMiMa();
        }

        private void Update_MinTableFENRARIXMiMa( object sender, EventArgs e )
        {
            // Keeps v_ED_Min equal to the record's Min whenever Min.ilosc changes while the
            // handlers are attached.
            v_ED_Min.ilosc = tableFENRARIXMiMa.Min.ilosc;
        }

        private void Update_MaxTableFENRARIXMiMa( object sender, EventArgs e )
        {
            v_ED_Max.ilosc = tableFENRARIXMiMa.Max.ilosc;
        }

        /// <summary>
        /// Source behind tableFenterenLink15, built in InitializeData; while it is null the load
        /// below leaves the lookup buffer as it is.
        /// </summary>
        DataEngine DataSource15tableFenteren;

        /// <summary>
        /// Sets the query parameters from the main buffer's SY_asortymentu_Z through PrepareFenviVo
        /// and requeries, then reads the first result row or clears the lookup fields. For example,
        /// a code with no matching row leaves SY_asortymentu_Z and Jednostka_miary empty and
        /// wyroznik_ceny_Z at zero.
        /// </summary>
        void LoadTableRow15tableFenteren()
        {
           if (DataSource15tableFenteren != null) 
           {
               DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
               DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
               // The parameters take effect only after ReinitSource, so HasRow and ReadRow below
               // see the new query.
               DataSource15tableFenteren.ReinitSource();
           }

            if (DataSource15tableFenteren != null)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView source = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity( source );
                    tableFenterenLink15.ReadFenviVo( source );
                    tableFenterenLink15.ReadJemi1( source );
                    tableFenterenLink15.ReadWyrCen( source );
                }
                else
                {
                    // With no match the identity is reset as well, so the buffer does not keep
                    // pointing at the previous lookup row.
                    tableFenterenLink15.ResetIdentity();
    
                    tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink15.Jemi1.Jednostka_miary = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }

        DataEngine DataSource33tableFENTERENMiMa;

        /// <summary>
        /// Same requery-and-read sequence as LoadTableRow15tableFenteren, applied to the Min and
        /// Max lookup; no match clears the code and sets both quantities to zero.
        /// </summary>
        void LoadTableRow33tableFENTERENMiMa()
        {
           if (DataSource33tableFENTERENMiMa != null) 
           {
               DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
               DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
               DataSource33tableFENTERENMiMa.ReinitSource();
           }

            if (DataSource33tableFENTERENMiMa != null)
            {
                if (DataSource33tableFENTERENMiMa.HasRow(0))
                {
                    DataRowView source = DataSource33tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink33.ReadIdentity( source );
                    tableFENTERENMiMaLink33.ReadFenviVo( source );
                    tableFENTERENMiMaLink33.ReadMin( source );
                    tableFENTERENMiMaLink33.ReadMax( source );
                }
                else
                {
                    tableFENTERENMiMaLink33.ResetIdentity();
    
                    tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink33.Min.ilosc = 0;
                    tableFENTERENMiMaLink33.Max.ilosc = 0;
                }
            }
        }

        /// <summary>
        /// Hooks the buffer change events; a second attach without a detach in between would run
        /// each handler twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
           tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFENRARIXMiMa;
           tableFENRARIXMiMa.Min.eventUpdate_ilosc += Update_MinTableFENRARIXMiMa;
           tableFENRARIXMiMa.Max.eventUpdate_ilosc += Update_MaxTableFENRARIXMiMa;
        }

        /// <summary>
        /// InitializeTable calls this just before RegisterUpdateHandlers so repeated initialization
        /// does not attach the handlers twice to the same buffer.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
           tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFENRARIXMiMa;
           tableFENRARIXMiMa.Min.eventUpdate_ilosc -= Update_MinTableFENRARIXMiMa;
           tableFENRARIXMiMa.Max.eventUpdate_ilosc -= Update_MaxTableFENRARIXMiMa;
        }

        /// <summary>
        /// Builds a FieldStack over parentTask and registers this control's buffers and variables
        /// under display names; the bool and string variables get getter, setter and dirty-flag
        /// delegates, so writes through the registry pass through the property setters.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask);  

            tableFENRARIXMiMa.RegisterSyZak(reflect);
            tableFENRARIXMiMa.RegisterSyMag(reflect);
            tableFENRARIXMiMa.RegisterFenviVo(reflect);
            tableFENRARIXMiMa.RegisterNaMat(reflect);
            tableFENRARIXMiMa.RegisterMin(reflect);
            tableFENRARIXMiMa.RegisterMax(reflect);
            data_v_ED_Min.Register(reflect, "v-ED Min");
            data_v_ED_Max.Register(reflect, "v-ED Max");
            tableFENRARIXMiMa.RegisterOperator(reflect);
            tableFENRARIXMiMa.RegisterDzOtw(reflect);
            tableFENRARIXMiMa.RegisterDzMod(reflect);
            tableFENRARIXMiMa.RegisterRoAs(reflect);
            tableFENRARIXMiMa.RegisterSyGrup(reflect);
            data_v_Zapas.Register(reflect, "v-Zapas");
            tableFenterenLink15.RegisterFenviVo(reflect);
            tableFenterenLink15.RegisterJemi1(reflect);
            tableFenterenLink15.RegisterWyrCen(reflect);
            // Each setter delegate casts the incoming object directly, so a value of another type
            // throws InvalidCastException.
            reflect.Register("V Czy sa rekordy", null, typeof(bool), delegate() { return V_Czy_sa_rekordy; }, delegate(object val) { V_Czy_sa_rekordy = (bool)val; }, delegate() { return isDirty_V_Czy_sa_rekordy; });
            reflect.Register("V Dopis. pierwszego", null, typeof(bool), delegate() { return V_Dopis_pierwszego; }, delegate(object val) { V_Dopis_pierwszego = (bool)val; }, delegate() { return isDirty_V_Dopis_pierwszego; });
            reflect.Register("F3 usuń", null, typeof(string), delegate() { return F3_usun; }, delegate(object val) { F3_usun = (string)val; }, delegate() { return isDirty_F3_usun; });
            reflect.Register("F4 dopisz", null, typeof(string), delegate() { return F4_dopisz; }, delegate(object val) { F4_dopisz = (string)val; }, delegate() { return isDirty_F4_dopisz; });
            reflect.Register("F5 modyfikuj", null, typeof(string), delegate() { return F5_modyfikuj; }, delegate(object val) { F5_modyfikuj = (string)val; }, delegate() { return isDirty_F5_modyfikuj; });
            reflect.Register("F6 drukuj", null, typeof(string), delegate() { return F6_drukuj; }, delegate(object val) { F6_drukuj = (string)val; }, delegate() { return isDirty_F6_drukuj; });
            reflect.Register("Enter wybór", null, typeof(string), delegate() { return Enter_wybor; }, delegate(object val) { Enter_wybor = (string)val; }, delegate() { return isDirty_Enter_wybor; });
            reflect.Register("F7 Szuk", null, typeof(string), delegate() { return F7_Szuk; }, delegate(object val) { F7_Szuk = (string)val; }, delegate() { return isDirty_F7_Szuk; });
            reflect.Register("F8 Magaz", null, typeof(string), delegate() { return F8_Magaz; }, delegate(object val) { F8_Magaz = (string)val; }, delegate() { return isDirty_F8_Magaz; });
            reflect.Register("F9 Klucz", null, typeof(string), delegate() { return F9_Klucz; }, delegate(object val) { F9_Klucz = (string)val; }, delegate() { return isDirty_F9_Klucz; });
            tableFENTERENMiMaLink33.RegisterFenviVo(reflect);
            tableFENTERENMiMaLink33.RegisterMin(reflect);
            tableFENTERENMiMaLink33.RegisterMax(reflect);
            data_v_Suma_Min_FENRARIX.Register(reflect, "v-Suma Min FENRARIX");
            data_v_Suma_Max_FENRARIX.Register(reflect, "v-Suma Max FENRARIX");
        }

        /// <summary>
        /// Loads data row RowNumber into the shared buffers and returns false when the main source
        /// is missing or lacks that row. A repeated request for the cached row returns at once
        /// without touching the buffers.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            if( RowNumber == TableDataRow ) 
               return true;
            // The cache is cleared before loading, so a failed load never leaves TableDataRow
            // naming the previous row.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Change handlers are detached while the buffers are filled, so reading Min, Max and
            // FenviVo does not fire the handlers that copy values or query the linked tables a
            // second time. Every return path attaches them again.
            UnregisterUpdateHandlers();

            // In create mode row 0 stands for the new record: the buffers get default values and
            // the lookups are requeried with the cleared code instead of reading the main source.
            if(parentTask.executionControl.IsCreateMode && RowNumber == 0) 
            {
                tableFENRARIXMiMa.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableFENTERENMiMaLink33.ResetIdentity();
                tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
                tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
                tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
                tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
                tableFENRARIXMiMa.Min.ilosc = 0;
                tableFENRARIXMiMa.Max.ilosc = 0;
                tableFENRARIXMiMa.Operator.Operator = "";
                tableFENRARIXMiMa.DzOtw = Dates.InitialDate;
                tableFENRARIXMiMa.DzMod = Dates.InitialDate;
                tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
                tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";

                // Handlers are detached at this point, so the copies into v_ED_Min and v_ED_Max
                // and the lookup loads must be done here by hand.
                v_ED_Min.ilosc = tableFENRARIXMiMa.Min.ilosc;
                v_ED_Max.ilosc = tableFENRARIXMiMa.Max.ilosc;
        
                if (DataSource15tableFenteren != null) 
                {
                    DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }

                if (DataSource15tableFenteren != null)
                {
                    if (DataSource15tableFenteren.HasRow(0))
                    {
                        DataRowView source = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity( source );
                        tableFenterenLink15.ReadFenviVo( source );
                        tableFenterenLink15.ReadJemi1( source );
                        tableFenterenLink15.ReadWyrCen( source );
                    }
                    else
                    {
                        tableFenterenLink15.ResetIdentity();
        
                        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }

                  if (DataSource33tableFENTERENMiMa != null) 
                  {
                      DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource33tableFENTERENMiMa.ReinitSource();
                  }

                  if (DataSource33tableFENTERENMiMa != null)
                  {
                      if (DataSource33tableFENTERENMiMa.HasRow(0))
                      {
                          DataRowView source = DataSource33tableFENTERENMiMa.ReadRow(0);
                          tableFENTERENMiMaLink33.ReadIdentity( source );
                          tableFENTERENMiMaLink33.ReadFenviVo( source );
                          tableFENTERENMiMaLink33.ReadMin( source );
                          tableFENTERENMiMaLink33.ReadMax( source );
                      }
                      else
                      {
                          tableFENTERENMiMaLink33.ResetIdentity();
        
                          tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                          tableFENTERENMiMaLink33.Min.ilosc = 0;
                          tableFENTERENMiMaLink33.Max.ilosc = 0;
                      }
                  }
              } 
              else 
              {
                  // Identities are reset before the source checks, so a false return leaves all
                  // three buffers without an identity.
                  tableFENRARIXMiMa.ResetIdentity();
                  tableFenterenLink15.ResetIdentity();
                  tableFENTERENMiMaLink33.ResetIdentity();
                  // Both early returns reattach the handlers and leave TableDataRow not loaded, so
                  // the next call tries the row again.
                  if(DataSourcetableFENRARIXMiMa == null)
                  {
                      RegisterUpdateHandlers();
                      return false;
                  }

                  if(!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
                  {
                      RegisterUpdateHandlers();
                      return false;
                  }

                  DataRowView sy = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);

                   // Every column group of the row is read while the handlers are detached, hence
                   // the explicit copies and lookup loads that follow.
                   tableFENRARIXMiMa.ReadIdentity( sy );
                   tableFENRARIXMiMa.ReadSyZak( sy );     
                   tableFENRARIXMiMa.ReadSyMag( sy );     
                   tableFENRARIXMiMa.ReadFenviVo( sy );     
                   tableFENRARIXMiMa.ReadNaMat( sy );     
                   tableFENRARIXMiMa.ReadMin( sy );     
                   tableFENRARIXMiMa.ReadMax( sy );     
                   tableFENRARIXMiMa.ReadOperator( sy );     
                   tableFENRARIXMiMa.ReadDzOtw( sy );     
                   tableFENRARIXMiMa.ReadDzMod( sy );     
                   tableFENRARIXMiMa.ReadRoAs( sy );     
                   tableFENRARIXMiMa.ReadSyGrup( sy );     
                  
                  // Min and Max are copied after ReadMin and ReadMax, so the edit buffers start
                  // from the stored values of this row.
                  v_ED_Min.ilosc = tableFENRARIXMiMa.Min.ilosc;
                  v_ED_Max.ilosc = tableFENRARIXMiMa.Max.ilosc;

                  if (DataSource15tableFenteren != null) 
                  {
                      DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource15tableFenteren.ReinitSource();
                  }

                  if (DataSource15tableFenteren != null)
                  {
                      if (DataSource15tableFenteren.HasRow(0))
                      {
                          DataRowView source = DataSource15tableFenteren.ReadRow(0);
                          tableFenterenLink15.ReadIdentity( source );
                          tableFenterenLink15.ReadFenviVo( source );
                          tableFenterenLink15.ReadJemi1( source );
                          tableFenterenLink15.ReadWyrCen( source );
                      }
                      else
                      {
                          tableFenterenLink15.ResetIdentity();
        
                          tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                          tableFenterenLink15.Jemi1.Jednostka_miary = "";
                          tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                      }
                  }

                  if (DataSource33tableFENTERENMiMa != null) 
                  {
                      DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink33.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                      DataSource33tableFENTERENMiMa.ReinitSource();
                  }

                  if (DataSource33tableFENTERENMiMa != null)
                  {
                      if (DataSource33tableFENTERENMiMa.HasRow(0))
                      {
                          DataRowView source = DataSource33tableFENTERENMiMa.ReadRow(0);
                          tableFENTERENMiMaLink33.ReadIdentity( source );
                          tableFENTERENMiMaLink33.ReadFenviVo( source );
                          tableFENTERENMiMaLink33.ReadMin( source );
                          tableFENTERENMiMaLink33.ReadMax( source );
                      }
                      else
                      {
                          tableFENTERENMiMaLink33.ResetIdentity();
        
                          tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                          tableFENTERENMiMaLink33.Min.ilosc = 0;
                          tableFENTERENMiMaLink33.Max.ilosc = 0;
                      }
                  }
            } 
            // The row is cached only after all buffers and lookups are filled.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does nothing without a parent. While dbInit is true it replaces the three buffers with
        /// new objects, takes the main source from the parent and builds the two lookup sources;
        /// afterwards it creates the DataFilter if none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if(dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableFENRARIXMiMa = new TableFENRARIXMiMa();
                tableFenterenLink15 = new TableFenteren();
                tableFENTERENMiMaLink33 = new TableFENTERENMiMa();
                DataSourcetableFENRARIXMiMa = null;
                DataSource15tableFenteren = null;
                DataSource33tableFENTERENMiMa = null;
                DataSourcetableFENRARIXMiMa = parentTask.DataSourcetableFENRARIXMiMa;
                // The unit lookup reads only FenviVo, Jemi1 and WyrCen and filters on @FenviVoMin,
                // which the load methods fill before each requery.
                tableFenterenLink15.SetFields("FenviVo,Jemi1,WyrCen");
                tableFenterenLink15.CreateTable();
                tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin)");
                // Lookup results are ordered by the table's key 2 from GetKey; the loads read only
                // row 0, so this order decides which match is used when several rows share the
                // code.
                tableFenterenLink15.SetOrder( tableFenterenLink15.GetKey(2, true) );
                DataSource15tableFenteren = tableFenterenLink15.GetSource();
                tableFENTERENMiMaLink33.SetFields("FenviVo,Min,Max");
                tableFENTERENMiMaLink33.CreateTable();
                // No order is set for this lookup, so with several matches row 0 follows whatever
                // order the source returns.
                tableFENTERENMiMaLink33.SetWhereFilter("(FenviVo = @FenviVoMin)");
                DataSource33tableFENTERENMiMa = tableFENTERENMiMaLink33.GetSource();
                dbInit = false; 
            }
            if(dataFilter == null)
            {
                // Built once from the main source's row count; ResetData sets it to null so the
                // next call rebuilds it.
                dataFilter = new DataFilter(DataSourcetableFENRARIXMiMa.RowCount());
            }

        }

        /// <summary>
        /// Repositions the rows and reports whether the filter holds any rows; a failed parent row
        /// load returns false before the count is checked.
        /// </summary>
        public virtual bool FetchData()
        {
             // change rows
             if(!SetupRowsPosition()) return false;

             return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Range callback for the TableHandler; it accepts every row.
        /// </summary>
        bool Range()
        {
         return true;
        }
        /// <summary>
        /// Locate callback for the TableHandler: returns false while the buffered record sorts
        /// before the parent's start values, true once it reaches them. SY_zakladu_Z and
        /// SY_magazynu_Z are always compared. v_klucz 1, 3, 5 and 7 compare SY_asortymentu_Z; 2, 4,
        /// 6 and 8 compare NZ_asortymentu; 5 and 6 take SY_RD_asortymentu_Z from the parent and 7
        /// and 8 take SY_GR_asortymentu_Z, while other keys compare those two fields against an
        /// empty string.
        /// </summary>
        bool Locate()
        {
            int SY_zakladu_Z = parentTask.parent.v_l_syzak.SY_zakladu_Z;
            if (Language.ObjLess(tableFENRARIXMiMa.SyZak.SY_zakladu_Z, SY_zakladu_Z)) return false;
            int SY_magazynu_Z = parentTask.parent.v_l_symag.SY_magazynu_Z;
            if (Language.ObjLess(tableFENRARIXMiMa.SyMag.SY_magazynu_Z, SY_magazynu_Z)) return false;
            Object SY_asortymentu_Z = Language.CondValue(parentTask.parent.v_klucz == 1 || parentTask.parent.v_klucz == 3 || parentTask.parent.v_klucz == 5 || parentTask.parent.v_klucz == 7, parentTask.parent.v_l_fenvivo.SY_asortymentu_Z);
            // A null from CondValue skips this comparison.
            if (SY_asortymentu_Z != null && Language.ObjLess(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z, SY_asortymentu_Z)) return false;
            Object NZ_asortymentu = Language.CondValue(parentTask.parent.v_klucz == 2 || parentTask.parent.v_klucz == 4 || parentTask.parent.v_klucz == 6 || parentTask.parent.v_klucz == 8, parentTask.parent.v_l_namat.NZ_asortymentu);
            if (NZ_asortymentu != null && Language.ObjLess(tableFENRARIXMiMa.NaMat.NZ_asortymentu, NZ_asortymentu)) return false;
            String SY_RD_asortymentu_Z = parentTask.parent.v_klucz == 5 || parentTask.parent.v_klucz == 6 ? parentTask.parent.v_l_roas.SY_RD_asortymentu_Z : "";
            if (Language.ObjLess(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z, SY_RD_asortymentu_Z)) return false;
            String SY_GR_asortymentu_Z = parentTask.parent.v_klucz == 7 || parentTask.parent.v_klucz == 8 ? parentTask.parent.v_l_sygr.SY_GR_asortymentu_Z : "";
            if (Language.ObjLess(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z, SY_GR_asortymentu_Z)) return false;

         return true;
        }

        /// <summary>
        /// A negative Delta moves one row forward and any other Delta one row back. TableWheelLock
        /// is held during the move so wheel events that arrive meanwhile are ignored; the handler
        /// also does nothing without executionControl or while keys are disabled.
        /// </summary>
        private void ObslugaTable_4_Wheel(object sender, MouseEventArgs e)
        {
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0)? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }


        /// <summary>
        /// Order matters: InitializeData must supply the sources and DataFilter before the
        /// TableHandler is built, and the detach and attach pair leaves one subscription per
        /// handler on the current buffer. Without a filter, as when no parent is set, it skips the
        /// handler and returns true.
        /// </summary>
        public virtual bool InitializeTable( bool findRow )
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;

            if(dataFilter != null)
            {
                // The TableHandler gets the scroll bar, filter, main source and the callbacks of
                // this control, plus the row count and the saved window position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFENRARIXMiMa, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The position chosen by InitializeView is kept so a later rebuild starts from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Detaches the buffer handlers so later buffer edits no longer update v_ED_Min, v_ED_Max
        /// or the lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
           UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is the screen row, from 0 to Rows.Length - 1; data is the data row number passed on
        /// to that row control.
        /// </summary>
        public virtual void InitializeRow( int row, int data)
        {
        	Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A scroll can follow ResetData, so InitializeData runs first to rebuild the sources and
        /// filter when needed; a failed row load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
        {
            InitializeData();
            // change rows
            if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// Selects screen row row of the current window when that position exists in the filter and
        /// is not already selected. For example, with dataScrollPosition 20 and row 3 the scroll
        /// Value becomes 23 if the filter holds more than 23 positions.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                // change rows
                if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the window of Rows.Length positions starting at
        /// dataScrollPosition, marks the matching row as selected, asks the parent to load that
        /// data row when it differs from CurrentDataRow, and refreshes the row controls. Returns
        /// the parent's load result, or true when no load was needed or no filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if(dataFilter == null) return true;
            bool _value = true;
            int dataScrollOldPosition = dataScrollPosition; 

		   // Moving above the window makes the selected position the top row: Value 3 with the
		   // window at 5 sets dataScrollPosition to 3 and selects Rows[0].
		   if(DataScroll.Value < dataScrollPosition)
		   {
				 dataScrollPosition = DataScroll.Value;
		   }

		   // Moving below the window makes the selected position the bottom row: Value 12 with the
		   // window at 0 gives 12 - 12 + 1 = 1, so Rows[11] is selected.
		   if(DataScroll.Value >= dataScrollPosition + Rows.Length)
		   {
				 dataScrollPosition = DataScroll.Value - Rows.Length;
				 dataScrollPosition++;
		   }

             for(int i = 0; i < Rows.Length; i++)
             {
                // Exactly one row matches, since Value now lies within the window; SelectedRow is
                // updated to it.
                if(i + dataScrollPosition == DataScroll.Value)
                {
                     Rows[i].SelectRow(true);
                     SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }

            // Only an active task loads the record, and only when the selected data row differs
            // from the loaded one; a pending row search in the TableHandler is cancelled first.
            if(parentTask != null && parentTask.executionControl.IsActive &&
                               DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null) tableHandler.CancelRowFind();
                _value = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // With the window unchanged only the selected row and rows whose position has no data
            // row are refreshed; a moved window refreshes every row from its new position.
            if(dataScrollOldPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for(int i = 0; i < Rows.Length; i++)
                {
                   // Positions that map to -1 pass -1 to the row control in place of a data row
                   // number.
                   if(dataFilter.Index(i + dataScrollPosition) == -1)
                     Rows[i].InitializeData(-1);
                }
            }
            else
            {
	             for(int i = 0; i < Rows.Length; i++)
	             {
	                  Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
	             }
            }
            return _value;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current Value, the delta and
        /// DataScroll.Maximum; the scroll bar and rows change only when that target differs from
        /// the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // change rows
                if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
        /// Pages by the row count, Rows.Length positions per step in either direction.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-(Rows.Length));
        }

        /// <summary>
        /// The delta is the distance to Maximum: Value 7 and Maximum 30 give ChangeRow(23).
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta targets position 0: from Value 7 it is ChangeRow(-7).
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(- DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's variables into this control's backing fields directly, so no update
        /// events fire and the dirty flags stay as they were.
        /// </summary>
        public virtual void LoadData()
        {
            v_ED_Min.field_ilosc = parentTask.v_ED_Min.ilosc;
            v_ED_Max.field_ilosc = parentTask.v_ED_Max.ilosc;
            v_Zapas.field_ilosc = parentTask.v_Zapas.ilosc;
            field_V_Czy_sa_rekordy = parentTask.V_Czy_sa_rekordy;
            field_V_Dopis_pierwszego = parentTask.V_Dopis_pierwszego;
            field_F3_usun = parentTask.F3_usun;
            field_F4_dopisz = parentTask.F4_dopisz;
            field_F5_modyfikuj = parentTask.F5_modyfikuj;
            field_F6_drukuj = parentTask.F6_drukuj;
            field_Enter_wybor = parentTask.Enter_wybor;
            field_F7_Szuk = parentTask.F7_Szuk;
            field_F8_Magaz = parentTask.F8_Magaz;
            field_F9_Klucz = parentTask.F9_Klucz;
            v_Suma_Min_FENRARIX.field_ilosc = parentTask.v_Suma_Min_FENRARIX.ilosc;
            v_Suma_Max_FENRARIX.field_ilosc = parentTask.v_Suma_Max_FENRARIX.ilosc;
        }

        /// <summary>
        /// Takes fresh values from the parent and forces the next InitializeData to rebuild the
        /// buffers, sources and DataFilter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild of data and view; returns whether the rebuilt filter holds any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();

            InitializeTable(false);
            // With CurrentDataRow at -1, SetupRowsPosition sees a different row and, for an active
            // task, asks the parent to load the selected record again unless that position has no
            // data row.
            parentTask.executionControl.CurrentDataRow = -1;

            SetupRowsPosition();

            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the task's searchable values with delegates that read the buffers when called,
        /// so a search sees the values of whichever row is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate() { return tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableFenterenLink15.Jemi1.Jednostka_miary; });
            parentTask.executionControl.AddSearchableValue(delegate() { return v_ED_Min.ilosc_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return v_ED_Max.ilosc_String; });
        }


		
    }
}
