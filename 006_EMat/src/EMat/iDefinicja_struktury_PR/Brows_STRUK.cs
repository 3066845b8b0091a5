/*
 * Runs a keyboard-driven browse form over TableDefinicja_skladni records whose BazaPole matches
 * the parent program's P_Symbol, showing them in a Brows_STRUKTable grid with three buttons.
 * Provide hands out one shared instance. Run builds the ExecutionControl and shows the dialog, and
 * InitializeForm then opens the data source through InitDatabase and fills the grid. Each row
 * passes through RowLoadData, DataInitialize (copy the row into tableDefinicja_skladni) and
 * RowInitialize, and RowFinalize writes it back with Update or Insert depending on the mode. Keys
 * are queued in Keyboard and drained by ProcessKeys, which starts the F4F5 and Usun subtasks or
 * moves the grid. Field-change events are routed to BindControls, and these handlers are detached
 * while a record is being loaded.
 */
namespace EMat.iDefinicja_struktury_PR {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    /// <summary>
    /// The form is borderless and its MaximumSize equals its client size, so it stays fixed.
    /// KeyPreview is on, so ProcessCmdKey sees keys before the grid or buttons do.
    /// </summary>
    public class Brows_STRUK : Form {
        
        /// <summary>
        /// This is the format returned by Formatv_Sa_rekordy. The same literal is passed inline as
        /// the picture in v_Sa_rekordy_String, so changing only this constant would leave the two
        /// out of step.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        
        /// <summary>
        /// Holds the one shared instance returned by Provide. OnClosed sets it to null, so a closed
        /// form is never handed out again and the next Provide builds a fresh one.
        /// </summary>
        private static Brows_STRUK singleton;
        
        /// <summary>
        /// Created only in Run. TaskFinalize, RowFinalize, ProcessKeys, Terminate and OnClosed
        /// dereference it without a null check, so they may only run after Run. BindControls is the
        /// only method that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Rebuilt by every RegisterFields call. It holds, by name, the getter, setter, raw setter
        /// and dirty query of each record field and of v_Sa_rekordy, so it must be rebuilt whenever
        /// tableDefinicja_skladni is replaced.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_Sa_rekordy. RowInitialize sets it to true. TaskFinalize uses its
        /// false state to run F4F5 with "C" when no row was ever initialized.
        /// </summary>
        public bool field_v_Sa_rekordy;
        
        /// <summary>
        /// Set only by the v_Sa_rekordy setter on a real change, and cleared by ResetDirty. The
        /// setter's dirty mark is what makes IsDirty report true.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        
        [ParentProgram(false, true)]
        public iDefinicja_struktury_PR parent;
        
        /// <summary>
        /// Null until InitDatabase succeeds, and set back to null by ResetData. While it is null,
        /// DataInitialize returns false for every row that has to be read.
        /// </summary>
        public DataEngine DataSourcetableDefinicja_skladni;
        
        /// <summary>
        /// Current F4F5 subtask. Each F4/F5 press and TaskFinalize terminate the old one before
        /// providing a new one. Terminate and CloseForm reach it through this field.
        /// </summary>
        public F4F5 TaskF4F5;
        
        /// <summary>
        /// Current Usun subtask. Unlike F4F5, it is replaced on F3 without terminating the previous
        /// one first. ProcessKeys offers it every key before this form handles the key.
        /// </summary>
        public Usun TaskUsun;
        
        /// <summary>
        /// Delegate list behind eventUpdate_v_Sa_rekordy. RegisterUpdateHandlers adds BindControls
        /// to it, so changing v_Sa_rekordy refreshes the editors.
        /// </summary>
        private EventHandler hmd;
        
        /// <summary>
        /// Buffer for the record at the current grid row. DataInitialize fills it, RowFinalize
        /// saves it, and ResetData replaces it with a new instance. The replacement is why every
        /// subscription and FieldStack registration against it has to be redone.
        /// </summary>
        public TableDefinicja_skladni tableDefinicja_skladni = new TableDefinicja_skladni();
        #pragma warning disable 0109
        private new System.ComponentModel.IContainer components;
        #pragma warning restore 0109
        
        public WideLabel LabelDEFINICJA_STRUKTURY_SYMBOLU;
        
        public WideLabel Label_Symbol;
        
        public WideLabel LabelDla;
        
        public WideLabel Label_Dlugosc;
        
        public WideLabel LabelIlosc_czlonow;
        
        public WideLabel LabelDef_kontrolna;
        
        private Brows_STRUKTable TableBrows_STRUK;
        
        public WideButton Button_7;
        
        public WideButton Button_8;
        
        public WideButton Button_14;
        
