/*
 * Shows a keyboard-driven list of rows from a table with Baza, Symbol, Operator, Opis and
 * Nowe_Pryw fields, one current row at a time, and starts child tasks (Edycja, Usun, KOPIA,
 * Definicja, Pola, Enter, TAB) or repository programs from keys and buttons. Provide hands out one
 * shared instance per parent, and Run wires an ExecutionControl whose form-init step,
 * InitializeForm, builds both data sources in InitDatabase and fills the grid. Each row load goes
 * through RowLoadData and DataInitialize, which read the main row and then query a second view of
 * the same table for a matching row with the same Baza, setting v_jest_pop_przegl from the result.
 * Property setters mark dirty flags and raise update events that RegisterUpdateHandlers routes to
 * BindControls or to recompute handlers. Keys from buttons and ProcessCmdKey are queued and
 * dispatched by ProcessKeys, and Terminate finalizes the row, stops child tasks and detaches
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using LannoDex;
using System.Windows.Forms;
using EMat.Main_Program;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.Przegladarki_MENU
{
    /// <summary>
    /// Dialog form that owns the row state, the two table views, the child tasks and the key
    /// dispatch described above; most members need Run to have created executionControl before they
    /// are called.
    /// </summary>
    public class Obsluga_wykazu : Form
    {
        
        // Instance singleton of the process
        private static Obsluga_wykazu singleton;
        
        /// <summary>
        /// Created in Run and dereferenced without a null check by nearly every handler,
        /// ProcessKeys and Terminate, so those must not run before Run; BindControls is the one
        /// member that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry rebuilt by RegisterFields; it maps names such as "v-baza" and "KL-usuń"
        /// to getter, setter, raw setter and dirty-check delegates for this form's variables and
        /// both table views.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        ///  * widoki z definicja (pop_JEST_przegl)
        /// </summary>
        public bool field_v_jest_pop_przegl;
        
        /// <summary>
        /// Set to true by the v_jest_pop_przegl setter only when the value actually changes,
        /// cleared by ResetDirty, and read by IsDirty; every other isDirty_ field below follows the
        /// same rule for its property.
        /// </summary>
        public bool isDirty_v_jest_pop_przegl = false;
        
        /// <summary>
        /// Initialised through Language.ZeroStr with the same format the setter uses, so the
        /// setter's comparison against a normalised incoming value treats an assigned empty string
        /// as no change.
        /// </summary>
        public string field_v_baza = Language.ZeroStr("",format_v_baza);
        
        public bool isDirty_v_baza = false;
        
        public string field_KL_usun = Language.ZeroStr("",format_KL_usun);
        
        public bool isDirty_KL_usun = false;
        
        public string field_KL_dopisz = Language.ZeroStr("",format_KL_dopisz);
        
        public bool isDirty_KL_dopisz = false;
        
        public string field_KL_modyfikuj = Language.ZeroStr("",format_KL_modyfikuj);
        
        public bool isDirty_KL_modyfikuj = false;
        
        public string field_KL_Definicja = Language.ZeroStr("",format_KL_Definicja);
        
        public bool isDirty_KL_Definicja = false;
        
        public string field_KL_Kopia = Language.ZeroStr("",format_KL_Kopia);
        
        public bool isDirty_KL_Kopia = false;
        
        public string field_KL_Enter = Language.ZeroStr("",format_KL_Enter);
        
        public bool isDirty_KL_Enter = false;
        
        public string field_KL_TAB = Language.ZeroStr("",format_KL_TAB);
        
        public bool isDirty_KL_TAB = false;
        
        public string field_KL_Podgl = Language.ZeroStr("",format_KL_Podgl);
        
        public bool isDirty_KL_Podgl = false;
        

        /// <summary>
        /// Owning menu program; it supplies v_bazyprzegl, v_wszystkieoperator, P_Baza and
        /// v0_modyfikacja and raises events this form subscribes to, so RegisterUpdateHandlers and
        /// InitDatabase need it to be set.
        /// </summary>
        [ParentProgram(false,true)]
        public EMat.Przegladarki_MENU.Przegladarki_MENU parent;
        
        /// <summary>
        /// Holds the current row of the main list; DataInitialize fills it from
        /// DataSourcetablePrzegladarki, and ResetData replaces it with a fresh instance after
        /// detaching its handlers.
        /// </summary>
        public TablePrzegladarki tablePrzegladarki = new TablePrzegladarki();
        
        /// <summary>
        /// Second view of the same table holding the single lookup row for the current row's Baza;
        /// its presence or absence drives v_jest_pop_przegl.
        /// </summary>
        public TablePrzegladarki tablePrzegladarkiLink11 = new TablePrzegladarki();
        

        /// <summary>
        /// Main list source, created in InitDatabase and set back to null by ResetData;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePrzegladarki;
        
        
        /// <summary>
        /// Lookup source for tablePrzegladarkiLink11; InitDatabase creates it without initialising
        /// it, and its query values are supplied per row before each ReinitSource call.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tablePrzegladarki;
        
        /// <summary>
        /// Child task slots; each is filled by the matching key or action handler through its
        /// Provide method and is terminated in Terminate and closed in CloseForm when not null.
        /// </summary>
        public Edycja TaskEdycja;
        
        public Usun TaskUsun;
        
        public TAB TaskTAB;
        
        public Definicja TaskDefinicja;
        
        public KOPIA TaskKOPIA;
        
        public B TaskB;
        
        public P TaskP;
        
        public Pola TaskPola;
        
        public EMat.Przegladarki_MENU.Enter TaskEnter;
        
        /// <summary>
        /// Repository programs fetched through ClassRepository.Repository.Provide by the Enter-key
        /// and F5 handlers, and terminated, closed and forwarded keys like the child tasks.
        /// </summary>
        public ITran_wywolanie_PROC ProgTran_wywolanie_PROC;
        
        public IZlecA_wywolanie_1PROC ProgZlecA_wywolanie_1PROC;
        
        public IZlecS_wywolanie_PROC ProgZlecS_wywolanie_PROC;
        
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        

        /// <summary>
        /// Backing data for v_symbol; DataInitialize and Update_SymbolTablePrzegladarki copy the
        /// row's symbol into it only when parent.v_bazyprzegl is "P", and empty it otherwise.
        /// </summary>
        private DataOperator data_v_symbol = new DataOperator();
        
        
        /// <summary>
        /// Backing data for V_Sa_rekordy; RowInitialize sets it to true whenever a row loads, and
        /// TaskFinalize checks it to tell whether any row was ever shown.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        
        
        private System.ComponentModel.IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        
        /// <summary>
        /// Grid control that shows the rows; its parentTask is pointed at this form in both
        /// constructors and again in ResetData, and ProcessKeys drives its navigation and refresh
        /// methods.
        /// </summary>
        private Obsluga_wykazuTable_33 TableObsluga_wykazu;
        
        public WideLabel LabelDef_;
        
        public WideLabel LabelSymbol;
        
        public WideLabel LabelOpis;
        
        public WideLabel LabelOperator;
        
        public TextEditor EditEmpty_Name;
        
        public ExtendedPanel PanelEmpty_Name_1;
        
        public WideButton ButtonUsun;
        
        public WideButton ButtonNowy;
        
        public WideButton ButtonZmien;
        
        public WideButton ButtonF6_Podglad;
        
        public WideButton ButtonF7_Definicja;
        
        public WideButton ButtonF9_Kopia;
        
        public WideButton ButtonOperator;
        
        public WideButton ButtonENTER_Wejdz;
        
        public WideButton ButtonKoniec;
        
        /// <summary>
        /// Off-screen cursor-park controls placed at (-500,-500); recordInitControl is shown while
        /// a row is being started and hidden by RowInitialize, and reaching recordFinalizeControl's
        /// tab index makes PerformGUI advance to the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        

        /// <summary>
        ///  * widoki z definicja (pop_JEST_przegl)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pop_przegl
        {
            get
            {
                return field_v_jest_pop_przegl;
            }
            set
            {
                // Equal assignments are ignored, so the dirty flag is not set and
                // Update_v_jest_pop_przegl is not re-run when a lookup confirms the current value.
                if (field_v_jest_pop_przegl != value)
                {
                    field_v_jest_pop_przegl = value;
                    isDirty_v_jest_pop_przegl = true;
                    if (eventUpdate_v_jest_pop_przegl != null) eventUpdate_v_jest_pop_przegl(this, null);
                }
            }
        }
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is read or written as
        /// text through v_jest_pop_przegl_String.
        /// </summary>
        private const string format_v_jest_pop_przegl = "X";
        
        public virtual string Formatv_jest_pop_przegl
        {
            get
            {
                return format_v_jest_pop_przegl;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pop_przegl_String
        {
            get
            {
                // Text form of the flag, produced by Language.Str with the flag's format; writing
                // the text goes through ValBool and then the bool setter, so dirty marking and the
                // update event still happen.
                return Language.Str(v_jest_pop_przegl, format_v_jest_pop_przegl);
            }
            set
            {
                v_jest_pop_przegl = Language.ValBool(value, format_v_jest_pop_przegl);
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_baza
        {
            get
            {
                return field_v_baza;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so values that
                // differ only in ways the format removes count as unchanged and raise no event;
                // the same pattern repeats in every KL_ setter below.
                if (field_v_baza != Language.ZeroStr(value, format_v_baza))
                {
                    field_v_baza = Language.ZeroStr(value, format_v_baza);
                    isDirty_v_baza = true;
                    // Subscribed to BindControls by RegisterUpdateHandlers, so each effective
                    // change of v_baza refreshes the displayed controls while handlers are
                    // attached.
                    if (eventUpdate_v_baza != null) eventUpdate_v_baza(this, null);
                }
            }
        }
        
        /// <summary>
        /// Format used to normalise every value stored in v_baza, including the empty initial value
        /// and the values written by ResetData.
        /// </summary>
        private const string format_v_baza = "UUUUUU";
        
        public virtual string Formatv_baza
        {
            get
            {
                return format_v_baza;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_usun
        {
            get
            {
                return field_KL_usun;
            }
            set
            {
                // Same normalise, compare, store, mark dirty and notify sequence as v_baza; these
                // KL_ labels are all rewritten on every DataInitialize, so only real changes reach
                // BindControls.
                if (field_KL_usun != Language.ZeroStr(value, format_KL_usun))
                {
                    field_KL_usun = Language.ZeroStr(value, format_KL_usun);
                    isDirty_KL_usun = true;
                    if (eventUpdate_KL_usun != null) eventUpdate_KL_usun(this, null);
                }
            }
        }
        
        private const string format_KL_usun = "XXXXXXX";
        
        public virtual string FormatKL_usun
        {
            get
            {
                return format_KL_usun;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_dopisz
        {
            get
            {
                return field_KL_dopisz;
            }
            set
            {
                if (field_KL_dopisz != Language.ZeroStr(value, format_KL_dopisz))
                {
                    field_KL_dopisz = Language.ZeroStr(value, format_KL_dopisz);
                    isDirty_KL_dopisz = true;
                    if (eventUpdate_KL_dopisz != null) eventUpdate_KL_dopisz(this, null);
                }
            }
        }
        
        private const string format_KL_dopisz = "XXXXXX";
        
        public virtual string FormatKL_dopisz
        {
            get
            {
                return format_KL_dopisz;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_modyfikuj
        {
            get
            {
                return field_KL_modyfikuj;
            }
            set
            {
                if (field_KL_modyfikuj != Language.ZeroStr(value, format_KL_modyfikuj))
                {
                    field_KL_modyfikuj = Language.ZeroStr(value, format_KL_modyfikuj);
                    isDirty_KL_modyfikuj = true;
                    if (eventUpdate_KL_modyfikuj != null) eventUpdate_KL_modyfikuj(this, null);
                }
            }
        }
        
        private const string format_KL_modyfikuj = "XXXXXX";
        
        public virtual string FormatKL_modyfikuj
        {
            get
            {
                return format_KL_modyfikuj;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Definicja
        {
            get
            {
                return field_KL_Definicja;
            }
            set
            {
                if (field_KL_Definicja != Language.ZeroStr(value, format_KL_Definicja))
                {
                    field_KL_Definicja = Language.ZeroStr(value, format_KL_Definicja);
                    isDirty_KL_Definicja = true;
                    if (eventUpdate_KL_Definicja != null) eventUpdate_KL_Definicja(this, null);
                }
            }
        }
        
        private const string format_KL_Definicja = "XXXXXX";
        
        public virtual string FormatKL_Definicja
        {
            get
            {
                return format_KL_Definicja;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Kopia
        {
            get
            {
                return field_KL_Kopia;
            }
            set
            {
                if (field_KL_Kopia != Language.ZeroStr(value, format_KL_Kopia))
                {
                    field_KL_Kopia = Language.ZeroStr(value, format_KL_Kopia);
                    isDirty_KL_Kopia = true;
                    if (eventUpdate_KL_Kopia != null) eventUpdate_KL_Kopia(this, null);
                }
            }
        }
        
        private const string format_KL_Kopia = "XXXXXX";
        
        public virtual string FormatKL_Kopia
        {
            get
            {
                return format_KL_Kopia;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Enter
        {
            get
            {
                return field_KL_Enter;
            }
            set
            {
                if (field_KL_Enter != Language.ZeroStr(value, format_KL_Enter))
                {
                    field_KL_Enter = Language.ZeroStr(value, format_KL_Enter);
                    isDirty_KL_Enter = true;
                    if (eventUpdate_KL_Enter != null) eventUpdate_KL_Enter(this, null);
                }
            }
        }
        
        private const string format_KL_Enter = "XXXXXXXX";
        
        public virtual string FormatKL_Enter
        {
            get
            {
                return format_KL_Enter;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_TAB
        {
            get
            {
                return field_KL_TAB;
            }
            set
            {
                if (field_KL_TAB != Language.ZeroStr(value, format_KL_TAB))
                {
                    field_KL_TAB = Language.ZeroStr(value, format_KL_TAB);
                    isDirty_KL_TAB = true;
                    if (eventUpdate_KL_TAB != null) eventUpdate_KL_TAB(this, null);
                }
            }
        }
        
        private const string format_KL_TAB = "XXXXXXXXXX";
        
        public virtual string FormatKL_TAB
        {
            get
            {
                return format_KL_TAB;
            }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Podgl
        {
            get
            {
                return field_KL_Podgl;
            }
            set
            {
                if (field_KL_Podgl != Language.ZeroStr(value, format_KL_Podgl))
                {
                    field_KL_Podgl = Language.ZeroStr(value, format_KL_Podgl);
                    isDirty_KL_Podgl = true;
                    if (eventUpdate_KL_Podgl != null) eventUpdate_KL_Podgl(this, null);
                }
            }
        }
        
        private const string format_KL_Podgl = "XXXXXXXX";
        
        public virtual string FormatKL_Podgl
        {
            get
            {
                return format_KL_Podgl;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_symbol
        {
            get
            {
                return data_v_symbol;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }
        }
        

        /// <summary>
        /// Per-property change events raised by the setters above; RegisterUpdateHandlers
        /// subscribes them and UnregisterUpdateHandlers removes the same subscriptions.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_pop_przegl;
        
        public event EventHandler eventUpdate_v_baza;
        
        public event EventHandler eventUpdate_KL_usun;
        
        public event EventHandler eventUpdate_KL_dopisz;
        
        public event EventHandler eventUpdate_KL_modyfikuj;
        
        public event EventHandler eventUpdate_KL_Definicja;
        
        public event EventHandler eventUpdate_KL_Kopia;
        
        public event EventHandler eventUpdate_KL_Enter;
        
        public event EventHandler eventUpdate_KL_TAB;
        
        public event EventHandler eventUpdate_KL_Podgl;
        

        /// <summary>
        ///  * Procedury aktualizacji
        /// </summary>
        private void Update_BazaTablePrzegladarki(object sender, EventArgs e)
        {
            // Runs when the current row's Baza changes; v_baza is emptied when a lookup row was
            // found and otherwise mirrors Baza, computed here from the flag value held before the
            // lookup below.
            v_baza = v_jest_pop_przegl ?    "" : tablePrzegladarki.Baza;
            
            // The lookup may flip v_jest_pop_przegl, whose event runs Update_v_jest_pop_przegl and
            // recomputes v_baza with the new flag, so the pair stays consistent after this handler
            // ends.
            LoadTableRow11tablePrzegladarki();
            BindControls();
        }
        
        private void Update_SymbolTablePrzegladarki(object sender, EventArgs e)
        {
            // The symbol is mirrored only while the parent's v_bazyprzegl equals "P"; in any other
            // mode v_symbol is emptied, and BindControls then shows an empty symbol in the grid
            // row.
            v_symbol.Operator = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ?    tablePrzegladarki.Symbol.Operator : "";
            
            // The symbol feeds the SymbolMax bound of the lookup, so a symbol change repeats the
            // lookup for the same Baza.
            LoadTableRow11tablePrzegladarki();
            BindControls();
        }
        
        private void Update_v_jest_pop_przegl(object sender, EventArgs e)
        {
            // Recomputes v_baza from the new flag value; this is the step that corrects v_baza
            // after a lookup changes the flag while handlers are attached.
            v_baza = v_jest_pop_przegl ? "" : tablePrzegladarki.Baza   ;
            
            BindControls();
        }
        
        private void Update_KL_Enter(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        ///  *    Table row loading procedures
        /// </summary>
        private void LoadTableRow11tablePrzegladarki()
        {
            // Both bounds of the Baza range get the current row's Baza, so the lookup matches that
            // Baza exactly, as the filter's "Baza = @BazaMin" also requires.
            if (DataSource11tablePrzegladarki != null)
            {
                DataSource11tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                DataSource11tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                // SymbolMax keeps the symbol's first nine characters and appends the character
                // whose code is one below that of its last character; for a ten-character symbol
                // ending in a character of code 75 the bound ends in code 74, so the filter's
                // "Symbol <= @SymbolMax" stops just before the current symbol.
                DataSource11tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink11.PrepareSymbol((Strings.LeftSubstring(tablePrzegladarki.Symbol.Operator,9) + Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(tablePrzegladarki.Symbol.Operator,1)) - 1)))));
                // The operator bound is the current user name in upper case, passed through
                // Language.CondValue with the negated parent.v_wszystkieoperator flag, so whether
                // the operator filter applies follows that flag.
                DataSource11tablePrzegladarki.AddOption("OperatorMin", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                DataSource11tablePrzegladarki.AddOption("OperatorMax", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                // Reruns the lookup source with the query values just set; the result depends on
                // the current row, so it must be repeated for every row.
                DataSource11tablePrzegladarki.ReinitSource();
            }
            if (DataSource11tablePrzegladarki != null)
            {
                // Only the first row of the ordered lookup result is read; a hit sets the flag to
                // true, and a miss clears the identity and the three fields and sets it to false.
                if (DataSource11tablePrzegladarki.HasRow(0))
                {
                    var sourceRow = DataSource11tablePrzegladarki.ReadRow(0);
                    tablePrzegladarkiLink11.ReadIdentity(sourceRow);
                    tablePrzegladarkiLink11.ReadBaza(sourceRow);
                    tablePrzegladarkiLink11.ReadSymbol(sourceRow);
                    tablePrzegladarkiLink11.ReadOperator(sourceRow);
                    
                    v_jest_pop_przegl = true;
                }
                else
                {
                    tablePrzegladarkiLink11.ResetIdentity();        tablePrzegladarkiLink11.Baza = "";        tablePrzegladarkiLink11.Symbol.Operator = "";        tablePrzegladarkiLink11.Operator.Operator = "";
                    
                    v_jest_pop_przegl = false;
                }
            }
        }
        
        /// <summary>
        /// Parameterless constructor that leaves parent unset; RegisterFields does not touch
        /// parent, but RegisterUpdateHandlers, InitDatabase and BindControls read it, so parent
        /// must be assigned before Run.
        /// </summary>
        public Obsluga_wykazu()
        {
            this.InitializeComponent();
            // Registration happens after InitializeComponent, and the grid's parentTask is set
            // last, so the grid only sees a form whose field registry already exists.
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }
        
        /// <summary>
        /// Constructor used by Provide; parent is assigned before RegisterFields so the form is
        /// complete for Run.
        /// </summary>
        public Obsluga_wykazu(Przegladarki_MENU parentControl)
        {
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }
        
        /// <summary>
        /// * Register update event handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Changes to the current row's Baza and Symbol trigger a new lookup through the
            // dedicated handlers, while the other row fields only refresh the display.
            tablePrzegladarki.eventUpdate_Baza += new EventHandler(Update_BazaTablePrzegladarki);
            tablePrzegladarki.Symbol.eventUpdate_Operator += new EventHandler(Update_SymbolTablePrzegladarki);
            tablePrzegladarki.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarki.eventUpdate_Opis += new EventHandler(BindControls);
            tablePrzegladarki.Nowe_Pryw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            
            v_symbol.eventUpdate_Operator += new EventHandler(BindControls);
            
            // The flag's own event recomputes v_baza instead of only rebinding, because v_baza
            // depends on the flag.
            eventUpdate_v_jest_pop_przegl += new EventHandler(Update_v_jest_pop_przegl);
            
            eventUpdate_v_baza += new EventHandler(BindControls);
            
            tablePrzegladarkiLink11.eventUpdate_Baza += new EventHandler(BindControls);
            tablePrzegladarkiLink11.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarkiLink11.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            
            eventUpdate_KL_usun += new EventHandler(BindControls);
            
            eventUpdate_KL_dopisz += new EventHandler(BindControls);
            
            eventUpdate_KL_modyfikuj += new EventHandler(BindControls);
            
            eventUpdate_KL_Definicja += new EventHandler(BindControls);
            
            eventUpdate_KL_Kopia += new EventHandler(BindControls);
            
            eventUpdate_KL_Enter += new EventHandler(BindControls);
            
            eventUpdate_KL_TAB += new EventHandler(BindControls);
            
            eventUpdate_KL_Podgl += new EventHandler(BindControls);
            
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // Parent subscriptions make the form redraw when the operator scope or v_bazyprzegl
            // changes in the parent; they require parent to be non-null.
            parent.eventUpdate_v_wszystkieoperator += new EventHandler(BindControls);
            parent.eventUpdate_v_bazyprzegl += new EventHandler(BindControls);
            
        }
        
        /// <summary>
        /// * Unregister update event handlers for TABLE form elements
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because delegates with the same target and
            // method compare equal, so each line detaches the subscription added by the matching
            // line in RegisterUpdateHandlers.
            tablePrzegladarki.eventUpdate_Baza -= new EventHandler(Update_BazaTablePrzegladarki);
            tablePrzegladarki.Symbol.eventUpdate_Operator -= new EventHandler(Update_SymbolTablePrzegladarki);
            tablePrzegladarki.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarki.eventUpdate_Opis -= new EventHandler(BindControls);
            tablePrzegladarki.Nowe_Pryw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            
            v_symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            
            eventUpdate_v_jest_pop_przegl -= new EventHandler(Update_v_jest_pop_przegl);
            
            eventUpdate_v_baza -= new EventHandler(BindControls);
            
            tablePrzegladarkiLink11.eventUpdate_Baza -= new EventHandler(BindControls);
            tablePrzegladarkiLink11.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarkiLink11.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            
            eventUpdate_KL_usun -= new EventHandler(BindControls);
            
            eventUpdate_KL_dopisz -= new EventHandler(BindControls);
            
            eventUpdate_KL_modyfikuj -= new EventHandler(BindControls);
            
            eventUpdate_KL_Definicja -= new EventHandler(BindControls);
            
            eventUpdate_KL_Kopia -= new EventHandler(BindControls);
            
            eventUpdate_KL_Enter -= new EventHandler(BindControls);
            
            eventUpdate_KL_TAB -= new EventHandler(BindControls);
            
            eventUpdate_KL_Podgl -= new EventHandler(BindControls);
            
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            // Parent subscriptions are removed as well, so a replaced or closed form stops
            // reacting to the parent's events.
            parent.eventUpdate_v_wszystkieoperator -= new EventHandler(BindControls);
            parent.eventUpdate_v_bazyprzegl -= new EventHandler(BindControls);
            
        }
        
        /// <summary>
        /// * Register all program variables
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so after ResetData the registry points at
            // the newly created table views rather than the discarded ones.
            reflect = new FieldStack(this);
            
            tablePrzegladarki.RegisterBaza(reflect);
            
            tablePrzegladarki.RegisterSymbol(reflect);
            
            tablePrzegladarki.RegisterOperator(reflect);
            
            tablePrzegladarki.RegisterOpis(reflect);
            
            tablePrzegladarki.RegisterNowe_Pryw(reflect);
            
            data_v_symbol.Register(reflect, "v-symbol");
            
            // The four delegates are a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes the backing field without either, and a
            // dirty-state query.
            reflect.Register("v-jest pop przegl", null, typeof(bool),
                        delegate(                        )
                {
                    return v_jest_pop_przegl;
                }
                ,                        delegate(object val)
                {
                    v_jest_pop_przegl = (bool)val;
                }
                ,                        delegate(object val)
                {
                    field_v_jest_pop_przegl = (bool)val;
                }
                ,                        delegate()
                {
                    return isDirty_v_jest_pop_przegl;
                }
                );
            
            reflect.Register("v-baza", null, typeof(string),
                        delegate(                        )
                {
                    return v_baza;
                }
                ,                        delegate(object val)
                {
                    v_baza = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_v_baza = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_v_baza;
                }
                );
            
            // The lookup view's Baza, Symbol and Operator are registered too, so its values are
            // reachable through the same registry as the main row.
            tablePrzegladarkiLink11.RegisterBaza(reflect);
            
            tablePrzegladarkiLink11.RegisterSymbol(reflect);
            
            tablePrzegladarkiLink11.RegisterOperator(reflect);
            
            reflect.Register("KL-usuń", null, typeof(string),
                        delegate()
                {
                    return KL_usun;
                }
                ,                        delegate(object val)
                {
                    KL_usun = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_usun = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_usun;
                }
                );
            
            reflect.Register("KL-dopisz", null, typeof(string),
                        delegate()
                {
                    return KL_dopisz;
                }
                ,                        delegate(object val)
                {
                    KL_dopisz = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_dopisz = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_dopisz;
                }
                );
            
            reflect.Register("KL-modyfikuj", null, typeof(string),
                        delegate()
                {
                    return KL_modyfikuj;
                }
                ,                        delegate(object val)
                {
                    KL_modyfikuj = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_modyfikuj = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_modyfikuj;
                }
                );
            
            reflect.Register("KL-Definicja", null, typeof(string),
                        delegate()
                {
                    return KL_Definicja;
                }
                ,                        delegate(object val)
                {
                    KL_Definicja = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_Definicja = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_Definicja;
                }
                );
            
            reflect.Register("KL-Kopia", null, typeof(string),
                        delegate()
                {
                    return KL_Kopia;
                }
                ,                        delegate(object val)
                {
                    KL_Kopia = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_Kopia = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_Kopia;
                }
                );
            
            reflect.Register("KL-Enter", null, typeof(string),
                        delegate()
                {
                    return KL_Enter;
                }
                ,                        delegate(object val)
                {
                    KL_Enter = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_Enter = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_Enter;
                }
                );
            
            reflect.Register("KL-TAB", null, typeof(string),
                        delegate()
                {
                    return KL_TAB;
                }
                ,                        delegate(object val)
                {
                    KL_TAB = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_TAB = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_TAB;
                }
                );
            
            reflect.Register("KL-Podgl", null, typeof(string),
                        delegate()
                {
                    return KL_Podgl;
                }
                ,                        delegate(object val)
                {
                    KL_Podgl = (string)val;
                }
                ,                        delegate(object val)
                {
                    field_KL_Podgl = (string)val;
                }
                ,                        delegate()
                {
                    return isDirty_KL_Podgl;
                }
                );
            
            // Registered under the name "V Są rekordy", mirroring how data_v_symbol registers
            // itself under "v-symbol".
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            
        }
        
        /// <summary>
        /// * Resets the dirty flags on all data. Useful for dialog form reinitialization.
        /// </summary>
        private void ResetDirty()
        {
            // Clears every dirty flag, including those inside v_symbol, V_Sa_rekordy and both
            // table views; RowLoadData calls this after loading so that values read from the
            // database do not count as edits.
            v_symbol.isDirty_Operator = false;
            isDirty_v_jest_pop_przegl = false;
            isDirty_v_baza = false;
            isDirty_KL_usun = false;
            isDirty_KL_dopisz = false;
            isDirty_KL_modyfikuj = false;
            isDirty_KL_Definicja = false;
            isDirty_KL_Kopia = false;
            isDirty_KL_Enter = false;
            isDirty_KL_TAB = false;
            isDirty_KL_Podgl = false;
            
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            tablePrzegladarki.ResetDirty();
            tablePrzegladarkiLink11.ResetDirty();
            
        }
        
        /// <summary>
        /// * Checks the dirty status on all variables. Dialog forms use this for determining if they are dirty and must be refreshed.
        /// </summary>
        private bool IsDirty()
        {
            
            // ORs every flag that ResetDirty clears, so any setter change or table-view change
            // since the last reset makes Terminate and RowLoadData finalize the row.
            bool result = false;
			result = result || v_symbol.isDirty_Operator;
			result = result || isDirty_v_jest_pop_przegl;
			result = result || isDirty_v_baza;
			result = result || isDirty_KL_usun;
			result = result || isDirty_KL_dopisz;
			result = result || isDirty_KL_modyfikuj;
			result = result || isDirty_KL_Definicja;
			result = result || isDirty_KL_Kopia;
			result = result || isDirty_KL_Enter;
			result = result || isDirty_KL_TAB;
			result = result || isDirty_KL_Podgl;
			result = result || V_Sa_rekordy.isDirty_Tak_Nie_P;
			result = result || tablePrzegladarki.IsDirty();
			result = result || tablePrzegladarkiLink11.IsDirty();
			
            return result;
        }
        
        /// <summary>
        /// * Provide singleton instance
        /// </summary>
        public static Obsluga_wykazu Provide(EMat.Przegladarki_MENU.Przegladarki_MENU parentControl)
        {
            // A new instance is made when none exists, when Runtime.CheckParent returns true for
            // the current instance and the given parent, or when the current instance is hidden.
            bool newInstance = false;
            if (singleton == null)
            {
                newInstance = true;
            }
            else
            {
                if (Runtime.CheckParent(singleton, singleton.parent, parentControl))
                {
                    newInstance = true;
                }
                if (!singleton.Visible)
                {
                    newInstance = true;
                }
            }
            if (newInstance)
            {
                // A visible old instance is closed before the new one is created; its OnClosed
                // then clears the static reference before the assignment below replaces it.
                if (singleton != null)
                {
                    if (singleton.Visible)
                    {
                        singleton.Close();
                    }
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                // When reusing the instance, it is re-enabled, attached to the given parent and
                // brought back to default state by ResetData.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// * Reset data to defaults state
        /// </summary>
        private void ResetData()
        {
            // Shows the init park control again, matching the state before any row was
            // initialised.
            recordInitControl.Visible = true;
            
            // Handlers are detached before the table views are replaced; removing them afterwards
            // would target the new objects and leave the old objects still subscribed.
            UnregisterUpdateHandlers();
            
            tablePrzegladarki = new TablePrzegladarki();
            tablePrzegladarkiLink11 = new TablePrzegladarki();
            v_symbol.Reset();
            // Backing fields are written directly rather than through the properties, so no update
            // events fire and no dirty flags are set during the reset.
            field_v_jest_pop_przegl = false;
            field_v_baza = Language.ZeroStr("",format_v_baza);
            field_KL_usun = Language.ZeroStr("",format_KL_usun);
            field_KL_dopisz = Language.ZeroStr("",format_KL_dopisz);
            field_KL_modyfikuj = Language.ZeroStr("",format_KL_modyfikuj);
            field_KL_Definicja = Language.ZeroStr("",format_KL_Definicja);
            field_KL_Kopia = Language.ZeroStr("",format_KL_Kopia);
            field_KL_Enter = Language.ZeroStr("",format_KL_Enter);
            field_KL_TAB = Language.ZeroStr("",format_KL_TAB);
            field_KL_Podgl = Language.ZeroStr("",format_KL_Podgl);
            V_Sa_rekordy.Reset();
            // Both sources go back to null so that DataInitialize fails until InitDatabase runs
            // again.
            DataSourcetablePrzegladarki = null;
            DataSource11tablePrzegladarki = null;
            ResetDirty();
            
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
           
            // Handlers and the field registry are rebuilt last, against the fresh table views
            // created above.
            RegisterUpdateHandlers();
            RegisterFields();
            
        }
        
        private void TaskInitialize()
        {
            // Binding is switched off while the three default labels are set, so their change
            // events do not redraw the form before the data exists.
            executionControl.BindControls = false;
            KL_usun = "&Usuń  ";
            KL_dopisz = "F4 Dop";
            KL_modyfikuj = "F5 Mod";
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // Runs once per activation: the guard returns early if the form is already inactive,
            // and IsActive is cleared at the end.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            // When no row was ever initialised, V_Sa_rekordy is still false, and the Edycja task
            // is started instead, after ending any earlier instance.
            if (!this.V_Sa_rekordy.Tak_Nie_P)
            {
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                TaskEdycja = Edycja.Provide(this);
                TaskEdycja.Run();
                this.ProcessKeys(true);
            }
            
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so the next RowFinalize call actually saves; hiding
            // recordInitControl marks the row as started.
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.V_Sa_rekordy.Tak_Nie_P = true;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes saving happen at most once per loaded row, even though
            // Terminate and RowLoadData can both call this.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);

            // In update mode both views are updated; in create mode the main row is inserted and
            // the lookup view is updated.
            if (executionControl.IsUpdateMode)
            {
                this.tablePrzegladarki.Update();
                this.tablePrzegladarkiLink11.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tablePrzegladarki.Insert();
                this.tablePrzegladarkiLink11.Update();
            }
        }
        
        public virtual void EventCustomActivationUser_Action_10()
        {
            // Enter action: the Enter task is fetched through Provide and run, then pending keys
            // are processed twice.
            TaskEnter = EMat.Przegladarki_MENU.Enter.Provide(this);
            TaskEnter.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_11()
        {
            // User action 11, queued by the operator button: runs the TAB task the same way.
            TaskTAB = EMat.Przegladarki_MENU.TAB.Provide(this);
            TaskTAB.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual bool EventCustomKeyReturnTran()
        {
            // Enter is checked against three Baza values in turn by ProcessKeys; this handler runs
            // the repository program for "TRAN" with the row's Baza and symbol and returns true
            // only on a match.
            if (Strings.StrEquals(tablePrzegladarki.Baza,"TRAN"))
            {
                ProgTran_wywolanie_PROC = ClassRepository.Repository.Provide<ITran_wywolanie_PROC>(this);
                ProgTran_wywolanie_PROC.Run(tablePrzegladarki.Baza, tablePrzegladarki.Symbol.Operator);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual bool EventCustomKeyReturnZlecA()
        {
            // Same pattern for Baza "ZLECA"; ProcessKeys tries "ZLECS" first, then this one, then
            // "TRAN", and stops at the first that returns true.
            if (Strings.StrEquals(tablePrzegladarki.Baza,"ZLECA"))
            {
                ProgZlecA_wywolanie_1PROC = ClassRepository.Repository.Provide<IZlecA_wywolanie_1PROC>(this);
                ProgZlecA_wywolanie_1PROC.Run(tablePrzegladarki.Baza, tablePrzegladarki.Symbol.Operator);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual bool EventCustomKeyReturnZlecS()
        {
            if (Strings.StrEquals(tablePrzegladarki.Baza,"ZLECS"))
            {
                ProgZlecS_wywolanie_PROC = ClassRepository.Repository.Provide<IZlecS_wywolanie_PROC>(this);
                ProgZlecS_wywolanie_PROC.Run(tablePrzegladarki.Baza, tablePrzegladarki.Symbol.Operator);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual void EventCustomKeyF9()
        {
            TaskKOPIA = EMat.Przegladarki_MENU.KOPIA.Provide(this);
            // F9 and user action 9 both run the KOPIA task with true, while the F7 path for
            // another operator's row calls Run with no argument.
            TaskKOPIA.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_9()
        {
            TaskKOPIA = EMat.Przegladarki_MENU.KOPIA.Provide(this);
            TaskKOPIA.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual bool EventCustomKeyF7_26()
        {
            // F7 on a row owned by another operator opens the KOPIA task; the comparison uses the
            // upper-cased name from Users.User(0) against the row's Operator.
            if (! Strings.StrEquals(Users.User(0).ToUpper(),tablePrzegladarki.Operator.Operator))
            {
                TaskKOPIA = EMat.Przegladarki_MENU.KOPIA.Provide(this);
                TaskKOPIA.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual bool EventCustomKeyF7_25()
        {
            // F7 on the current user's own row opens the Definicja task; since this check and
            // EventCustomKeyF7_26 are complementary, exactly one of them handles an F7.
            if (Strings.StrEquals(Users.User(0).ToUpper(),tablePrzegladarki.Operator.Operator))
            {
                TaskDefinicja = EMat.Przegladarki_MENU.Definicja.Provide(this);
                TaskDefinicja.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = EMat.Przegladarki_MENU.Usun.Provide(this);
            TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF6()
        {
            // Any earlier Pola task is terminated before a new one is fetched, so a second F6
            // replaces the previous preview.
            if (TaskPola != null)
            {
                TaskPola.Terminate();
            }
            TaskPola = EMat.Przegladarki_MENU.Pola.Provide(this);
            TaskPola.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual bool EventCustomKeyF5_26()
        {
            // F5 on another operator's row only shows a message through the repository program and
            // opens no editor.
            if (! Strings.StrEquals(Users.User(0).ToUpper(),tablePrzegladarki.Operator.Operator))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Definicja należy do innego operatora.&Tylko on może ją modyfikować.");
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual bool EventCustomKeyF5_25()
        {
            // F5 on the current user's own row ends any running Edycja task and starts a new one
            // with true; F4 does the same with false.
            if (Strings.StrEquals(Users.User(0).ToUpper(),tablePrzegladarki.Operator.Operator))
            {
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                TaskEdycja = EMat.Przegladarki_MENU.Edycja.Provide(this);
                TaskEdycja.Run(true);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            
            return false;
        }
        
        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = EMat.Przegladarki_MENU.Edycja.Provide(this);
            TaskEdycja.Run(false);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            // Field list for the main view; the bracketed name is passed exactly as the table
            // class expects it.
            tablePrzegladarki.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
            tablePrzegladarki.CreateTable();
            // Each condition is skipped when its option flag equals 1; otherwise rows must match
            // BazaMin and OperatorMin exactly.
            tablePrzegladarki.SetWhereFilter("((@BazaMinOption = 1) OR ((Baza = @BazaMin))) AND ((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
            // A custom sort chosen in the execution control wins; otherwise the order comes from
            // GetKey(1, true).
            tablePrzegladarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzegladarki.GetKey(1, true));
            DataSourcetablePrzegladarki = tablePrzegladarki.GetSource();
            if (DataSourcetablePrzegladarki != null)
            {
                
                // The Baza range is the parent's P_Baza, wrapped in CondValue with a condition
                // that is true only when the trimmed P_Baza is not empty.
                DataSourcetablePrzegladarki.AddOption("BazaMin", this.tablePrzegladarki.PrepareBaza(Language.CondValue((! Strings.StrEquals(Strings.STrim(parent.P_Baza),"")),parent.P_Baza)));
                
                DataSourcetablePrzegladarki.AddOption("BazaMax", this.tablePrzegladarki.PrepareBaza(Language.CondValue((! Strings.StrEquals(Strings.STrim(parent.P_Baza),"")),parent.P_Baza)));
                
                DataSourcetablePrzegladarki.AddOption("OperatorMin", this.tablePrzegladarki.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                
                DataSourcetablePrzegladarki.AddOption("OperatorMax", this.tablePrzegladarki.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                
                // The parent's v_bazyprzegl and this form's flag are handed to the source by name
                // before InitSource, so the flag value here is the one held when InitDatabase
                // runs.
                DataSourcetablePrzegladarki.Add("parent_v_bazyprzegl", parent.v_bazyprzegl);
                
                DataSourcetablePrzegladarki.Add("v_jest_pop_przegl", v_jest_pop_przegl);
                
                DataSourcetablePrzegladarki.InitSource();
            }
            
            tablePrzegladarkiLink11.SetFields("Baza,Symbol,Operator");
            tablePrzegladarkiLink11.CreateTable();
            // The lookup requires an exact Baza and a symbol not above SymbolMax, with the same
            // optional operator condition; its query values are filled per row before each
            // ReinitSource.
            tablePrzegladarkiLink11.SetWhereFilter("(Baza = @BazaMin) AND (Symbol <= @SymbolMax) AND ((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
            tablePrzegladarkiLink11.SetOrder(tablePrzegladarkiLink11.GetKey(1, true));
            DataSource11tablePrzegladarki = tablePrzegladarkiLink11.GetSource();
            
        }
        
        public virtual void Run()
        {
            // The flow control routes tab movement to PerformGUI, form start to InitializeForm and
            // termination to Terminate.
            executionControl = new ExecutionControl('Q',true,false,false,false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog is shown, so value changes made during
            // InitializeForm already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            
        }
        
        public virtual void Terminate()
        {
            // Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed;
            // the flag makes every call after the first return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited and dirty row is saved before TaskFinalize, so TaskFinalize sees the saved
            // state.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            if (TaskTAB != null)
            {
                TaskTAB.Terminate();
            }
            if (TaskDefinicja != null)
            {
                TaskDefinicja.Terminate();
            }
            if (TaskKOPIA != null)
            {
                TaskKOPIA.Terminate();
            }
            if (TaskB != null)
            {
                TaskB.Terminate();
            }
            if (TaskP != null)
            {
                TaskP.Terminate();
            }
            if (TaskPola != null)
            {
                TaskPola.Terminate();
            }
            if (TaskEnter != null)
            {
                TaskEnter.Terminate();
            }
            if (ProgTran_wywolanie_PROC != null)
            {
                ProgTran_wywolanie_PROC.Terminate();
            }
            if (ProgZlecA_wywolanie_1PROC != null)
            {
                ProgZlecA_wywolanie_1PROC.Terminate();
            }
            if (ProgZlecS_wywolanie_PROC != null)
            {
                ProgZlecS_wywolanie_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            // The grid's handlers are removed before this form's own, and IsActive is cleared so a
            // later Activated event goes through ReinitDialog.
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Clearing the static reference first makes the next Provide build a new instance
            // instead of reusing a closed form.
            singleton = null;
            // IsOnClosed tells CloseForm that the form is already closing, so it does not call
            // Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            // Closes every child task and program first, then the form itself only if it is still
            // visible and not already inside OnClosed.
            if (TaskEdycja != null)
            {
                TaskEdycja.CloseForm();
            }
            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            if (TaskTAB != null)
            {
                TaskTAB.CloseForm();
            }
            if (TaskDefinicja != null)
            {
                TaskDefinicja.CloseForm();
            }
            if (TaskKOPIA != null)
            {
                TaskKOPIA.CloseForm();
            }
            if (TaskB != null)
            {
                TaskB.CloseForm();
            }
            if (TaskP != null)
            {
                TaskP.CloseForm();
            }
            if (TaskPola != null)
            {
                TaskPola.CloseForm();
            }
            if (TaskEnter != null)
            {
                TaskEnter.CloseForm();
            }
            if (ProgTran_wywolanie_PROC != null)
            {
                ProgTran_wywolanie_PROC.CloseForm();
            }
            if (ProgZlecA_wywolanie_1PROC != null)
            {
                ProgZlecA_wywolanie_1PROC.CloseForm();
            }
            if (ProgZlecS_wywolanie_PROC != null)
            {
                ProgZlecS_wywolanie_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.Visible)
            {
                if (!executionControl.IsOnClosed)
                {
                    Close();
                }
            }
        }
        
        private void Obsluga_wykazu_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the execution control
            // considers current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        private void Obsluga_wykazu_Activated(object sender, EventArgs e)
        {
            // Re-entering an inactive form (after Terminate or before activation) reinitialises
            // the dialog through the execution control.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on every exit path below.
            this.executionControl.DisableKeys = true;
            // A dirty row being edited is saved before moving away, but only when some row was
            // current; -1 means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            if (executionControl.CurrentDataRow != -1)
            {
                // While the parent reports v0_modyfikacja, moving off a loaded row is refused and
                // the current row stays in place.
                if (parent.v0_modyfikacja)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            this.executionControl.BindControls = false;
            var load = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails, so PerformGUI's next step starts
            // from this number.
            executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (load)
            {
                // On success the values are shown, the dirty flags cleared so the loaded values
                // are not edits, the row initialised, and the display refreshed again after
                // RowInitialize's changes.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are filled, so setting Baza, Symbol and the flag
            // does not start the lookup chain; every return path re-attaches them.
            UnregisterUpdateHandlers();
            // Reads an existing row unless this is create mode at row 0, in which case the else
            // branch prepares an empty row instead.
            if (! (executionControl.IsCreateMode && RowNumber == 0))
            {
                tablePrzegladarki.ResetIdentity();
                tablePrzegladarkiLink11.ResetIdentity();
                if (DataSourcetablePrzegladarki == null) 
                {
                  RegisterUpdateHandlers(); 
                  return false;
                }
                // A missing row is how the end of the list is reported; the method returns false
                // and PerformGUI then terminates.
                if (! DataSourcetablePrzegladarki.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                var sourceRow = DataSourcetablePrzegladarki.ReadRow(RowNumber);
                tablePrzegladarki.ReadIdentity(sourceRow);
                tablePrzegladarki.ReadBaza(sourceRow);
                tablePrzegladarki.ReadSymbol(sourceRow);
                tablePrzegladarki.ReadOperator(sourceRow);
                tablePrzegladarki.ReadOpis(sourceRow);
                tablePrzegladarki.ReadNowe_Pryw(sourceRow);
                
                // Same mirroring rule as Update_SymbolTablePrzegladarki, written to the backing
                // data directly.
                data_v_symbol.Operator    = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ?    tablePrzegladarki.Symbol.Operator : "";
                
                // Uses the flag value left from the previous row, because handlers are detached
                // and the flag change below does not recompute v_baza here.
                v_baza = v_jest_pop_przegl ?    "" : tablePrzegladarki.Baza;
                
                if (DataSource11tablePrzegladarki != null)
                {
                    DataSource11tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                    DataSource11tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                    // Same SymbolMax derivation as in LoadTableRow11: first nine characters plus
                    // the character one code below the symbol's last character.
                    DataSource11tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink11.PrepareSymbol((Strings.LeftSubstring(tablePrzegladarki.Symbol.Operator,9) + Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(tablePrzegladarki.Symbol.Operator,1)) - 1)))));
                    DataSource11tablePrzegladarki.AddOption("OperatorMin", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                    DataSource11tablePrzegladarki.AddOption("OperatorMax", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                    DataSource11tablePrzegladarki.ReinitSource();
                }
                if (DataSource11tablePrzegladarki != null)
                {
                    if (DataSource11tablePrzegladarki.HasRow(0))
                    {
                        var sourceRow1 = DataSource11tablePrzegladarki.ReadRow(0);
                        tablePrzegladarkiLink11.ReadIdentity(sourceRow1);
                        tablePrzegladarkiLink11.ReadBaza(sourceRow1);
                        tablePrzegladarkiLink11.ReadSymbol(sourceRow1);
                        tablePrzegladarkiLink11.ReadOperator(sourceRow1);
                        
                        v_jest_pop_przegl = true;
                    }
                    else
                    {
                        tablePrzegladarkiLink11.ResetIdentity();        tablePrzegladarkiLink11.Baza = "";        tablePrzegladarkiLink11.Symbol.Operator = "";        tablePrzegladarkiLink11.Operator.Operator = "";
                        
                        v_jest_pop_przegl = false;
                    }
                }
                
                // Button labels are reassigned on every load; the setters raise no event when the
                // text is unchanged.
                KL_usun = "&Usuń  ";
                KL_dopisz = "F4 Dop";
                KL_modyfikuj = "F5 Mod";
                KL_Definicja = "F7 Def";
                KL_Kopia = "F9 Kop";
                
                // The Enter label is built from Language.ToOldChar(172) between "<" and " Wejdź".
                KL_Enter = "<" + Language.ToOldChar(172) + " Wejdź";
                
                // The TAB label chooses its text from parent.v_wszystkieoperator, so it is
                // refreshed on every load in case the parent flag changed.
                KL_TAB = "TAB " + (parent.v_wszystkieoperator ? "Operat." : "Wszyst.");
                
                KL_Podgl = "F6 Podgl";
            }
            else
            {
                tablePrzegladarki.ResetIdentity();
                tablePrzegladarkiLink11.ResetIdentity();
                
                // Create mode at row 0 starts from a blank row with Nowe_Pryw false; the lookup
                // below then runs with an empty Baza and symbol.
                tablePrzegladarki.Baza = "";
                tablePrzegladarki.Symbol.Operator = "";
                tablePrzegladarki.Operator.Operator = "";
                tablePrzegladarki.Opis = "";
                tablePrzegladarki.Nowe_Pryw.Tak_Nie_P = false;
                
                data_v_symbol.Operator    = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ?    tablePrzegladarki.Symbol.Operator : "";
                
                v_baza = v_jest_pop_przegl ?    "" : tablePrzegladarki.Baza;
                
                if (DataSource11tablePrzegladarki != null)
                {
                    DataSource11tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                    DataSource11tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink11.PrepareBaza(tablePrzegladarki.Baza));
                    DataSource11tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink11.PrepareSymbol((Strings.LeftSubstring(tablePrzegladarki.Symbol.Operator,9) + Language.ToOldChar((Strings.Ascii(Strings.RightSubstring(tablePrzegladarki.Symbol.Operator,1)) - 1)))));
                    DataSource11tablePrzegladarki.AddOption("OperatorMin", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                    DataSource11tablePrzegladarki.AddOption("OperatorMax", tablePrzegladarkiLink11.PrepareOperator(Language.CondValue((! parent.v_wszystkieoperator),Users.User(0).ToUpper())));
                    DataSource11tablePrzegladarki.ReinitSource();
                }
                if (DataSource11tablePrzegladarki != null)
                {
                    if (DataSource11tablePrzegladarki.HasRow(0))
                    {
                        var sourceRow2 = DataSource11tablePrzegladarki.ReadRow(0);
                        tablePrzegladarkiLink11.ReadIdentity(sourceRow2);
                        tablePrzegladarkiLink11.ReadBaza(sourceRow2);
                        tablePrzegladarkiLink11.ReadSymbol(sourceRow2);
                        tablePrzegladarkiLink11.ReadOperator(sourceRow2);
                        
                        v_jest_pop_przegl = true;
                    }
                    else
                    {
                        tablePrzegladarkiLink11.ResetIdentity();        tablePrzegladarkiLink11.Baza = "";        tablePrzegladarkiLink11.Symbol.Operator = "";        tablePrzegladarkiLink11.Operator.Operator = "";
                        
                        v_jest_pop_przegl = false;
                    }
                }
                
                KL_usun = "&Usuń  ";
                KL_dopisz = "F4 Dop";
                KL_modyfikuj = "F5 Mod";
                KL_Definicja = "F7 Def";
                KL_Kopia = "F9 Kop";
                
                KL_Enter = "<" + Language.ToOldChar(172) + " Wejdź";
                
                KL_TAB = "TAB " + (parent.v_wszystkieoperator ? "Operat." : "Wszyst.");
                
                KL_Podgl = "F6 Podgl";
            }
            // Handlers are re-attached before returning true, matching the two early-return paths
            // above.
            RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Keys are offered to every running child task and program first, whatever their
                // state, before this form looks at its own queue.
                if (TaskUsun != null)
                {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }
                if (TaskTAB != null)
                {
                    TaskTAB.ProcessKeys(sendKeyBack);
                }
                if (TaskDefinicja != null)
                {
                    TaskDefinicja.ProcessKeys(sendKeyBack);
                }
                if (TaskKOPIA != null)
                {
                    TaskKOPIA.ProcessKeys(sendKeyBack);
                }
                if (TaskB != null)
                {
                    TaskB.ProcessKeys(sendKeyBack);
                }
                if (TaskP != null)
                {
                    TaskP.ProcessKeys(sendKeyBack);
                }
                if (TaskEnter != null)
                {
                    TaskEnter.ProcessKeys(sendKeyBack);
                }
                if (ProgTran_wywolanie_PROC != null)
                {
                    ProgTran_wywolanie_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZlecA_wywolanie_1PROC != null)
                {
                    ProgZlecA_wywolanie_1PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZlecS_wywolanie_PROC != null)
                {
                    ProgZlecS_wywolanie_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole keyboard buffer
                // is cleared rather than left for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without consuming anything; only
                // then is the key taken off the queue.
                var eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // Each matched handler sets eventKey to null, so later checks skip it; for Enter,
                // the "ZLECS", "ZLECA" and "TRAN" handlers are tried in that order and the first
                // whose Baza matches wins.
                if (EventDefs.KeyEnter == eventKey && EventCustomKeyReturnZlecS())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyEnter == eventKey && EventCustomKeyReturnZlecA())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyEnter == eventKey && EventCustomKeyReturnTran())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyF9 == eventKey)
                {
                    EventCustomKeyF9();
                    eventKey = null;
                }
                // The owner check runs first; if it does not apply, the second F7 check handles
                // the other-operator case, and the same holds for the two F5 checks.
                if (EventDefs.KeyF7 == eventKey && EventCustomKeyF7_25())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyF7 == eventKey && EventCustomKeyF7_26())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyF3 == eventKey)
                {
                    EventCustomKeyF3();
                    eventKey = null;
                }
                if (EventDefs.KeyF6 == eventKey)
                {
                    EventCustomKeyF6();
                    eventKey = null;
                }
                if (EventDefs.KeyF5 == eventKey && EventCustomKeyF5_25())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyF5 == eventKey && EventCustomKeyF5_26())
                {
                    eventKey = null;
                }
                if (EventDefs.KeyF4 == eventKey)
                {
                    EventCustomKeyF4();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    eventKey = null;
                }
                // Keys not handled by the form's own checks are offered to the main program, which
                // can consume them.
                if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    eventKey = null;
                }
                // Cancel and ViewRefresh both rebuild the data sources and refresh the grid,
                // terminating the form when the refresh reports failure.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (! this.TableObsluga_wykazu.ViewRefresh()) 
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    this.TableObsluga_wykazu.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    this.TableObsluga_wykazu.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    this.TableObsluga_wykazu.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    this.TableObsluga_wykazu.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    this.TableObsluga_wykazu.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    this.TableObsluga_wykazu.FirstRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh event and processes keys at once,
                    // so the grid is rebuilt around the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and after the user confirms; the list
                    // is then refreshed through a queued ViewRefresh.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tablePrzegladarki.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (! this.TableObsluga_wykazu.ViewRefresh()) 
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // A previous-field key that the active control does not take is turned into
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // A next-field key that the active control does not take moves to the next
                    // grid row and returns true at once; this is the only path that returns true,
                    // which lets ProcessCmdKey swallow the key.
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        this.TableObsluga_wykazu.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                // Whatever is still unhandled goes to the global handler, and anything left after
                // that is sent back to the window only when sendKeyBack is true.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the block, including early returns and
                // exceptions.
                this.executionControl.DisableKeys = false;
            }
            // Runs again after each handled key so that queued keys are drained one per call,
            // ending when the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            // The default labels are set before the data sources are built; the loads below are
            // chained with && so a failure skips the remaining steps.
            TaskInitialize();
            bool load = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            load = load && TableObsluga_wykazu.InitializeTable(true);
            load = load && TableObsluga_wykazu.FetchData();
            // After the grid is filled, the flow is executed from the active control, the display
            // is bound, and the form terminates if any load step failed.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!load)
            {
                Terminate();
            }
        }
        
        private void Obsluga_wykazu_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen finalize control (tab index 28) means the user tabbed past
            // the row; the cursor is parked on the init control and the next row is loaded, ending
            // the form when no row follows.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                    return true;
                }
            }
            // Always reports the move as handled to the flow control.
            return true;
        }
        private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key and processes it without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        

        /// <summary>
        /// EventHandler-shaped wrapper so the parameterless BindControls can be subscribed to
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Skipped before Run creates the execution control and while loads suspend binding, so
            // a batch of field changes redraws once at the end.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableObsluga_wykazu.SelectedRow != null)
            {
                // Shows "prywatna" or "publiczna" from Nowe_Pryw only when v_bazyprzegl is "P"; in
                // any other mode the cell is empty.
                var EditEmpty_Name_1_Text = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ? (tablePrzegladarki.Nowe_Pryw.Tak_Nie_P ? "prywatna" : "publiczna") : "";
                TableObsluga_wykazu.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);
                
                var Editv_symbol_Operator_Text = v_symbol.Operator;
                TableObsluga_wykazu.SelectedRow.Editv_symbol_Operator.SetTextIfDifferent(Editv_symbol_Operator_Text);
                
                // In "P" mode the row shows Opis; otherwise it shows a fixed text when the trimmed
                // Baza is "CZAS" and "Inne dane" for any other base.
                var EditEmpty_Name_2_Text = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ? tablePrzegladarki.Opis : ((Strings.StrEquals(Strings.STrim(tablePrzegladarki.Baza),"CZAS")) ? "Czas pracy: godziny pracy, nadliczbowe, odpracowane itd." : "Inne dane");
                TableObsluga_wykazu.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2_Text);
            }
            
            // The operator box shows the row's operator only in "P" mode; SetTextIfDifferent
            // leaves the control untouched when the text already matches.
            var EditEmpty_Name_Text = (Strings.StrEquals(parent.v_bazyprzegl,"P")) ? tablePrzegladarki.Operator.Operator : "";
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
            
            // The operator button shows "Oper." when the parent's v_wszystkieoperator is true and
            // "W" otherwise.
            var ButtonOperator_Text = "Ope&rator: " + (parent.v_wszystkieoperator ? "Oper." : "W");
            ButtonOperator.Text = ButtonOperator_Text;
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control and clears the status bar message only when the focus
            // actually moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the field as the previous control and runs the flow from it to the newly
            // active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            // Each button click first returns focus to the control that was active before the
            // click, so the queued action runs in that context.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The delete button queues user action 3; this form's own checks do not match it, so
            // it reaches Main_Program.ProcessKeys and the global handler.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }
        
        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // User action 4, like actions 5, 6 and 7 from the next buttons, is not matched by this
            // form's own checks and is passed on the same way.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }
        
        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonF6_Podglad_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF6_Podglad_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF6_Podglad;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonF6_Podglad_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        
        private void ButtonF7_Definicja_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF7_Definicja_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF7_Definicja;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonF7_Definicja_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        
        private void ButtonF9_Kopia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF9_Kopia_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF9_Kopia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonF9_Kopia_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Matches the user action 9 check in ProcessKeys, which runs the KOPIA task exactly as
            // F9 does.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        
        private void ButtonOperator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOperator_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOperator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonOperator_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Matches the user action 11 check in ProcessKeys, which runs the TAB task.
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }
        
        private void ButtonENTER_Wejdz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonENTER_Wejdz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonENTER_Wejdz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonENTER_Wejdz_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Matches the user action 10 check in ProcessKeys, which runs the Enter task.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues the close event, which ProcessKeys turns into Terminate.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow is run only when focus arrives from a different control, so repeated
            // validation of the park control does not re-run it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler; all others are recorded
            // and offered to ProcessKeys, and a true result consumes the key.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and positions the controls; the two park controls sit off-screen, and the
        /// finalize control's tab index 28 is the value PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableObsluga_wykazu = new Obsluga_wykazuTable_33();
            this.LabelDef_ = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonF6_Podglad = new KMPRuntime.UI.WideButton();
            this.ButtonF7_Definicja = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Kopia = new KMPRuntime.UI.WideButton();
            this.ButtonOperator = new KMPRuntime.UI.WideButton();
            this.ButtonENTER_Wejdz = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(729, 478);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 18);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(722, 416);
            // 
            // LabelDef_
            // 
            this.LabelDef_.AllowBreak = true;
            this.LabelDef_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDef_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDef_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDef_.Location = new System.Drawing.Point(31, 21);
            this.LabelDef_.Name = "LabelDef_";
            this.LabelDef_.Size = new System.Drawing.Size(29, 21);
            this.LabelDef_.TabIndex = 0;
            this.LabelDef_.TabStop = false;
            this.LabelDef_.Text = "Def.";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(106, 21);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(199, 21);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(111, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(554, 21);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(60, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(624, 21);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 437);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(722, 52);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(26, 453);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(60, 23);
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
            this.ButtonNowy.Location = new System.Drawing.Point(89, 453);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(60, 23);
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
            this.ButtonZmien.Location = new System.Drawing.Point(151, 453);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(60, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonF6_Podglad
            // 
            this.ButtonF6_Podglad.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF6_Podglad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF6_Podglad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF6_Podglad.Location = new System.Drawing.Point(214, 453);
            this.ButtonF6_Podglad.Name = "ButtonF6_Podglad";
            this.ButtonF6_Podglad.Size = new System.Drawing.Size(85, 23);
            this.ButtonF6_Podglad.TabIndex = 0;
            this.ButtonF6_Podglad.TabStop = false;
            this.ButtonF6_Podglad.Text = "F6 &Podgląd";
            this.ButtonF6_Podglad.Click += new System.EventHandler(this.ButtonF6_Podglad_Click);
            // 
            // ButtonF7_Definicja
            // 
            this.ButtonF7_Definicja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF7_Definicja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF7_Definicja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF7_Definicja.Location = new System.Drawing.Point(301, 453);
            this.ButtonF7_Definicja.Name = "ButtonF7_Definicja";
            this.ButtonF7_Definicja.Size = new System.Drawing.Size(85, 23);
            this.ButtonF7_Definicja.TabIndex = 0;
            this.ButtonF7_Definicja.TabStop = false;
            this.ButtonF7_Definicja.Text = "F7 &Definicja";
            this.ButtonF7_Definicja.Click += new System.EventHandler(this.ButtonF7_Definicja_Click);
            // 
            // ButtonF9_Kopia
            // 
            this.ButtonF9_Kopia.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Kopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Kopia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Kopia.Location = new System.Drawing.Point(389, 453);
            this.ButtonF9_Kopia.Name = "ButtonF9_Kopia";
            this.ButtonF9_Kopia.Size = new System.Drawing.Size(60, 23);
            this.ButtonF9_Kopia.TabIndex = 0;
            this.ButtonF9_Kopia.TabStop = false;
            this.ButtonF9_Kopia.Text = "F9 K&opia";
            this.ButtonF9_Kopia.Click += new System.EventHandler(this.ButtonF9_Kopia_Click);
            // 
            // ButtonOperator
            // 
            this.ButtonOperator.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOperator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOperator.Location = new System.Drawing.Point(452, 453);
            this.ButtonOperator.Name = "Button_20";
            this.ButtonOperator.Size = new System.Drawing.Size(101, 23);
            this.ButtonOperator.TabIndex = 0;
            this.ButtonOperator.TabStop = false;
            this.ButtonOperator.Text = "20";
            this.ButtonOperator.Click += new System.EventHandler(this.ButtonOperator_Click);
            // 
            // ButtonENTER_Wejdz
            // 
            this.ButtonENTER_Wejdz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonENTER_Wejdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonENTER_Wejdz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonENTER_Wejdz.Location = new System.Drawing.Point(560, 453);
            this.ButtonENTER_Wejdz.Name = "ButtonENTER_Wejdz";
            this.ButtonENTER_Wejdz.Size = new System.Drawing.Size(96, 23);
            this.ButtonENTER_Wejdz.TabIndex = 0;
            this.ButtonENTER_Wejdz.TabStop = false;
            this.ButtonENTER_Wejdz.Text = "&ENTER Wejdź";
            this.ButtonENTER_Wejdz.Click += new System.EventHandler(this.ButtonENTER_Wejdz_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(662, 453);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(60, 23);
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
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(759, 523);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonENTER_Wejdz);
            this.Controls.Add(this.ButtonOperator);
            this.Controls.Add(this.ButtonF9_Kopia);
            this.Controls.Add(this.ButtonF7_Definicja);
            this.Controls.Add(this.ButtonF6_Podglad);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelDef_);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wykaz przeglądarek";
            this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
