/*
 * Runs a modal edit dialog that creates or changes one record keyed by a numeric symbol, with a
 * name, a copy count and two options. Run builds the ExecutionControl, hooks update handlers and
 * shows the form. InitializeForm then runs TaskInitialize to set defaults (copying values from the
 * parent's current row when modifying), InitDatabase to prepare the lookup, and RowLoadData(0) to
 * load the row. Each property setter marks its variable dirty and raises an event that re-runs
 * BindControls. The Validated handlers copy edited values back, and ExecuteFlow calls PerformGUI
 * to validate each field as focus leaves it. Keystrokes and button clicks are queued through
 * Keyboard and dispatched by ProcessKeys, and Terminate closes subtasks and unhooks everything.
 */
using KMPRuntime.Lang;
using System;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using System.ComponentModel;
using System.Data.Common;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Branzysci_PROG
{
    public class Edycja : Form
    {
        /// <summary>
        /// Format masks for the variables below. Language.Str, ValBool, ValInt and ZeroStr use them
        /// to turn each value into text and back, and each mask is also exposed through its
        /// matching Format... property.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        private const string format_V_Juz_istnieje = "X";
        private const string format_v_egzeplarze = "#";
        private const string format_v_ns = "X";
        private const string format_v_oryg_kopia = "X";
        private const string format_v_koniec = "X";
        /// <summary>
        /// Besides formatting, this mask is what ZeroStr uses to normalise v_kl_ok, both in its
        /// initialiser and in its setter, so stored values always have this shape.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created only in Run, so it is null until then. BindControls checks for null, but the
        /// Enter, Validated and Click handlers and ProcessKeys use it without checking.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. For each named variable it holds a getter,
        /// a setter through the property, a raw setter on the field and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each variable is a field_/isDirty_ pair. The property setter stores the value, sets the
        /// flag and raises the event only when the value really changes, and ResetDirty clears all
        /// flags. Writing field_ directly, as Run(bool?) and the raw setters in reflect do, changes
        /// neither the flag nor the event.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;

        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;

        public int field_v_egzeplarze;
        public bool isDirty_v_egzeplarze;

        public bool field_v_ns;
        public bool isDirty_v_ns;

        public bool field_v_oryg_kopia;
        public bool isDirty_v_oryg_kopia;

        public bool field_v_koniec;
        public bool isDirty_v_koniec;

        public bool isDirty_v_kl_ok;

        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// The opening list form. TaskInitialize reads its tableSBranz row and v_Sa_rekordy, and
        /// RowFinalize writes to parent.parent. It must therefore be set, as the second constructor
        /// does, before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Buffer for the looked-up record. LoadTableRow8tableSBranz and DataInitialize fill it
        /// from row 0 of DataSource8tableSBranz, and RowFinalize calls Update on it.
        /// </summary>
        public TableSBranz tableSBranzLink8 = new TableSBranz();

        /// <summary>
        /// Passing an empty string through ZeroStr gives the field the same normalised form that
        /// the setter would store.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Null until InitDatabase and again after Terminate. Both lookup methods skip the query
        /// and leave every value unchanged while it is null.
        /// </summary>
        private DataEngine DataSource8tableSBranz;

        /// <summary>
        /// Task and subprogram handles are created only when first needed, so they start as null.
        /// ProcessKeys, CloseForm and Terminate forward to each one that is not null.
        /// </summary>
        public OK TaskOK;

        public Zapisz TaskZapisz;

        public Pobierz_z_FK TaskPobierz_z_FK;

        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;

        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the symbol in Konto_anal_, with its own dirty flag and update event.
        /// RegisterUpdateHandlers hooks that event to Update_V_Symbol, which repeats the lookup.
        /// </summary>
        private DataKonto_anal_ data_V_Symbol = new DataKonto_anal_();

        private DataNazwisko_i_Imie data_V_Nazwisko = new DataNazwisko_i_Imie();

        /// <summary>
        /// Exposes the mask so callers can format P_Modyfikacja the same way the form does.
        /// </summary>
        public virtual string FormatP_Modyfikacja
        {
            get
            {
                return format_P_Modyfikacja;
            }
        }

        /// <summary>
        /// True selects "change", which locks the symbol editor and sets the title to "Zmiana".
        /// False selects "new". Setting the current value again is a no-op: no dirty flag and no
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja
        {
            get
            {
                return this.field_P_Modyfikacja;
            }
            set
            {
                if (this.field_P_Modyfikacja != value)
                {
                    this.field_P_Modyfikacja = value;
                    this.isDirty_P_Modyfikacja = true;
                    if (this.eventUpdate_P_Modyfikacja != null)
                        this.eventUpdate_P_Modyfikacja(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of P_Modyfikacja. The setter parses with ValBool and then goes through the
        /// typed setter, so the flag and event fire only on a real change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.P_Modyfikacja, format_P_Modyfikacja);
            }
            set
            {
                this.P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
            }
        }

        /// <summary>
        /// Always returns the same instance. Callers change its Konto_anal_ in place rather than
        /// replacing the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ V_Symbol
        {
            get
            {
                return this.data_V_Symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwisko_i_Imie V_Nazwisko
        {
            get
            {
                return this.data_V_Nazwisko;
            }
        }

        public virtual string FormatV_Juz_istnieje
        {
            get
            {
                return format_V_Juz_istnieje;
            }
        }

        /// <summary>
        /// Set by the lookup: true when a row with the current symbol exists, false otherwise.
        /// PerformGUI uses it to stop a new record from taking a symbol that is already in use.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje
        {
            get
            {
                return this.field_V_Juz_istnieje;
            }
            set
            {
                if (this.field_V_Juz_istnieje != value)
                {
                    this.field_V_Juz_istnieje = value;
                    this.isDirty_V_Juz_istnieje = true;
                    if (this.eventUpdate_V_Juz_istnieje != null)
                        this.eventUpdate_V_Juz_istnieje(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String
        {
            get
            {
                return Language.Str(this.V_Juz_istnieje, format_V_Juz_istnieje);
            }
            set
            {
                this.V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje);
            }
        }

        public virtual string Formatv_egzeplarze
        {
            get
            {
                return format_v_egzeplarze;
            }
        }

        /// <summary>
        /// Copy count. TaskInitialize starts it at 1, the editor allows 0 to 9, and PerformGUI
        /// refuses values of 0 or less when the user moves forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_egzeplarze
        {
            get
            {
                return this.field_v_egzeplarze;
            }
            set
            {
                if (this.field_v_egzeplarze != value)
                {
                    this.field_v_egzeplarze = value;
                    this.isDirty_v_egzeplarze = true;
                    if (this.eventUpdate_v_egzeplarze != null)
                        this.eventUpdate_v_egzeplarze(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_egzeplarze_String
        {
            get
            {
                return Language.Str(this.v_egzeplarze, format_v_egzeplarze);
            }
            set
            {
                this.v_egzeplarze = Language.ValInt(value, format_v_egzeplarze);
            }
        }

        public virtual string Formatv_ns
        {
            get
            {
                return format_v_ns;
            }
        }

        /// <summary>
        /// Defaults to true. In change mode it stays true unless the character at position 2 of the
        /// parent's Opis3 is "N". CheckBoxv_ns mirrors it in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ns
        {
            get
            {
                return this.field_v_ns;
            }
            set
            {
                if (this.field_v_ns != value)
                {
                    this.field_v_ns = value;
                    this.isDirty_v_ns = true;
                    if (this.eventUpdate_v_ns != null)
                        this.eventUpdate_v_ns(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ns_String
        {
            get
            {
                return Language.Str(this.v_ns, format_v_ns);
            }
            set
            {
                this.v_ns = Language.ValBool(value, format_v_ns);
            }
        }

        public virtual string Formatv_oryg_kopia
        {
            get
            {
                return format_v_oryg_kopia;
            }
        }

        /// <summary>
        /// True exactly when the character at position 3 of the parent's Opis3 is "T". This is
        /// worked out in both modes, before any change-mode override.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_oryg_kopia
        {
            get
            {
                return this.field_v_oryg_kopia;
            }
            set
            {
                if (this.field_v_oryg_kopia != value)
                {
                    this.field_v_oryg_kopia = value;
                    this.isDirty_v_oryg_kopia = true;
                    if (this.eventUpdate_v_oryg_kopia != null)
                        this.eventUpdate_v_oryg_kopia(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_oryg_kopia_String
        {
            get
            {
                return Language.Str(this.v_oryg_kopia, format_v_oryg_kopia);
            }
            set
            {
                this.v_oryg_kopia = Language.ValBool(value, format_v_oryg_kopia);
            }
        }

        public virtual string Formatv_koniec
        {
            get
            {
                return format_v_koniec;
            }
        }

        /// <summary>
        /// TaskInitialize sets it from the permission subprogram's result, and RowFinalize sets it
        /// to true. RowLoadData returns false while it is true, which makes its callers terminate
        /// the dialog.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec
        {
            get
            {
                return this.field_v_koniec;
            }
            set
            {
                if (this.field_v_koniec != value)
                {
                    this.field_v_koniec = value;
                    this.isDirty_v_koniec = true;
                    if (this.eventUpdate_v_koniec != null)
                        this.eventUpdate_v_koniec(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String
        {
            get
            {
                return Language.Str(this.v_koniec, format_v_koniec);
            }
            set
            {
                this.v_koniec = Language.ValBool(value, format_v_koniec);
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
        /// Normalises the incoming value with ZeroStr before both the comparison and the store. Two
        /// inputs that normalise to the same text therefore count as no change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null)
                        this.eventUpdate_v_kl_ok(this, null);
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
        /// RowFinalize saves, updates the grandparent's symbol and sets its modification flag only
        /// when this is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null)
                        this.eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// Raised by the matching setter after the field changes. RegisterUpdateHandlers attaches
        /// BindControls to every one of them, so the controls follow the variables.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja;

        public event EventHandler eventUpdate_V_Juz_istnieje;

        public event EventHandler eventUpdate_v_egzeplarze;

        public event EventHandler eventUpdate_v_ns;

        public event EventHandler eventUpdate_v_oryg_kopia;

        public event EventHandler eventUpdate_v_koniec;

        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Repeats the lookup for the new symbol and rebinds. This way V_Juz_istnieje matches the
        /// typed symbol before PerformGUI checks it as focus leaves the symbol field.
        /// </summary>
        private void Update_V_Symbol(object sender, EventArgs e)
        {
            LoadTableRow8tableSBranz();
            this.BindControls();
        }

        /// <summary>
        /// Leaves parent null; see the note on parent.
        /// </summary>
        public Edycja()
            : base()
        {
            this.InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Standard pattern: releases designer components only when disposing explicitly, then lets
        /// Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Used by Provide. It sets parent between building the controls and registering fields.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
            : base()
        {
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Sets both query parameters to the prepared symbol, re-runs the query and reads row 0.
        /// For example, if symbol 12 exists, the row is read and V_Juz_istnieje becomes true. If no
        /// row matches, the identity is reset, SyBranz.Konto_anal_ becomes 0 and the flag becomes
        /// false. Those setters raise events that are hooked to BindControls.
        /// </summary>
        private void LoadTableRow8tableSBranz()
        {
            if (DataSource8tableSBranz != null)
            {
                DataSource8tableSBranz.AddQuery("SyBranzMin", tableSBranzLink8.PrepareSyBranz(this.V_Symbol.Konto_anal_));
                DataSource8tableSBranz.AddQuery("SyBranzMax", tableSBranzLink8.PrepareSyBranz(this.V_Symbol.Konto_anal_));
                DataSource8tableSBranz.ReinitSource();
            }
            // Checked again on its own, so the read step also does nothing when no source exists.
            if (DataSource8tableSBranz != null)
            {
                if (DataSource8tableSBranz.HasRow(0))
                {
                    DataRowView row = DataSource8tableSBranz.ReadRow(0);
                    tableSBranzLink8.ReadIdentity(row);
                    tableSBranzLink8.ReadSyBranz(row);
                    this.V_Juz_istnieje = true;
                }
                else
                {
                    tableSBranzLink8.ResetIdentity();
                    tableSBranzLink8.SyBranz.Konto_anal_ = 0;
                    this.V_Juz_istnieje = false;
                }
            }
        }

        /// <summary>
        /// Each call adds one subscription per event. Calling it twice without
        /// UnregisterUpdateHandlers in between would make BindControls run twice per change. Run
        /// registers once, DataInitialize unregisters and re-registers around a load, and Terminate
        /// unregisters.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_Modyfikacja += BindControls;
            this.V_Symbol.eventUpdate_Konto_anal_ += this.Update_V_Symbol;
            this.tableSBranzLink8.SyBranz.eventUpdate_Konto_anal_ += this.BindControls;
            this.V_Nazwisko.eventUpdate_Nazwisko_i_Imie += this.BindControls;
            this.eventUpdate_V_Juz_istnieje += this.BindControls;
            this.eventUpdate_v_egzeplarze += this.BindControls;
            this.eventUpdate_v_ns += this.BindControls;
            this.eventUpdate_v_oryg_kopia += this.BindControls;
            this.eventUpdate_v_koniec += this.BindControls;
            this.eventUpdate_v_kl_ok += this.BindControls;
            this.eventUpdate_v_bylo_ok += this.BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. It must remove the same delegates so that
        /// nothing is left attached after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_Modyfikacja -= BindControls;
            this.V_Symbol.eventUpdate_Konto_anal_ -= this.Update_V_Symbol;
            this.tableSBranzLink8.SyBranz.eventUpdate_Konto_anal_ -= this.BindControls;
            this.V_Nazwisko.eventUpdate_Nazwisko_i_Imie -= this.BindControls;
            this.eventUpdate_V_Juz_istnieje -= this.BindControls;
            this.eventUpdate_v_egzeplarze -= this.BindControls;
            this.eventUpdate_v_ns -= this.BindControls;
            this.eventUpdate_v_oryg_kopia -= this.BindControls;
            this.eventUpdate_v_koniec -= this.BindControls;
            this.eventUpdate_v_kl_ok -= this.BindControls;
            this.eventUpdate_v_bylo_ok -= this.BindControls;
        }

        /// <summary>
        /// The quoted strings are the external names FieldStack knows the variables by. The
        /// property setters mark the variable dirty and raise its event, while the raw setters
        /// write the field only. The raw setter for v_kl_ok stores the text without ZeroStr
        /// normalisation.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            {
                this.reflect.Register("P Modyfikacja", null, typeof(bool), () => this.P_Modyfikacja, (object val) => this.P_Modyfikacja = (bool)val, (object val) => this.field_P_Modyfikacja = (bool)val, () => this.isDirty_P_Modyfikacja);
                this.data_V_Symbol.Register(this.reflect, "V Symbol");
                this.tableSBranzLink8.RegisterSyBranz(this.reflect);
                this.data_V_Nazwisko.Register(this.reflect, "V Nazwisko");
                this.reflect.Register("V Już istnieje", null, typeof(bool), () => this.V_Juz_istnieje, (object val) => this.V_Juz_istnieje = (bool)val, (object val) => this.field_V_Juz_istnieje = (bool)val, () => this.isDirty_V_Juz_istnieje);
                this.reflect.Register("v-egzeplarze", null, typeof(int), () => this.v_egzeplarze, (object val) => this.v_egzeplarze = (int)val, (object val) => this.field_v_egzeplarze = (int)val, () => this.isDirty_v_egzeplarze);
                this.reflect.Register("v-ns", null, typeof(bool), () => this.v_ns, (object val) => this.v_ns = (bool)val, (object val) => this.field_v_ns = (bool)val, () => this.isDirty_v_ns);
                this.reflect.Register("v-oryg-kopia", null, typeof(bool), () => this.v_oryg_kopia, (object val) => this.v_oryg_kopia = (bool)val, (object val) => this.field_v_oryg_kopia = (bool)val, () => this.isDirty_v_oryg_kopia);
                this.reflect.Register("v-koniec", null, typeof(bool), () => this.v_koniec, (object val) => this.v_koniec = (bool)val, (object val) => this.field_v_koniec = (bool)val, () => this.isDirty_v_koniec);
                this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, (object val) => this.v_kl_ok = (string)val, (object val) => this.field_v_kl_ok = (string)val, () => this.isDirty_v_kl_ok);
                this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, (object val) => this.v_bylo_ok = (bool)val, (object val) => this.field_v_bylo_ok = (bool)val, () => this.isDirty_v_bylo_ok);
            }
        }

        /// <summary>
        /// Called after each row load, so values written while loading do not count as user edits.
        /// It includes the symbol, the name and the table buffer's own flags.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_Modyfikacja = false;
            this.V_Symbol.isDirty_Konto_anal_ = false;
            this.V_Nazwisko.isDirty_Nazwisko_i_Imie = false;
            this.isDirty_V_Juz_istnieje = false;
            this.isDirty_v_egzeplarze = false;
            this.isDirty_v_ns = false;
            this.isDirty_v_oryg_kopia = false;
            this.isDirty_v_koniec = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableSBranzLink8.ResetDirty();
        }

        /// <summary>
        /// Uses || so evaluation stops at the first dirty flag. Terminate and RowLoadData call this
        /// to decide whether unsaved changes need RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_P_Modyfikacja;
            isDirty = isDirty || this.V_Symbol.isDirty_Konto_anal_;
            isDirty = isDirty || this.V_Nazwisko.isDirty_Nazwisko_i_Imie;
            isDirty = isDirty || this.isDirty_V_Juz_istnieje;
            isDirty = isDirty || this.isDirty_v_egzeplarze;
            isDirty = isDirty || this.isDirty_v_ns;
            isDirty = isDirty || this.isDirty_v_oryg_kopia;
            isDirty = isDirty || this.isDirty_v_koniec;
            isDirty = isDirty || this.isDirty_v_kl_ok;
            isDirty = isDirty || this.isDirty_v_bylo_ok;
            isDirty = isDirty || this.tableSBranzLink8.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that always returns a fresh dialog for the given parent.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl)
        {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Binding is switched off while defaults are set, so the many setter events do not rebind
        /// the form again and again. Overrides apply only in change mode when the parent has rows.
        /// Example: if the character at position 1 of Opis3 is "3", the copy count becomes Max(3,
        /// 1) = 3; a value of 0 becomes 1. The permission subprogram's result then becomes
        /// v_koniec.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_egzeplarze = 1;
            v_ns = true;
            v_oryg_kopia = Strings.StrEquals(Strings.SSubstring(parent.tableSBranz.Opis3, 3, 1), "T");
            if (P_Modyfikacja && parent.v_Sa_rekordy.Tak_Nie_P)
                V_Symbol.Konto_anal_ = parent.tableSBranz.SyBranz.Konto_anal_;
            if (P_Modyfikacja && parent.v_Sa_rekordy.Tak_Nie_P)
                V_Nazwisko.Nazwisko_i_Imie = parent.tableSBranz.Nazwa.nazwa;
            if (P_Modyfikacja && parent.v_Sa_rekordy.Tak_Nie_P)
                v_egzeplarze = (int)Numbers.Max(Language.Val(Strings.SSubstring(parent.tableSBranz.Opis3, 1, 1), format_v_egzeplarze), 1M);
            if (P_Modyfikacja && parent.v_Sa_rekordy.Tak_Nie_P)
                v_ns = !Strings.StrEquals(Strings.SSubstring(parent.tableSBranz.Opis3, 2, 1), "N");
            ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_SMODMAG), v_koniec);
            v_koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless: only the first one clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run again for the row that was just loaded.
        /// Hiding recordInitControl keeps it out of the way while editing.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard limits this to one run per row, even though Terminate and
        /// RowLoadData can both call it. When v_bylo_ok is true it passes the symbol to the
        /// grandparent, runs the save task and, if the parent has rows, queues Esc. In every case
        /// it then sets v_koniec, so the next RowLoadData returns false.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                parent.parent.vl_symbol.Konto_anal_ = V_Symbol.Konto_anal_;
                parent.parent.v_modyfikacja = true;
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                if (parent.v_Sa_rekordy.Tak_Nie_P)
                    Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            v_koniec = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableSBranzLink8.Update();
            if (executionControl.IsCreateMode)
                tableSBranzLink8.Update();
        }

        /// <summary>
        /// Cancel action: runs the key-press subprogram with Esc, then processes any keys it
        /// queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK action: runs the OK task and processes the keys that task may queue.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            this.tableSBranzLink8.SetFields("SyBranz");
            this.tableSBranzLink8.CreateTable();
            this.tableSBranzLink8.SetWhereFilter("(SyBranz = @SyBranzMin)");
            this.tableSBranzLink8.SetOrder(this.tableSBranzLink8.GetKey(1, true));
            DataSource8tableSBranz = this.tableSBranzLink8.GetSource();
        }

        /// <summary>
        /// Connects PerformGUI as the flow callback, InitializeForm as the init step and Terminate
        /// as the termination step. Handlers are registered before ShowDialog so that events raised
        /// during initialisation already reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the field directly, so the initial mode is not marked dirty and raises no event.
        /// Null keeps the current value.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja)
        {
            if (ParamP_Modyfikacja != null)
                this.field_P_Modyfikacja = (bool)ParamP_Modyfikacja;
            Run();
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry, for example from OnClosed after CloseForm has
        /// closed the form. Pending edits are finalised first, while the data source still exists.
        /// Then the subtasks end, handlers are unhooked, the form closes and the source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskZapisz != null)
                TaskZapisz.Terminate();
            if (TaskPobierz_z_FK != null)
                TaskPobierz_z_FK.Terminate();
            if (ProgCzy_moze_modyfikowac != null)
                ProgCzy_moze_modyfikowac.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource8tableSBranz = null;
            tableSBranzLink8.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the subtask forms first, then closes this form unless it is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskZapisz != null)
                TaskZapisz.CloseForm();
            if (TaskPobierz_z_FK != null)
                TaskPobierz_z_FK.CloseForm();
            if (ProgCzy_moze_modyfikowac != null)
                ProgCzy_moze_modyfikowac.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background puts focus back on the control that ExecutionControl
        /// considers current.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// If the previous row was edited (CurrentDataRow is not -1) it is finalised first. Binding
        /// is switched off during DataInitialize. Returns true only when the load succeeds and
        /// v_koniec is false. Example: a user who lacks the right gets v_koniec true from
        /// TaskInitialize, this returns false, and InitializeForm terminates. On success it binds,
        /// clears dirty flags, initialises the row and binds again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ret2 = v_koniec;
            executionControl.BindControls = true;
            if (ret && !ret2)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are unhooked so the V_Juz_istnieje and SyBranz setters do not rebind halfway
        /// through the load; RowLoadData binds afterwards. The lookup matches
        /// LoadTableRow8tableSBranz. It always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.tableSBranzLink8.ResetIdentity();
            if (DataSource8tableSBranz != null)
            {
                DataSource8tableSBranz.AddQuery("SyBranzMin", tableSBranzLink8.PrepareSyBranz(this.V_Symbol.Konto_anal_));
                DataSource8tableSBranz.AddQuery("SyBranzMax", tableSBranzLink8.PrepareSyBranz(this.V_Symbol.Konto_anal_));
                DataSource8tableSBranz.ReinitSource();
            }
            if (DataSource8tableSBranz != null)
            {
                if (DataSource8tableSBranz.HasRow(0))
                {
                    DataRowView row = DataSource8tableSBranz.ReadRow(0);
                    this.tableSBranzLink8.ReadIdentity(row);
                    this.tableSBranzLink8.ReadSyBranz(row);
                    this.V_Juz_istnieje = true;
                }
                else
                {
                    tableSBranzLink8.ResetIdentity();
                    tableSBranzLink8.SyBranz.Konto_anal_ = 0;
                    this.V_Juz_istnieje = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one queued key per call. Each active subtask sees the keys first. Then
        /// one key is pulled and passed down a chain of checks, and every branch that handles it
        /// sets key to null so the later checks skip it. A key nobody handled goes to
        /// GlobalEventHandler and, if sendKeyBack is set, is sent on as a keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskZapisz != null)
                    TaskZapisz.ProcessKeys(sendKeyBack);
                if (TaskPobierz_z_FK != null)
                    TaskPobierz_z_FK.ProcessKeys(sendKeyBack);
                if (ProgCzy_moze_modyfikowac != null)
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the form cannot take input, the whole buffer is cleared rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked before it is pulled, so an empty buffer returns without
                // touching anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets each key that the two user actions did not take.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the source and reloads row 0. If the reload reports nothing to
                // edit, for example because v_koniec is set, the dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Acts only when the symbol editor has focus. The typed value is copied into
                // V_Symbol first, because Validated has not fired yet, and then Pobierz_z_FK runs.
                // The key is nulled either way, so a zoom anywhere else is swallowed.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EditV_Symbol_Konto_anal_.ContainsFocus || this.ActiveControl == EditV_Symbol_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditV_Symbol_Konto_anal_.Enabled && !EditV_Symbol_Konto_anal_.ReadOnly && EditV_Symbol_Konto_anal_.IsUserModified)
                                V_Symbol.Konto_anal_ = (int)EditV_Symbol_Konto_anal_.Value;
                            TaskPobierz_z_FK = Pobierz_z_FK.Provide(this);
                            TaskPobierz_z_FK.Run();
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // Falls back to Shift+Tab when the active control does not use the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Returns true only when focus moved and sendKeyBack is false. ProcessCmdKey then
                // consumes the keystroke, and the recursive call below is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Global handlers return what is left of the key. Any remainder is sent back only
                // when the caller asked for that.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Only reached when the try block did not return. It handles the next queued key, so
            // the recursion drains the buffer until it is empty, refused, or a forward move
            // returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters. TaskInitialize sets V_Symbol, which the query uses, and v_koniec,
        /// which RowLoadData checks. InitDatabase must come before RowLoadData, or the lookup is
        /// skipped. The flow runs and the form binds even when the load fails; only then does it
        /// terminate.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool ok = true;
            InitDatabase();
            ok = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ok)
                Terminate();
        }

        private void Edycja_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by ExecuteFlow as focus moves. A tabIndex one above an editor's TabIndex means
        /// focus is leaving that editor, so 26 checks the copy count (25), 5 checks the symbol (4)
        /// and 18 checks the name (17). A check fires only when moving forward and the last key was
        /// not Esc. On failure it shows the message, focuses the field again and returns false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_egzeplarze.TabIndex + 1)
            {
                if (v_egzeplarze <= 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wpisz wartość > 0");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz wartość > 0");
                            Runtime.Focus(Editv_egzeplarze);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The symbol must not be 0. When creating a new record it must also not match an
            // existing row, according to V_Juz_istnieje from the last lookup.
            if (tabIndex == EditV_Symbol_Konto_anal_.TabIndex + 1)
            {
                if (V_Symbol.Konto_anal_ == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nie można wprowadzić branżysty 00 ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nie można wprowadzić branżysty 00 ...");
                            Runtime.Focus(EditV_Symbol_Konto_anal_);
                            return false;
                        }
                    }
                }
                if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Branżysta o podanym numerze już istnieje ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Branżysta o podanym numerze już istnieje ...");
                            Runtime.Focus(EditV_Symbol_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // After trimming, a name that is empty or only spaces has length 0 and is refused.
            if (tabIndex == EditV_Nazwisko_Nazwisko_i_Imie.TabIndex + 1)
            {
                if (Strings.SLength(Strings.STrim(V_Nazwisko.Nazwisko_i_Imie)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź nazwiska i imię branżysty ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwiska i imię branżysty ...");
                            Runtime.Focus(EditV_Nazwisko_Nazwisko_i_Imie);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen finalize control means the user tabbed past the last field.
            // If the row was edited, RowLoadData finalises it, which sets v_koniec, so the load
            // returns false and the dialog terminates. Otherwise the same symbol is looked up
            // again.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    this.Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back, since the key event already
        /// belongs to the form.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets BindControls be attached to EventHandler events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early until Run has created executionControl and while binding is switched off.
        /// When P_Modyfikacja is false the ternary gives 5, so the symbol editor is enabled, a tab
        /// stop and looks enabled. When it is true the ternary gives 32, and all three are off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            this.Text = (this.P_Modyfikacja) ? "Zmiana" : "Nowy";
            Editv_egzeplarze.ReadOnly = executionControl.IsSelectMode;
            decimal value = (decimal)(this.v_egzeplarze);
            Editv_egzeplarze.SetValueIfDifferent(value);
            EditV_Symbol_Konto_anal_.Enabled = !this.P_Modyfikacja && ((this.P_Modyfikacja) ? 32 : 5) == 5;
            EditV_Symbol_Konto_anal_.TabStop = !this.P_Modyfikacja && ((this.P_Modyfikacja) ? 32 : 5) == 5;
            EditV_Symbol_Konto_anal_.EnabledLook = ((this.P_Modyfikacja) ? 32 : 5) == 5;
            EditV_Symbol_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal value1 = (decimal)(this.V_Symbol.Konto_anal_);
            EditV_Symbol_Konto_anal_.SetValueIfDifferent(value1);
            EditV_Nazwisko_Nazwisko_i_Imie.ReadOnly = executionControl.IsSelectMode;
            string value2 = (string)(this.V_Nazwisko.Nazwisko_i_Imie);
            EditV_Nazwisko_Nazwisko_i_Imie.SetTextIfDifferent(value2);
            // Setting Checked raises CheckedChanged, which writes the same value back. The no-op
            // setter stops that from looping.
            CheckBoxv_ns.Checked = v_ns;
            CheckBoxv_oryg_kopia.Checked = v_oryg_kopia;
            // The OK caption is v_kl_ok formatted with the mask "&OK".
            ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the focused control. It clears the status line only when
        /// focus actually came from a different control, so validation messages survive a refocus
        /// onto the same field.
        /// </summary>
        private void Editv_egzeplarze_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor value is copied into the variable only while binding is on and the editor is
        /// enabled, writable and edited by the user. This stops values set by the program from
        /// coming back as edits. Then the flow runs, which calls PerformGUI.
        /// </summary>
        private void Editv_egzeplarze_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_egzeplarze.Enabled && !Editv_egzeplarze.ReadOnly && Editv_egzeplarze.IsUserModified)
                v_egzeplarze = (int)Editv_egzeplarze.Value;
            executionControl.PreviousControl = Editv_egzeplarze;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditV_Symbol_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copying the value raises V_Symbol's event, and Update_V_Symbol repeats the lookup before
        /// the flow validates the symbol.
        /// </summary>
        private void EditV_Symbol_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_Symbol_Konto_anal_.Enabled && !EditV_Symbol_Konto_anal_.ReadOnly && EditV_Symbol_Konto_anal_.IsUserModified)
                V_Symbol.Konto_anal_ = (int)EditV_Symbol_Konto_anal_.Value;
            executionControl.PreviousControl = EditV_Symbol_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditV_Nazwisko_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The name is copied as the editor's text, without trimming. Only PerformGUI trims, and
        /// only to test for blank input.
        /// </summary>
        private void EditV_Nazwisko_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_Nazwisko_Nazwisko_i_Imie.Enabled && !EditV_Nazwisko_Nazwisko_i_Imie.ReadOnly && EditV_Nazwisko_Nazwisko_i_Imie.IsUserModified)
                V_Nazwisko.Nazwisko_i_Imie = EditV_Nazwisko_Nazwisko_i_Imie.Text;
            executionControl.PreviousControl = EditV_Nazwisko_Nazwisko_i_Imie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other fields, entering this checkbox shows a hint on the status line.
        /// </summary>
        private void CheckBoxv_ns_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
        }

        /// <summary>
        /// Checkbox values are synced through CheckedChanged, so this handler only updates focus
        /// tracking and runs the flow.
        /// </summary>
        private void CheckBoxv_ns_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_ns;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Fires for both user clicks and BindControls updates. The setter ignores a value that is
        /// already stored.
        /// </summary>
        private void CheckBoxv_ns_CheckedChanged(object sender, EventArgs e)
        {
            v_ns = CheckBoxv_ns.Checked;
        }

        private void CheckBoxv_oryg_kopia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxv_oryg_kopia_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_oryg_kopia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as CheckBoxv_ns_CheckedChanged, for v_oryg_kopia.
        /// </summary>
        private void CheckBoxv_oryg_kopia_CheckedChanged(object sender, EventArgs e)
        {
            v_oryg_kopia = CheckBoxv_oryg_kopia.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when the button is the current control, meaning focus reached it through its
        /// Enter handler. It queues UserAction1, which ProcessKeys sends to the OK action.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The cancel button is not a tab stop. Focus goes back to the previous control and
        /// re-entry is aimed there before UserAction2 is queued for the cancel action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow once when focus leaves the park control. The PreviousControl check stops a
        /// second Validated from repeating it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Otherwise the key is recorded
        /// and processed without sending it back, and the method returns true when ProcessKeys
        /// moved focus forward, which consumes the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEgz_;
        /// <summary>
        /// InitializeComponent limits this editor to 0 through 9. PerformGUI adds the lower bound
        /// of 1.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_egzeplarze;
        public KMPRuntime.UI.NumberEditor EditV_Symbol_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditV_Nazwisko_Nazwisko_i_Imie;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_ns;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_oryg_kopia;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordFinalizeControl has TabIndex
        /// 37, above every editor and the OK button (34), so tabbing past OK lands on it and
        /// triggers the row-end branch of PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds the layout and connects the Enter, Validated, CheckedChanged and Click handlers.
        /// KeyPreview is on, so the form sees keystrokes before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelEgz_ = new KMPRuntime.UI.WideLabel();
            this.Editv_egzeplarze = new KMPRuntime.UI.NumberEditor();
            this.EditV_Symbol_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditV_Nazwisko_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
            this.CheckBoxv_ns = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_oryg_kopia = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.Size = new System.Drawing.Size(529, 73);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(95, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(120, 18);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(270, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(391, 18);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(156, 67);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelEgz_
            // 
            this.LabelEgz_.AllowBreak = true;
            this.LabelEgz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEgz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEgz_.Location = new System.Drawing.Point(395, 29);
            this.LabelEgz_.Name = "LabelEgz_";
            this.LabelEgz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEgz_.Size = new System.Drawing.Size(32, 21);
            this.LabelEgz_.TabIndex = 0;
            this.LabelEgz_.TabStop = false;
            this.LabelEgz_.Text = "Egz.";
            // 
            // Editv_egzeplarze
            // 
            this.Editv_egzeplarze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_egzeplarze.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_egzeplarze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_egzeplarze.Location = new System.Drawing.Point(430, 29);
            this.Editv_egzeplarze.Maximum = new decimal(new int[] {
                9,
                0,
                0,
                0});
            this.Editv_egzeplarze.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Editv_egzeplarze.Name = "Editv_egzeplarze";
            this.Editv_egzeplarze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_egzeplarze.Size = new System.Drawing.Size(15, 21);
            this.Editv_egzeplarze.TabIndex = 25;
            this.Editv_egzeplarze.TabStop = true;
            this.Editv_egzeplarze.Enter += new EventHandler(this.Editv_egzeplarze_Enter);
            this.Editv_egzeplarze.Validated += new EventHandler(this.Editv_egzeplarze_Validated);
            // 
            // EditV_Symbol_Konto_anal_
            // 
            this.EditV_Symbol_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Symbol_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Symbol_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Symbol_Konto_anal_.HasPadding = true;
            this.EditV_Symbol_Konto_anal_.Location = new System.Drawing.Point(36, 42);
            this.EditV_Symbol_Konto_anal_.Maximum = new decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.EditV_Symbol_Konto_anal_.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EditV_Symbol_Konto_anal_.Name = "EditV_Symbol_Konto_anal_";
            this.EditV_Symbol_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditV_Symbol_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EditV_Symbol_Konto_anal_.TabIndex = 4;
            this.EditV_Symbol_Konto_anal_.TabStop = true;
            this.EditV_Symbol_Konto_anal_.Enter += new EventHandler(this.EditV_Symbol_Konto_anal__Enter);
            this.EditV_Symbol_Konto_anal_.Validated += new EventHandler(this.EditV_Symbol_Konto_anal__Validated);
            // 
            // EditV_Nazwisko_Nazwisko_i_Imie
            // 
            this.EditV_Nazwisko_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Nazwisko_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Nazwisko_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Nazwisko_Nazwisko_i_Imie.Location = new System.Drawing.Point(124, 42);
            this.EditV_Nazwisko_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditV_Nazwisko_Nazwisko_i_Imie.Name = "EditV_Nazwisko_Nazwisko_i_Imie";
            this.EditV_Nazwisko_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditV_Nazwisko_Nazwisko_i_Imie.Size = new System.Drawing.Size(262, 21);
            this.EditV_Nazwisko_Nazwisko_i_Imie.TabIndex = 17;
            this.EditV_Nazwisko_Nazwisko_i_Imie.TabStop = true;
            this.EditV_Nazwisko_Nazwisko_i_Imie.Enter += new EventHandler(this.EditV_Nazwisko_Nazwisko_i_Imie_Enter);
            this.EditV_Nazwisko_Nazwisko_i_Imie.Validated += new EventHandler(this.EditV_Nazwisko_Nazwisko_i_Imie_Validated);
            // 
            // CheckBoxv_ns
            // 
            this.CheckBoxv_ns.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_ns.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_ns.Location = new System.Drawing.Point(458, 29);
            this.CheckBoxv_ns.Name = "CheckBoxv_ns";
            this.CheckBoxv_ns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_ns.Size = new System.Drawing.Size(72, 24);
            this.CheckBoxv_ns.TabIndex = 30;
            this.CheckBoxv_ns.Text = "Nowa str";
            this.CheckBoxv_ns.CheckedChanged += new EventHandler(this.CheckBoxv_ns_CheckedChanged);
            this.CheckBoxv_ns.Enter += new EventHandler(this.CheckBoxv_ns_Enter);
            this.CheckBoxv_ns.Validated += new EventHandler(this.CheckBoxv_ns_Validated);
            // 
            // CheckBoxv_oryg_kopia
            // 
            this.CheckBoxv_oryg_kopia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_oryg_kopia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_oryg_kopia.Location = new System.Drawing.Point(458, 52);
            this.CheckBoxv_oryg_kopia.Name = "CheckBoxv_oryg_kopia";
            this.CheckBoxv_oryg_kopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_oryg_kopia.Size = new System.Drawing.Size(70, 24);
            this.CheckBoxv_oryg_kopia.TabIndex = 31;
            this.CheckBoxv_oryg_kopia.Text = "Org/Kop";
            this.CheckBoxv_oryg_kopia.CheckedChanged += new EventHandler(this.CheckBoxv_oryg_kopia_CheckedChanged);
            this.CheckBoxv_oryg_kopia.Enter += new EventHandler(this.CheckBoxv_oryg_kopia_Enter);
            this.CheckBoxv_oryg_kopia.Validated += new EventHandler(this.CheckBoxv_oryg_kopia_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(376, 98);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 34;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(471, 98);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(565, 148);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_oryg_kopia);
            this.Controls.Add(this.CheckBoxv_ns);
            this.Controls.Add(this.EditV_Nazwisko_Nazwisko_i_Imie);
            this.Controls.Add(this.EditV_Symbol_Konto_anal_);
            this.Controls.Add(this.Editv_egzeplarze);
            this.Controls.Add(this.LabelEgz_);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(80, 317);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new EventHandler(this.Edycja_Click);
            this.Shown += new EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