        /// <summary>
        /// Off-screen control at (-500,-500) with TabIndex 0. It is visible from ResetData or
        /// PerformGUI until RowInitialize hides it. ProcessKeys passes it to CanAcceptKeys, so its
        /// state affects whether keys are accepted.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control with TabIndex 72. PerformGUI compares the tab index it receives
        /// against this one, and reaching it moves the form on to the next data row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, so InitDatabase would fail on parent.P_Symbol until a parent is
        /// assigned. InitializeComponent must run first because the next line dereferences
        /// TableBrows_STRUK, which it creates.
        /// </summary>
        public Brows_STRUK() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrows_STRUK.parentTask = this;
        }
        
        /// <summary>
        /// Constructor used by Provide. The parent is stored before RegisterFields, and the grid is
        /// told its owning task. Update handlers are not attached here; Run attaches them.
        /// </summary>
        public Brows_STRUK(iDefinicja_struktury_PR parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrows_STRUK.parentTask = this;
        }
        
        /// <summary>
        /// Always returns the constant. The property is virtual, so a derived form can supply a
        /// different format.
        /// </summary>
        public virtual string Formatv_Sa_rekordy {
            get {
                return format_v_Sa_rekordy;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
            get {
                return this.field_v_Sa_rekordy;
            }
            set {
                if ((this.field_v_Sa_rekordy != value)) {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if ((this.hmd != null)) {
                        this.hmd(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                return Language.Str(this.v_Sa_rekordy, "X");
            }
            set {
                this.v_Sa_rekordy = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Custom accessors that combine into or remove from hmd. They are synchronized on the
        /// instance, so concurrent subscribe and unsubscribe calls do not lose delegates.
        /// </summary>
        public event EventHandler eventUpdate_v_Sa_rekordy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.hmd = ((EventHandler)(System.Delegate.Combine(this.hmd, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.hmd = ((EventHandler)(System.Delegate.Remove(this.hmd, value)));
            }
        }
        /// <summary>
        /// Attaches BindControls to the record's update event for every field and to hmd. It must
        /// be paired with UnregisterUpdateHandlers: two registrations in a row would invoke
        /// BindControls twice per change. DataInitialize, ResetData, Run and Terminate keep that
        /// pairing.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDefinicja_skladni.eventUpdate_BazaPole += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Max_dl_pola += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow += this.BindControls;
            // This event belongs to the nested Czy_def_kontrolna_ object rather than to the record
            // itself. If that nested object were replaced, this subscription would have to be made
            // again.
            this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += this.BindControls;
            // The next seven subscriptions repeat for members _1 through _9 in the same order. A
            // field added to the record needs a matching line here and in
            // UnregisterUpdateHandlers.
            this.tableDefinicja_skladni.eventUpdate__1_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Picture += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Dlugosc += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Od_znaku += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu += this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Picture += this.BindControls;
            // Subscribes to the form's own flag as well, so RowInitialize setting v_Sa_rekordy to
            // true triggers a refresh of the editors.
            this.hmd += this.BindControls;
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. For hmd, Delegate.Remove returns the list
        /// unchanged when BindControls is not in it, so an extra call leaves it intact.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDefinicja_skladni.eventUpdate_BazaPole -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Max_dl_pola -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow -= this.BindControls;
            this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__1_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__2_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__3_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__4_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__5_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__6_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__7_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__8_Picture -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Dlugosc -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Od_znaku -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu -= this.BindControls;
            this.tableDefinicja_skladni.eventUpdate__9_Picture -= this.BindControls;
            // Removing from hmd here keeps repeated register and unregister pairs from stacking
            // BindControls on the form's own event.
            this.hmd -= this.BindControls;
        }
        /// <summary>
        /// Replaces reflect with a new FieldStack and asks the record to register each column. It
        /// then registers the form's own flag. It runs from the constructor and again from
        /// ResetData after the record is replaced, so reflect always points at the current record.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableDefinicja_skladni.RegisterBazaPole(this.reflect);
            this.tableDefinicja_skladni.RegisterKlucz_obszaru(this.reflect);
            this.tableDefinicja_skladni.RegisterMax_dl_pola(this.reflect);
            this.tableDefinicja_skladni.RegisterIlosc_czlonow(this.reflect);
            this.tableDefinicja_skladni.RegisterCzy_def_kontrolna_(this.reflect);
            this.tableDefinicja_skladni.Register_1_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_1_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_1_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_1_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_1_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_2_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_2_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_2_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_2_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_2_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_3_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_3_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_3_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_3_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_3_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_4_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_4_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_4_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_4_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_4_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_5_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_5_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_5_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_5_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_5_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_6_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_6_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_6_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_6_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_6_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_7_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_7_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_7_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_7_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_7_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_8_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_8_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_8_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_8_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_8_Picture(this.reflect);
            this.tableDefinicja_skladni.Register_9_Dlugosc(this.reflect);
            this.tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(this.reflect);
            this.tableDefinicja_skladni.Register_9_Klucz_funkcji(this.reflect);
            this.tableDefinicja_skladni.Register_9_Od_znaku(this.reflect);
            this.tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(this.reflect);
            this.tableDefinicja_skladni.Register_9_Nazwa_czlonu(this.reflect);
            this.tableDefinicja_skladni.Register_9_Picture(this.reflect);
            // Registers v_Sa_rekordy under the name "v-Sa rekordy" as a bool. The delegates are,
            // in order: a getter, a setter through the property (change check, dirty mark, event),
            // a raw setter that writes the backing field with no event or dirty mark, and the
            // dirty query.
            this.reflect.Register(
                "v-Sa rekordy", 
                null, 
                typeof(bool), 
                delegate () {
                    return ((object)(this.v_Sa_rekordy));
                }, 
                delegate (object val) {
                    this.v_Sa_rekordy = ((bool)(val));
                }, 
                delegate (object val) {
                    this.field_v_Sa_rekordy = ((bool)(val));
                }, 
                delegate () {
                    return this.isDirty_v_Sa_rekordy;
                });
        }
        /// <summary>
        /// Clears the form's flag and the record's dirty state together. RowLoadData calls it after
        /// loading, so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Sa_rekordy = false;
            this.tableDefinicja_skladni.ResetDirty();
        }
        /// <summary>
        /// Ors the two dirty sources. Because || short-circuits, the record's IsDirty is not called
        /// once the form's own flag is already true.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = (result || this.isDirty_v_Sa_rekordy);
            result = (result || this.tableDefinicja_skladni.IsDirty());
            return result;
        }
        /// <summary>
        /// Builds a new form when there is no instance, when Runtime.CheckParent returns true, or
        /// when the instance is hidden. A visible instance is closed first, and its OnClosed clears
        /// singleton before the new one is assigned. Otherwise the existing form is re-enabled,
        /// given the new parent and reset with ResetData. Callers still have to call Run.
        /// </summary>
        public static Brows_STRUK Provide(iDefinicja_struktury_PR parentControl) {
            if (((singleton == null) 
                        || (Runtime.CheckParent(singleton, singleton.parent, parentControl) 
                        || (singleton.Visible == false)))) {
                if (((singleton != null) 
                            && (singleton.Visible == true))) {
                    singleton.Close();
                }
                singleton = new Brows_STRUK(parentControl);
            }
            else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Order matters here. Handlers come off the old record before it is replaced, the flag is
        /// cleared raw so no event fires, and the data source is dropped so no row loads until
        /// InitDatabase runs. Handlers and fields are then re-registered against the new record,
        /// and recordInitControl is shown again for the next row cycle.
        /// </summary>
        private void ResetData() {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.tableDefinicja_skladni = new TableDefinicja_skladni();
            this.field_v_Sa_rekordy = false;
            this.DataSourcetableDefinicja_skladni = null;
            this.ResetDirty();
            this.TableBrows_STRUK.parentTask = this;
            this.TableBrows_STRUK.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Does nothing unless the task is still active, so repeated calls after the first are
        /// harmless. When v_Sa_rekordy is still false, meaning RowInitialize never ran, it runs
        /// F4F5 with "C", which is the same sequence as an F4 press. It always finishes by marking
        /// the task inactive.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            if ((this.v_Sa_rekordy == false)) {
                if ((this.TaskF4F5 != null)) {
                    this.TaskF4F5.Terminate();
                }
                this.TaskF4F5 = F4F5.Provide(this);
                this.TaskF4F5.Run("C");
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run for this row. Setting v_Sa_rekordy
        /// raises hmd and so calls BindControls. Queued keys are then drained.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_Sa_rekordy = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
        /// Queued keys are processed before the save. The record is updated in update mode and
        /// inserted in create mode; in any other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableDefinicja_skladni.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableDefinicja_skladni.Insert();
            }
        }
        
        /// <summary>
        /// Terminates any running F4F5 and starts a fresh one with "M". The two ProcessKeys calls
        /// then drain whatever keys the subtask left in the buffer.
        /// </summary>
        public virtual void EventCustomKeyF5() {
            if ((this.TaskF4F5 != null)) {
                this.TaskF4F5.Terminate();
            }
            this.TaskF4F5 = F4F5.Provide(this);
            this.TaskF4F5.Run("M");
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Same sequence as F5 but runs F4F5 with "C". TaskFinalize uses the same "C" run when no
        /// row was initialized.
        /// </summary>
        public virtual void EventCustomKeyF4() {
            if ((this.TaskF4F5 != null)) {
                this.TaskF4F5.Terminate();
            }
            this.TaskF4F5 = F4F5.Provide(this);
            this.TaskF4F5.Run("C");
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Provides and runs Usun without first terminating a previous instance. Keys queued
        /// meanwhile are then drained twice, as in the F4 and F5 handlers.
        /// </summary>
        public virtual void EventCustomKeyF3() {
            this.TaskUsun = Usun.Provide(this);
            this.TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Defines the column list, creates the table, sets the filter and sort order, and opens
        /// the source bound to the parent's symbol. It runs at form start and again on cancel and
        /// view-refresh, so each refresh re-reads parent.P_Symbol.
        /// </summary>
        private void InitDatabase() {
            this.tableDefinicja_skladni.SetFields(
                        "id_num,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,Czydefkontrolna,_1Dlugosc,_1F" +
                        "unkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Pic" +
                        "ture,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku,_2Znakrozdzielajacy,_" +
                        "2Nazwaczlonu,_2Picture,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Z" +
                        "nakrozdzielajacy,_3Nazwaczlonu,_3Picture,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunk" +
                        "cji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,_5Dlugosc,_5Funkcjawype" +
                        "lniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,_6Dlug" +
                        "osc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6Nazwaczlonu" +
                        ",_6Picture,_7Dlugosc,_7Funkcjawypelniaj,_7Kluczfunkcji,_7Odznaku,_7Znakrozdzielaj" +
                        "acy,_7Nazwaczlonu,_7Picture,_8Dlugosc,_8Funkcjawypelniaj,_8Kluczfunkcji,_8Odznaku" +
                        ",_8Znakrozdzielajacy,_8Nazwaczlonu,_8Picture,_9Dlugosc,_9Funkcjawypelniaj,_9Kluc" +
                        "zfunkcji,_9Odznaku,_9Znakrozdzielajacy,_9Nazwaczlonu,_9Picture");
            // CreateTable follows SetFields so that the table is built with the column list just
            // given.
            this.tableDefinicja_skladni.CreateTable();
            // The filter has two arms. When the BazaPoleMinOption parameter is 1, the first arm is
            // true and every row passes. Otherwise only rows whose BazaPole equals @BazaPoleMin
            // are kept.
            this.tableDefinicja_skladni.SetWhereFilter("((@BazaPoleMinOption = 1) OR ((BazaPole = @BazaPoleMin)))");
            // A custom sort set on the execution control overrides the default order, which is the
            // record's key number 1 as returned by GetKey(1, true).
            this.tableDefinicja_skladni.SetOrder(
                        (this.executionControl.IsCustomSort ? 
                            this.executionControl.CustomSort : 
                            this.tableDefinicja_skladni.GetKey(1, true)));
            // GetSource can return null. In that case no options are added, and DataInitialize
            // will report every read as failed.
            this.DataSourcetableDefinicja_skladni = this.tableDefinicja_skladni.GetSource();
            if ((this.DataSourcetableDefinicja_skladni != null)) {
                // Both the Min and Max options receive the same prepared P_Symbol value. The
                // filter shown above refers only to BazaPoleMin and BazaPoleMinOption.
                this.DataSourcetableDefinicja_skladni.AddOption("BazaPoleMin", this.tableDefinicja_skladni.PrepareBazaPole(this.parent.P_Symbol));
                this.DataSourcetableDefinicja_skladni.AddOption("BazaPoleMax", this.tableDefinicja_skladni.PrepareBazaPole(this.parent.P_Symbol));
                this.DataSourcetableDefinicja_skladni.InitSource();
            }
        }
        
        /// <summary>
        /// Creates the execution control with mode 'Q' and the given flags. It wires PerformGUI as
        /// the tab-flow callback, InitializeForm as the form-init callback and Terminate as the
        /// termination callback. Update handlers are attached before the dialog is shown.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry, since TaskFinalize, subtasks and OnClosed can
        /// lead back here. A dirty record that is being edited is saved first. TaskFinalize must
        /// run before IsActive is cleared below, because it returns at once when inactive.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing 
                        && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskF4F5 != null)) {
                this.TaskF4F5.Terminate();
            }
            if ((this.TaskUsun != null)) {
                this.TaskUsun.Terminate();
            }
            // The grid's handlers and this form's are detached last, after all saves, so the final
            // writes still refresh the editors.
            this.TableBrows_STRUK.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Clearing singleton first keeps Provide from handing out a closing form. IsOnClosed tells
        /// CloseForm not to call Close again while Terminate runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the subtasks first, then this form only when it is visible and not already inside
        /// OnClosed. This avoids a second Close during closing.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskF4F5 != null)) {
                this.TaskF4F5.CloseForm();
            }
            if ((this.TaskUsun != null)) {
                this.TaskUsun.CloseForm();
            }
            if ((this.Visible 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, a click on the form background returns focus to the control
        /// the execution control marks as current.
        /// </summary>
        private void Brows_STRUK_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// When the form is reactivated after the task has become inactive, the execution control
        /// re-initializes the dialog.
        /// </summary>
        private void Brows_STRUK_Activated(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == false)) {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load. A dirty row being edited is saved first;
        /// CurrentDataRow -1 means no row is loaded yet, so nothing is saved then. Binding is off
        /// while DataInitialize copies values. On success the editors are bound, dirt is cleared,
        /// RowInitialize runs and the editors are bound again. CurrentDataRow takes RowNumber even
        /// when loading fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool Result;
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing 
                        && (this.IsDirty() 
                        && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool Success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Result is always false here, so the success branch depends only on whether
            // DataInitialize succeeded.
            Result = false;
            this.executionControl.BindControls = true;
            if ((Success && (Result == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
            }
            return false;
        }
        
        /// <summary>
        /// Handlers are detached so that filling the record does not fire BindControls once per
        /// field; every return path re-attaches them. A row is read unless the form is in create
        /// mode with RowNumber 0. For example, create mode with row 0 blanks the record, while
        /// create mode with row 3 reads row 3. Returns false when there is no source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                this.tableDefinicja_skladni.ResetIdentity();
                if ((this.DataSourcetableDefinicja_skladni == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // For a RowNumber past the end of the source, HasRow is false and the method
                // reports failure. PerformGUI then terminates the form.
                if ((this.DataSourcetableDefinicja_skladni.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the columns. Each Read call copies one column from
                // the row view into the record.
                DataRowView SQLToolWorkRow = this.DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
                this.tableDefinicja_skladni.ReadIdentity(SQLToolWorkRow);
                this.tableDefinicja_skladni.ReadBazaPole(SQLToolWorkRow);
                this.tableDefinicja_skladni.ReadKlucz_obszaru(SQLToolWorkRow);
                this.tableDefinicja_skladni.ReadMax_dl_pola(SQLToolWorkRow);
                this.tableDefinicja_skladni.ReadIlosc_czlonow(SQLToolWorkRow);
                this.tableDefinicja_skladni.ReadCzy_def_kontrolna_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_1_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_2_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_3_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_4_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_5_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_6_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_7_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_8_Picture(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Dlugosc(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Klucz_funkcji(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Od_znaku(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Nazwa_czlonu(SQLToolWorkRow);
                this.tableDefinicja_skladni.Read_9_Picture(SQLToolWorkRow);
            }
            else {
                // New-record defaults: the identity is reset, text columns become empty strings,
                // numeric columns become 0 and the control flag becomes false.
                this.tableDefinicja_skladni.ResetIdentity();
                this.tableDefinicja_skladni.BazaPole = "";
                this.tableDefinicja_skladni.Klucz_obszaru = "";
                this.tableDefinicja_skladni.Max_dl_pola = 0;
                this.tableDefinicja_skladni.Ilosc_czlonow = 0;
                this.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P = false;
                this.tableDefinicja_skladni._1_Dlugosc = 0;
                this.tableDefinicja_skladni._1_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._1_Klucz_funkcji = "";
                this.tableDefinicja_skladni._1_Od_znaku = 0;
                this.tableDefinicja_skladni._1_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._1_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._1_Picture = "";
                this.tableDefinicja_skladni._2_Dlugosc = 0;
                this.tableDefinicja_skladni._2_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._2_Klucz_funkcji = "";
                this.tableDefinicja_skladni._2_Od_znaku = 0;
                this.tableDefinicja_skladni._2_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._2_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._2_Picture = "";
                this.tableDefinicja_skladni._3_Dlugosc = 0;
                this.tableDefinicja_skladni._3_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._3_Klucz_funkcji = "";
                this.tableDefinicja_skladni._3_Od_znaku = 0;
                this.tableDefinicja_skladni._3_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._3_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._3_Picture = "";
                this.tableDefinicja_skladni._4_Dlugosc = 0;
                this.tableDefinicja_skladni._4_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._4_Klucz_funkcji = "";
                this.tableDefinicja_skladni._4_Od_znaku = 0;
                this.tableDefinicja_skladni._4_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._4_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._4_Picture = "";
                this.tableDefinicja_skladni._5_Dlugosc = 0;
                this.tableDefinicja_skladni._5_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._5_Klucz_funkcji = "";
                this.tableDefinicja_skladni._5_Od_znaku = 0;
                this.tableDefinicja_skladni._5_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._5_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._5_Picture = "";
                this.tableDefinicja_skladni._6_Dlugosc = 0;
                this.tableDefinicja_skladni._6_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._6_Klucz_funkcji = "";
                this.tableDefinicja_skladni._6_Od_znaku = 0;
                this.tableDefinicja_skladni._6_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._6_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._6_Picture = "";
                this.tableDefinicja_skladni._7_Dlugosc = 0;
                this.tableDefinicja_skladni._7_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._7_Klucz_funkcji = "";
                this.tableDefinicja_skladni._7_Od_znaku = 0;
                this.tableDefinicja_skladni._7_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._7_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._7_Picture = "";
                this.tableDefinicja_skladni._8_Dlugosc = 0;
                this.tableDefinicja_skladni._8_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._8_Klucz_funkcji = "";
                this.tableDefinicja_skladni._8_Od_znaku = 0;
                this.tableDefinicja_skladni._8_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._8_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._8_Picture = "";
                this.tableDefinicja_skladni._9_Dlugosc = 0;
                this.tableDefinicja_skladni._9_Funkcja_wypelniaj_ = "";
                this.tableDefinicja_skladni._9_Klucz_funkcji = "";
                this.tableDefinicja_skladni._9_Od_znaku = 0;
                this.tableDefinicja_skladni._9_Znak_rozdzielajacy = "";
                this.tableDefinicja_skladni._9_Nazwa_czlonu = "";
                this.tableDefinicja_skladni._9_Picture = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskUsun != null)) {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without consuming anything.
                // PoolKeyBuffer below then takes the key out.
                string @event = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(@event)) {
                    return false;
                }
                @event = Keyboard.PoolKeyBuffer();
                if ((@event == EventDefs.KeyF5)) {
                    this.EventCustomKeyF5();
                    @event = null;
                }
                if ((@event == EventDefs.KeyF4)) {
                    this.EventCustomKeyF4();
                    @event = null;
                }
                if ((@event == EventDefs.KeyF3)) {
                    this.EventCustomKeyF3();
                    @event = null;
                }
                // The program-level handler gets a chance at the key, including null after an
                // F-key was handled. If it reports the key as handled, no local branch runs.
                if (Main_Program.This.ProcessKeys(@event, this)) {
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventClose)) {
                    this.Terminate();
                    @event = null;
                }
                // Cancel and view-refresh both reopen the data source and refresh the grid. If the
                // grid cannot refresh, the form terminates.
                if (Keyboard.IsEventKey(@event, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if ((this.TableBrows_STRUK.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventExit)) {
                    this.Terminate();
                    @event = null;
                }
                // Navigation events are forwarded to the grid, which loads rows back through
                // RowLoadData.
                if (Keyboard.IsEventKey(@event, EventDefs.EventNextRow)) {
                    this.TableBrows_STRUK.NextRow();
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventNextScreen)) {
                    this.TableBrows_STRUK.NextScreen();
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventEndTable)) {
                    this.TableBrows_STRUK.LastRow();
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventPreviousRow)) {
                    this.TableBrows_STRUK.PreviousRow();
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventPreviousScreen)) {
                    this.TableBrows_STRUK.PreviousScreen();
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventBeginTable)) {
                    this.TableBrows_STRUK.FirstRow();
                    @event = null;
                }
                // After a successful search, a view-refresh event is queued and
                // Runtime.ProcessKeys is called, so the refresh branch below reloads the source
                // and grid.
                if (Keyboard.IsEventKey(@event, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    @event = null;
                }
                // Deletes the current record only in update mode and only after the user confirms.
                // It then queues a view-refresh the same way the search branches do.
                if (Keyboard.IsEventKey(@event, EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode 
                                && UserMessages.AskDelete())) {
                        this.tableDefinicja_skladni.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    @event = null;
                }
                if (Keyboard.IsEventKey(@event, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((this.TableBrows_STRUK.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    @event = null;
                }
                // When the active control does not accept the previous-field key itself, a
                // Shift+Tab is sent to move focus back.
                if (Keyboard.IsEventKey(@event, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(@event, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    @event = null;
                }
                // When the active control does not take the next-field key, the grid advances a
                // row and the method returns true right away. The finally block still re-enables
                // keys, but the recursive drain below is skipped. This is the only path on which
                // ProcessKeys returns true.
                if (Keyboard.IsEventKey(@event, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(@event, this.ActiveControl) == false)) {
                        this.TableBrows_STRUK.NextRow();
                        return true;
                    }
                    @event = null;
                }
                @event = GlobalEventHandler.HandleGlobalEvents(@event);
                if (sendKeyBack
                            && (@event != null)) {
                    Keyboard.SendKeys(@event);
                }
            }
            finally {
                // Runs on every exit from the try block, including the early returns, so a failed
                // pass cannot leave keys disabled.
                this.executionControl.DisableKeys = false;
            }
            // The result of the recursive call is discarded, so after draining, this call returns
            // false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Opens the source, then loads and initializes the grid. Because of &amp;&amp;, FetchData
        /// is skipped once InitializeTable fails. The flow starts from the active control and the
        /// editors are bound. If either grid step failed the form terminates; the result of
        /// LoadData is not checked.
        /// </summary>
        private void InitializeForm() {
            bool Result = true;
            this.InitDatabase();
            this.TableBrows_STRUK.LoadData();
            Result = (Result && this.TableBrows_STRUK.InitializeTable(true));
            Result = (Result && this.TableBrows_STRUK.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((Result == false)) {
                this.Terminate();
            }
        }
        
        private void Brows_STRUK_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Only the tab index of recordFinalizeControl (72) triggers anything. Focus is parked on
        /// recordInitControl, moved on, and row CurrentDataRow + 1 is loaded; for example, row 4
        /// leads to loading row 5. If that row does not exist the form terminates. The method
        /// returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and processes it without sending unhandled keys back to the
        /// control.
        /// </summary>
        private void Brows_STRUK_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the EventHandler signature so that it can subscribe to the record's update
        /// events. Sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Returns early when there is no execution control yet or when RowLoadData has switched
        /// binding off. The record is pushed into the editors only when the grid has a selected
        /// row. The button captions are set on every call.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            if ((this.TableBrows_STRUK.SelectedRow != null)) {
                // Chooses a caption from BazaPole after Strings.STrim: "FK-SLDU" gives "Dodatkowe
                // urządzenia", "FK-SLZL" gives "Symbol zlecenia", and any other value gives an
                // empty caption.
                string act = (Strings.StrEquals(Strings.STrim(this.tableDefinicja_skladni.BazaPole), "FK-SLDU") ? 
                            "Dodatkowe urządzenia" : 
                            (Strings.StrEquals(Strings.STrim(this.tableDefinicja_skladni.BazaPole), "FK-SLZL") ? 
                                "Symbol zlecenia" : 
                                ""));
                this.TableBrows_STRUK.SelectedRow.EditEmpty_Name.SetTextIfDifferent(act);
                // Each editor is made read-only in select mode. Its value is then written only if
                // it differs, which keeps the editor's own change handling from firing for an
                // unchanged value.
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = this.executionControl.IsSelectMode;
                string spr1Klucz_obszaru = this.tableDefinicja_skladni.Klucz_obszaru;
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Klucz_obszaru.SetTextIfDifferent(spr1Klucz_obszaru);
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Max_dl_pola.ReadOnly = this.executionControl.IsSelectMode;
                // Both numeric fields are converted to decimal because the editors take decimal
                // values.
                decimal spr1Max_dl_pola = this.tableDefinicja_skladni.Max_dl_pola;
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Max_dl_pola.SetValueIfDifferent(spr1Max_dl_pola);
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly = this.executionControl.IsSelectMode;
                decimal spr1Ilosc_czlonow = this.tableDefinicja_skladni.Ilosc_czlonow;
                this.TableBrows_STRUK.SelectedRow.EdittableDefinicja_skladni_Ilosc_czlonow.SetValueIfDifferent(spr1Ilosc_czlonow);
                // The control flag is shown as text: true becomes "TAK" and false becomes "NIE".
                string spr1Czy_def_kontrolna_ = (this.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P ? 
                            "TAK" : 
                            "NIE");
                this.TableBrows_STRUK.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(spr1Czy_def_kontrolna_);
            }
            // Each picture string has one X per caption character, including the trailing spaces:
            // 7 for "&Usuń  ", 8 for "&Nowy   " and 14 for "&Zmień        ". Editing a caption
            // means resizing its picture to match.
            this.Button_7.Text = Language.Str("&Usuń  ", "XXXXXXX");
            this.Button_8.Text = Language.Str("&Nowy   ", "XXXXXXXX");
            this.Button_14.Text = Language.Str("&Zmień        ", "XXXXXXXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered button as the current control and clears the status message when the
        /// current control has changed.
        /// </summary>
        private void Button_7_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the button validates, it becomes the previous control, the newly active control
        /// becomes current, and the execution flow runs between them.
        /// </summary>
        private void Button_7_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Button_8_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_8_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_8;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Button_14_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_14_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_14;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// repeated validation of it does not run the flow twice.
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
        
        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey marks go straight to the base class. Any other key is
        /// recorded and processed, and it is consumed only when ProcessKeys returns true, which
        /// happens on the next-field path that advances the grid.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer component container when disposing is true and the container
        /// exists, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates the labels, the grid, the three buttons and the two off-screen park controls.
        /// The buttons start with empty text and get their captions in BindControls. Only the
        /// Shown, Activated and Click form events and recordFinalizeControl's Enter event are wired
        /// here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU = new WideLabel();
            this.Label_Symbol = new WideLabel();
            this.LabelDla = new WideLabel();
            this.Label_Dlugosc = new WideLabel();
            this.LabelIlosc_czlonow = new WideLabel();
            this.LabelDef_kontrolna = new WideLabel();
            this.TableBrows_STRUK = new Brows_STRUKTable();
            this.Button_7 = new WideButton();
            this.Button_8 = new WideButton();
            this.Button_14 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDEFINICJA_STRUKTURY_SYMBOLU
            // 
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.AllowBreak = true;
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.Location = new System.Drawing.Point(120, 0);
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.Name = "LabelDEFINICJA_STRUKTURY_SYMBOLU";
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.Size = new System.Drawing.Size(135, 13);
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.TabIndex = 0;
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.TabStop = false;
            this.LabelDEFINICJA_STRUKTURY_SYMBOLU.Text = "DEFINICJA STRUKTURY SYMBOLU";
            // 
            // Label_Symbol
            // 
            this.Label_Symbol.AllowBreak = true;
            this.Label_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Symbol.Location = new System.Drawing.Point(5, 26);
            this.Label_Symbol.Name = "Label_Symbol";
            this.Label_Symbol.Size = new System.Drawing.Size(35, 13);
            this.Label_Symbol.TabIndex = 0;
            this.Label_Symbol.TabStop = false;
            this.Label_Symbol.Text = " Symbol";
            // 
            // LabelDla
            // 
            this.LabelDla.AllowBreak = true;
            this.LabelDla.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDla.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDla.Location = new System.Drawing.Point(140, 26);
            this.LabelDla.Name = "LabelDla";
            this.LabelDla.Size = new System.Drawing.Size(15, 13);
            this.LabelDla.TabIndex = 0;
            this.LabelDla.TabStop = false;
            this.LabelDla.Text = "Dla";
            // 
            // Label_Dlugosc
            // 
            this.Label_Dlugosc.AllowBreak = true;
            this.Label_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Dlugosc.Location = new System.Drawing.Point(185, 26);
            this.Label_Dlugosc.Name = "Label_Dlugosc";
            this.Label_Dlugosc.Size = new System.Drawing.Size(40, 13);
            this.Label_Dlugosc.TabIndex = 0;
            this.Label_Dlugosc.TabStop = false;
            this.Label_Dlugosc.Text = " Długość";
            // 
            // LabelIlosc_czlonow
            // 
            this.LabelIlosc_czlonow.AllowBreak = true;
            this.LabelIlosc_czlonow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_czlonow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_czlonow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_czlonow.Location = new System.Drawing.Point(235, 26);
            this.LabelIlosc_czlonow.Name = "LabelIlosc_czlonow";
            this.LabelIlosc_czlonow.Size = new System.Drawing.Size(65, 13);
            this.LabelIlosc_czlonow.TabIndex = 0;
            this.LabelIlosc_czlonow.TabStop = false;
            this.LabelIlosc_czlonow.Text = "Ilość członów";
            // 
            // LabelDef_kontrolna
            // 
            this.LabelDef_kontrolna.AllowBreak = true;
            this.LabelDef_kontrolna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDef_kontrolna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDef_kontrolna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDef_kontrolna.Location = new System.Drawing.Point(305, 26);
            this.LabelDef_kontrolna.Name = "LabelDef_kontrolna";
            this.LabelDef_kontrolna.Size = new System.Drawing.Size(65, 13);
            this.LabelDef_kontrolna.TabIndex = 0;
            this.LabelDef_kontrolna.TabStop = false;
            this.LabelDef_kontrolna.Text = "Def.kontrolna";
            // 
            // TableBrows_STRUK
            // 
            this.TableBrows_STRUK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows_STRUK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows_STRUK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows_STRUK.Location = new System.Drawing.Point(8, 50);
            this.TableBrows_STRUK.Name = "TableBrows_STRUK";
            this.TableBrows_STRUK.Size = new System.Drawing.Size(365, 117);
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(70, 182);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(50, 26);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            // 
            // Button_8
            // 
            this.Button_8.BackColor = System.Drawing.SystemColors.Control;
            this.Button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_8.Location = new System.Drawing.Point(140, 182);
            this.Button_8.Name = "Button_8";
            this.Button_8.Size = new System.Drawing.Size(55, 26);
            this.Button_8.TabIndex = 0;
            this.Button_8.TabStop = false;
            this.Button_8.Text = "";
            // 
            // Button_14
            // 
            this.Button_14.BackColor = System.Drawing.SystemColors.Control;
            this.Button_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_14.Location = new System.Drawing.Point(215, 182);
            this.Button_14.Name = "Button_14";
            this.Button_14.Size = new System.Drawing.Size(85, 26);
            this.Button_14.TabIndex = 0;
            this.Button_14.TabStop = false;
            this.Button_14.Text = "";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 72;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows_STRUK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(375, 221);
            this.Controls.Add(this.Button_14);
            this.Controls.Add(this.Button_8);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.TableBrows_STRUK);
            this.Controls.Add(this.LabelDef_kontrolna);
            this.Controls.Add(this.LabelIlosc_czlonow);
            this.Controls.Add(this.Label_Dlugosc);
            this.Controls.Add(this.LabelDla);
            this.Controls.Add(this.Label_Symbol);
            this.Controls.Add(this.LabelDEFINICJA_STRUKTURY_SYMBOLU);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(5, 39);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(375, 221);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows_STRUK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Brows STRUK";
            this.Shown += new System.EventHandler(this.Brows_STRUK_Shown);
            this.Activated += new System.EventHandler(this.Brows_STRUK_Activated);
            this.Click += new System.EventHandler(this.Brows_STRUK_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
