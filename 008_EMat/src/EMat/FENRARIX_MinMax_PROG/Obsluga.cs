/*
 * Runs a record screen over tableFENRARIXMiMa rows, where Min and Max are edited through copies
 * and each row's symbol pulls a unit from one linked table and a global Min and Max from another.
 * Provide keeps a single instance and reuses it when it can. Run builds the ExecutionControl and
 * shows the form, and InitializeForm opens the sources and fills the grid. RowLoadData finalizes a
 * dirty row, loads the next in DataInitialize and starts it in RowInitialize, while RowFinalize
 * validates and writes. Field change events all lead to BindControls, and ProcessKeys drains a
 * shared key buffer into the F3 to F9 sub-tasks.
 */
namespace EMat.FENRARIX_MinMax_PROG
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat.Const;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Displays data and allows editing based on datasource associated with tableFENRARIXMiMa variable.
    /// </summary>
    public class Obsluga : Form
    {
        /// <summary>
        /// These format strings are passed to ZeroStr, Str and ValBool for the two flags and the
        /// eight caption fields. Each string property normalizes every assigned value through its
        /// own format, both for the change check and for what it stores.
        /// </summary>
        private const string format_V_Czy_sa_rekordy = "X";
        private const string format_V_Dopis_pierwszego = "X";
        private const string format_F3_usun = "XXXXXXX";
        private const string format_F4_dopisz = "XXXXXXXXX";
        private const string format_F5_modyfikuj = "XXXXXX";
        private const string format_F6_drukuj = "XXXXXXX";
        private const string format_Enter_wybor = "XXXXXXXX";
        private const string format_F7_Szuk = "XXXXXXX";
        private const string format_F8_Magaz = "XXXXXXXX";
        private const string format_F9_Klucz = "XXXXXXXX";
        
        /// <summary>
        /// Run creates this, so it is null between construction and Run. BindControls checks for
        /// null, but most other members use it directly and must run only after Run. Its
        /// BindControls flag mutes binding during loads, and FinalizeRecord limits RowFinalize to
        /// one pass per row. Its mode flags (IsUpdateMode, IsCreateMode, IsSelectMode) choose the
        /// table write and the read-only state of the editors.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name table built by RegisterFields. A new FieldStack replaces it each time
        /// RegisterFields runs: in both constructors and at the end of ResetData, after the three
        /// table objects have been replaced.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing fields for the two flags. Each has an isDirty twin that the property setter sets
        /// only on a real change. ResetDirty clears the twins and IsDirty reads them. Writing the
        /// field directly, as ResetData and the raw setter in RegisterFields do, changes the value
        /// with no dirty mark and no event.
        /// </summary>
        public bool field_V_Czy_sa_rekordy;
        public bool isDirty_V_Czy_sa_rekordy;
        public bool field_V_Dopis_pierwszego;
        public bool isDirty_V_Dopis_pierwszego;
        /// <summary>
        /// Dirty marks for the eight caption strings, kept by the same rule as the flags. They
        /// count in IsDirty, so a caption change counts as a pending edit when Terminate or
        /// RowLoadData decides whether to call RowFinalize.
        /// </summary>
        public bool isDirty_F3_usun;
        public bool isDirty_F4_dopisz;
        public bool isDirty_F5_modyfikuj;
        public bool isDirty_F6_drukuj;
        public bool isDirty_Enter_wybor;
        public bool isDirty_F7_Szuk;
        public bool isDirty_F8_Magaz;
        public bool isDirty_F9_Klucz;
        
        /// <summary>
        /// Parent program. This form reads its v_tryb_edycji, V_Modyfikacja, P_Czy_slownik,
        /// v_klucz, P_RNG_Zak, P_RNG_Mag and tableParEmatLink18. RegisterUpdateHandlers subscribes
        /// to its eventUpdate_v_tryb_edycji, so it must be set before handlers are registered.
        /// </summary>
        [ParentProgram(false, true)]
        public FENRARIX_MinMax_PROG parent;
        
        /// <summary>
        /// Source of the listed rows. InitDatabase builds it and leaves it null when GetSource
        /// gives null, and ResetData sets it to null. DataInitialize returns false for any row
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableFENRARIXMiMa;
        /// <summary>
        /// Lookup source for the Fenteren row that carries the current symbol; only its first row
        /// is read. LoadTableRow15tableFenteren and DataInitialize give it new query values and
        /// call ReinitSource whenever the symbol changes.
        /// </summary>
        private DataEngine DataSource15tableFenteren;
        /// <summary>
        /// Lookup source for the FENTERENMiMa row that carries the current symbol. It supplies the
        /// global Min and Max that RowFinalize compares with the two computed sums; when no row
        /// matches, both are set to 0.
        /// </summary>
        private DataEngine DataSource33tableFENTERENMiMa;
        
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Grid showing the rows. Its SelectedRow holds the per-row editors that BindControls
        /// fills, and ProcessKeys drives its navigation methods. Its parentTask is pointed at this
        /// form in both constructors and again in ResetData.
        /// </summary>
        private ObslugaTable_4 TableObsluga;
        public KMPRuntime.UI.WideLabel LabelZak;
        public KMPRuntime.UI.WideLabel LabelMag;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.WideLabel LabelMiara;
        public KMPRuntime.UI.WideLabel LabelMinimum;
        public KMPRuntime.UI.WideLabel LabelMaksimum;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelZapas;
        public KMPRuntime.UI.NumberEditor Editv_Zapas_ilosc;
        public KMPRuntime.UI.WideLabel LabelOdchylenie_od_MinMax;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelNazwa_asort_;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodz_;
        public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonF8_Globalnie;
        public KMPRuntime.UI.WideButton ButtonF9_Klucz;
        public KMPRuntime.UI.WideButton ButtonShift_F5_Edycja;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        /// <summary>
        /// Two park controls that InitializeComponent places outside the client area.
        /// recordInitControl has TabIndex 0; PerformGUI and ResetData make it visible and
        /// RowInitialize hides it. recordFinalizeControl has TabIndex 43, and PerformGUI treats
        /// focus reaching that tab index as the end of the row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// The three record objects. ResetData replaces all three with new instances, so it first
        /// removes the handlers attached to the old instances' sub-fields, then registers handlers
        /// and field names on the new ones. The two link objects hold only the single looked-up row
        /// for the current symbol.
        /// </summary>
        public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
        public TableFenteren tableFenterenLink15 = new TableFenteren();
        public TableFENTERENMiMa tableFENTERENMiMaLink33 = new TableFENTERENMiMa();
        /// <summary>
        /// Edit copies of the stored Min and Max. DataInitialize and the Update_Min and Update_Max
        /// handlers copy the stored values in. RowFinalize validates the copies and compares them
        /// with the stored values to decide whether the save tasks run. ResetData resets these
        /// holders in place; it does not replace them.
        /// </summary>
        private Datailosc data_v_ED_Min = new Datailosc();
        private Datailosc data_v_ED_Max = new Datailosc();
        /// <summary>
        /// Quantity that BindControls compares with the stored Min and Max to fill the two
        /// deviation editors. RowInitialize runs Szukaj_zapasu for each row before binding, and
        /// Editv_Zapas_ilosc_Validated writes user input into it.
        /// </summary>
        private Datailosc data_v_Zapas = new Datailosc();
        /// <summary>
        /// Each caption starts as the ZeroStr form of an empty string under its format.
        /// TaskInitialize later assigns the visible captions through the properties, and ResetData
        /// restores these starting values by writing the fields directly.
        /// </summary>
        public string field_F3_usun = "".ZeroStr(format_F3_usun);
        public string field_F4_dopisz = "".ZeroStr(format_F4_dopisz);
        public string field_F5_modyfikuj = "".ZeroStr(format_F5_modyfikuj);
        public string field_F6_drukuj = "".ZeroStr(format_F6_drukuj);
        public string field_Enter_wybor = "".ZeroStr(format_Enter_wybor);
        public string field_F7_Szuk = "".ZeroStr(format_F7_Szuk);
        public string field_F8_Magaz = "".ZeroStr(format_F8_Magaz);
        public string field_F9_Klucz = "".ZeroStr(format_F9_Klucz);
        /// <summary>
        /// Sums that RowFinalize compares with the global Min and Max of tableFENTERENMiMaLink33,
        /// after Zapisz_zmiany and Przelicz_fenrarix have run. Both appear in the status message
        /// when either sum differs.
        /// </summary>
        private Datailosc data_v_Suma_Min_FENRARIX = new Datailosc();
        private Datailosc data_v_Suma_Max_FENRARIX = new Datailosc();
        
        /// <summary>
        /// Returns numeric datatype of variable v-ED-Min.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Min
        {
            // Returns the same holder object every time, because data_v_ED_Min is never
            // reassigned. Subscriptions on its eventUpdate_ilosc and its FieldStack entry
            // therefore stay attached to it. Callers change the value through its ilosc member.
            get
            {
                return this.data_v_ED_Min;
            }
        }
        
        /// <summary>
        /// Returns numeric datatype of variable v-ED-Max.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ED_Max
        {
            // Same pattern for the maximum. In edit mode RowFinalize requires it to be at least
            // v_ED_Min, so Min 10 with Max 8 is refused there.
            get
            {
                return this.data_v_ED_Max;
            }
        }
        
        /// <summary>
        /// Returns numeric datatype of variable v-Zapas.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Zapas
        {
            // BindControls reads this holder on every bind. The holder object stays the same
            // across ResetData, which only calls Reset on it.
            get
            {
                return this.data_v_Zapas;
            }
        }
        
        /// <summary>
        /// Returns format string of variable _V-Czy-sa-rekordy.
        /// </summary>
        public virtual string FormatV_Czy_sa_rekordy
        {
            // Exposes the flag's format constant to outside code; V_Czy_sa_rekordy_String uses the
            // same constant.
            get
            {
                return format_V_Czy_sa_rekordy;
            }
        }
        
        /// <summary>
        /// RowInitialize sets this flag to true for each loaded row, and TaskFinalize reads it. If
        /// it is still false at finalization, no row was started, and TaskFinalize shows the
        /// no-records prompt.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_sa_rekordy
        {
            get
            {
                return this.field_V_Czy_sa_rekordy;
            }
            set
            {
                // Because of this change check, assigning the current value neither marks the
                // field dirty nor raises the event. Only a switch between true and false does
                // both.
                if ((this.field_V_Czy_sa_rekordy != value))
                {
                    this.field_V_Czy_sa_rekordy = value;
                    this.isDirty_V_Czy_sa_rekordy = true;
                    // The null check covers the times no handler is attached, such as between
                    // UnregisterUpdateHandlers and RegisterUpdateHandlers. Otherwise the
                    // registered handler calls BindControls.
                    if ((eventUpdate_V_Czy_sa_rekordy != null))
                    {
                        eventUpdate_V_Czy_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns and sets formatted V-Czy-sa-rekordy variable.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Czy_sa_rekordy_String
        {
            get
            {
                // Text form of the flag, made by Str with the flag's format. The setter parses
                // text with ValBool and then goes through V_Czy_sa_rekordy, so it also marks the
                // field dirty and raises the event when the value changes.
                return V_Czy_sa_rekordy.Str(format_V_Czy_sa_rekordy);
            }
            set
            {
                V_Czy_sa_rekordy = value.ValBool(format_V_Czy_sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// Returns format string of variable _V-Dopis-pierwszego.
        /// </summary>
        public virtual string FormatV_Dopis_pierwszego
        {
            get
            {
                return format_V_Dopis_pierwszego;
            }
        }
        
        /// <summary>
        /// TaskFinalize sets this flag to true after the no-records prompt, whatever the answer.
        /// Besides that, it is written only by its string property, by ResetData and by the
        /// FieldStack setters.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Dopis_pierwszego
        {
            get
            {
                return this.field_V_Dopis_pierwszego;
            }
            set
            {
                if ((this.field_V_Dopis_pierwszego != value))
                {
                    this.field_V_Dopis_pierwszego = value;
                    this.isDirty_V_Dopis_pierwszego = true;
                    if ((eventUpdate_V_Dopis_pierwszego != null))
                    {
                        eventUpdate_V_Dopis_pierwszego(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns and sets formatted V-Dopis-pierwszego variable.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopis_pierwszego_String
        {
            get
            {
                return V_Dopis_pierwszego.Str(format_V_Dopis_pierwszego);
            }
            set
            {
                V_Dopis_pierwszego = value.ValBool(format_V_Dopis_pierwszego, null, false);
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F3-usun.
        /// </summary>
        public virtual string FormatF3_usun
        {
            get
            {
                return format_F3_usun;
            }
        }
        
        /// <summary>
        /// Caption strings like this one are assigned in TaskInitialize. The setter compares the
        /// normalized form, so assigning text whose ZeroStr form equals the stored caption leaves
        /// both the dirty mark and the event untouched.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F3_usun
        {
            get
            {
                return this.field_F3_usun;
            }
            set
            {
                if ((this.field_F3_usun != value.ZeroStr(format_F3_usun)))
                {
                    // The property stores the ZeroStr form, not the raw argument. The raw setter
                    // registered in RegisterFields stores the argument as given.
                    this.field_F3_usun = value.ZeroStr(format_F3_usun);
                    this.isDirty_F3_usun = true;
                    if ((eventUpdate_F3_usun != null))
                    {
                        eventUpdate_F3_usun(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F4-dopisz.
        /// </summary>
        public virtual string FormatF4_dopisz
        {
            get
            {
                return format_F4_dopisz;
            }
        }
        
        /// <summary>
        /// Same pattern as F3_usun. The eight caption properties differ only in their field, format
        /// and event.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F4_dopisz
        {
            get
            {
                return this.field_F4_dopisz;
            }
            set
            {
                if ((this.field_F4_dopisz != value.ZeroStr(format_F4_dopisz)))
                {
                    this.field_F4_dopisz = value.ZeroStr(format_F4_dopisz);
                    this.isDirty_F4_dopisz = true;
                    if ((eventUpdate_F4_dopisz != null))
                    {
                        eventUpdate_F4_dopisz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F5-modyfikuj.
        /// </summary>
        public virtual string FormatF5_modyfikuj
        {
            get
            {
                return format_F5_modyfikuj;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F5_modyfikuj
        {
            get
            {
                return this.field_F5_modyfikuj;
            }
            set
            {
                if ((this.field_F5_modyfikuj != value.ZeroStr(format_F5_modyfikuj)))
                {
                    this.field_F5_modyfikuj = value.ZeroStr(format_F5_modyfikuj);
                    this.isDirty_F5_modyfikuj = true;
                    if ((eventUpdate_F5_modyfikuj != null))
                    {
                        eventUpdate_F5_modyfikuj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F6-drukuj.
        /// </summary>
        public virtual string FormatF6_drukuj
        {
            get
            {
                return format_F6_drukuj;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F6_drukuj
        {
            get
            {
                return this.field_F6_drukuj;
            }
            set
            {
                if ((this.field_F6_drukuj != value.ZeroStr(format_F6_drukuj)))
                {
                    this.field_F6_drukuj = value.ZeroStr(format_F6_drukuj);
                    this.isDirty_F6_drukuj = true;
                    if ((eventUpdate_F6_drukuj != null))
                    {
                        eventUpdate_F6_drukuj(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _Enter-wybor.
        /// </summary>
        public virtual string FormatEnter_wybor
        {
            get
            {
                return format_Enter_wybor;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Enter_wybor
        {
            get
            {
                return this.field_Enter_wybor;
            }
            set
            {
                if ((this.field_Enter_wybor != value.ZeroStr(format_Enter_wybor)))
                {
                    this.field_Enter_wybor = value.ZeroStr(format_Enter_wybor);
                    this.isDirty_Enter_wybor = true;
                    if ((eventUpdate_Enter_wybor != null))
                    {
                        eventUpdate_Enter_wybor(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F7-Szuk.
        /// </summary>
        public virtual string FormatF7_Szuk
        {
            get
            {
                return format_F7_Szuk;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F7_Szuk
        {
            get
            {
                return this.field_F7_Szuk;
            }
            set
            {
                if ((this.field_F7_Szuk != value.ZeroStr(format_F7_Szuk)))
                {
                    this.field_F7_Szuk = value.ZeroStr(format_F7_Szuk);
                    this.isDirty_F7_Szuk = true;
                    if ((eventUpdate_F7_Szuk != null))
                    {
                        eventUpdate_F7_Szuk(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F8-Magaz.
        /// </summary>
        public virtual string FormatF8_Magaz
        {
            get
            {
                return format_F8_Magaz;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F8_Magaz
        {
            get
            {
                return this.field_F8_Magaz;
            }
            set
            {
                if ((this.field_F8_Magaz != value.ZeroStr(format_F8_Magaz)))
                {
                    this.field_F8_Magaz = value.ZeroStr(format_F8_Magaz);
                    this.isDirty_F8_Magaz = true;
                    if ((eventUpdate_F8_Magaz != null))
                    {
                        eventUpdate_F8_Magaz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns format string of variable _F9-Klucz.
        /// </summary>
        public virtual string FormatF9_Klucz
        {
            get
            {
                return format_F9_Klucz;
            }
        }
        
        /// <summary>
        /// F9_Klucz closes the set of caption properties. TaskInitialize assigns its caption, which
        /// ButtonF9_Klucz triggers through user action 9.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string F9_Klucz
        {
            get
            {
                return this.field_F9_Klucz;
            }
            set
            {
                if ((this.field_F9_Klucz != value.ZeroStr(format_F9_Klucz)))
                {
                    this.field_F9_Klucz = value.ZeroStr(format_F9_Klucz);
                    this.isDirty_F9_Klucz = true;
                    if ((eventUpdate_F9_Klucz != null))
                    {
                        eventUpdate_F9_Klucz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns numeric datatype of variable v-Suma-Min-FENRARIX.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Suma_Min_FENRARIX
        {
            get
            {
                return this.data_v_Suma_Min_FENRARIX;
            }
        }
        
        /// <summary>
        /// Returns numeric datatype of variable v-Suma-Max-FENRARIX.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Suma_Max_FENRARIX
        {
            get
            {
                return this.data_v_Suma_Max_FENRARIX;
            }
        }
        
        /// <summary>
        /// Each of these events is raised only by its property setter, and only on a real change.
        /// RegisterUpdateHandlers attaches BindControls to all ten.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Czy_sa_rekordy;
        
        public event System.EventHandler eventUpdate_V_Dopis_pierwszego;
        
        public event System.EventHandler eventUpdate_F3_usun;
        
        public event System.EventHandler eventUpdate_F4_dopisz;
        
        public event System.EventHandler eventUpdate_F5_modyfikuj;
        
        public event System.EventHandler eventUpdate_F6_drukuj;
        
        public event System.EventHandler eventUpdate_Enter_wybor;
        
        public event System.EventHandler eventUpdate_F7_Szuk;
        
        public event System.EventHandler eventUpdate_F8_Magaz;
        
        public event System.EventHandler eventUpdate_F9_Klucz;
        
        /// <summary>
        /// Runs when the row's symbol changes. Both linked rows are queried again for the new
        /// symbol before BindControls, so the unit and the global Min and Max belong to the new
        /// symbol. The handler is detached during DataInitialize, which does the same lookups
        /// inline.
        /// </summary>
        private void Update_FenviVoTableFENRARIXMiMa(object sender, EventArgs e)
        {
            this.LoadTableRow15tableFenteren();
            this.LoadTableRow33tableFENTERENMiMa();
            this.BindControls();
        }
        
        /// <summary>
        /// Keeps the edit copy in step with a changed stored Min. v_ED_Min has its own subscription
        /// to BindControls, so binding may run again through that event after this one.
        /// </summary>
        private void Update_MinTableFENRARIXMiMa(object sender, EventArgs e)
        {
            this.v_ED_Min.ilosc = this.tableFENRARIXMiMa.Min.ilosc;
            this.BindControls();
        }
        
        /// <summary>
        /// Max counterpart of Update_MinTableFENRARIXMiMa: copies the stored Max into v_ED_Max and
        /// rebinds.
        /// </summary>
        private void Update_MaxTableFENRARIXMiMa(object sender, EventArgs e)
        {
            this.v_ED_Max.ilosc = this.tableFENRARIXMiMa.Max.ilosc;
            this.BindControls();
        }
        
        /// <summary>
        /// Queries the Fenteren link for the symbol of the current main row and copies the first
        /// matching row into tableFenterenLink15. With no match, the link is cleared: empty symbol,
        /// empty Jednostka_miary and wyroznik_ceny_Z 0. The grid's unit editor is then bound empty
        /// on the next pass.
        /// </summary>
        private void LoadTableRow15tableFenteren()
        {
            if ((this.DataSource15tableFenteren != null))
            {
                // Both query parameters receive the same symbol. The filter set in InitDatabase
                // reads only @FenviVoMin.
                this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                // Both query values are added before ReinitSource, and the row is read only after
                // it.
                this.DataSource15tableFenteren.ReinitSource();
            }
            // The second null check skips the read when the source does not exist, as after
            // ResetData and before InitDatabase.
            if ((this.DataSource15tableFenteren != null))
            {
                // Only row 0 is read; further rows for the same symbol are ignored.
                if (this.DataSource15tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource15tableFenteren.ReadRow(0);
                    this.tableFenterenLink15.ReadIdentity(row);
                    this.tableFenterenLink15.ReadFenviVo(row);
                    this.tableFenterenLink15.ReadJemi1(row);
                    this.tableFenterenLink15.ReadWyrCen(row);
                }
                else
                {
                    // These assignments go through the link's fields, whose update events are
                    // subscribed to BindControls while handlers are registered.
                    this.tableFenterenLink15.ResetIdentity();
                    this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink15.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }
        
        /// <summary>
        /// Same lookup against FENTERENMiMa. With no matching row, the global Min and Max are set
        /// to 0, and RowFinalize then compares the sums against those zeros.
        /// </summary>
        private void LoadTableRow33tableFENTERENMiMa()
        {
            if ((this.DataSource33tableFENTERENMiMa != null))
            {
                this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                this.DataSource33tableFENTERENMiMa.ReinitSource();
            }
            if ((this.DataSource33tableFENTERENMiMa != null))
            {
                if (this.DataSource33tableFENTERENMiMa.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource33tableFENTERENMiMa.ReadRow(0);
                    this.tableFENTERENMiMaLink33.ReadIdentity(row);
                    this.tableFENTERENMiMaLink33.ReadFenviVo(row);
                    this.tableFENTERENMiMaLink33.ReadMin(row);
                    this.tableFENTERENMiMaLink33.ReadMax(row);
                }
                else
                {
                    this.tableFENTERENMiMaLink33.ResetIdentity();
                    this.tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                    // new decimal(0) is plain zero, the same reset DataInitialize uses for an
                    // unmatched symbol.
                    this.tableFENTERENMiMaLink33.Min.ilosc = new decimal(0);
                    this.tableFENTERENMiMaLink33.Max.ilosc = new decimal(0);
                }
            }
        }
        
        /// <summary>
        /// Register subscribed event handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every += here has a matching -= in UnregisterUpdateHandlers with the same handler
            // method. C# removes a delegate only when both target and method match, so handlers
            // must be added and removed in pairs. FenviVo, Min and Max use dedicated handlers, and
            // everything else goes straight to BindControls.
            this.tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableFENRARIXMiMa);
            this.tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.Min.eventUpdate_ilosc += new System.EventHandler(this.Update_MinTableFENRARIXMiMa);
            this.tableFENRARIXMiMa.Max.eventUpdate_ilosc += new System.EventHandler(this.Update_MaxTableFENRARIXMiMa);
            // The two edit copies and v_Zapas are subscribed directly. Changes to their values,
            // including the copies made by Update_Min and Update_Max, rebind the form.
            this.v_ED_Min.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_ED_Max.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.eventUpdate_DzMod += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.v_Zapas.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            // When a lookup writes the link-15 fields, these subscriptions rebind the grid's unit
            // editor.
            this.tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink15.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(this.BindControls);
            this.tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            // The form's own flag and caption events are routed to BindControls here.
            this.eventUpdate_V_Czy_sa_rekordy += new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Dopis_pierwszego += new System.EventHandler(this.BindControls);
            this.eventUpdate_F3_usun += new System.EventHandler(this.BindControls);
            this.eventUpdate_F4_dopisz += new System.EventHandler(this.BindControls);
            this.eventUpdate_F5_modyfikuj += new System.EventHandler(this.BindControls);
            this.eventUpdate_F6_drukuj += new System.EventHandler(this.BindControls);
            this.eventUpdate_Enter_wybor += new System.EventHandler(this.BindControls);
            this.eventUpdate_F7_Szuk += new System.EventHandler(this.BindControls);
            this.eventUpdate_F8_Magaz += new System.EventHandler(this.BindControls);
            this.eventUpdate_F9_Klucz += new System.EventHandler(this.BindControls);
            // Link 33 and the two sums also rebind, although BindControls displays none of their
            // values.
            this.tableFENTERENMiMaLink33.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFENTERENMiMaLink33.Min.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFENTERENMiMaLink33.Max.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_Suma_Min_FENRARIX.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_Suma_Max_FENRARIX.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            // The parent's mode event re-evaluates Enabled and TabStop of the Min, Max and name
            // editors whenever v_tryb_edycji changes. This line dereferences parent, so the form
            // needs a parent before RegisterUpdateHandlers runs.
            this.parent.eventUpdate_v_tryb_edycji += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Unregister subscribed event handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers line by line, against whichever table instances are
            // current. It runs before ResetData replaces them, at the start of every
            // DataInitialize and in Terminate.
            this.tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableFENRARIXMiMa);
            this.tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.Min.eventUpdate_ilosc -= new System.EventHandler(this.Update_MinTableFENRARIXMiMa);
            this.tableFENRARIXMiMa.Max.eventUpdate_ilosc -= new System.EventHandler(this.Update_MaxTableFENRARIXMiMa);
            this.v_ED_Min.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_ED_Max.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.eventUpdate_DzMod -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.v_Zapas.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink15.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Czy_sa_rekordy -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Dopis_pierwszego -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F3_usun -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F4_dopisz -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F5_modyfikuj -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F6_drukuj -= new System.EventHandler(this.BindControls);
            this.eventUpdate_Enter_wybor -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F7_Szuk -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F8_Magaz -= new System.EventHandler(this.BindControls);
            this.eventUpdate_F9_Klucz -= new System.EventHandler(this.BindControls);
            this.tableFENTERENMiMaLink33.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFENTERENMiMaLink33.Min.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFENTERENMiMaLink33.Max.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_Suma_Min_FENRARIX.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_Suma_Max_FENRARIX.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_tryb_edycji -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Register fields in the name table to resolve @-names from expression strings. Called in the constructor.
        /// </summary>
        private void RegisterFields()
        {
            // this.reflect is replaced, so lookups through this field see only the entries
            // registered below, which point at the current table objects.
            this.reflect = new FieldStack(this, false);
            this.tableFENRARIXMiMa.RegisterSyZak(this.reflect);
            this.tableFENRARIXMiMa.RegisterSyMag(this.reflect);
            this.tableFENRARIXMiMa.RegisterFenviVo(this.reflect);
            this.tableFENRARIXMiMa.RegisterNaMat(this.reflect);
            this.tableFENRARIXMiMa.RegisterMin(this.reflect);
            this.tableFENRARIXMiMa.RegisterMax(this.reflect);
            // Holders are registered under names containing spaces and hyphens, as written here.
            this.data_v_ED_Min.Register(this.reflect, "v-ED Min");
            this.data_v_ED_Max.Register(this.reflect, "v-ED Max");
            this.tableFENRARIXMiMa.RegisterOperator(this.reflect);
            this.tableFENRARIXMiMa.RegisterDzOtw(this.reflect);
            this.tableFENRARIXMiMa.RegisterDzMod(this.reflect);
            this.tableFENRARIXMiMa.RegisterRoAs(this.reflect);
            this.tableFENRARIXMiMa.RegisterSyGrup(this.reflect);
            this.data_v_Zapas.Register(this.reflect, "v-Zapas");
            this.tableFenterenLink15.RegisterFenviVo(this.reflect);
            this.tableFenterenLink15.RegisterJemi1(this.reflect);
            this.tableFenterenLink15.RegisterWyrCen(this.reflect);
            // Each flag and caption is registered with four delegates. The getter reads the
            // property. One setter goes through the property, with dirty mark and event on change.
            // A raw setter writes the backing field with neither. A probe reports the isDirty
            // twin.
            this.reflect.Register("V Czy sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.V_Czy_sa_rekordy;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.V_Czy_sa_rekordy = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                // Raw write: no event and no dirty mark.
                this.field_V_Czy_sa_rekordy = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_V_Czy_sa_rekordy;
            }));
            this.reflect.Register("V Dopis. pierwszego", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.V_Dopis_pierwszego;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.V_Dopis_pierwszego = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_V_Dopis_pierwszego = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_V_Dopis_pierwszego;
            }));
            this.reflect.Register("F3 usuń", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F3_usun;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F3_usun = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                // For captions the raw write also skips ZeroStr, so the stored text is the value
                // as given.
                this.field_F3_usun = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F3_usun;
            }));
            this.reflect.Register("F4 dopisz", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F4_dopisz;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F4_dopisz = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F4_dopisz = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F4_dopisz;
            }));
            this.reflect.Register("F5 modyfikuj", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F5_modyfikuj;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F5_modyfikuj = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F5_modyfikuj = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F5_modyfikuj;
            }));
            this.reflect.Register("F6 drukuj", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F6_drukuj;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F6_drukuj = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F6_drukuj = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F6_drukuj;
            }));
            this.reflect.Register("Enter wybór", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.Enter_wybor;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.Enter_wybor = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_Enter_wybor = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_Enter_wybor;
            }));
            this.reflect.Register("F7 Szuk", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F7_Szuk;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F7_Szuk = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F7_Szuk = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F7_Szuk;
            }));
            this.reflect.Register("F8 Magaz", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F8_Magaz;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F8_Magaz = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F8_Magaz = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F8_Magaz;
            }));
            this.reflect.Register("F9 Klucz", null, typeof(string), new FieldStack.GetValue(delegate()
            {
                return this.F9_Klucz;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.F9_Klucz = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_F9_Klucz = ((string)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_F9_Klucz;
            }));
            // The link-33 fields and the two sums are registered last, under the same FieldStack.
            this.tableFENTERENMiMaLink33.RegisterFenviVo(this.reflect);
            this.tableFENTERENMiMaLink33.RegisterMin(this.reflect);
            this.tableFENTERENMiMaLink33.RegisterMax(this.reflect);
            this.data_v_Suma_Min_FENRARIX.Register(this.reflect, "v-Suma Min FENRARIX");
            this.data_v_Suma_Max_FENRARIX.Register(this.reflect, "v-Suma Max FENRARIX");
        }
        
        /// <summary>
        /// Resets Dirty state of all dirtiest variables
        /// </summary>
        private void ResetDirty()
        {
            // Clears the dirty mark of every holder, flag and caption, then asks each table object
            // to clear its own. RowLoadData calls this right after a load, so freshly read values
            // do not count as user edits.
            this.v_ED_Min.isDirty_ilosc = false;
            this.v_ED_Max.isDirty_ilosc = false;
            this.v_Zapas.isDirty_ilosc = false;
            this.isDirty_V_Czy_sa_rekordy = false;
            this.isDirty_V_Dopis_pierwszego = false;
            this.isDirty_F3_usun = false;
            this.isDirty_F4_dopisz = false;
            this.isDirty_F5_modyfikuj = false;
            this.isDirty_F6_drukuj = false;
            this.isDirty_Enter_wybor = false;
            this.isDirty_F7_Szuk = false;
            this.isDirty_F8_Magaz = false;
            this.isDirty_F9_Klucz = false;
            this.v_Suma_Min_FENRARIX.isDirty_ilosc = false;
            this.v_Suma_Max_FENRARIX.isDirty_ilosc = false;
            this.tableFENRARIXMiMa.ResetDirty();
            this.tableFenterenLink15.ResetDirty();
            this.tableFENTERENMiMaLink33.ResetDirty();
        }
        
        /// <summary>
        /// Returns true if variable referenced in screen program is dirty
        /// </summary>
        private bool IsDirty()
        {
            // One dirty mark makes the result true. Once it is true, || short-circuits, so with a
            // dirty caption, for example, none of the three table IsDirty calls runs.
            bool isDirty = false;
            isDirty = (isDirty 
                        || this.v_ED_Min.isDirty_ilosc);
            isDirty = (isDirty 
                        || this.v_ED_Max.isDirty_ilosc);
            isDirty = (isDirty 
                        || this.v_Zapas.isDirty_ilosc);
            isDirty = (isDirty 
                        || this.isDirty_V_Czy_sa_rekordy);
            isDirty = (isDirty 
                        || this.isDirty_V_Dopis_pierwszego);
            isDirty = (isDirty 
                        || this.isDirty_F3_usun);
            isDirty = (isDirty 
                        || this.isDirty_F4_dopisz);
            isDirty = (isDirty 
                        || this.isDirty_F5_modyfikuj);
            isDirty = (isDirty 
                        || this.isDirty_F6_drukuj);
            isDirty = (isDirty 
                        || this.isDirty_Enter_wybor);
            isDirty = (isDirty 
                        || this.isDirty_F7_Szuk);
            isDirty = (isDirty 
                        || this.isDirty_F8_Magaz);
            isDirty = (isDirty 
                        || this.isDirty_F9_Klucz);
            isDirty = (isDirty 
                        || this.v_Suma_Min_FENRARIX.isDirty_ilosc);
            isDirty = (isDirty 
                        || this.v_Suma_Max_FENRARIX.isDirty_ilosc);
            isDirty = (isDirty || this.tableFENRARIXMiMa.IsDirty());
            isDirty = (isDirty || this.tableFenterenLink15.IsDirty());
            isDirty = (isDirty || this.tableFENTERENMiMaLink33.IsDirty());
            return isDirty;
        }
        
        /// <summary>
        /// Automatically created singleton. Parametrized constructor has to be used by external code.
        /// </summary>
        private static Obsluga singleton;
        
        /// <summary>
        /// Returns a singleton instance of the class, creating a new instance when needed.
        /// </summary>
        public static Obsluga Provide(FENRARIX_MinMax_PROG parentControl)
        {
            // A new instance is built when none exists, when CheckParent returns true for the
            // stored instance and the given parent, or when the stored instance is hidden. Only a
            // visible stored instance is closed first; a hidden one is simply replaced. Otherwise
            // the instance is reused: re-enabled, pointed at the given parent and reset through
            // ResetData.
            if (((singleton == null) 
                        || (KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) 
                        || (singleton.Visible == false))))
            {
                if (((singleton != null) 
                            && (singleton.Visible == true)))
                {
                    // Close reaches OnClosed, which sets singleton to null and runs Terminate on
                    // the old instance before the assignment below.
                    singleton.Close();
                }
                singleton = new Obsluga(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // ResetData also re-registers handlers and field names. executionControl and the
                // data sources are left for the next Run and InitDatabase.
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Called by Provide method
        /// </summary>
        private void ResetData()
        {
            // Rebuilds the session state of a reused instance. recordInitControl is made visible
            // again, as PerformGUI does before each row load.
            this.recordInitControl.Visible = true;
            // Handlers come off before the three tables are replaced. Otherwise the old instances
            // would keep delegates pointing at this form, and a later UnregisterUpdateHandlers
            // would no longer reach them.
            this.UnregisterUpdateHandlers();
            this.tableFENRARIXMiMa = new TableFENRARIXMiMa();
            this.tableFenterenLink15 = new TableFenteren();
            this.tableFENTERENMiMaLink33 = new TableFENTERENMiMa();
            // The holders are reset in place, and their getters go on returning the same objects.
            this.v_ED_Min.Reset();
            this.v_ED_Max.Reset();
            this.v_Zapas.Reset();
            // Flags and captions are written through their fields, so no update event fires and no
            // dirty mark is set.
            this.field_V_Czy_sa_rekordy = false;
            this.field_V_Dopis_pierwszego = false;
            this.field_F3_usun = "".ZeroStr(format_F3_usun);
            this.field_F4_dopisz = "".ZeroStr(format_F4_dopisz);
            this.field_F5_modyfikuj = "".ZeroStr(format_F5_modyfikuj);
            this.field_F6_drukuj = "".ZeroStr(format_F6_drukuj);
            this.field_Enter_wybor = "".ZeroStr(format_Enter_wybor);
            this.field_F7_Szuk = "".ZeroStr(format_F7_Szuk);
            this.field_F8_Magaz = "".ZeroStr(format_F8_Magaz);
            this.field_F9_Klucz = "".ZeroStr(format_F9_Klucz);
            this.v_Suma_Min_FENRARIX.Reset();
            this.v_Suma_Max_FENRARIX.Reset();
            // The sources are dropped. InitDatabase creates them again when the form initializes;
            // until then DataInitialize returns false.
            this.DataSourcetableFENRARIXMiMa = null;
            this.DataSource15tableFenteren = null;
            this.DataSource33tableFENTERENMiMa = null;
            this.ResetDirty();
            // TableObsluga is pointed back at this instance and cleared before handlers and field
            // names go back on.
            this.TableObsluga.parentTask = this;
            this.TableObsluga.ResetData();
            // Handlers are registered before RegisterFields, and both attach to the three new
            // table objects.
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Executed for the initialize action. A constructor to the class.
        /// </summary>
        public Obsluga()
        {
            // Parameterless constructor: parent stays null. Run, RegisterUpdateHandlers and
            // BindControls dereference parent, so it has to be set before they are used.
            this.InitializeComponent();
            this.RegisterFields();
            this.TableObsluga.parentTask = this;
        }
        
        /// <summary>
        /// A constructor, parametrized with a control of parent program
        /// </summary>
        /// <param Name="parentControl">Control of the parent program</param>
        public Obsluga(FENRARIX_MinMax_PROG parentControl)
        {
            // Constructor used by Provide. Handlers are not registered here; Run registers them
            // just before the form is shown.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableObsluga.parentTask = this;
        }
        
        /// <summary>
        /// TaskInitialize function.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the captions are assigned, so each caption setter's event
            // reaches BindControls and returns at its guard. Binding is switched back on at the
            // end.
            this.executionControl.BindControls = false;
            this.F3_usun = "&Usuń  ";
            this.F4_dopisz = "&Nowy    ";
            this.F5_modyfikuj = "F5 Mod";
            this.F6_drukuj = "&Drukujuj";
            // The Enter caption starts with a character from Language.ToOldChar, followed by the
            // text.
            this.Enter_wybor = "<" + KMPRuntime.Lang.Language.ToOldChar(172) + " wybór";
            this.F7_Szuk = "F7 Szuk";
            this.F8_Magaz = "F8 Glob.";
            this.F9_Klucz = "F9 Klucz";
            // The two checks exclude each other. False queues the query-records event and true
            // queues the modify-records event; KeyPut only queues it.
            if ((this.parent.v_tryb_edycji == false))
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventQueryRecords);
            }
            if ((this.parent.v_tryb_edycji == true))
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventModifyRecords);
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Task Run procedure.
        /// </summary>
        public virtual void Run()
        {
            // The mode character follows the parent: 'M' when v_tryb_edycji is true, 'Q'
            // otherwise. It is fixed when Run executes, so later switches of parent.v_tryb_edycji
            // affect only the checks that read it directly, such as BindControls and RowFinalize.
            this.executionControl = new ExecutionControl(this.parent.v_tryb_edycji ? 'M' : 'Q', true, false, true, false);
            // The flow delegate is PerformGUI, the form start method is InitializeForm and the
            // terminate method is Terminate.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached here, not in the constructor. DataInitialize removes them and
            // puts them back around each load.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);

        }
        
        /// <summary>
        /// TaskFinalize function.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns at once when IsActive is already false, and clears IsActive at its end, so a
            // repeated call does nothing.
            if ((executionControl.IsActive == false))
            {
                return;
            }
            // RowInitialize sets V_Czy_sa_rekordy to true for each row it starts, and ResetData
            // sets it back to false. A value still false here means no row was started in this
            // session, for example because the selection was empty.
            if ((this.V_Czy_sa_rekordy == false))
            {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The prompt receives the current flag and true, and its answer replaces
                // V_Czy_sa_rekordy on the next line.
                ProgiTN_decyzja.Run("Brak rekordów w słowniku.&Dopisujesz?", this.V_Czy_sa_rekordy, true);
                this.V_Czy_sa_rekordy = ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
                // V_Dopis_pierwszego becomes true whatever the answer.
                this.V_Dopis_pierwszego = true;
                // Only a yes answer opens F4F5, with false as its argument, the same argument the
                // F4 key passes. Any earlier F4F5 instance is terminated first.
                if ((this.V_Czy_sa_rekordy == true))
                {
                    if ((this.TaskF4F5 != null))
                    {
                        TaskF4F5.Terminate();
                    }
                    this.TaskF4F5 = F4F5.Provide(this);
                    this.TaskF4F5.Run(false);
                    this.ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Executed when RowInitialize action is triggered
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the row now starting; without it
            // RowFinalize would return at its first check.
            executionControl.FinalizeRecord = false;
            this.V_Czy_sa_rekordy = true;
            // Szukaj_zapasu is provided and run for every row before recordInitControl is hidden
            // and the controls are bound.
            this.TaskSzukaj_zapasu = Szukaj_zapasu.Provide(this);
            this.TaskSzukaj_zapasu.Run();
            recordInitControl.Visible = false;
            // Keys left in the shared buffer are processed after the task returns. The key
            // handlers below use the same double ProcessKeys(true).
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Executed when RowFinalize action is triggered
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord is set before validation. After the first call for a row, every later
            // call returns here until RowInitialize clears the flag, and that includes calls after
            // a validation failure below.
            if ((executionControl.FinalizeRecord == true))
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // In edit mode, a maximum below the minimum stops finalization with a status message.
            // Min 10 with Max 8 returns here, before any save task or table write. Outside edit
            // mode the check is skipped.
            if (((this.v_ED_Max.ilosc < this.v_ED_Min.ilosc) 
                        && (this.parent.v_tryb_edycji == true)))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Maksimum mniejsze niż minimum F2 anuluje edycję");
                return;
            }
            // In edit mode a negative edit copy also stops finalization; Min -1 with Max 5 returns
            // here.
            if ((((this.v_ED_Max.ilosc < 0) 
                        || (this.v_ED_Min.ilosc < 0)) 
                        && (this.parent.v_tryb_edycji == true)))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0. F2 anuluje edycję");
                return;
            }
            // The save tasks run only when at least one edit copy differs from the value stored in
            // tableFENRARIXMiMa. With Min 10 stored and 12 typed they run. With both values unchanged
            // they are skipped, and the writes further down still take place.
            if (((this.v_ED_Min.ilosc != this.tableFENRARIXMiMa.Min.ilosc) 
                        || (this.v_ED_Max.ilosc != this.tableFENRARIXMiMa.Max.ilosc)))
            {
                // Outside edit mode, a difference between the copies and the stored values does
                // not run the save tasks.
                if ((parent.v_tryb_edycji == true))
                {
                    // Zapisz_zmiany is provided and run, then any keys it left in the buffer are
                    // processed.
                    this.TaskZapisz_zmiany = Zapisz_zmiany.Provide(this);
                    this.TaskZapisz_zmiany.Run();
                    this.ProcessKeys(true);
                    // Przelicz_fenrarix runs after Zapisz_zmiany. The comparison below reads
                    // v_Suma_Min_FENRARIX and v_Suma_Max_FENRARIX only after both tasks have finished, so
                    // reordering these calls changes the values being compared.
                    this.TaskPrzelicz_fenrarix = Przelicz_fenrarix.Provide(this);
                    this.TaskPrzelicz_fenrarix.Run();
                    this.ProcessKeys(true);
                    // The message appears when either sum differs from the matching global value
                    // in tableFENTERENMiMaLink33. A match on Min with a mismatch on Max still shows
                    // it. It does not stop anything: the writes below happen whether or not it is
                    // shown. When no global row exists, both global values are 0. Sums of Min 5
                    // and Max 20 then differ, and the message is shown.
                    if (((this.v_Suma_Min_FENRARIX.ilosc != this.tableFENTERENMiMaLink33.Min.ilosc) 
                                || (this.v_Suma_Max_FENRARIX.ilosc != this.tableFENTERENMiMaLink33.Max.ilosc)))
                    {
                        // The message lists the two sums and the two global values, each formatted
                        // with Str and trimmed with STrim. The sums and the global values use
                        // different format strings.
                        FormStack.Stack.MainHandlers.SetStatusMessage(("wg kart.magaz. Min=" 
                                        + (this.v_Suma_Min_FENRARIX.ilosc.Str("N#8.3C").STrim() 
                                        + (" Max=" 
                                        + (this.v_Suma_Max_FENRARIX.ilosc.Str("N#8.3C").STrim() 
                                        + (",zaś globalnie " 
                                        + (this.tableFENTERENMiMaLink33.Min.ilosc.Str("#8.3C").STrim() 
                                        + (" " + this.tableFENTERENMiMaLink33.Max.ilosc.Str("#8.3C").STrim()))))))));
                    }
                }
            }
            // Pending keys are processed once more before the table writes, on every path that
            // reaches this point.
            this.ProcessKeys(true);
            // The writes depend on the execution mode, not on the comparison above. Update mode
            // updates all three tables; create mode inserts the main row and updates the two link
            // rows. The two checks are separate ifs.
            if ((executionControl.IsUpdateMode == true))
            {
                this.tableFENRARIXMiMa.Update();
                this.tableFenterenLink15.Update();
                this.tableFENTERENMiMaLink33.Update();
            }
            if ((executionControl.IsCreateMode == true))
            {
                this.tableFENRARIXMiMa.Insert();
                this.tableFenterenLink15.Update();
                this.tableFENTERENMiMaLink33.Update();
            }
        }
        
        /// <summary>
        /// EventCustomKeyF5Shift handler.
        /// </summary>
        /// <returns>
        /// True if event processing prevails.
        /// </returns>
        public virtual bool EventCustomKeyF5Shift_16()
        {
            // Switching modes needs the EM_MODMIMA right. Without it the method returns false and
            // the key is not consumed, so ProcessKeys passes Shift+F5 on to Main_Program and the
            // global handler.
            if (Users.HasRight(AccessRights.EM_MODMIMA))
            {
                this.TaskZmiana_trybu = Zmiana_trybu.Provide(this);
                this.TaskZmiana_trybu.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// EventCustomActivationUser_Action_9 handler.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            // The F9 key and this user action, which ButtonF9_Klucz queues, run the same steps:
            // terminate the current Klucz task, provide a new one, run it and drain keys.
            if ((this.TaskKlucz != null))
            {
                TaskKlucz.Terminate();
            }
            this.TaskKlucz = Klucz.Provide(this);
            this.TaskKlucz.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF9 handler.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            if ((this.TaskKlucz != null))
            {
                TaskKlucz.Terminate();
            }
            this.TaskKlucz = Klucz.Provide(this);
            this.TaskKlucz.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomActivationUser_Action_8 handler.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            // F8 and this user action, which ButtonF8_Globalnie queues, run IKAIM_MinMax_PROG with
            // the symbol of the current row. Unlike Klucz, an earlier instance is replaced without
            // Terminate.
            this.ProgFENTEREN_MinMax_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKAIM_MinMax_PROG>(this);
            this.ProgFENTEREN_MinMax_PROG.Run(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF8 handler.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            // Same steps as EventCustomActivationUser_Action_8. Both store the program in
            // ProgFENTEREN_MinMax_PROG, which Terminate, CloseForm and ProcessKeys later reach.
            this.ProgFENTEREN_MinMax_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKAIM_MinMax_PROG>(this);
            this.ProgFENTEREN_MinMax_PROG.Run(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF7 handler.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            // F7 terminates any earlier Szukaj task, then provides and runs a new one.
            if ((this.TaskSzukaj != null))
            {
                TaskSzukaj.Terminate();
            }
            this.TaskSzukaj = Szukaj.Provide(this);
            this.TaskSzukaj.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF6 handler.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            // F6 terminates any earlier print program, then provides IKAMA_MinMax_Wydruk_PROG and
            // runs it with no arguments.
            if ((this.ProgFENRARIX_MinMax_Wydruk_PROG != null))
            {
                ProgFENRARIX_MinMax_Wydruk_PROG.Terminate();
            }
            this.ProgFENRARIX_MinMax_Wydruk_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKAMA_MinMax_Wydruk_PROG>(this);
            this.ProgFENRARIX_MinMax_Wydruk_PROG.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF5 handler.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            // F5 and F4 share the F4F5 task and differ only in its argument: true here, false for
            // F4 and for the first-record path in TaskFinalize.
            if ((this.TaskF4F5 != null))
            {
                TaskF4F5.Terminate();
            }
            this.TaskF4F5 = F4F5.Provide(this);
            this.TaskF4F5.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF4 handler.
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if ((this.TaskF4F5 != null))
            {
                TaskF4F5.Terminate();
            }
            this.TaskF4F5 = F4F5.Provide(this);
            this.TaskF4F5.Run(false);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// EventCustomKeyF3 handler.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            // F3 provides and runs Usun without terminating an earlier instance, unlike the
            // handlers for F4, F5, F7 and F9.
            this.TaskUsun = Usun.Provide(this);
            this.TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Task declarations
        /// </summary>
        public Zmiana_trybu TaskZmiana_trybu;
        /// <summary>
        /// These references start null and are set by the key handlers, RowInitialize, RowFinalize
        /// and TaskFinalize. Terminate and CloseForm visit all eleven. ProcessKeys forwards keys to
        /// seven of them, leaving out F4F5, Klucz, Szukaj and the print program.
        /// </summary>
        public Zapisz_zmiany TaskZapisz_zmiany;
        public Przelicz_fenrarix TaskPrzelicz_fenrarix;
        public Szukaj_zapasu TaskSzukaj_zapasu;
        public F4F5 TaskF4F5;
        public Usun TaskUsun;
        public Klucz TaskKlucz;
        public Szukaj TaskSzukaj;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IKAIM_MinMax_PROG ProgFENTEREN_MinMax_PROG;
        public EMat.AllPrograms.IKAMA_MinMax_Wydruk_PROG ProgFENRARIX_MinMax_Wydruk_PROG;

        /// <summary>
        /// Initialize the tables used by a module.
        /// </summary>
        private void InitDatabase()
        {
            // Builds the three table objects and their sources. It runs from InitializeForm and
            // again on every Cancel and ViewRefresh event, so the sources pick up the parent's
            // current ranges and key each time.
            this.tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup");
            this.tableFENRARIXMiMa.CreateTable();
            // Each clause lets every row through when its option parameter equals 1 and otherwise
            // requires an exact match, so plant and warehouse can each be left open or fixed on
            // its own. Only the Min parameters are read by this filter.
            this.tableFENRARIXMiMa.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyMagMinOption = 1) OR (" +
                    "(SyMag = @SyMagMin)))");
            // A custom sort from executionControl takes precedence. Otherwise rows are ordered by
            // the tableFENRARIXMiMa key that parent.v_klucz selects.
            this.tableFENRARIXMiMa.SetOrder(((executionControl.IsCustomSort == true) 
                            ? executionControl.CustomSort 
                            : this.tableFENRARIXMiMa.GetKey(parent.v_klucz, true)));
            // When GetSource gives null, no options are set and DataSourcetableFENRARIXMiMa stays
            // null.
            this.DataSourcetableFENRARIXMiMa = this.tableFENRARIXMiMa.GetSource();
            if ((this.DataSourcetableFENRARIXMiMa != null))
            {
                // The option value comes from CondValue on whether the parent's plant range value
                // is positive. The same value is given as Min and as Max; the warehouse lines
                // repeat this with P_RNG_Mag.
                this.DataSourcetableFENRARIXMiMa.AddOption("SyZakMin", this.tableFENRARIXMiMa.PrepareSyZak(KMPRuntime.Lang.Language.CondValue((parent.P_RNG_Zak.SY_zakladu_Z > 0), parent.P_RNG_Zak.SY_zakladu_Z)));
                this.DataSourcetableFENRARIXMiMa.AddOption("SyZakMax", this.tableFENRARIXMiMa.PrepareSyZak(KMPRuntime.Lang.Language.CondValue((parent.P_RNG_Zak.SY_zakladu_Z > 0), parent.P_RNG_Zak.SY_zakladu_Z)));
                this.DataSourcetableFENRARIXMiMa.AddOption("SyMagMin", this.tableFENRARIXMiMa.PrepareSyMag(KMPRuntime.Lang.Language.CondValue((parent.P_RNG_Mag.SY_magazynu_Z > 0), parent.P_RNG_Mag.SY_magazynu_Z)));
                this.DataSourcetableFENRARIXMiMa.AddOption("SyMagMax", this.tableFENRARIXMiMa.PrepareSyMag(KMPRuntime.Lang.Language.CondValue((parent.P_RNG_Mag.SY_magazynu_Z > 0), parent.P_RNG_Mag.SY_magazynu_Z)));
                // The main source is started here with InitSource. The two lookup sources below
                // are only built, and are restarted with ReinitSource for each symbol.
                this.DataSourcetableFENRARIXMiMa.InitSource();
            }
            // The link tables get no options and no InitSource call. Their query values are added
            // per row in DataInitialize and in the two load helpers.
            this.tableFenterenLink15.SetFields("FenviVo,Jemi1,WyrCen");
            this.tableFenterenLink15.CreateTable();
            this.tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink15.SetOrder(this.tableFenterenLink15.GetKey(2, true));
            this.DataSource15tableFenteren = this.tableFenterenLink15.GetSource();
            this.tableFENTERENMiMaLink33.SetFields("FenviVo,Min,Max");
            this.tableFENTERENMiMaLink33.CreateTable();
            this.tableFENTERENMiMaLink33.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFENTERENMiMaLink33.SetOrder(this.tableFENTERENMiMaLink33.GetKey(1, true));
            this.DataSource33tableFENTERENMiMa = this.tableFENTERENMiMaLink33.GetSource();
        }

        /// <summary>
        /// Executed when Terminate action is triggered.
        /// </summary>
        public virtual void Terminate()
        {
            // Once IsTerminating is set, later calls return here, for example the one from
            // OnClosed after a Close key has already run Terminate.
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits on the current row are finalized only when editing and something is
            // dirty; a clean row skips RowFinalize and is not written.
            if (((executionControl.IsEditing == true) 
                        && this.IsDirty()))
            {
                RowFinalize();
            }
            // TaskFinalize runs next and may show the no-records prompt before the child tasks are
            // terminated.
            this.TaskFinalize();
            // Each child task and program is terminated if it was ever created.
            if ((this.TaskZmiana_trybu != null))
            {
                TaskZmiana_trybu.Terminate();
            }
            if ((this.TaskZapisz_zmiany != null))
            {
                TaskZapisz_zmiany.Terminate();
            }
            if ((this.TaskPrzelicz_fenrarix != null))
            {
                TaskPrzelicz_fenrarix.Terminate();
            }
            if ((this.TaskSzukaj_zapasu != null))
            {
                TaskSzukaj_zapasu.Terminate();
            }
            if ((this.TaskF4F5 != null))
            {
                TaskF4F5.Terminate();
            }
            if ((this.TaskUsun != null))
            {
                TaskUsun.Terminate();
            }
            if ((this.TaskKlucz != null))
            {
                TaskKlucz.Terminate();
            }
            if ((this.TaskSzukaj != null))
            {
                TaskSzukaj.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgFENTEREN_MinMax_PROG != null))
            {
                this.ProgFENTEREN_MinMax_PROG.Terminate();
            }
            if ((this.ProgFENRARIX_MinMax_Wydruk_PROG != null))
            {
                this.ProgFENRARIX_MinMax_Wydruk_PROG.Terminate();
            }
            // The grid's handlers come off, IsActive is cleared, and this form's handlers come off
            // last.
            TableObsluga.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // singleton is cleared first so the next Provide builds a new form. IsOnClosed tells
            // CloseForm not to call Close again.
            singleton = null;
            executionControl.IsOnClosed = true;
            // Terminate finalizes dirty edits and the session, then focus returns to the parent.
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every child that exists, then this form if it is visible and not already in
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskZmiana_trybu != null))
            {
                this.TaskZmiana_trybu.CloseForm();
            }
            if ((this.TaskZapisz_zmiany != null))
            {
                this.TaskZapisz_zmiany.CloseForm();
            }
            if ((this.TaskPrzelicz_fenrarix != null))
            {
                this.TaskPrzelicz_fenrarix.CloseForm();
            }
            if ((this.TaskSzukaj_zapasu != null))
            {
                this.TaskSzukaj_zapasu.CloseForm();
            }
            if ((this.TaskF4F5 != null))
            {
                this.TaskF4F5.CloseForm();
            }
            if ((this.TaskUsun != null))
            {
                this.TaskUsun.CloseForm();
            }
            if ((this.TaskKlucz != null))
            {
                this.TaskKlucz.CloseForm();
            }
            if ((this.TaskSzukaj != null))
            {
                this.TaskSzukaj.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgFENTEREN_MinMax_PROG != null))
            {
                this.ProgFENTEREN_MinMax_PROG.CloseForm();
            }
            if ((this.ProgFENRARIX_MinMax_Wydruk_PROG != null))
            {
                this.ProgFENRARIX_MinMax_Wydruk_PROG.CloseForm();
            }
            if (((this.Visible == true) 
                        && (executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        private void Obsluga_Click(object sender, EventArgs e)
        {
            // A click on the form itself returns focus to the current control while the form is
            // active.
            if ((executionControl.IsActive == true))
            {
                executionControl.FocusCurrent();
            }
        }
        
        private void Obsluga_Activated(object sender, EventArgs e)
        {
            // Activation while IsActive is false re-initializes the dialog through ReinitDialog.
            if ((executionControl.IsActive == false))
            {
                executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Moves to row RowNumber and returns whether a row was loaded. A dirty row being edited is
        /// finalized first. CurrentDataRow -1 means no row is current, and that skips the finalize
        /// step.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the load runs and is cleared on each of the three
            // exits.
            executionControl.DisableKeys = true;
            if (((executionControl.IsEditing == true) 
                        && (this.IsDirty() && (executionControl.CurrentDataRow != -1))))
            {
                RowFinalize();
            }
            bool returnValue;
            // With parent.V_Modyfikacja true and a row already current, the move is refused after
            // that row has been finalized. Going from row 2 to row 3 returns false and leaves
            // CurrentDataRow at 2.
            bool isNewFromN = this.parent.V_Modyfikacja;
            if (((executionControl.CurrentDataRow != -1) 
                        && (isNewFromN == true)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow takes the requested number even when DataInitialize fails. Asking for
            // a row that HasRow rejects, say row 7 of a five-row list, sets it to 7 and returns
            // false; PerformGUI answers that with Terminate.
            executionControl.BindControls = false;
            returnValue = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if ((returnValue == true))
            {
                // After a successful load, the controls are bound and the dirty marks cleared so
                // loaded values are not taken as edits. RowInitialize then runs for the new row,
                // and the controls are bound again after it.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // A failed load also clears the dirty marks and re-enables keys.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Loads a row from datasource identified by the DataSourcetableFENRARIXMiMa variable.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers come off before any field is loaded. Otherwise each ReadX call and each
            // assignment below would raise its update event. The FenviVo handler would then query
            // both linked tables again in the middle of the load, and BindControls would push
            // half-loaded values into the controls. Every return from this method has to call
            // RegisterUpdateHandlers again, as the three exits below do. An early return that
            // skips it leaves the form with no handlers for any later change.
            this.UnregisterUpdateHandlers();
            // The row is read from the source unless the form is in create mode and RowNumber is
            // 0; only that case builds an empty record. In create mode, row 1 or higher is still
            // read from the source.
            if (((executionControl.IsCreateMode == false) 
                        || (RowNumber != 0)))
            {
                // Identities are reset before reading, so a failed read below leaves no identity
                // from the previous row.
                this.tableFENRARIXMiMa.ResetIdentity();
                this.tableFenterenLink15.ResetIdentity();
                this.tableFENTERENMiMaLink33.ResetIdentity();
                // Both early exits put the handlers back before returning false.
                if ((this.DataSourcetableFENRARIXMiMa == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableFENRARIXMiMa.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Fields are read one at a time. With the handlers off, none of these reads
                // reaches Update_FenviVo or BindControls.
                System.Data.DataRowView row = this.DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
                this.tableFENRARIXMiMa.ReadIdentity(row);
                this.tableFENRARIXMiMa.ReadSyZak(row);
                this.tableFENRARIXMiMa.ReadSyMag(row);
                this.tableFENRARIXMiMa.ReadFenviVo(row);
                this.tableFENRARIXMiMa.ReadNaMat(row);
                this.tableFENRARIXMiMa.ReadMin(row);
                this.tableFENRARIXMiMa.ReadMax(row);
                this.tableFENRARIXMiMa.ReadOperator(row);
                this.tableFENRARIXMiMa.ReadDzOtw(row);
                this.tableFENRARIXMiMa.ReadDzMod(row);
                this.tableFENRARIXMiMa.ReadRoAs(row);
                this.tableFENRARIXMiMa.ReadSyGrup(row);
                // The edit copies start equal to the stored values, which is what RowFinalize
                // compares against. If the user leaves both untouched, the save tasks are skipped.
                this.v_ED_Min.ilosc = this.tableFENRARIXMiMa.Min.ilosc;
                this.v_ED_Max.ilosc = this.tableFENRARIXMiMa.Max.ilosc;
                // The link lookups follow the same steps as LoadTableRow15tableFenteren and
                // LoadTableRow33tableFENTERENMiMa, done inline here; the FenviVo handler that
                // calls those helpers is off during the load.
                if ((this.DataSource15tableFenteren != null))
                {
                    this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource15tableFenteren.ReinitSource();
                }
                if ((this.DataSource15tableFenteren != null))
                {
                    if (this.DataSource15tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView local0 = this.DataSource15tableFenteren.ReadRow(0);
                        this.tableFenterenLink15.ReadIdentity(local0);
                        this.tableFenterenLink15.ReadFenviVo(local0);
                        this.tableFenterenLink15.ReadJemi1(local0);
                        this.tableFenterenLink15.ReadWyrCen(local0);
                    }
                    else
                    {
                        this.tableFenterenLink15.ResetIdentity();
                        this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                if ((this.DataSource33tableFENTERENMiMa != null))
                {
                    this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFENTERENMiMa.ReinitSource();
                }
                if ((this.DataSource33tableFENTERENMiMa != null))
                {
                    if (this.DataSource33tableFENTERENMiMa.HasRow(0))
                    {
                        System.Data.DataRowView local1 = this.DataSource33tableFENTERENMiMa.ReadRow(0);
                        this.tableFENTERENMiMaLink33.ReadIdentity(local1);
                        this.tableFENTERENMiMaLink33.ReadFenviVo(local1);
                        this.tableFENTERENMiMaLink33.ReadMin(local1);
                        this.tableFENTERENMiMaLink33.ReadMax(local1);
                    }
                    else
                    {
                        this.tableFENTERENMiMaLink33.ResetIdentity();
                        this.tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                        this.tableFENTERENMiMaLink33.Min.ilosc = new decimal(0);
                        this.tableFENTERENMiMaLink33.Max.ilosc = new decimal(0);
                    }
                }
            }
            else
            {
                // The create-mode blank record: numbers 0, text empty and both dates InitialDate.
                // The edit copies are then set to the zero Min and Max.
                this.tableFENRARIXMiMa.ResetIdentity();
                this.tableFenterenLink15.ResetIdentity();
                this.tableFENTERENMiMaLink33.ResetIdentity();
                this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
                this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
                this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
                this.tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
                this.tableFENRARIXMiMa.Min.ilosc = new decimal(0);
                this.tableFENRARIXMiMa.Max.ilosc = new decimal(0);
                this.tableFENRARIXMiMa.Operator.Operator = "";
                this.tableFENRARIXMiMa.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFENRARIXMiMa.DzMod = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
                this.v_ED_Min.ilosc = this.tableFENRARIXMiMa.Min.ilosc;
                this.v_ED_Max.ilosc = this.tableFENRARIXMiMa.Max.ilosc;
                // The lookups run with the empty symbol. When no link row matches, the links are
                // cleared exactly as in the read path.
                if ((this.DataSource15tableFenteren != null))
                {
                    this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource15tableFenteren.ReinitSource();
                }
                if ((this.DataSource15tableFenteren != null))
                {
                    if (this.DataSource15tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView local0 = this.DataSource15tableFenteren.ReadRow(0);
                        this.tableFenterenLink15.ReadIdentity(local0);
                        this.tableFenterenLink15.ReadFenviVo(local0);
                        this.tableFenterenLink15.ReadJemi1(local0);
                        this.tableFenterenLink15.ReadWyrCen(local0);
                    }
                    else
                    {
                        this.tableFenterenLink15.ResetIdentity();
                        this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                if ((this.DataSource33tableFENTERENMiMa != null))
                {
                    this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMin", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFENTERENMiMa.AddQuery("FenviVoMax", this.tableFENTERENMiMaLink33.PrepareFenviVo(this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFENTERENMiMa.ReinitSource();
                }
                if ((this.DataSource33tableFENTERENMiMa != null))
                {
                    if (this.DataSource33tableFENTERENMiMa.HasRow(0))
                    {
                        System.Data.DataRowView local1 = this.DataSource33tableFENTERENMiMa.ReadRow(0);
                        this.tableFENTERENMiMaLink33.ReadIdentity(local1);
                        this.tableFENTERENMiMaLink33.ReadFenviVo(local1);
                        this.tableFENTERENMiMaLink33.ReadMin(local1);
                        this.tableFENTERENMiMaLink33.ReadMax(local1);
                    }
                    else
                    {
                        this.tableFENTERENMiMaLink33.ResetIdentity();
                        this.tableFENTERENMiMaLink33.FenviVo.SY_asortymentu_Z = "";
                        this.tableFENTERENMiMaLink33.Min.ilosc = new decimal(0);
                        this.tableFENTERENMiMaLink33.Max.ilosc = new decimal(0);
                    }
                }
            }
            // Handlers go back on only after the record and both links are complete.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the shared buffer, then calls itself for the next one. Child tasks
        /// get the buffer first, then CanAcceptKeys decides whether this form may take keys. An
        /// empty buffer ends the chain at the peek below, so the recursion stops once every queued
        /// key has been handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //This is Screen program
            try
            {
                // Child tasks are offered the keys first, in this fixed order.
                if ((this.TaskZmiana_trybu != null))
                {
                    this.TaskZmiana_trybu.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskZapisz_zmiany != null))
                {
                    this.TaskZapisz_zmiany.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskPrzelicz_fenrarix != null))
                {
                    this.TaskPrzelicz_fenrarix.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSzukaj_zapasu != null))
                {
                    this.TaskSzukaj_zapasu.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskUsun != null))
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null))
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgFENTEREN_MinMax_PROG != null))
                {
                    this.ProgFENTEREN_MinMax_PROG.ProcessKeys(sendKeyBack);
                }
                // When this form may not take keys, every queued key is dropped, not only the
                // current one.
                if ((executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything; Poll
                // then removes the key this call handles.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if ((key == null 
                            || key == ""))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The key is tested against each handler in turn, and a handler that takes it sets
                // it to null so no later test matches. Shift+F5 is consumed only when the user has
                // the right.
                if (((key == KMPRuntime.Lang.EventDefs.KeyShiftF5) 
                            && this.EventCustomKeyF5Shift_16()))
                {
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF9))
                {
                    this.EventCustomKeyF9();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF8))
                {
                    this.EventCustomKeyF8();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF7))
                {
                    this.EventCustomKeyF7();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF6))
                {
                    this.EventCustomKeyF6();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF5))
                {
                    this.EventCustomKeyF5();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF4))
                {
                    this.EventCustomKeyF4();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyF3))
                {
                    this.EventCustomKeyF3();
                    key = null;
                }
                // The buttons queue user actions, which are matched with IsEventKey. Actions 8 and
                // 9 have handlers here; the other button actions pass on to Main_Program and the
                // global handler.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction8))
                {
                    this.EventCustomActivationUser_Action_8();
                    key = null;
                }
                // Main_Program sees every key not taken above, and a true result consumes it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both terminate the form.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the sources and refreshes the grid with the same steps as
                // ViewRefresh below; a failed refresh ends the form.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if ((this.TableObsluga.ViewRefresh() == false))
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Navigation events move the grid's current row or page.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableObsluga.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableObsluga.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableObsluga.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableObsluga.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableObsluga.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableObsluga.FirstRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues ViewRefresh and has the runtime process it at
                    // once.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and a yes from AskDelete; the tableFENRARIXMiMa
                    // row is then deleted and the view refreshed. In any other mode the key is
                    // still consumed, with no effect.
                    if (((executionControl.IsUpdateMode == true) 
                                && KMPRuntime.Lang.UserMessages.AskDelete()))
                    {
                        this.tableFENRARIXMiMa.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if ((this.TableObsluga.ViewRefresh() == false))
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Select applies only when the parent runs with P_Czy_slownik: the current row is
                // finalized, then the form terminates. Otherwise Select falls through to the
                // global handler.
                if (((this.parent.P_Czy_slownik == true) 
                            && KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect)))
                {
                    this.RowFinalize();
                    Terminate();
                    key = null;
                }
                // When the active control does not take the previous-field key itself, a Shift+Tab
                // is sent to move focus.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take the next-field key, the grid moves to the
                // next row and the method returns true at once, skipping the global handler and
                // the recursive call. This is the only path on which ProcessKeys returns true.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableObsluga.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global event handler, and its result
                // replaces key.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack true, a leftover key is sent back out through SendKeys.
                // ProcessCmdKey and the KeyDown handler pass false, so keyboard keys are not
                // resent.
                if (((sendKeyBack == true) 
                            && (key != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // DisableKeys is cleared in finally, so an exception in any handler still leaves
                // keys enabled.
                executionControl.DisableKeys = false;
            }
            // Recursive call for the next queued key. When the chain ends by recursion, the first
            // caller receives false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form start sequence: captions and the mode event (TaskInitialize), then the sources
        /// (InitDatabase), then the grid. The result chain short-circuits, so FetchData is not
        /// called when InitializeTable fails. The flow and binding still run before a failure
        /// terminates the form.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            this.InitDatabase();
            this.TableObsluga.LoadData();
            result = (result && this.TableObsluga.InitializeTable(true));
            result = (result && this.TableObsluga.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((result == false))
            {
                this.Terminate();
            }
        }
        
        private void Screen_Main_Form_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Called as focus moves. Only arrival at recordFinalizeControl's tab index does anything:
        /// focus is parked on recordInitControl, moved to the next control, and the next row is
        /// loaded. When no row follows, the form terminates. The method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            //This program is a screen program
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and processes the buffer without sending leftovers back.
        /// </summary>
        private void Screen_Main_Form_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be subscribed to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies values of Main program variables to controls.
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates executionControl and while its BindControls
            // flag is false, as during TaskInitialize and row loads.
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            // On every bind, the title set here replaces the shorter one from InitializeComponent.
            this.Text = "Definiowanie stanów asortymentowych minimalnych i maksymalnych kart. magaz.";
            // Grid row editors are bound only when the grid has a selected row; the editors below
            // the grid are bound on every call.
            if ((TableObsluga.SelectedRow != null))
            {
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // Plant and warehouse numbers are cast to decimal for the number editors of the
                // selected row.
                decimal TableObsluga_SelectedRow_EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_bindvar = ((decimal)(this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(TableObsluga_SelectedRow_EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_bindvar);
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal TableObsluga_SelectedRow_EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_bindvar = ((decimal)(this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.SetValueIfDifferent(TableObsluga_SelectedRow_EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_bindvar);
                // The symbol mask comes from the parent's WFenviVo, trimmed. It is applied again on
                // every bind, so a change in the parent shows on the next refresh.
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Mask = parent.tableParEmatLink18.WFenviVo.STrim();
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string TableObsluga_SelectedRow_EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_bindvar = this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z;
                TableObsluga.SelectedRow.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(TableObsluga_SelectedRow_EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_bindvar);
                TableObsluga.SelectedRow.EdittableFenterenLink15_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                string TableObsluga_SelectedRow_EdittableFenterenLink15_Jemi1_Jednostka_miary_bindvar = this.tableFenterenLink15.Jemi1.Jednostka_miary;
                TableObsluga.SelectedRow.EdittableFenterenLink15_Jemi1_Jednostka_miary.SetTextIfDifferent(TableObsluga_SelectedRow_EdittableFenterenLink15_Jemi1_Jednostka_miary_bindvar);
                // Enabled and TabStop of the Min editor both reduce to parent.v_tryb_edycji. When
                // it is true, the ternary yields ActiveTransaction and the comparison holds; when
                // it is false, the first operand is already false. EnabledLook reduces to the same
                // value.
                TableObsluga.SelectedRow.Editv_ED_Min_ilosc.Enabled = ((this.parent.v_tryb_edycji == true) 
                            && ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction));
                TableObsluga.SelectedRow.Editv_ED_Min_ilosc.TabStop = ((this.parent.v_tryb_edycji == true) 
                            && ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction));
                TableObsluga.SelectedRow.Editv_ED_Min_ilosc.EnabledLook = ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction);
                TableObsluga.SelectedRow.Editv_ED_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal TableObsluga_SelectedRow_Editv_ED_Min_ilosc_bindvar = ((decimal)(this.v_ED_Min.ilosc));
                TableObsluga.SelectedRow.Editv_ED_Min_ilosc.SetValueIfDifferent(TableObsluga_SelectedRow_Editv_ED_Min_ilosc_bindvar);
                // The Max editor follows the same rule, so both editors open and close together
                // with the parent's mode.
                TableObsluga.SelectedRow.Editv_ED_Max_ilosc.Enabled = ((this.parent.v_tryb_edycji == true) 
                            && ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction));
                TableObsluga.SelectedRow.Editv_ED_Max_ilosc.TabStop = ((this.parent.v_tryb_edycji == true) 
                            && ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction));
                TableObsluga.SelectedRow.Editv_ED_Max_ilosc.EnabledLook = ((this.parent.v_tryb_edycji ? TransactionMode.ActiveTransaction : TransactionMode.Query) == TransactionMode.ActiveTransaction);
                TableObsluga.SelectedRow.Editv_ED_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal TableObsluga_SelectedRow_Editv_ED_Max_ilosc_bindvar = ((decimal)(this.v_ED_Max.ilosc));
                TableObsluga.SelectedRow.Editv_ED_Max_ilosc.SetValueIfDifferent(TableObsluga_SelectedRow_Editv_ED_Max_ilosc_bindvar);
            }
            // Bound on every call, whether or not a grid row is selected.
            Editv_Zapas_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_Zapas_ilosc_bindvar = ((decimal)(this.v_Zapas.ilosc));
            Editv_Zapas_ilosc.SetValueIfDifferent(Editv_Zapas_ilosc_bindvar);
            // The lower deviation is v_Zapas minus the stored Min, not the edit copy. With Zapas 8
            // and Min 10 it is -2, negative, so colour code 104 is used for fore and back colour;
            // at Zapas 10 or more the code is 1.
            EditEmpty_Name.ForeColor = AppConstants.ForeColor(((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Min.ilosc) 
                                < 0) 
                            ? 104 
                            : 1);
            EditEmpty_Name.BackColor = AppConstants.BackColor(((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Min.ilosc) 
                                < 0) 
                            ? 104 
                            : 1);
            decimal EditEmpty_Name_bindvar = ((decimal)((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Min.ilosc)));
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_bindvar);
            // The upper deviation is v_Zapas minus the stored Max, and it switches to code 104
            // only when positive. Zapas 25 with Max 20 gives 5 and code 104; Zapas 20 gives 0 and
            // keeps code 1.
            EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Max.ilosc) 
                                > 0) 
                            ? 104 
                            : 1);
            EditEmpty_Name_1.BackColor = AppConstants.BackColor(((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Max.ilosc) 
                                > 0) 
                            ? 104 
                            : 1);
            decimal EditEmpty_Name_1_bindvar = ((decimal)((this.v_Zapas.ilosc - this.tableFENRARIXMiMa.Max.ilosc)));
            EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1_bindvar);
            // The name editor is the reverse of Min and Max: enabled and reachable by Tab only
            // outside edit mode.
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enabled = (this.parent.v_tryb_edycji == false);
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabStop = (this.parent.v_tryb_edycji == false);
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_bindvar = this.tableFENRARIXMiMa.NaMat.NZ_asortymentu;
            EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_bindvar);
            EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_bindvar = this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;
            EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_bindvar);
            EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_bindvar = this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;
            EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_bindvar);
            // Visibility follows the same right that EventCustomKeyF5Shift_16 checks, so the
            // button shows only for users who may switch modes.
            ButtonShift_F5_Edycja.Visible = (Users.HasRight(AccessRights.EM_MODMIMA));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'Editv-Zapas-ilosc'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void Editv_Zapas_ilosc_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            // The Enter handlers in this form follow this pattern: record the control, and clear
            // the status message when focus has moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'Editv-Zapas-ilosc'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void Editv_Zapas_ilosc_Validated(object sender, EventArgs e)
        {
            //This is screen program
            if (((executionControl.BindControls == true) 
                        && (((this.Editv_Zapas_ilosc.Enabled == true) 
                        && (this.Editv_Zapas_ilosc.ReadOnly == false)) 
                        && (this.Editv_Zapas_ilosc.IsUserModified == true))))
            {
                // User input reaches v_Zapas only while binding is on, the editor is enabled and
                // writable, and the user has changed it.
                this.v_Zapas.ilosc = this.Editv_Zapas_ilosc.Value;
            }
            // Validated handlers then record this control as previous, take the active control as
            // current and run the flow between them.
            executionControl.PreviousControl = this.Editv_Zapas_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'EditEmpty-Name'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'EditEmpty-Name'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'EditEmpty-Name-1'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'EditEmpty-Name-1'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'EdittableFENRARIXMiMa-NaMat-NZ-asortymentu'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'EdittableFENRARIXMiMa-NaMat-NZ-asortymentu'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            //This is screen program
            if (((executionControl.BindControls == true) 
                        && (((this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enabled == true) 
                        && (this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly == false)) 
                        && (this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.IsUserModified == true))))
            {
                // The same rule as for v_Zapas applies: only a user change made outside edit mode,
                // when the editor is enabled, reaches tableFENRARIXMiMa.NaMat.
                this.tableFENRARIXMiMa.NaMat.NZ_asortymentu = this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'EdittableFENRARIXMiMa-SyGrup-SY-GR-asortymentu-Z'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'EdittableFENRARIXMiMa-SyGrup-SY-GR-asortymentu-Z'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            //This is screen program
            if (((executionControl.BindControls == true) 
                        && (((this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enabled == true) 
                        && (this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false)) 
                        && (this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.IsUserModified == true))))
            {
                // Group text is copied back under the same conditions; InitializeComponent creates
                // this editor disabled.
                this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'EdittableFENRARIXMiMa-RoAs-SY-RD-asortymentu-Z'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'EdittableFENRARIXMiMa-RoAs-SY-RD-asortymentu-Z'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            //This is screen program
            if (((executionControl.BindControls == true) 
                        && (((this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enabled == true) 
                        && (this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly == false)) 
                        && (this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified == true))))
            {
                // RoAs text is copied back under the same conditions; this editor is also created
                // disabled.
                this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonUsun'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonUsun'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonUsun'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                // Button clicks share one pattern: focus returns to the control used before the
                // button, re-entry is set to it, and a user action is queued and processed.
                // ProcessKeys has no branch of its own for action 3, so it goes on to Main_Program
                // and the global handler.
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonNowy'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonNowy'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonNowy'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 4, like action 3, passes through to Main_Program and the global handler.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonZmien'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonZmien'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonZmien'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 5 also has no branch in ProcessKeys and passes through.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonDrukuj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonDrukuj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonDrukuj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 6 passes through as well; the F6 key itself is what runs the print program.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonSzukaj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonSzukaj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonSzukaj'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 7 passes through; the F7 key itself runs Szukaj.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonF8-Globalnie'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF8_Globalnie_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonF8-Globalnie'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF8_Globalnie_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonF8_Globalnie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonF8-Globalnie'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF8_Globalnie_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 8 is taken by EventCustomActivationUser_Action_8, the same steps as F8.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonF9-Klucz'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF9_Klucz_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonF9-Klucz'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF9_Klucz_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonF9_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonF9-Klucz'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonF9_Klucz_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 9 runs the Klucz steps, the same as F9.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonShift-F5-Edycja'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonShift_F5_Edycja_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonShift-F5-Edycja'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonShift_F5_Edycja_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonShift_F5_Edycja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonShift-F5-Edycja'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonShift_F5_Edycja_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Action 10 has no branch in ProcessKeys and passes on to Main_Program and the global
            // handler; the Shift+F5 key itself goes to EventCustomKeyF5Shift_16.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Enter event controller name 'ButtonKoniec'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'ButtonKoniec'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            //This is screen program
            executionControl.PreviousControl = this.ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Handles the Click event controller name 'ButtonKoniec'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Koniec queues EventClose, which ProcessKeys answers with Terminate.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles the Validated event controller name 'recordInitControl'
        /// </summary>
        /// <param name="sender">
        /// The instance sending the event.
        /// </param>
        /// <param name="e">
        /// The event source.
        /// </param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            //This is screen program
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Nothing runs here; PerformGUI detects arrival at this control by its tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            //This program is a screen program
        }
        
        /// <summary>
        /// Command keys are recorded with KeyPress and processed without resending. The key is
        /// swallowed only when ProcessKeys returns true, which happens on the next-field path;
        /// every other key continues to the base handler. Keys for which IgnoreNextKey is true skip
        /// this processing entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and lays out the controls: the grid on top, then a panel with v_Zapas and the
        /// two deviation editors, the NaMat, SyGrup and RoAs editors, and a row of buttons. Most
        /// editors start disabled and the Shift F5 button starts hidden; BindControls sets their
        /// state later. The two park controls sit at (-500, -500), outside the client area. Enter,
        /// Validated and Click handlers are wired to the controls, Activated, Click and Shown to
        /// the form, and KeyPreview is on.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableObsluga = new EMat.FENRARIX_MinMax_PROG.ObslugaTable_4();
            this.LabelZak = new KMPRuntime.UI.WideLabel();
            this.LabelMag = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.LabelMiara = new KMPRuntime.UI.WideLabel();
            this.LabelMinimum = new KMPRuntime.UI.WideLabel();
            this.LabelMaksimum = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZapas = new KMPRuntime.UI.WideLabel();
            this.Editv_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelOdchylenie_od_MinMax = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa_asort_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonF8_Globalnie = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Klucz = new KMPRuntime.UI.WideButton();
            this.ButtonShift_F5_Edycja = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(734, 468);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableObsluga
            // 
            this.TableObsluga.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga.BorderStyle = BorderStyle.Fixed3D;
            this.TableObsluga.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga.Location = new System.Drawing.Point(18, 18);
            this.TableObsluga.Name = "TableObsluga";
            this.TableObsluga.Size = new System.Drawing.Size(728, 348);
            // 
            // LabelZak
            // 
            this.LabelZak.AllowBreak = true;
            this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZak.Location = new System.Drawing.Point(21, 21);
            this.LabelZak.Name = "LabelZak";
            this.LabelZak.Size = new System.Drawing.Size(28, 21);
            this.LabelZak.TabIndex = 0;
            this.LabelZak.TabStop = false;
            this.LabelZak.Text = "Zak";
            // 
            // LabelMag
            // 
            this.LabelMag.AllowBreak = true;
            this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMag.Location = new System.Drawing.Point(61, 21);
            this.LabelMag.Name = "LabelMag";
            this.LabelMag.Size = new System.Drawing.Size(31, 21);
            this.LabelMag.TabIndex = 0;
            this.LabelMag.TabStop = false;
            this.LabelMag.Text = "Mag";
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(101, 21);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // LabelMiara
            // 
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiara.Location = new System.Drawing.Point(316, 21);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new System.Drawing.Size(38, 21);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            // 
            // LabelMinimum
            // 
            this.LabelMinimum.AllowBreak = true;
            this.LabelMinimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMinimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMinimum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMinimum.Location = new System.Drawing.Point(374, 21);
            this.LabelMinimum.Name = "LabelMinimum";
            this.LabelMinimum.Size = new System.Drawing.Size(59, 21);
            this.LabelMinimum.TabIndex = 0;
            this.LabelMinimum.TabStop = false;
            this.LabelMinimum.Text = "Minimum";
            // 
            // LabelMaksimum
            // 
            this.LabelMaksimum.AllowBreak = true;
            this.LabelMaksimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaksimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMaksimum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaksimum.Location = new System.Drawing.Point(528, 21);
            this.LabelMaksimum.Name = "LabelMaksimum";
            this.LabelMaksimum.Size = new System.Drawing.Size(70, 21);
            this.LabelMaksimum.TabIndex = 0;
            this.LabelMaksimum.TabStop = false;
            this.LabelMaksimum.Text = "Maksimum";
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 361);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(728, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 361);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(726, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZapas
            // 
            this.LabelZapas.AllowBreak = true;
            this.LabelZapas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZapas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZapas.Location = new System.Drawing.Point(26, 372);
            this.LabelZapas.Name = "LabelZapas";
            this.LabelZapas.Size = new System.Drawing.Size(41, 21);
            this.LabelZapas.TabIndex = 0;
            this.LabelZapas.TabStop = false;
            this.LabelZapas.Text = "Zapas";
            // 
            // Editv_Zapas_ilosc
            // 
            this.Editv_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Zapas_ilosc.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Zapas_ilosc.DecimalPlaces = 3;
            this.Editv_Zapas_ilosc.Enabled = false;
            this.Editv_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Zapas_ilosc.Location = new System.Drawing.Point(76, 372);
            this.Editv_Zapas_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.Editv_Zapas_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.Editv_Zapas_ilosc.Name = "Editv_Zapas_ilosc";
            this.Editv_Zapas_ilosc.Size = new System.Drawing.Size(120, 21);
            this.Editv_Zapas_ilosc.TabIndex = 14;
            this.Editv_Zapas_ilosc.TabStop = false;
            this.Editv_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Zapas_ilosc.ThousandsSeparator = true;
            this.Editv_Zapas_ilosc.Enter += new System.EventHandler(this.Editv_Zapas_ilosc_Enter);
            this.Editv_Zapas_ilosc.Validated += new System.EventHandler(this.Editv_Zapas_ilosc_Validated);
            // 
            // LabelOdchylenie_od_MinMax
            // 
            this.LabelOdchylenie_od_MinMax.AllowBreak = true;
            this.LabelOdchylenie_od_MinMax.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdchylenie_od_MinMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOdchylenie_od_MinMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdchylenie_od_MinMax.Location = new System.Drawing.Point(219, 372);
            this.LabelOdchylenie_od_MinMax.Name = "LabelOdchylenie_od_MinMax";
            this.LabelOdchylenie_od_MinMax.Size = new System.Drawing.Size(142, 21);
            this.LabelOdchylenie_od_MinMax.TabIndex = 0;
            this.LabelOdchylenie_od_MinMax.TabStop = false;
            this.LabelOdchylenie_od_MinMax.Text = "Odchylenie od Min/Max";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 3;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(370, 372);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(138, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.DecimalPlaces = 3;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(551, 372);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(142, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.ThousandsSeparator = true;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelNazwa_asort_
            // 
            this.LabelNazwa_asort_.AllowBreak = true;
            this.LabelNazwa_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asort_.Location = new System.Drawing.Point(26, 395);
            this.LabelNazwa_asort_.Name = "LabelNazwa_asort_";
            this.LabelNazwa_asort_.Size = new System.Drawing.Size(82, 21);
            this.LabelNazwa_asort_.TabIndex = 0;
            this.LabelNazwa_asort_.TabStop = false;
            this.LabelNazwa_asort_.Text = "Nazwa asort.";
            // 
            // EdittableFENRARIXMiMa_NaMat_NZ_asortymentu
            // 
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(124, 395);
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Name = "EdittableFENRARIXMiMa_NaMat_NZ_asortymentu";
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabIndex = 4;
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter);
            this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(499, 395);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(551, 395);
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabIndex = 13;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelRodz_
            // 
            this.LabelRodz_.AllowBreak = true;
            this.LabelRodz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_.Location = new System.Drawing.Point(619, 395);
            this.LabelRodz_.Name = "LabelRodz_";
            this.LabelRodz_.Size = new System.Drawing.Size(40, 21);
            this.LabelRodz_.TabIndex = 0;
            this.LabelRodz_.TabStop = false;
            this.LabelRodz_.Text = "Rodz.";
            // 
            // EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(656, 395);
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 12;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(18, 429);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(728, 50);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(26, 440);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(55, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(84, 440);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(55, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(141, 440);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(55, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(199, 440);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(55, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(256, 440);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(55, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonF8_Globalnie
            // 
            this.ButtonF8_Globalnie.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Globalnie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF8_Globalnie.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Globalnie.Location = new System.Drawing.Point(315, 440);
            this.ButtonF8_Globalnie.Name = "ButtonF8_Globalnie";
            this.ButtonF8_Globalnie.Size = new System.Drawing.Size(78, 23);
            this.ButtonF8_Globalnie.TabIndex = 0;
            this.ButtonF8_Globalnie.TabStop = false;
            this.ButtonF8_Globalnie.Text = "F8 &Globalnie";
            this.ButtonF8_Globalnie.Click += new System.EventHandler(this.ButtonF8_Globalnie_Click);
            // 
            // ButtonF9_Klucz
            // 
            this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Klucz.Location = new System.Drawing.Point(395, 440);
            this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
            this.ButtonF9_Klucz.Size = new System.Drawing.Size(68, 23);
            this.ButtonF9_Klucz.TabIndex = 0;
            this.ButtonF9_Klucz.TabStop = false;
            this.ButtonF9_Klucz.Text = "F9 K&lucz";
            this.ButtonF9_Klucz.Click += new System.EventHandler(this.ButtonF9_Klucz_Click);
            // 
            // ButtonShift_F5_Edycja
            // 
            this.ButtonShift_F5_Edycja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonShift_F5_Edycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonShift_F5_Edycja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonShift_F5_Edycja.Location = new System.Drawing.Point(499, 440);
            this.ButtonShift_F5_Edycja.Name = "ButtonShift_F5_Edycja";
            this.ButtonShift_F5_Edycja.Size = new System.Drawing.Size(108, 23);
            this.ButtonShift_F5_Edycja.TabIndex = 0;
            this.ButtonShift_F5_Edycja.TabStop = false;
            this.ButtonShift_F5_Edycja.Text = "Shift F5 &Edycja";
            this.ButtonShift_F5_Edycja.Visible = false;
            this.ButtonShift_F5_Edycja.Click += new System.EventHandler(this.ButtonShift_F5_Edycja_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(639, 440);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsluga
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(761, 504);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonShift_F5_Edycja);
            this.Controls.Add(this.ButtonF9_Klucz);
            this.Controls.Add(this.ButtonF8_Globalnie);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_);
            this.Controls.Add(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asort_);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOdchylenie_od_MinMax);
            this.Controls.Add(this.Editv_Zapas_ilosc);
            this.Controls.Add(this.LabelZapas);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelMaksimum);
            this.Controls.Add(this.LabelMinimum);
            this.Controls.Add(this.LabelMiara);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.LabelMag);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.TableObsluga);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsluga";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Definiowanie stanów asortyment";
            this.Activated += new System.EventHandler(this.Obsluga_Activated);
            this.Click += new System.EventHandler(this.Obsluga_Click);
            this.Shown += new System.EventHandler(this.Screen_Main_Form_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
