/*
 * Shows the first ParEmat row together with a range given by ve_miesiac_od and ve_miesiac_do. When
 * the record is finished, it asks a yes/no question and then runs X_ruj_RozKosz, X_uk_DokOper and
 * a closing message. Run shows the form, and InitializeForm then runs the start program,
 * InitDatabase and RowLoadData, which reads the row and fills defaults in RowInitialize.
 * ProcessKeys drains keys queued by ProcessCmdKey, and Validated handlers copy edits into field
 * objects and call ExecuteFlow, whose flow is PerformGUI. Update events on those objects call
 * BindControls. Once a row is loaded, asking for the next one fails, so Terminate runs RowFinalize
 * and shuts down the child programs.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.X_ozdzielnik_kosztow_PROG {
    /// <summary>
    /// $I<c>:</c> X_ozdzielnik_kosztow_PROG
    /// <para>
    /// Opis: NAPRAWA WARTOŚCI ROZKOSZ
    /// </para>
    /// </summary>
    public class X_ozdzielnik_kosztow_PROG : Form, IX_ozdzielnik_kosztow_PROG {
        /// <summary>
        /// executionControl is a required field. 
        /// It controls the execution flow of the program.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflect contains the requested fields
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Receives parentControl from the second constructor, which Provide uses; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created in InitDatabase and read at row 0 by DataInitialize. Terminate sets it to null,
        /// and DataInitialize skips all reading while it is null, leaving Rok and Miesiac as they
        /// were.
        /// </summary>
        private DataEngine DataSource8tableParEmat;

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool by vs_Esc_String and exposed through
        /// Formatvs_Esc.
        /// </summary>
        const string format_vs_Esc = "X";
        /// <summary>
        /// Backing store for vs_Esc; the raw setter registered in RegisterFields writes here
        /// directly, without touching isDirty_vs_Esc or raising the update event.
        /// </summary>
        public bool field_vs_Esc;
        /// <summary>
        /// Set by the vs_Esc setter only on a real change, cleared by ResetDirty and read by
        /// IsDirty.
        /// </summary>
        public bool isDirty_vs_Esc;

        /// <summary>
        /// Created in RowFinalize after X_ruj_RozKosz; an instance left from an earlier run is
        /// terminated before a new one is provided, and Terminate and CloseForm shut it down when
        /// it is set.
        /// </summary>
        public X_uk_DokOper TaskX_uk_DokOper;

        /// <summary>
        /// Created in RowFinalize before X_uk_DokOper, with the same terminate-then-replace rule.
        /// </summary>
        public X_ruj_RozKosz TaskX_ruj_RozKosz;

        /// <summary>
        /// Program instances come from ClassRepository just before their Run and are kept
        /// afterwards, so ProcessKeys, Terminate and CloseForm forward to whichever exist; the null
        /// checks there skip those never run.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// Replaced by a fresh instance for each of its calls in RowInitialize and PerformGUI; only
        /// the last one stays for Terminate and CloseForm.
        /// </summary>
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

        public IiTN_decyzja ProgiTN_decyzja;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Used only by the Zoom key while EdittableParEmatLink8_Miesiac has focus.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Used by the Zoom key on either range editor; its RET_Miesiac result replaces the edited
        /// value.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Format for v_Il_rec_String, passed to Language.Str and Language.ValInt.
        /// </summary>
        const string format_v_Il_rec = "########";
        /// <summary>
        /// Backing store for v_Il_rec, which RowInitialize refills from Databases.TableRows(197,
        /// "") on every row initialization.
        /// </summary>
        public int field_v_Il_rec;
        public bool isDirty_v_Il_rec;

        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideLabel LabelAktualny_okres_jalbetowy;

        /// <summary>
        /// InitializeComponent creates it disabled with TabStop false; BindControls keeps it in
        /// step with tableParEmatLink8.Miesiac.
        /// </summary>
        public NumberEditor EdittableParEmatLink8_Miesiac;

        public WideLabel LabelEmpty_Name;

        /// <summary>
        /// Disabled display of v_Nazwa_mies_bierz_; its text comes from RowInitialize through
        /// BindControls.
        /// </summary>
        public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;

        public WideLabel LabelEmpty_Name_1;

        public NumberEditor EdittableParEmatLink8_Rok_Rok;

        public WideLabel Labelrok;

        public ExtendedPanel PanelEmpty_Name_2;

        public WideLabel LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz;

        public WideLabel LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN;

        public ExtendedPanel PanelEmpty_Name_3;

        public ExtendedPanel PanelEmpty_Name_4;

        public ExtendedPanel PanelEmpty_Name_5;

        public ExtendedPanel PanelEmpty_Name_6;

        public WideLabel LabelMiesiac_jalbetowy;

        /// <summary>
        /// Editable range start with TabIndex 1 and bounds 0 to 99; PerformGUI acts when the flow
        /// reaches TabIndex 2, after leaving this editor.
        /// </summary>
        public NumberEditor Editve_miesiac_od_Miesiac;

        public WideLabel LabelEmpty_Name_2;

        public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;

        public WideLabel LabelEmpty_Name_3;

        /// <summary>
        /// Editable range end with TabIndex 5 and bounds 0 to 99; PerformGUI checks the range when
        /// the flow reaches TabIndex 6.
        /// </summary>
        public NumberEditor Editve_miesiac_do_Miesiac;

        public WideLabel LabelEmpty_Name_4;

        public TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;

        public WideLabel LabelEmpty_Name_5;

        public ExtendedPanel PanelEmpty_Name_7;

        /// <summary>
        /// OnInitControl. Its location is always {-500,-500}
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// OnFinalizeControl. Its location is always {-500,-500}
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// tableParEmat defines access to database table "ParEmat"
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink8 = new LannoDex.TableParEmat();

        /// <summary>
        /// Field objects behind the two range editors; their Miesiac update events call
        /// BindControls and their dirty flags feed IsDirty.
        /// </summary>
        LannoDex.DataMiesiac data_ve_miesiac_od = new LannoDex.DataMiesiac();

        LannoDex.DataMiesiac data_ve_miesiac_do = new LannoDex.DataMiesiac();

        /// <summary>
        /// Nazwa_miesiaca holders for tableParEmatLink8.Miesiac and both range ends, filled from
        /// IiDaj_nazwe_miesiaca_nr in RowInitialize and PerformGUI.
        /// </summary>
        LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new LannoDex.DataNazwa_miesiaca();

        LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();

        LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new LannoDex.DataNazwa_miesiaca();

        /// <summary>
        /// Builds the controls, then registers the field accessors with a new FieldStack; parent
        /// stays null.
        /// </summary>
        public X_ozdzielnik_kosztow_PROG() {
            InitializeComponent();
            RegisterFields();        }

        /// <summary>
        /// Stores parentControl before RegisterFields creates the FieldStack from this form.
        /// </summary>
        public X_ozdzielnik_kosztow_PROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();        }

        /// <summary>
        /// This class is a container for data and logic of Editve_miesiac_od field.<para/>
        /// Data type: N4_0;
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_od {
            // Returns the same instance every time, so handlers attached in RegisterUpdateHandlers
            // stay on the object the form edits.
            get {
                return this.data_ve_miesiac_od;
            }
        }

        /// <summary>
        /// This class is a container for data and logic of Editve_miesiac_do field.<para/>
        /// Data type: N4_0;
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_do {
            get {
                return this.data_ve_miesiac_do;
            }
        }

        /// <summary>
        /// This class is a container for data and logic of Editv_Nazwa_mies_bierz_ field.<para/>
        /// Data type: X14
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_ {
            get {
                return this.data_v_Nazwa_mies_bierz_;
            }
        }

        /// <summary>
        /// This class is a container for data and logic of Editv_Nazwa_miesiaca_od field.<para/>
        /// Data type: X14
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od {
            get {
                return this.data_v_Nazwa_miesiaca_od;
            }
        }

        /// <summary>
        /// This class is a container for data and logic of Editv_Nazwa_miesiaca_do field.<para/>
        /// Data type: X14
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do {
            get {
                return this.data_v_Nazwa_miesiaca_do;
            }
        }

        /// <summary>
        /// <para>Data format of vs_Esc.</para>
        /// <para>N6_0 = only digits, no leading zeros, no padding spaces</para>
        /// <para>N14_0 = digits and separators, leading zeros, no padding spaces</para>
        /// <para>N8_2 = digits and separators, no leading zeros, no padding spaces</para>
        /// <para>N12_5 = digits and separators, no leading zeros, spaces on the left</para>
        /// <para>N10 = currency: 10 total length, 2 decimal digits</para>
        /// <para>D8_US = date: "MM/dd/yyyy", "M-d-yy", etc.</para>
        /// <para>Z? (Zoom?) Z1 is equal to Z; Multi-valued enums (Z1, Z2, Z3, ... Z9)</para>
        /// <para>S? ?-th character of the field separator definition. S1 represents the first character of the separator, e.g. in date "-". S7 for YYYY value of that same date. S4 for numeric S. S8 for Z? text.</para>
        /// </summary>
        public virtual string Formatvs_Esc {
            get {
                return format_vs_Esc;
            }
        }

        /// <summary>
        /// Vs_Esc
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Esc {
            get {
                return this.field_vs_Esc;
            } set {
                // Equal values are ignored, so assigning the current value neither marks vs_Esc
                // dirty nor calls BindControls.
                if ((this.field_vs_Esc != value)) {
                    this.field_vs_Esc = value;
                    this.isDirty_vs_Esc = true;
                    if ((this.eventHandler_vs_Esc != null)) {
                        // While handlers are registered this delegate includes BindControls; it is
                        // raised with null event arguments.
                        this.eventHandler_vs_Esc(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Introduces conversion of  vs_Esc members to and from string values.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Esc_String {
            get {
                // Setting the text parses with Language.ValBool and goes through the vs_Esc
                // setter, so dirty tracking and the update event still apply.
                return Language.Str(((bool)(this.vs_Esc)), format_vs_Esc);
            } set {
                this.vs_Esc = Language.ValBool(value, format_vs_Esc);
            }
        }

        /// <summary>
        /// RegisterUpdateHandlers adds BindControls to this delegate directly rather than through
        /// eventUpdate_vs_Esc.
        /// </summary>
        private EventHandler eventHandler_vs_Esc;

        public event EventHandler eventUpdate_vs_Esc {
            add {
                // Add and remove each build a new delegate under lock(this); the setter reads the
                // field without taking the lock.
                lock(this) {
                    this.eventHandler_vs_Esc = ((EventHandler)(Delegate.Combine(this.eventHandler_vs_Esc, value)));
                }
            }
            remove {
                lock(this) {
                    this.eventHandler_vs_Esc = ((EventHandler)(Delegate.Remove(this.eventHandler_vs_Esc, value)));
                }
            }
        }

        /// <summary>
        /// <para>Data format of v_Il_rec.</para>
        /// <para>N6_0 = only digits, no leading zeros, no padding spaces</para>
        /// <para>N14_0 = digits and separators, leading zeros, no padding spaces</para>
        /// <para>N8_2 = digits and separators, no leading zeros, no padding spaces</para>
        /// <para>N12_5 = digits and separators, no leading zeros, spaces on the left</para>
        /// <para>N10 = currency: 10 total length, 2 decimal digits</para>
        /// <para>D8_US = date: "MM/dd/yyyy", "M-d-yy", etc.</para>
        /// <para>Z? (Zoom?) Z1 is equal to Z; Multi-valued enums (Z1, Z2, Z3, ... Z9)</para>
        /// <para>S? ?-th character of the field separator definition. S1 represents the first character of the separator, e.g. in date "-". S7 for YYYY value of that same date. S4 for numeric S. S8 for Z? text.</para>
        /// </summary>
        public virtual string Formatv_Il_rec {
            get {
                return format_v_Il_rec;
            }
        }

        /// <summary>
        /// V_Il_rec
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Il_rec {
            get {
                return this.field_v_Il_rec;
            } set {
                // Same change-only rule as vs_Esc: when RowInitialize assigns a count equal to the
                // current one, the dirty flag is left alone.
                if ((this.field_v_Il_rec != value)) {
                    this.field_v_Il_rec = value;
                    this.isDirty_v_Il_rec = true;
                    if ((this.eventHandler_v_Il_rec != null)) {
                        this.eventHandler_v_Il_rec(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Introduces conversion of  v_Il_rec members to and from string values.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Il_rec_String {
            get {
                // Setting the text parses with Language.ValInt and then goes through the v_Il_rec
                // setter.
                return Language.Str(((int)(this.v_Il_rec)), format_v_Il_rec);
            } set {
                this.v_Il_rec = Language.ValInt(value, format_v_Il_rec);
            }
        }

        private EventHandler eventHandler_v_Il_rec;

        public event EventHandler eventUpdate_v_Il_rec {
            add {
                lock(this) {
                    this.eventHandler_v_Il_rec = ((EventHandler)(Delegate.Combine(this.eventHandler_v_Il_rec, value)));
                }
            }
            remove {
                lock(this) {
                    this.eventHandler_v_Il_rec = ((EventHandler)(Delegate.Remove(this.eventHandler_v_Il_rec, value)));
                }
            }
        }

        /// <summary>
        /// Wires every field object and both local delegates to BindControls, so any model change
        /// refreshes the editors. Run calls it once and DataInitialize re-adds after reading. This
        /// list must match UnregisterUpdateHandlers entry for entry, or a handler would stay
        /// attached twice and BindControls would run repeatedly per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.ve_miesiac_od.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.ve_miesiac_do.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableParEmatLink8.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink8.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.eventHandler_vs_Esc += BindControls;
            this.eventHandler_v_Il_rec += BindControls;
        }

        /// <summary>
        /// Removing a newly created delegate works because delegates compare equal when target and
        /// method match. DataInitialize calls this before reading, so the Read calls do not trigger
        /// BindControls; Terminate calls it before closing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.ve_miesiac_od.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.ve_miesiac_do.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableParEmatLink8.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink8.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.eventHandler_vs_Esc -= BindControls;
            this.eventHandler_v_Il_rec -= BindControls;
        }

        /// <summary>
        /// Creates reflect and registers every field under a display name, with the table fields
        /// registered through RegisterRok and RegisterMiesiac. Each constructor calls it once,
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_ve_miesiac_od.Register(this.reflect, "ve miesiąc od");
            this.data_ve_miesiac_do.Register(this.reflect, "ve miesiąc do");
            this.tableParEmatLink8.RegisterRok(this.reflect);
            this.tableParEmatLink8.RegisterMiesiac(this.reflect);
            this.data_v_Nazwa_mies_bierz_.Register(this.reflect, "v Nazwa mies. bierz.");
            this.data_v_Nazwa_miesiaca_od.Register(this.reflect, "v Nazwa miesiąca od");
            this.data_v_Nazwa_miesiaca_do.Register(this.reflect, "v Nazwa miesiaca do");
            // Local fields register four accessors: a getter, a setter through the property (marks
            // dirty, raises the event), a raw setter writing only the backing field, and a
            // dirty-flag reader.
            this.reflect.Register(
                "vs Esc", null, typeof(System.Boolean),
                delegate {
                    return this.vs_Esc;
                },
                delegate(object val) {
                    this.vs_Esc = (bool) val;
                },
                delegate(object val) {
                    this.field_vs_Esc = (bool) val;
                },
                delegate {
                    return this.isDirty_vs_Esc;
                }
            );
            this.reflect.Register(
                "v Il rec", null, typeof(System.Int32),
                delegate {
                    return this.v_Il_rec;
                },
                delegate(object val) {
                    this.v_Il_rec = (int) val;
                },
                delegate(object val) {
                    this.field_v_Il_rec = (int) val;
                },
                delegate {
                    return this.isDirty_v_Il_rec;
                }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including the table's own through tableParEmatLink8.ResetDirty.
        /// RowLoadData calls it before RowInitialize, so the defaults RowInitialize sets stay
        /// marked dirty.
        /// </summary>
        private void ResetDirty() {
            this.ve_miesiac_od.isDirty_Miesiac = false;
            this.ve_miesiac_do.isDirty_Miesiac = false;
            this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            this.isDirty_vs_Esc = false;
            this.isDirty_v_Il_rec = false;
            this.tableParEmatLink8.ResetDirty();
        }

        /// <summary>
        /// True when any field object, local field or the table reports a change; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run first. A new field must be
        /// added here and in ResetDirty together.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || this.ve_miesiac_od.isDirty_Miesiac;
            result = result || this.ve_miesiac_do.isDirty_Miesiac;
            result = result || this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca;
            result = result || this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
            result = result || this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca;
            result = result || this.isDirty_vs_Esc;
            result = result || this.isDirty_v_Il_rec;
            result = result || this.tableParEmatLink8.IsDirty();
            return result;
        }

        /// <summary>
        /// Provide custom parent forms to this class
        /// </summary>
        public static X_ozdzielnik_kosztow_PROG Provide(object parentControl) {
            // Factory for callers that supply a parent; it only calls the parent-taking
            // constructor.
            return new X_ozdzielnik_kosztow_PROG(parentControl);        }

        /// <summary>
        /// Runs from InitializeForm before the table is opened. With BindControls off, any update
        /// event raised while the start program runs returns early from BindControls; ProcessKeys
        /// then drains keys queued meanwhile.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive check makes this run once per activation: it runs the stop program and then
        /// clears IsActive, and Terminate calls it on every shutdown.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after each successful row load; clearing FinalizeRecord lets RowFinalize run again
        /// for this row. A range end still at 0 takes tableParEmatLink8.Miesiac, so Miesiac 5 with
        /// both ends at 0 gives 5 and 5. Each of the three numbers is then passed with its
        /// Nazwa_miesiaca to IiDaj_nazwe_miesiaca_nr, and both number and text are taken back from
        /// it.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            if ((this.ve_miesiac_od.Miesiac == 0)) {
                this.ve_miesiac_od.Miesiac = this.tableParEmatLink8.Miesiac;
            }
            if ((this.ve_miesiac_do.Miesiac == 0)) {
                this.ve_miesiac_do.Miesiac = this.tableParEmatLink8.Miesiac;
            }
            // Stored through the property, so a count different from the current one marks
            // v_Il_rec dirty.
            this.v_Il_rec = Databases.TableRows(197, "");
            // A fresh program instance is provided for each lookup; the ProcessKeys after each one
            // drains keys queued while it ran.
            this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca);
            this.ve_miesiac_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.ProcessKeys(true);
            this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca);
            this.ve_miesiac_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.ProcessKeys(true);
            this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The table's own Miesiac is also taken back from the lookup, so the returned number
            // is what BindControls shows and what Update stores in update or create mode.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink8.Miesiac, this.v_Nazwa_mies_bierz_.Nazwa_miesiaca);
            this.tableParEmatLink8.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // recordInitControl is hidden once the row is ready; PerformGUI shows it again when
            // the flow reaches recordFinalizeControl.
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row: RowInitialize clears it, and a second call
        /// returns at once. The answer becomes vs_Esc and is then inverted into a skip flag. An
        /// answer of true leaves vs_Esc false, so X_ruj_RozKosz, X_uk_DokOper and the closing
        /// message run in that order. An answer of false sets vs_Esc true and skips all three. Each
        /// step checks the last key again, so Esc after a child task stops the rest.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            // Run once
            this.executionControl.FinalizeRecord = true;
            // The question is skipped after Esc or when vs_Esc is already true; in that second
            // case the inversion below turns vs_Esc false and the tasks run.
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.vs_Esc)) {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Naliczyć rozdzielnik kosztów?", this.vs_Esc, false, true);
                this.vs_Esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            // Example: Odpowiedz true makes vs_Esc true here, and inverting it to false lets the
            // following blocks run.
            this.vs_Esc = !this.vs_Esc;
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.vs_Esc)) {
                // A task left from an earlier run is terminated before a new one is provided and
                // run.
                if ((this.TaskX_ruj_RozKosz != null)) {
                    this.TaskX_ruj_RozKosz.Terminate();
                }
                this.TaskX_ruj_RozKosz = X_ruj_RozKosz.Provide(this);
                this.TaskX_ruj_RozKosz.Run();
                this.ProcessKeys(true);
            }
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.vs_Esc)) {
                if ((this.TaskX_uk_DokOper != null)) {
                    this.TaskX_uk_DokOper.Terminate();
                }
                this.TaskX_uk_DokOper = X_uk_DokOper.Provide(this);
                this.TaskX_uk_DokOper.Run();
                this.ProcessKeys(true);
            }
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.vs_Esc)) {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                // Reached only when neither child task left Esc as the last key.
                this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona.", true);
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            // When neither IsUpdateMode nor IsCreateMode holds, nothing is written back to
            // ParEmat.
            if (this.executionControl.IsUpdateMode) {
                this.tableParEmatLink8.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableParEmatLink8.Update();
            }
        }

        /// <summary>
        /// Limits the table to Rok and Miesiac, creates it, clears the filter and orders by
        /// GetKey(1, true), then keeps the source that DataInitialize reads. Cancel and ViewRefresh
        /// call this again before reloading.
        /// </summary>
        private void InitDatabase() {
            this.tableParEmatLink8.SetFields("Rok,Miesiac");
            this.tableParEmatLink8.CreateTable();
            this.tableParEmatLink8.SetWhereFilter("");
            this.tableParEmatLink8.SetOrder(this.tableParEmatLink8.GetKey(1, true));
            this.DataSource8tableParEmat = this.tableParEmatLink8.GetSource();
        }

        /// <summary>
        /// Run starts a form loop.<para/>
        /// It initializes mode executionControl, which controls order of events and gives a
        /// possibility to stop the execution. This method also sets all methods used by the class to 
        /// respond to form events and returns the code from one of: 
        /// <para/>- executionControl.Error
        /// <para/>- executionControl.CancelClicked
        /// <para/>- executionControl.ExitClicked
        /// </summary>
        public virtual void Run() {
            // Flow, FormInitMethod and TerminateMethod hand PerformGUI, InitializeForm and
            // Terminate to executionControl, and the update handlers are wired before the dialog
            // is shown.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // executionControl must exist before any handler runs: BindControls tolerates null,
            // but ProcessKeys, Terminate, OnClosed and the Enter and Validated handlers
            // dereference it.
            this.executionControl.ShowDialog(this);        }

        /// <summary>
        /// Terminate the form loop and all open children forms
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating stops re-entry: CloseForm may call Close, and OnClosed then calls
            // Terminate again.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // An edited row with dirty fields is finalized first, so the question and tasks in
            // RowFinalize still run when the form closes.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            // The stop program runs before the children are terminated; any child never created is
            // skipped.
            this.TaskFinalize();
            if ((this.TaskX_uk_DokOper != null)) {
                this.TaskX_uk_DokOper.Terminate();
            }
            if ((this.TaskX_ruj_RozKosz != null)) {
                this.TaskX_ruj_RozKosz.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before closing. The data source is then dropped and the table
            // identity reset, so a later DataInitialize on this form reads nothing.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource8tableParEmat = null;
            this.tableParEmatLink8.ResetIdentity();        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed tells CloseForm not to call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // After Terminate, focus is handed back to the parent through the runtime.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form and all its children
        /// </summary>
        public virtual void CloseForm() {
            // Children are closed in the same order as in Terminate. The form closes itself only
            // when it is visible and not already inside OnClosed.
            if ((this.TaskX_uk_DokOper != null)) {
                this.TaskX_uk_DokOper.CloseForm();
            }
            if ((this.TaskX_ruj_RozKosz != null)) {
                this.TaskX_ruj_RozKosz.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }

        private void X_ozdzielnik_kosztow_PROG_Click(object sender, EventArgs e) {
            // Clicking the form background while it is active returns focus to the current
            // control.
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the requested row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            // disable key handling, otherwise the SendKey calls will propagate through Bind_() methods and cause infinite recursion
            executionControl.DisableKeys = true;

            // A loaded row with dirty fields is finalized before any reload.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool result;
            // isNotRefreshed is never changed, so once CurrentDataRow is not -1 every call returns
            // false here and only the first load reads data. The next-row request in PerformGUI
            // and the Cancel and ViewRefresh reloads therefore end in Terminate once a row is
            // current.
            bool isNotRefreshed = true;

            if (executionControl.CurrentDataRow != -1) {
                if (isNotRefreshed) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // BindControls is off while DataInitialize writes fields, and CurrentDataRow is set
            // before binding is turned back on.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (result) {
                // Editors are bound to the loaded values and dirty flags cleared, then keys are
                // re-enabled. RowInitialize applies defaults, and a second BindControls shows
                // them.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                // A failed load still clears dirty flags and re-enables keys before returning
                // false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always reads row 0 of the source, whatever RowNumber is, and always returns true.
        /// Handlers are removed while reading so the Read calls do not trigger BindControls, and
        /// they are re-added at the end.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableParEmatLink8.ResetIdentity();
            if ((this.DataSource8tableParEmat != null)) {
                DataSource8tableParEmat.ReinitSource();
            }
            if ((this.DataSource8tableParEmat != null)) {
                // With no row, Rok and Miesiac become 0, and RowInitialize then uses 0 as the
                // default for range ends left at 0.
                if (this.DataSource8tableParEmat.HasRow(0)) {
                    System.Data.DataRowView rowView8tableParEmat = DataSource8tableParEmat.ReadRow(0);
                    this.tableParEmatLink8.ReadIdentity(rowView8tableParEmat);
                    this.tableParEmatLink8.ReadRok(rowView8tableParEmat);
                    this.tableParEmatLink8.ReadMiesiac(rowView8tableParEmat);
                }
                else {
                    this.tableParEmatLink8.ResetIdentity();
                    this.tableParEmatLink8.Rok.Rok = ((int)(0));
                    this.tableParEmatLink8.Miesiac = ((int)(0));
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards to every existing child program first, then takes at most one key from the
        /// buffer and dispatches it. The call at the end repeats this until the buffer is empty,
        /// keys are refused, or NextField consumes a key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                    this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null)) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // Keys are discarded while executionControl does not accept them for this form,
                // judged with recordInitControl.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while the key is handled and is cleared in finally, on
                // return or on exception.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string k = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k)) {
                    return false;
                }
                // get actual code
                k = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; setting k to null marks it handled, as
                // every branch below does after acting.
                if (Main_Program.Main_Program.This.ProcessKeys(k, this)) {
                    k = null;
                }
                if ((Keyboard.IsEventKey(k, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    k = null;
                }
                // Cancel reopens the table and reloads row 0; if RowLoadData returns false, the
                // form terminates.
                if ((Keyboard.IsEventKey(k, EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    k = null;
                }
                if ((Keyboard.IsEventKey(k, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    k = null;
                }
                // Zoom opens a lookup for the focused editor. A pending user edit is first copied
                // into the field using the same test as Validated, so the lookup starts from the
                // typed value and its result replaces it. k is nulled after this block whichever
                // editor has focus.
                if ((Keyboard.IsEventKey(k, EventDefs.EventZoom) == true)) {
                    if ((this.EdittableParEmatLink8_Miesiac.ContainsFocus || (this.ActiveControl == this.EdittableParEmatLink8_Miesiac))) {
                        if ((k != null)) {
                            if ((((this.executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled) 
                                        && (this.EdittableParEmatLink8_Miesiac.ReadOnly == false)) 
                                        && this.EdittableParEmatLink8_Miesiac.IsUserModified)) {
                                this.tableParEmatLink8.Miesiac = ((int)(this.EdittableParEmatLink8_Miesiac.Value));
                            }
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide
                                    <IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // The value is widened to long for the lookup, and its v_NR_Lini
                            // result is cast back to int.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(
                                    ((long)(this.tableParEmatLink8.Miesiac)));
                            this.tableParEmatLink8.Miesiac = ((int)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini));
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    if ((this.Editve_miesiac_od_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_miesiac_od_Miesiac))) {
                        if ((k != null)) {
                            if ((((this.executionControl.BindControls && this.Editve_miesiac_od_Miesiac.Enabled) 
                                        && (this.Editve_miesiac_od_Miesiac.ReadOnly == false)) 
                                        && this.Editve_miesiac_od_Miesiac.IsUserModified)) {
                                this.ve_miesiac_od.Miesiac = ((int)(this.Editve_miesiac_od_Miesiac.Value));
                            }
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_miesiac_od.Miesiac);
                            this.ve_miesiac_od.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    if ((this.Editve_miesiac_do_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_miesiac_do_Miesiac))) {
                        if ((k != null)) {
                            if ((((this.executionControl.BindControls && this.Editve_miesiac_do_Miesiac.Enabled) 
                                        && (this.Editve_miesiac_do_Miesiac.ReadOnly == false)) 
                                        && this.Editve_miesiac_do_Miesiac.IsUserModified)) {
                                this.ve_miesiac_do.Miesiac = ((int)(this.Editve_miesiac_do_Miesiac.Value));
                            }
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_miesiac_do.Miesiac);
                            this.ve_miesiac_do.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    k = null;
                }
                // ViewRefresh behaves like Cancel: reopen, reload row 0, terminate on failure.
                if ((Keyboard.IsEventKey(k, EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    k = null;
                }
                if ((Keyboard.IsEventKey(k, EventDefs.EventPreviousField) == true)) {
                    if ((Keyboard.AcceptsKey(k, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                // Returning true means the key moved focus; with sendKeyBack false, ProcessCmdKey
                // then reports the key as handled.
                if ((Keyboard.IsEventKey(k, EventDefs.EventNextField) == true)) {
                    if (((Keyboard.AcceptsKey(k, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    k = null;
                }
                if ((Keyboard.IsEventKey(k, EventDefs.EventModifyRecords) == true)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    k = null;
                }
                if ((Keyboard.IsEventKey(k, EventDefs.EventQueryRecords) == true)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    k = null;
                }
                // Unhandled keys pass through the global handler, and anything still left is sent
                // back only when sendKeyBack is true.
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (((sendKeyBack != false) && (k != null))) {
                    Keyboard.SendKeys(k);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call; the inner results are discarded and
            // false is returned.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The start program runs before the table is opened, and the row is loaded before the flow
        /// starts at the active control. The form terminates if loading failed.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool flag = true;
            this.InitDatabase();
            flag = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((flag == false)) {
                this.Terminate();
            }
        }

        private void X_ozdzielnik_kosztow_PROG_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Execution flow, behavior that is not dependent on actual fields being Validated is placed here
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

            // TabIndex + 1 means the flow has moved past the range start. From the keyboard, its
            // Nazwa_miesiaca is refreshed, and in every case the end is reset to the start: start
            // 3 with end 8 gives end 3.
            if ((tabIndex == (this.Editve_miesiac_od_Miesiac.TabIndex + 1))) {
                if (keyboard) {
                    this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    this.ve_miesiac_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ve_miesiac_do.Miesiac = this.ve_miesiac_od.Miesiac;
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_miesiac_do_Miesiac.TabIndex + 1))) {
                // Past the range end, a start greater than the end (7 to 4, say) shows a status
                // message, refocuses the end editor and returns false. After Esc the check is
                // skipped.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                    if ((this.ve_miesiac_od.Miesiac > this.ve_miesiac_do.Miesiac)) {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                        Runtime.Focus(this.Editve_miesiac_do_Miesiac);
                        return false;
                    }
                }
                if (keyboard) {
                    this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                    this.ve_miesiac_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // recordFinalizeControl has TabIndex 20 and is reached after the range end.
            // recordInitControl is shown and made current, the next row is requested, and a failed
            // load terminates the form.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        private void X_ozdzielnik_kosztow_PROG_KeyDown(object sender, KeyEventArgs e) {
            // Queues the key and processes it without sending it back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        private void BindControls() {

            // Returns early when update events fire before Run creates executionControl, or while
            // RowLoadData and TaskInitialize have binding off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Each editor is read-only in select mode and receives its model value through
            // SetValueIfDifferent or SetTextIfDifferent, with numbers converted to decimal for
            // NumberEditor.
            this.EdittableParEmatLink8_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal Format8EdittableParEmatLink8_Miesiac = ((decimal)(this.tableParEmatLink8.Miesiac));
            this.EdittableParEmatLink8_Miesiac.SetValueIfDifferent(Format8EdittableParEmatLink8_Miesiac);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string FormatEditv_Nazwa_mies_bierz_Nazwa_miesiaca = this.v_Nazwa_mies_bierz_.Nazwa_miesiaca;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(FormatEditv_Nazwa_mies_bierz_Nazwa_miesiaca);
            this.EdittableParEmatLink8_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal Format8EdittableParEmatLink8_Rok_Rok = ((decimal)(this.tableParEmatLink8.Rok.Rok));
            this.EdittableParEmatLink8_Rok_Rok.SetValueIfDifferent(Format8EdittableParEmatLink8_Rok_Rok);
            this.Editve_miesiac_od_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal Format8Editve_miesiac_od_Miesiac = ((decimal)(this.ve_miesiac_od.Miesiac));
            this.Editve_miesiac_od_Miesiac.SetValueIfDifferent(Format8Editve_miesiac_od_Miesiac);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string FormatEditv_Nazwa_miesiaca_od_Nazwa_miesiaca = this.v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(FormatEditv_Nazwa_miesiaca_od_Nazwa_miesiaca);
            this.Editve_miesiac_do_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal Format8Editve_miesiac_do_Miesiac = ((decimal)(this.ve_miesiac_do.Miesiac));
            this.Editve_miesiac_do_Miesiac.SetValueIfDifferent(Format8Editve_miesiac_do_Miesiac);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string FormatEditv_Nazwa_miesiaca_do_Nazwa_miesiaca = this.v_Nazwa_miesiaca_do.Nazwa_miesiaca;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(FormatEditv_Nazwa_miesiaca_do_Nazwa_miesiaca);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering an editor makes it the current control; the status message is cleared only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableParEmatLink8_Miesiac_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit is copied into tableParEmatLink8.Miesiac only when binding is on and the editor
        /// is enabled, writable and changed by the user. The previous and current controls are then
        /// recorded, and ExecuteFlow runs from the sender to the active control.
        /// </summary>
        private void EdittableParEmatLink8_Miesiac_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled) 
                        && (this.EdittableParEmatLink8_Miesiac.ReadOnly == false)) 
                        && this.EdittableParEmatLink8_Miesiac.IsUserModified) {
                this.tableParEmatLink8.Miesiac = ((int)(this.EdittableParEmatLink8_Miesiac.Value));
            }
            this.executionControl.PreviousControl = this.EdittableParEmatLink8_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled) 
                        && (this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly == false)) 
                        && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified) {
                // FindRangedText receives the typed text, the current value and
                // range_Nazwa_miesiaca; its result goes into both the field and the editor so they
                // show the same text.
                string text8Editv_Nazwa_mies_bierz_Nazwa_miesiaca = Common.FindRangedText(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text,
                                        this.v_Nazwa_mies_bierz_.Nazwa_miesiaca,
                                        this.v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
                this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = text8Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
                this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = text8Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableParEmatLink8_Rok_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern for Rok, which lives on the tableParEmatLink8.Rok sub-object.
        /// </summary>
        private void EdittableParEmatLink8_Rok_Rok_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableParEmatLink8_Rok_Rok.Enabled) 
                        && (this.EdittableParEmatLink8_Rok_Rok.ReadOnly == false)) 
                        && this.EdittableParEmatLink8_Rok_Rok.IsUserModified) {
                this.tableParEmatLink8.Rok.Rok = ((int)(this.EdittableParEmatLink8_Rok_Rok.Value));
            }
            this.executionControl.PreviousControl = this.EdittableParEmatLink8_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editve_miesiac_od_Miesiac_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the typed range start into ve_miesiac_od, whose update event calls BindControls,
        /// before ExecuteFlow drives the flow installed in Run.
        /// </summary>
        private void Editve_miesiac_od_Miesiac_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editve_miesiac_od_Miesiac.Enabled) 
                        && (this.Editve_miesiac_od_Miesiac.ReadOnly == false)) 
                        && this.Editve_miesiac_od_Miesiac.IsUserModified) {
                this.ve_miesiac_od.Miesiac = ((int)(this.Editve_miesiac_od_Miesiac.Value));
            }
            this.executionControl.PreviousControl = this.Editve_miesiac_od_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled) 
                        && (this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly == false)) 
                        && this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified) {
                // Same FindRangedText step as for v_Nazwa_mies_bierz_, applied to the range
                // start's text.
                string text8Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = Common.FindRangedText(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text,
                                        this.v_Nazwa_miesiaca_od.Nazwa_miesiaca,
                                        this.v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = text8Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
                this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = text8Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editve_miesiac_do_Miesiac_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The copy into ve_miesiac_do happens before ExecuteFlow, so the start-versus-end check in
        /// PerformGUI sees the typed value.
        /// </summary>
        private void Editve_miesiac_do_Miesiac_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editve_miesiac_do_Miesiac.Enabled) 
                        && (this.Editve_miesiac_do_Miesiac.ReadOnly == false)) 
                        && this.Editve_miesiac_do_Miesiac.IsUserModified) {
                this.ve_miesiac_do.Miesiac = ((int)(this.Editve_miesiac_do_Miesiac.Value));
            }
            this.executionControl.PreviousControl = this.Editve_miesiac_do_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled) 
                        && (this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly == false)) 
                        && this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified) {
                string text8Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = Common.FindRangedText(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text,
                                        this.v_Nazwa_miesiaca_do.Nazwa_miesiaca,
                                        this.v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
                this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = text8Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
                this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = text8Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only once per arrival: when recordInitControl is already the previous
        /// control, nothing happens.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys the runtime marks to ignore go straight to the base handler.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Fill event buffers
            Keyboard.KeyPress(keyData);

            // Only the NextField focus move makes ProcessKeys return true; such a key is not
            // passed on to the base handler.
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            // Releases the designer container when disposing.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initially called from constructors to set graphic items
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink8_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink8_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz = new KMPRuntime.UI.WideLabel();
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMiesiac_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.Editve_miesiac_od_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.Editve_miesiac_do_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink8_Miesiac
            // 
            this.EdittableParEmatLink8_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink8_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink8_Miesiac.Enabled = false;
            this.EdittableParEmatLink8_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink8_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink8_Miesiac.Location = new System.Drawing.Point(308, 29);
            this.EdittableParEmatLink8_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableParEmatLink8_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableParEmatLink8_Miesiac.Name = "EdittableParEmatLink8_Miesiac";
            this.EdittableParEmatLink8_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink8_Miesiac.TabIndex = 11;
            this.EdittableParEmatLink8_Miesiac.TabStop = false;
            this.EdittableParEmatLink8_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink8_Miesiac_Enter);
            this.EdittableParEmatLink8_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink8_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(388, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            // 
            // Editv_Nazwa_mies_bierz_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new System.Drawing.Point(395, 29);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 14;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(492, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink8_Rok_Rok
            // 
            this.EdittableParEmatLink8_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink8_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink8_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink8_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink8_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink8_Rok_Rok.Location = new System.Drawing.Point(510, 29);
            this.EdittableParEmatLink8_Rok_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableParEmatLink8_Rok_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableParEmatLink8_Rok_Rok.Name = "EdittableParEmatLink8_Rok_Rok";
            this.EdittableParEmatLink8_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink8_Rok_Rok.TabIndex = 10;
            this.EdittableParEmatLink8_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink8_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink8_Rok_Rok_Enter);
            this.EdittableParEmatLink8_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink8_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(554, 29);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 86);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz
            // 
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.Location = new System.Drawing.Point(45, 98);
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.Name = "LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz";
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.Size = new System.Drawing.Size(458, 21);
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.TabStop = false;
            this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz.Text = "Funkcja służy do ponownego naliczenia wartości zużycia dla kont MPK i URK";
            // 
            // LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN
            // 
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.AllowBreak = true;
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.Location = new System.Drawing.Point(141, 120);
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.Name = "LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN";
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.Size = new System.Drawing.Size(359, 21);
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.TabIndex = 0;
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.TabStop = false;
            this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN.Text = "Otwiera na wyłączność bazy ROZKOSZ, DOKOPER i TRAN.";
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 223);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(209, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(234, 223);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(470, 223);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 44);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelMiesiac_jalbetowy
            // 
            this.LabelMiesiac_jalbetowy.AllowBreak = true;
            this.LabelMiesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_jalbetowy.Location = new System.Drawing.Point(45, 234);
            this.LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
            this.LabelMiesiac_jalbetowy.Size = new System.Drawing.Size(108, 21);
            this.LabelMiesiac_jalbetowy.TabIndex = 0;
            this.LabelMiesiac_jalbetowy.TabStop = false;
            this.LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
            // 
            // Editve_miesiac_od_Miesiac
            // 
            this.Editve_miesiac_od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_miesiac_od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_miesiac_od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_miesiac_od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_miesiac_od_Miesiac.Location = new System.Drawing.Point(272, 234);
            this.Editve_miesiac_od_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editve_miesiac_od_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editve_miesiac_od_Miesiac.Name = "Editve_miesiac_od_Miesiac";
            this.Editve_miesiac_od_Miesiac.Size = new System.Drawing.Size(18, 21);
            this.Editve_miesiac_od_Miesiac.TabIndex = 1;
            this.Editve_miesiac_od_Miesiac.TabStop = true;
            this.Editve_miesiac_od_Miesiac.Enter += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Enter);
            this.Editve_miesiac_od_Miesiac.Validated += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(290, 234);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "(";
            // 
            // Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new System.Drawing.Point(299, 234);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 15;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(396, 234);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = ")";
            // 
            // Editve_miesiac_do_Miesiac
            // 
            this.Editve_miesiac_do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_miesiac_do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_miesiac_do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_miesiac_do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_miesiac_do_Miesiac.Location = new System.Drawing.Point(518, 234);
            this.Editve_miesiac_do_Miesiac.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editve_miesiac_do_Miesiac.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editve_miesiac_do_Miesiac.Name = "Editve_miesiac_do_Miesiac";
            this.Editve_miesiac_do_Miesiac.Size = new System.Drawing.Size(18, 21);
            this.Editve_miesiac_do_Miesiac.TabIndex = 5;
            this.Editve_miesiac_do_Miesiac.TabStop = true;
            this.Editve_miesiac_do_Miesiac.Enter += new System.EventHandler(this.Editve_miesiac_do_Miesiac_Enter);
            this.Editve_miesiac_do_Miesiac.Validated += new System.EventHandler(this.Editve_miesiac_do_Miesiac_Validated);
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(535, 234);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "(";
            // 
            // Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new System.Drawing.Point(544, 234);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 16;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(641, 234);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = ")";
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 268);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 249);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_ozdzielnik_kosztow_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 548);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.Editve_miesiac_do_Miesiac);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.Editve_miesiac_od_Miesiac);
            this.Controls.Add(this.LabelMiesiac_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.LabelOtwiera_na_wylacznosc_bazy_ROZKOSZ_DOKOPER_i_TRAN);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_ponownego_naliczenia_wartosci_zuz);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink8_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink8_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_1);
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
            this.Name = "X_ozdzielnik_kosztow_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "NAPRAWA WARTOŚCI ROZKOSZ";
            this.Click += new System.EventHandler(this.X_ozdzielnik_kosztow_PROG_Click);
            this.Shown += new System.EventHandler(this.X_ozdzielnik_kosztow_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
