/*
 * A dialog that lets the user pick a group symbol (POM_Grz) and an event symbol within it
 * (POM_Zdarzenie.SYMB_Zdarzenia), and shows the name found for that pair. Run creates the
 * ExecutionControl, hooks the change handlers and shows the form; InitializeForm then builds three
 * table sources in InitDatabase and loads the first row through RowLoadData, DataInitialize and
 * RowInitialize. Changing either symbol raises an update event that re-queries the lookup tables
 * and refreshes the controls through BindControls. Keys and button clicks are queued in the shared
 * Keyboard buffer and handled one at a time by ProcessKeys, which can open lookup programs or run
 * the OK task. Terminate, reached from close keys, a failed reload or OnClosed, runs RowFinalize,
 * which copies the chosen symbols to parent.parent and, when v_bylo_ok is set, into the
 * tableKonto_zdarzenie row before saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;

using EMat.Main_Program;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    public class Pobierz_ZD : System.Windows.Forms.Form
    {
        /// <summary>
        /// This format is passed to Language.ZeroStr whenever POM_Grz is set, and the same text is
        /// the designer mask of EditPOM_Grz, so the two must change together.
        /// </summary>
        private const string format_POM_Grz = "UUU";
        /// <summary>
        /// Format given to Language.Str and Language.ValBool to turn v_Jest_Zdarzenie into a string
        /// and back.
        /// </summary>
        private const string format_v_Jest_Zdarzenie = "X";
        /// <summary>
        /// Format passed to Language.ZeroStr whenever v_kl_ok is set or initialised.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Format given to Language.Str and Language.ValBool for the string view of v_bylo_ok.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created in Run. Most methods dereference it without a check, so they may only run after
        /// Run; BindControls alone tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It exposes each value by display name with a getter, an
        /// event-raising setter, a raw setter that writes the field directly and a dirty getter.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty_* flag is set by its property setter only when the value really changes,
        /// and is cleared by ResetDirty after a row load.
        /// </summary>
        public bool isDirty_POM_Grz;
        public bool field_v_Jest_Zdarzenie;
        public bool isDirty_v_Jest_Zdarzenie;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// DataInitialize and RowFinalize reach through parent.parent, so both this reference and
        /// its own parent must be set before a row is loaded or finalized. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public DopMod parent;
        
        /// <summary>
        /// The three data sources are assigned in InitDatabase and set back to null in Terminate.
        /// Every loader checks for null, so loading after Terminate does nothing.
        /// </summary>
        private DataEngine DataSource1tableGR_zdarzen;
        private DataEngine DataSource8tableSL_zdarzen;
        private DataEngine DataSource14tableKonto_zdarzenie;

        /// <summary>
        /// Child programs are created on demand by key handling and stay null until then.
        /// ProcessKeys, CloseForm and Terminate forward to each one that is non-null.
        /// </summary>
        public OK_1 TaskOK_1;
        public ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGR_Zdarzen_WYDRUK ProgGR_Zdarzen_WYDRUK;

        /// <summary>
        /// Each table link holds the current row's values for one table and raises its own
        /// per-field update events, which RegisterUpdateHandlers connects to BindControls.
        /// </summary>
        public LannoDex.TableGR_zdarzen tableGR_zdarzenLink1 = new LannoDex.TableGR_zdarzen();
        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink8 = new LannoDex.TableSL_zdarzen();
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink14 = new LannoDex.TableKonto_zdarzenie();

        /// <summary>
        /// These are the backing delegates of the eventUpdate_* events. The property setters invoke
        /// them directly after a change.
        /// </summary>
        private System.EventHandler updatePOM_Grz, updatev_Jest_Zdarzenie, updatev_kl_ok, updatev_bylo_ok;
        public string field_POM_Grz = Language.ZeroStr("", format_POM_Grz);
        /// <summary>
        /// A fixed object whose SYMB_Zdarzenia holds the chosen event symbol. A change to that
        /// symbol raises its event, which runs Update_POM_Zdarzenie.
        /// </summary>
        private LannoDex.DataSYMB_Zdarzenia data_POM_Zdarzenie = new LannoDex.DataSYMB_Zdarzenia();
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public TextEditor EditPOM_Grz;
        public TextEditor EditPOM_Zdarzenie_SYMB_Zdarzenia;
        public TextEditor EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonOK;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so this instance cannot load or finalize a row.
        /// </summary>
        public Pobierz_ZD()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor. RegisterFields runs after parent is stored.
        /// </summary>
        public Pobierz_ZD(DopMod parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// These Format* getters expose the private format constants to outside code.
        /// </summary>
        public virtual string FormatPOM_Grz
        {
            get
            {
                return format_POM_Grz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_Grz
        {
            get
            {
                return field_POM_Grz;
            }

            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so an
                // assignment that normalises to the stored text changes nothing: no dirty flag and
                // no event.
                if (field_POM_Grz != Language.ZeroStr(value, format_POM_Grz)) 
                {
                    field_POM_Grz = Language.ZeroStr(value, format_POM_Grz);
                    // After the flag is set, the update delegate runs. Once RegisterUpdateHandlers
                    // has run, that delegate is Update_POM_Grz plus any outside subscribers.
                    isDirty_POM_Grz = true;

                    /* Consequences of data update */
                    if (updatePOM_Grz != null) updatePOM_Grz(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only because the object itself never changes. Callers edit its SYMB_Zdarzenia
        /// instead, and RegisterUpdateHandlers relies on that same instance to hook its event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSYMB_Zdarzenia POM_Zdarzenie
        {
            get
            {
                return data_POM_Zdarzenie;
            }
        }

        public virtual string Formatv_Jest_Zdarzenie
        {
            get
            {
                return format_v_Jest_Zdarzenie;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Zdarzenie
        {
            get
            {
                return field_v_Jest_Zdarzenie;
            }

            set
            {
                // The plain boolean comparison means an assignment of the same value raises no
                // event and sets no dirty flag.
                if (field_v_Jest_Zdarzenie != value) 
                {
                    field_v_Jest_Zdarzenie = value;
                    isDirty_v_Jest_Zdarzenie = true;

                    /* Consequences of data update */
                    if (updatev_Jest_Zdarzenie != null) updatev_Jest_Zdarzenie(this, null);
                }
            }
        }

        /// <summary>
        /// String view used by generic code. Setting it parses with ValBool and then goes through
        /// the normal setter, events included.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Zdarzenie_String
        {
            get
            {
                return Language.Str(v_Jest_Zdarzenie, format_v_Jest_Zdarzenie);
            }

            set
            {
                v_Jest_Zdarzenie = Language.ValBool(value, format_v_Jest_Zdarzenie);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// BindControls uses this value to build the ButtonOK caption. Within this file it is set
        /// only through this property or through the reflect registration.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }

            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) 
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;

                    /* Consequences of data update */
                    if (updatev_kl_ok != null) updatev_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// When true at RowFinalize, the chosen symbols are also written into the
        /// tableKonto_zdarzenie row. Within this file it is changed only through this property or
        /// reflect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }

            set
            {
                if (field_v_bylo_ok != value) 
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;

                    /* Consequences of data update */
                    if (updatev_bylo_ok != null) updatev_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }

            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        


        /// <summary>
        /// These public events add and remove handlers on the private delegates, so outside
        /// subscribers are notified by the same setter calls as the internal handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_POM_Grz
        {
            add
            {
                updatePOM_Grz += value;
            }

            remove
            {
                updatePOM_Grz -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_Zdarzenie
        {
            add
            {
                updatev_Jest_Zdarzenie += value;
            }

            remove
            {
                updatev_Jest_Zdarzenie -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                updatev_kl_ok += value;
            }

            remove
            {
                updatev_kl_ok -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                updatev_bylo_ok += value;
            }

            remove
            {
                updatev_bylo_ok -= value;
            }
        }


        /// <summary>
        /// Both lookups are reloaded because the tableSL_zdarzen filter also uses POM_Grz. The
        /// controls are then refreshed with the new name and mask.
        /// </summary>
        private void Update_POM_Grz(object sender, EventArgs e)
        {
            LoadTableRow1tableGR_zdarzen();
            LoadTableRow8tableSL_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Only the tableSL_zdarzen lookup is reloaded, because the group lookup does not depend on
        /// the event symbol.
        /// </summary>
        private void Update_POM_Zdarzenie(object sender, EventArgs e)
        {
            LoadTableRow8tableSL_zdarzen();
            BindControls();
        }

        private void LoadTableRow1tableGR_zdarzen()
        {
            /* Prepare query for data engine */
            if (DataSource1tableGR_zdarzen != null)
            {
                // The Min and Max parameters get the same prepared value. The InitDatabase filter
                // compares SymbGRZ for equality with @SymbGRZMin, so the query returns only rows
                // for exactly this group.
                DataSource1tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink1.PrepareSymb_GRZ(POM_Grz));
                DataSource1tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink1.PrepareSymb_GRZ(POM_Grz));
                DataSource1tableGR_zdarzen.ReinitSource();
            }

            /* Prepare data row */
            if (DataSource1tableGR_zdarzen != null)
            {
                // Only the first returned row is read. When none exists, the link is cleared
                // instead, so no values from the previous group remain.
                if (DataSource1tableGR_zdarzen.HasRow(0))
                {
                    DataRowView sourceRow = DataSource1tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink1.ReadIdentity(sourceRow);
                    tableGR_zdarzenLink1.ReadSymb_GRZ(sourceRow);
                    tableGR_zdarzenLink1.ReadDl_symbolu_zdarzen(sourceRow);
                }
                else
                {
                    tableGR_zdarzenLink1.ResetIdentity();
                    tableGR_zdarzenLink1.Symb_GRZ.Symb_GRZ = "";
                    // A zero length here feeds the mask that BindControls builds for the event
                    // symbol editor.
                    tableGR_zdarzenLink1.Dl_symbolu_zdarzen = (short)0;
                }
            }
        }

        private void LoadTableRow8tableSL_zdarzen()
        {
            /* Prepare query for data engine */
            if (DataSource8tableSL_zdarzen != null)
            {
                // Both the group and the event symbol narrow this lookup, so a name is found only
                // for a matching pair.
                DataSource8tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink8.PrepareSymb_GRZ(POM_Grz));
                DataSource8tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink8.PrepareSymb_GRZ(POM_Grz));
                DataSource8tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink8.PrepareSymb_ZD(POM_Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink8.PrepareSymb_ZD(POM_Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableSL_zdarzen.ReinitSource();
            }

            /* Prepare data row */
            if (DataSource8tableSL_zdarzen != null)
            {
                if (DataSource8tableSL_zdarzen.HasRow(0))
                {
                    DataRowView sourceRow = DataSource8tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink8.ReadIdentity(sourceRow);
                    tableSL_zdarzenLink8.ReadSymb_GRZ(sourceRow);
                    tableSL_zdarzenLink8.ReadSymb_ZD(sourceRow);
                    tableSL_zdarzenLink8.ReadNZ_Zdarzenia(sourceRow);
                    // This flag records whether the pair exists. Its setter raises
                    // updatev_Jest_Zdarzenie, which rebinds the controls when handlers are
                    // registered.
                    v_Jest_Zdarzenie = true;
                }
                else
                {
                    // With no match, the link's fields are emptied, so the name editor shows an
                    // empty text rather than a stale name.
                    tableSL_zdarzenLink8.ResetIdentity();
                    tableSL_zdarzenLink8.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink8.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink8.NZ_Zdarzenia.Nazwa_1 = "";
                    v_Jest_Zdarzenie = false;
                }
            }
        }

        /// <summary>
        /// Only the two symbol changes trigger reloads; every other hooked event just rebinds the
        /// controls. Calls must stay paired with UnregisterUpdateHandlers, because each call adds
        /// another copy of every handler and each update would then run that many times. Run
        /// registers once, and DataInitialize unregisters and registers again around each load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            updatePOM_Grz += new EventHandler(Update_POM_Grz);
            tableGR_zdarzenLink1.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            tableGR_zdarzenLink1.eventUpdate_Dl_symbolu_zdarzen += new EventHandler(this.BindControls);
            POM_Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_POM_Zdarzenie);
            tableSL_zdarzenLink8.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            tableSL_zdarzenLink8.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            tableSL_zdarzenLink8.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.eventUpdate_Program += new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.eventUpdate_KLUCZ += new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            updatev_Jest_Zdarzenie += new EventHandler(this.BindControls);
            updatev_kl_ok += new EventHandler(this.BindControls);
            updatev_bylo_ok += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because delegate equality compares the
            // target object and the method, not the delegate instance.
            updatePOM_Grz -= new EventHandler(Update_POM_Grz);
            tableGR_zdarzenLink1.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            tableGR_zdarzenLink1.eventUpdate_Dl_symbolu_zdarzen -= new EventHandler(this.BindControls);
            POM_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_POM_Zdarzenie);
            tableSL_zdarzenLink8.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            tableSL_zdarzenLink8.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            tableSL_zdarzenLink8.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.eventUpdate_Program -= new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.eventUpdate_KLUCZ -= new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            tableKonto_zdarzenieLink14.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            updatev_Jest_Zdarzenie -= new EventHandler(this.BindControls);
            updatev_kl_ok -= new EventHandler(this.BindControls);
            updatev_bylo_ok -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The third delegate writes the field without raising an event or setting the dirty
            // flag, which lets generic code restore a value silently. The second goes through the
            // property with all its consequences.
            reflect.Register("POM Grz", null, typeof(string),
                delegate() { return POM_Grz; },
                delegate(object val) { POM_Grz = (string)val; },
                delegate(object val) { field_POM_Grz = (string)val; },
                delegate() { return isDirty_POM_Grz; }
            );
            // The table links and POM_Zdarzenie register their own fields on the same FieldStack,
            // so one reflect object covers everything shown on the form.
            tableGR_zdarzenLink1.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink1.RegisterDl_symbolu_zdarzen(reflect);
            POM_Zdarzenie.Register(reflect, "POM Zdarzenie");
            tableSL_zdarzenLink8.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink8.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink8.RegisterNZ_Zdarzenia(reflect);
            tableKonto_zdarzenieLink14.RegisterProgram(reflect);
            tableKonto_zdarzenieLink14.RegisterKLUCZ(reflect);
            tableKonto_zdarzenieLink14.RegisterGRZ(reflect);
            tableKonto_zdarzenieLink14.RegisterZdarzenie(reflect);
            reflect.Register("v-Jest Zdarzenie", null, typeof(bool),
                delegate() { return v_Jest_Zdarzenie; },
                delegate(object val) { v_Jest_Zdarzenie = (bool)val; },
                delegate(object val) { field_v_Jest_Zdarzenie = (bool)val; },
                delegate() { return isDirty_v_Jest_Zdarzenie; }
            );
            reflect.Register("v-kl ok", null, typeof(string),
                delegate() { return v_kl_ok; },
                delegate(object val) { v_kl_ok = (string)val; },
                delegate(object val) { field_v_kl_ok = (string)val; },
                delegate() { return isDirty_v_kl_ok; }
            );
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate() { return v_bylo_ok; },
                delegate(object val) { v_bylo_ok = (bool)val; },
                delegate(object val) { field_v_bylo_ok = (bool)val; },
                delegate() { return isDirty_v_bylo_ok; }
            );
        }

        /// <summary>
        /// Called right after a row is loaded, so the dirty flags afterwards reflect only changes
        /// made since that load, including the ones RowInitialize makes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_POM_Grz = false;
            POM_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_Jest_Zdarzenie = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableGR_zdarzenLink1.ResetDirty();
            tableSL_zdarzenLink8.ResetDirty();
            tableKonto_zdarzenieLink14.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers that hold a DopMod. It only constructs the form; Run must still
        /// be called.
        /// </summary>
        public static Pobierz_ZD Provide(DopMod parentControl)
        {
            return new Pobierz_ZD(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Guard so a second call after deactivation does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize for the new row, whose guard skips its body while this flag is
            // true.
            executionControl.FinalizeRecord = false;
            // Sterowanie formularzem

            POM_Grz = tableKonto_zdarzenieLink14.GRZ.Symb_GRZ;
            // The POM_Grz assignment above has already fired its reload, since DataInitialize
            // re-registered the handlers before this point. The park control is hidden again after
            // PerformGUI showed it for the row change.
            recordInitControl.Visible = false;
            // Setting the event symbol after the group reloads the tableSL_zdarzen lookup with the
            // new pair. For example, a Konto row holding group G and symbol S leaves the name
            // editor showing the name of the G/S entry, or an empty text if none exists.
            POM_Zdarzenie.SYMB_Zdarzenia = tableKonto_zdarzenieLink14.Zdarzenie.SYMB_Zdarzenia;
            // Handles any keys already waiting in the buffer now that the row is ready.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Makes the body run once per row even though Terminate and RowLoadData can both call
            // it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Sterowanie formularzem

            parent.parent.v_GRZ = POM_Grz;
            parent.parent.v_Zdarzenie.SYMB_Zdarzenia = POM_Zdarzenie.SYMB_Zdarzenia;
            // The symbols always go to parent.parent just above, but they reach the
            // tableKonto_zdarzenie row only when v_bylo_ok is set.
            if (v_bylo_ok)
            {
                tableKonto_zdarzenieLink14.GRZ.Symb_GRZ = POM_Grz;
                tableKonto_zdarzenieLink14.Zdarzenie.SYMB_Zdarzenia = POM_Zdarzenie.SYMB_Zdarzenia;
            }
            ProcessKeys(true);
            // Update and create mode both save all three links. If both flags are true, the saves
            // run twice.
            if (executionControl.IsUpdateMode)
            {
                tableGR_zdarzenLink1.Update();
                tableSL_zdarzenLink8.Update();
                tableKonto_zdarzenieLink14.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableGR_zdarzenLink1.Update();
                tableSL_zdarzenLink8.Update();
                tableKonto_zdarzenieLink14.Update();
            }
        }

        /// <summary>
        /// Runs the key-sending child with KeyEsc. The two ProcessKeys calls then handle whatever
        /// that child left in the shared key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK_1 receives this form, so it can read and change the form's values. The keys it leaves
        /// queued are handled just after.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Called again on Cancel and ViewRefresh, so the sources are rebuilt each time. Each
        /// filter compares for equality against its Min parameter, so each lookup matches one exact
        /// value.
        /// </summary>
        private void InitDatabase()
        {
            /* Source for tableGR_zdarzen */
            tableGR_zdarzenLink1.SetFields("SymbGRZ,Dlsymboluzdarzen");
            tableGR_zdarzenLink1.CreateTable();
            tableGR_zdarzenLink1.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            // The sort order comes from key 1 of each link, which decides which row counts as row
            // 0 when several match.
            tableGR_zdarzenLink1.SetOrder(tableGR_zdarzenLink1.GetKey(1, true));
            DataSource1tableGR_zdarzen = tableGR_zdarzenLink1.GetSource();

            /* Source for tableSL_zdarzen */
            tableSL_zdarzenLink8.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink8.CreateTable();
            tableSL_zdarzenLink8.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink8.SetOrder(tableSL_zdarzenLink8.GetKey(1, true));
            DataSource8tableSL_zdarzen = tableSL_zdarzenLink8.GetSource();

            /* Source for tableKonto_zdarzenie */
            tableKonto_zdarzenieLink14.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie");
            tableKonto_zdarzenieLink14.CreateTable();
            // The account row is selected by program and key, whose values DataInitialize takes
            // from parent.parent.
            tableKonto_zdarzenieLink14.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
            tableKonto_zdarzenieLink14.SetOrder(tableKonto_zdarzenieLink14.GetKey(1, true));
            DataSource14tableKonto_zdarzenie = tableKonto_zdarzenieLink14.GetSource();
        }

        public virtual void Run()
        {
            /* Initialization */
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The three callbacks connect the flow engine to this form: PerformGUI for tab
            // movement, InitializeForm once the dialog has started, and Terminate for shutdown.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            /* Register late updates handler */
            RegisterUpdateHandlers();

            /* Run form */
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Idempotent through IsTerminating, which this file sets and never clears. The order
        /// matters: the row is finalized and its values written back while the sources still exist,
        /// and only then are children stopped, handlers removed and sources dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Sterowanie formularzem
            RowFinalize();
            // TaskFinalize clears IsActive, and then every child program that was opened is
            // terminated.
            TaskFinalize();
            if (TaskOK_1 != null)
            {
                TaskOK_1.Terminate();
            }
            if (ProgSL_Zdarzen_F5 != null)
            {
                ProgSL_Zdarzen_F5.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGR_Zdarzen_WYDRUK != null)
            {
                ProgGR_Zdarzen_WYDRUK.Terminate();
            }
            executionControl.IsActive = false;
            // Handlers are removed before the form closes and the sources are dropped, so none of
            // the later field changes can trigger reloads or rebinding.
            UnregisterUpdateHandlers();
            CloseForm();
            // With each source set to null, any later load call skips its query. ResetIdentity
            // then clears the link's row identity.
            DataSource1tableGR_zdarzen = null;
            tableGR_zdarzenLink1.ResetIdentity();
            DataSource8tableSL_zdarzen = null;
            tableSL_zdarzenLink8.ResetIdentity();
            DataSource14tableKonto_zdarzenie = null;
            tableKonto_zdarzenieLink14.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate, so CloseForm inside it does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus is handed back to the parent form before the base class finishes closing.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms close first. This form calls Close itself only when it is visible and the
        /// close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_1 != null)
            {
                TaskOK_1.CloseForm();
            }
            if (ProgSL_Zdarzen_F5 != null)
            {
                ProgSL_Zdarzen_F5.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGR_Zdarzen_WYDRUK != null)
            {
                ProgGR_Zdarzen_WYDRUK.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Pobierz_ZD_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the field the flow engine marks as
            // current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            // Any row already loaded is finalized first, so its values are written back before
            // anything else happens.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool isInitializationSucessful;

            // Because this is fixed at true, any call made while CurrentDataRow is not -1 returns
            // false after finalizing. For example, PerformGUI asking for row 1 after row 0 gets
            // false and then calls Terminate. Only a call made while CurrentDataRow is -1 loads
            // data.
            bool skipFurtherRows = true;

            // Rozwiazanie tymczasowego problemu
            // z podwojnym obsluzeniem klawisza 'Page Down'.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipFurtherRows)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // BindControls is turned off while DataInitialize fires property events, so
            // BindControls() returns early and the controls are not rewritten with half-loaded
            // values.
            executionControl.BindControls = false;
            isInitializationSucessful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (isInitializationSucessful)
            {
                // Controls are bound to the loaded data, the dirty flags are cleared, and then
                // RowInitialize copies the account row's symbols into the POM fields. The second
                // BindControls shows those values even when no change event fired.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();

                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Handlers are unhooked for the whole load so each table is read exactly once. The group
        /// and name lookups use the POM values present before RowInitialize runs, which then
        /// re-queries them through events if the symbols change.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            /* Disable related updates */
            UnregisterUpdateHandlers();

            /* Clear identity fields */
            tableGR_zdarzenLink1.ResetIdentity();
            // Identities are cleared first, so a table whose source is null does not keep the
            // previous row's identity.
            tableSL_zdarzenLink8.ResetIdentity();
            tableKonto_zdarzenieLink14.ResetIdentity();

            /* Prepare values */
            /* Prepare queries for table tableGR_zdarzen */
            if (DataSource1tableGR_zdarzen != null)
            {
                DataSource1tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink1.PrepareSymb_GRZ(POM_Grz));
                DataSource1tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink1.PrepareSymb_GRZ(POM_Grz));
                DataSource1tableGR_zdarzen.ReinitSource();
            }

            /* Prepare table tableGR_zdarzen */
            if (DataSource1tableGR_zdarzen != null)
            {
                if (DataSource1tableGR_zdarzen.HasRow(0))
                {
                    DataRowView sourceRow = DataSource1tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink1.ReadIdentity(sourceRow);
                    tableGR_zdarzenLink1.ReadSymb_GRZ(sourceRow);
                    tableGR_zdarzenLink1.ReadDl_symbolu_zdarzen(sourceRow);
                }
                else
                {
                    tableGR_zdarzenLink1.ResetIdentity();
                    tableGR_zdarzenLink1.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink1.Dl_symbolu_zdarzen = (short)0;
                }
            }

            /* Prepare queries for table tableSL_zdarzen */
            if (DataSource8tableSL_zdarzen != null)
            {
                DataSource8tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink8.PrepareSymb_GRZ(POM_Grz));
                DataSource8tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink8.PrepareSymb_GRZ(POM_Grz));
                DataSource8tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink8.PrepareSymb_ZD(POM_Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink8.PrepareSymb_ZD(POM_Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableSL_zdarzen.ReinitSource();
            }

            /* Prepare table tableSL_zdarzen */
            if (DataSource8tableSL_zdarzen != null)
            {
                if (DataSource8tableSL_zdarzen.HasRow(0))
                {
                    DataRowView sourceRow = DataSource8tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink8.ReadIdentity(sourceRow);
                    tableSL_zdarzenLink8.ReadSymb_GRZ(sourceRow);
                    tableSL_zdarzenLink8.ReadSymb_ZD(sourceRow);
                    tableSL_zdarzenLink8.ReadNZ_Zdarzenia(sourceRow);
                    // Set while handlers are unhooked, so no rebinding happens here. The dirty
                    // flag it sets is cleared by ResetDirty in RowLoadData.
                    v_Jest_Zdarzenie = true;
                }
                else
                {
                    tableSL_zdarzenLink8.ResetIdentity();
                    tableSL_zdarzenLink8.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink8.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink8.NZ_Zdarzenia.Nazwa_1 = "";
                    v_Jest_Zdarzenie = false;
                }
            }

            /* Prepare queries for table tableKonto_zdarzenie */
            if (DataSource14tableKonto_zdarzenie != null)
            {
                // The program and key come from parent.parent, so that object must exist and hold
                // the current values before a load.
                DataSource14tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink14.PrepareProgram(parent.parent.P_Program_));
                DataSource14tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink14.PrepareProgram(parent.parent.P_Program_));
                DataSource14tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink14.PrepareKLUCZ(parent.parent.P_Klucz));
                DataSource14tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink14.PrepareKLUCZ(parent.parent.P_Klucz));
                DataSource14tableKonto_zdarzenie.ReinitSource();
            }

            /* Prepare table tableKonto_zdarzenie */
            if (DataSource14tableKonto_zdarzenie != null)
            {
                if (DataSource14tableKonto_zdarzenie.HasRow(0))
                {
                    DataRowView sourceRow = DataSource14tableKonto_zdarzenie.ReadRow(0);
                    tableKonto_zdarzenieLink14.ReadIdentity(sourceRow);
                    tableKonto_zdarzenieLink14.ReadProgram(sourceRow);
                    tableKonto_zdarzenieLink14.ReadKLUCZ(sourceRow);
                    tableKonto_zdarzenieLink14.ReadGRZ(sourceRow);
                    tableKonto_zdarzenieLink14.ReadZdarzenie(sourceRow);
                }
                else
                {
                    // When no account row exists, its fields are emptied, and RowInitialize then
                    // copies the empty group and symbol into the POM fields.
                    tableKonto_zdarzenieLink14.ResetIdentity();
                    tableKonto_zdarzenieLink14.Program = "";
                    tableKonto_zdarzenieLink14.KLUCZ = "";
                    tableKonto_zdarzenieLink14.GRZ.Symb_GRZ = "";
                    tableKonto_zdarzenieLink14.Zdarzenie.SYMB_Zdarzenia = "";
                }
            }

            /* Reenable related updates */
            RegisterUpdateHandlers();

            // The method returns true on every path, including when no row matched.
            return true;
        }

        /// <summary>
        /// One call takes at most one key from the buffer and then calls itself after the try block
        /// to take the next one. This continues until the buffer is empty or CanAcceptKeys refuses,
        /// because those early returns skip the self-call. It returns true only when a NextField
        /// key moved focus while sendKeyBack was false, which ProcessCmdKey uses to swallow the
        /// key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                /* Handle lower executable forms first */
                if (TaskOK_1 != null)
                {
                    // Open child programs process the buffer before this form does.
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Zdarzen_F5 != null)
                {
                    ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGR_Zdarzen_WYDRUK != null)
                {
                    ProgGR_Zdarzen_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys cannot be accepted now, the whole buffer is discarded rather than
                    // kept for later.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // The buffer is read with Peek first, so an empty buffer returns without taking
                // anything. Pool then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();

                // Each handled branch sets key to null, so later checks skip it. The order
                // therefore decides priority: form actions first, then the main program, then
                // close, cancel, exit, zoom, refresh and field moves.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                // ButtonOK_Click queues this event, so the OK button reaches OK_1 through this
                // branch.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program sees only keys this form has not already handled, and may
                // consume them.
                if (Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // The sources are rebuilt and row 0 is loaded again. If the load fails, the
                    // dialog terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Zoom opens a lookup based on which editor holds focus. The key is consumed even
                // when neither editor has focus.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EditPOM_Grz.ContainsFocus || ActiveControl == EditPOM_Grz)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls)
                            {
                                // Text typed but not yet validated is committed first, using the
                                // same test as the Validated handler, so the lookup starts from
                                // what the user sees.
                                if (EditPOM_Grz.Enabled && !EditPOM_Grz.ReadOnly && EditPOM_Grz.IsUserModified)
                                {
                                    POM_Grz = EditPOM_Grz.Text;
                                }
                            }
                            ProgGR_Zdarzen_WYDRUK = ClassRepository.Repository.Provide<IGR_Zdarzen_WYDRUK>(this);
                            ProgGR_Zdarzen_WYDRUK.Run(POM_Grz);
                            // The value the child returns replaces POM_Grz. If it differs, the
                            // setter reloads both lookups.
                            POM_Grz = ProgGR_Zdarzen_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditPOM_Zdarzenie_SYMB_Zdarzenia.ContainsFocus || ActiveControl == EditPOM_Zdarzenie_SYMB_Zdarzenia)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls)
                            {
                                if (EditPOM_Zdarzenie_SYMB_Zdarzenia.Enabled && !EditPOM_Zdarzenie_SYMB_Zdarzenia.ReadOnly && EditPOM_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
                                {
                                    POM_Zdarzenie.SYMB_Zdarzenia = EditPOM_Zdarzenie_SYMB_Zdarzenia.Text;
                                }
                            }
                            // The event lookup receives the current group and symbol and returns
                            // both. Assigning them back reloads the lookups for the chosen pair.
                            ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<ISL_Zdarzen_F5>(this);
                            ProgSL_Zdarzen_F5.Run(POM_Grz, POM_Zdarzenie.SYMB_Zdarzenia);
                            POM_Grz = ProgSL_Zdarzen_F5.P_Grupa_ZDARZEN.Symb_GRZ;
                            POM_Zdarzenie.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Same reload path as Cancel.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Focus moves forward with wrap-around. When the key came from
                        // ProcessCmdKey or KeyDown, returning true here stops further handling.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (sendKeyBack == false)
                            {
                                /* Prevent processing outside data bounds */
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // The global handler gets whatever is left and returns the key still unhandled, or
                // null.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // With sendKeyBack true, an unhandled key is sent back to the system instead of
                // being dropped.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool isInitializationSucessful = true;
            InitDatabase();
            // The result is kept so the flow and binding below still run before a failed load ends
            // the dialog.
            isInitializationSucessful = RowLoadData(0);
            // The flow runs with no source control, so it starts from the active control as on
            // first entry.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            /* Initialization that must run after the ShowDialog() started */
            if (!isInitializationSucessful)
            {
                Terminate();
            }
        }

        private void Pobierz_ZD_Shown(object sender, EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has the highest tab index, so reaching it means the user
            // tabbed past the last field and the row is complete.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                /* Initialize new row */
                recordInitControl.Visible = true;
                // The park control becomes current and focus moves to the first control in tab
                // order before the next row is requested. A refused load terminates the dialog.
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            // Returns true on every path.
            return true;
        }

        private void Pobierz_ZD_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and processed without being sent back, so keys this form does not
            // handle are dropped here.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so field update events can call the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early before Run and while a load has binding switched off, which keeps
            // control text from being overwritten mid-load.
            if (executionControl == null || !executionControl.BindControls)
            {
                /* No controls to bind or data not prepared yet */
                return;
            }
            ControlBox = false;
            // All editors become read-only in select mode, and SetTextIfDifferent only touches a
            // control when its text changes.
            EditPOM_Grz.ReadOnly = executionControl.IsSelectMode;
            string TextPOM_Grz = POM_Grz;
            EditPOM_Grz.SetTextIfDifferent(TextPOM_Grz);
            // The designer mask is replaced with one built from the loaded group's
            // Dl_symbolu_zdarzen, so the allowed symbol length follows the group; when no group
            // row matched, that length is 0.
            EditPOM_Zdarzenie_SYMB_Zdarzenia.Mask = Strings.Repeat("U", tableGR_zdarzenLink1.Dl_symbolu_zdarzen);
            EditPOM_Zdarzenie_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            string TextableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia = POM_Zdarzenie.SYMB_Zdarzenia;
            EditPOM_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(TextableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia);
            EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string TexttableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1 = tableSL_zdarzenLink8.NZ_Zdarzenia.Nazwa_1;
            EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(TexttableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1);
            // The caption is built by Language.Str from v_kl_ok and "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        private void EditPOM_Grz_Enter(object sender, EventArgs e)
        {
            // Each Enter handler records the focused control, and the status line is cleared only
            // when focus actually moved to a different control.
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                /* Clear status message if field focus has changed */
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPOM_Grz_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // Text is committed only from an enabled, writable editor that the user changed.
                // The POM_Grz setter then reloads both lookups, and the flow engine is told where
                // focus came from and where it is.
                if (EditPOM_Grz.Enabled && !EditPOM_Grz.ReadOnly && EditPOM_Grz.IsUserModified)
                {
                    POM_Grz = EditPOM_Grz.Text;
                }
            }
            executionControl.PreviousControl = EditPOM_Grz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditPOM_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                /* Clear status message if field focus has changed */
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditPOM_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EditPOM_Zdarzenie_SYMB_Zdarzenia.Enabled && !EditPOM_Zdarzenie_SYMB_Zdarzenia.ReadOnly && EditPOM_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
                {
                    // Committing the event symbol reloads the name lookup through
                    // Update_POM_Zdarzenie.
                    POM_Zdarzenie.SYMB_Zdarzenia = EditPOM_Zdarzenie_SYMB_Zdarzenia.Text;
                }
            }
            executionControl.PreviousControl = EditPOM_Zdarzenie_SYMB_Zdarzenia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                /* Clear status message if field focus has changed */
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.IsUserModified)
                {
                    // The name is written directly into the tableSL_zdarzen link, so RowFinalize
                    // saves it with that table in update or create mode.
                    tableSL_zdarzenLink8.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Text;
                }
            }
            executionControl.PreviousControl = EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                /* Clear status message if field focus has changed */
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Buttons carry no data, so their Validated handlers only report the focus move to the
            // flow engine.
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Focus returns to the field used before the button, and re-entry is set to that
            // field. ProcessKeys has no branch for UserAction5, so the queued event reaches
            // Main_Program and the global handler.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                /* Clear status message if field focus has changed */
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when the OK button is already the current control through its
            // Enter handler. Other clicks are ignored.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // The click is turned into the UserAction1 event, so mouse and keyboard both run OK_1
            // through ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time the park control is left, so repeated validation
            // does not restart it.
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
            // Keys marked to be ignored go straight to default WinForms handling without entering
            // the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);

            // The key is swallowed only when ProcessKeys reports a handled forward move. Otherwise
            // normal processing continues.
            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed here. The rest is left to the base Form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the event symbol editor is enabled and in the tab order; the group and name editors
        /// are disabled. The two park controls sit off-screen at tab indexes 0 and 27 to mark the
        /// start and end of a row, which PerformGUI checks. KeyPreview routes keys to the form
        /// before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditPOM_Grz = new KMPRuntime.UI.TextEditor();
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace; 
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter; 
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText; 
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(340, 62);
            this.PanelEmpty_Name.TabIndex = 0; 
            this.PanelEmpty_Name.TabStop = false; 
            // 
            // EditPOM_Grz
            // 
            this.EditPOM_Grz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPOM_Grz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPOM_Grz.Enabled = false; 
            this.EditPOM_Grz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPOM_Grz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPOM_Grz.Location = new System.Drawing.Point(45, 16);
            this.EditPOM_Grz.Mask = "UUU";
            this.EditPOM_Grz.Name = "EditPOM_Grz";
            this.EditPOM_Grz.Size = new System.Drawing.Size(32, 21);
            this.EditPOM_Grz.TabIndex = 1;
            this.EditPOM_Grz.TabStop = false;
            this.EditPOM_Grz.Enter += new System.EventHandler(this.EditPOM_Grz_Enter);
            this.EditPOM_Grz.Validated += new System.EventHandler(this.EditPOM_Grz_Validated);
            // 
            // EditPOM_Zdarzenie_SYMB_Zdarzenia
            // 
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(80, 16);
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Mask = "XXXXXXXXXXXXXXX";
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Name = "EditPOM_Zdarzenie_SYMB_Zdarzenia";
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.TabIndex = 8;
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EditPOM_Zdarzenie_SYMB_Zdarzenia_Enter);
            this.EditPOM_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EditPOM_Zdarzenie_SYMB_Zdarzenia_Validated);
            // 
            // EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1
            // 
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Enabled = false;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(80, 39);
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1";
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(269, 21);
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.TabIndex = 12;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.TabStop = false;
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1_Enter);
            this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(212, 16);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false; 
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(290, 78);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 24;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Pobierz_ZD
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(381, 120);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EdittableSL_zdarzenLink8_NZ_Zdarzenia_Nazwa_1);
            this.Controls.Add(this.EditPOM_Zdarzenie_SYMB_Zdarzenia);
            this.Controls.Add(this.EditPOM_Grz);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl); 
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true; 
            this.Location = new System.Drawing.Point(140, 193);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Pobierz_ZD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zdarzenie";
            this.Click += new System.EventHandler(this.Pobierz_ZD_Click);
            this.Shown += new System.EventHandler(this.Pobierz_ZD_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
