/*
 * Implements a modal WinForms dialog that edits eight string values owned by an F4F5 parent: one
 * ranged value kept in this form, and seven kept inside DataPelny_plik and DataKody_ster_drukarki
 * holders. Run creates the ExecutionControl, hands it the flow, init and terminate callbacks,
 * attaches the change handlers and shows the dialog. InitializeForm, the init callback, copies the
 * parent's values in, loads row 0 and binds the editors. Each editor's Validated handler writes
 * user edits into the local values, and their update events re-run BindControls. Terminate copies
 * the values back to the parent, detaches the handlers and closes the form, and ProcessKeys maps
 * buffered event keys onto these same steps.
 */
namespace EMat.Uzytkownicy_PR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Diagnostics;

    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.Main_Program;

    /// <summary>
    /// Dialog holding local copies of the parent's values. The event handlers dereference
    /// executionControl without a null check, and only BindControls checks it, so they rely on Run
    /// having created it first.
    /// </summary>
    public class Attr_w_MAGIC_INI : Form
    {
        /* Publicly accessible component class members */
        public ExecutionControl executionControl;
        /// <summary>
        /// Column registry built by RegisterFields. It holds the reader, setter, raw setter and
        /// dirty-flag delegates for P_Szer_druk, and each data holder registers its own column into
        /// it under a given name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// InitializeComponent does not assign this container; Dispose disposes it only when it is
        /// non-null.
        /// </summary>
        private IContainer components;
        public KMPRuntime.UI.WideLabel LabelDomyslna_drukarka;
        /// <summary>
        /// Editor for P_Szer_druk; its Validated handler maps the typed text through
        /// range_P_Szer_druk instead of storing it directly.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditP_Szer_druk;
        public KMPRuntime.UI.WideLabel LabelKomenda_drukujaca;
        /// <summary>
        /// The seven Edit editors from here on each mirror one holder's string: BindControls pushes
        /// the value in and the matching Validated handler pulls user edits out.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditP_Drukarka_Pelny_plik;
        public KMPRuntime.UI.WideLabel LabelPrzegladarka;
        public KMPRuntime.UI.TextEditor EditP_Przeglad_Pelny_plik;
        public KMPRuntime.UI.WideLabel LabelSciezka_do_wydruku;
        public KMPRuntime.UI.TextEditor EditP_SC_Wydruk_Pelny_plik;
        public KMPRuntime.UI.WideLabel LabelKODY_do_drukarki;
        public KMPRuntime.UI.WideLabel LabelPica;
        public KMPRuntime.UI.TextEditor EditP_Pica_Kody_ster_drukarki;
        public KMPRuntime.UI.WideLabel LabelElite;
        public KMPRuntime.UI.TextEditor EditP_Elite_Kody_ster_drukarki;
        public KMPRuntime.UI.WideLabel LabelC_Pica;
        public KMPRuntime.UI.TextEditor EditP_Cond_Pica_Kody_ster_drukarki;
        public KMPRuntime.UI.WideLabel LabelC_Elite;
        public KMPRuntime.UI.TextEditor EditP_Cond_Elite_Kody_ster_drukarki;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, and PerformGUI shows it
        /// again and makes it current when the tab order reaches recordFinalizeControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 10, after the last editor (8); PerformGUI treats
        /// reaching this index as the signal to advance to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /* Default constructors */
        public Attr_w_MAGIC_INI()
        {
            // Leaves parent unset; Provide uses the other constructor instead.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent that TaskInitialize reads from and TaskFinalize writes to.
        /// </summary>
        public Attr_w_MAGIC_INI(F4F5 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /* Private/public class members */
        private const string
            format_P_Szer_druk = "X";

        /// <summary>
        /// Starts from Language.ZeroStr on an empty string with the same "X" format as the
        /// constant. The setter passes every value through the same call, so stored and compared
        /// values go through one conversion.
        /// </summary>
        public string
            field_P_Szer_druk = Language.ZeroStr("", "X");

        /// <summary>
        /// Three allowed entries passed to Common.FindRangedText on validation; the same three
        /// texts, comma-joined, are shown as the status message when the editor is entered.
        /// </summary>
        public string[]
            range_P_Szer_druk = { "1: 10'",
                                  "2: 15'",
                                  "3: DEF" };

        /// <summary>
        /// Set only by the P_Szer_druk setter when the value actually changes and cleared by
        /// ResetDirty; IsDirty ORs it with the seven holders' flags.
        /// </summary>
        public bool
            isDirty_P_Szer_druk = false;

        /// <summary>
        /// Each holder keeps one string with its own dirty flag and update event. These references
        /// are never reassigned here, so handlers attached in RegisterUpdateHandlers stay on the
        /// same objects.
        /// </summary>
        private DataPelny_plik
            data_P_Drukarka = new DataPelny_plik();

        private DataPelny_plik
            data_P_Przeglad = new DataPelny_plik();

        private DataPelny_plik
            data_P_SC_Wydruk = new DataPelny_plik();

        private DataKody_ster_drukarki
            data_P_Pica = new DataKody_ster_drukarki();

        private DataKody_ster_drukarki
            data_P_Elite = new DataKody_ster_drukarki();

        private DataKody_ster_drukarki
            data_P_Cond_Pica = new DataKody_ster_drukarki();

        private DataKody_ster_drukarki
            data_P_Cond_Elite = new DataKody_ster_drukarki();

        /// <summary>
        /// Exposes the constant format used for P_Szer_druk through a virtual property.
        /// </summary>
        public virtual string FormatP_Szer_druk
        {
            get
            {
                return format_P_Szer_druk;
            }
        }

        /// <summary>
        /// Hidden from designer serialization. The setter converts the value with ZeroStr and does
        /// nothing if the result equals the stored value. Otherwise it stores the result, marks it
        /// dirty and raises eventUpdate_P_Szer_druk, which RegisterUpdateHandlers links to
        /// BindControls. Example: assigning the value already held raises no event and leaves the
        /// dirty flag as it was.
        /// </summary>
        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual string P_Szer_druk
        {
            get
            {
                return this.field_P_Szer_druk;
            }

            set
            {
                if (this.field_P_Szer_druk !=
                    Language.ZeroStr(value, format_P_Szer_druk))
                {
                    this.field_P_Szer_druk =
                    Language.ZeroStr(value, format_P_Szer_druk);
                    this.isDirty_P_Szer_druk = true;

                    // The event has no subscribers before RegisterUpdateHandlers runs or after
                    // UnregisterUpdateHandlers, hence the null check.
                    if (eventUpdate_P_Szer_druk != null)
                        eventUpdate_P_Szer_druk(this, null);
                }
            }
        }

        /// <summary>
        /// Getter-only, like the six holder properties below: callers change the holder's contents,
        /// never the holder itself.
        /// </summary>
        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik P_Drukarka
        {
            get
            {
                return this.data_P_Drukarka;
            }
        }

        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik P_Przeglad
        {
            get
            {
                return this.data_P_Przeglad;
            }
        }

        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik P_SC_Wydruk
        {
            get
            {
                return this.data_P_SC_Wydruk;
            }
        }

        /// <summary>
        /// The four DataKody_ster_drukarki holders expose Kody_ster_drukarki with its own isDirty_
        /// and eventUpdate_ members, used the same way as the three DataPelny_plik holders.
        /// </summary>
        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki P_Pica
        {
            get
            {
                return this.data_P_Pica;
            }
        }

        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki P_Elite
        {
            get
            {
                return this.data_P_Elite;
            }
        }

        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki P_Cond_Pica
        {
            get
            {
                return this.data_P_Cond_Pica;
            }
        }

        [DesignerSerializationVisibility
            (DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki P_Cond_Elite
        {
            get
            {
                return this.data_P_Cond_Elite;
            }
        }

        /* Register class members for update trapping */
        public event EventHandler eventUpdate_P_Szer_druk;

        /// <summary>
        /// Attaches BindControls to all eight update events, so any value change refreshes the
        /// editors. Run calls it once, and DataInitialize calls it right after
        /// UnregisterUpdateHandlers, which keeps each event at one subscription rather than piling
        /// up duplicates on every row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_Szer_druk += new
            EventHandler(this.BindControls);

            P_Drukarka.eventUpdate_Pelny_plik += new
            EventHandler(this.BindControls);

            P_Przeglad.eventUpdate_Pelny_plik += new
            EventHandler(this.BindControls);

            P_SC_Wydruk.eventUpdate_Pelny_plik += new
            EventHandler(this.BindControls);

            P_Pica.eventUpdate_Kody_ster_drukarki += new
            EventHandler(this.BindControls);

            P_Elite.eventUpdate_Kody_ster_drukarki += new
            EventHandler(this.BindControls);

            P_Cond_Pica.eventUpdate_Kody_ster_drukarki += new
            EventHandler(this.BindControls);

            P_Cond_Elite.eventUpdate_Kody_ster_drukarki += new
            EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the same eight subscriptions. A new delegate for the same instance method
        /// compares equal, so -= removes the one added earlier, and removing when none is attached
        /// leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_Szer_druk -= new
            EventHandler(this.BindControls);

            P_Drukarka.eventUpdate_Pelny_plik -= new
            EventHandler(this.BindControls);

            P_Przeglad.eventUpdate_Pelny_plik -= new
            EventHandler(this.BindControls);

            P_SC_Wydruk.eventUpdate_Pelny_plik -= new
            EventHandler(this.BindControls);

            P_Pica.eventUpdate_Kody_ster_drukarki -= new
            EventHandler(this.BindControls);

            P_Elite.eventUpdate_Kody_ster_drukarki -= new
            EventHandler(this.BindControls);

            P_Cond_Pica.eventUpdate_Kody_ster_drukarki -= new
            EventHandler(this.BindControls);

            P_Cond_Elite.eventUpdate_Kody_ster_drukarki -= new
            EventHandler(this.BindControls);
        }

        /* Register columns and names for data table operations */
        private void RegisterFields()
        {
            // A fresh registry bound to this form; each constructor calls RegisterFields exactly
            // once.
            reflect = new FieldStack(this, false);

            // The column gets a reader, a setter routed through P_Szer_druk (conversion, dirty
            // flag, update event), a raw setter that writes the field with none of those side
            // effects, and a dirty-flag reader.
            reflect.Register("P Szer druk",
                             null,
                             typeof(string),
                             delegate() { return this.P_Szer_druk; },
                             delegate(object val) { this.P_Szer_druk = (string)val; },
                             delegate(object val) { this.field_P_Szer_druk = (string)val; },
                             delegate() { return this.isDirty_P_Szer_druk; });


            // Column names are literal text passed to each holder and differ from the property
            // names.
            this.data_P_Drukarka.Register(reflect, "P Drukarka");
            this.data_P_Przeglad.Register(reflect, "P Przegląd");
            this.data_P_SC_Wydruk.Register(reflect, "P SC Wydruk");
            this.data_P_Pica.Register(reflect, "P Pica");
            this.data_P_Elite.Register(reflect, "P Elite");
            this.data_P_Cond_Pica.Register(reflect, "P Cond. Pica");
            this.data_P_Cond_Elite.Register(reflect, "P Cond. Elite");
        }

        /* Reset dirty state on all fields */
        private void ResetDirty()
        {
            // Clears all eight flags without raising any events; RowLoadData calls this after
            // loading, so freshly bound values do not count as user changes.
            this.isDirty_P_Szer_druk = false;
            P_Drukarka.isDirty_Pelny_plik = false;
            P_Przeglad.isDirty_Pelny_plik = false;
            P_SC_Wydruk.isDirty_Pelny_plik = false;
            P_Pica.isDirty_Kody_ster_drukarki = false;
            P_Elite.isDirty_Kody_ster_drukarki = false;
            P_Cond_Pica.isDirty_Kody_ster_drukarki = false;
            P_Cond_Elite.isDirty_Kody_ster_drukarki = false;
        }

        /* Check if any fields are marked dirty */
        private bool IsDirty()
        {
            bool
                response = false;

            // Short-circuits once any flag is true; Terminate and RowLoadData use the result to
            // decide whether to call RowFinalize.
            response = response || this.isDirty_P_Szer_druk;
            response = response || P_Drukarka.isDirty_Pelny_plik;
            response = response || P_Przeglad.isDirty_Pelny_plik;
            response = response || P_SC_Wydruk.isDirty_Pelny_plik;
            response = response || P_Pica.isDirty_Kody_ster_drukarki;
            response = response || P_Elite.isDirty_Kody_ster_drukarki;
            response = response || P_Cond_Pica.isDirty_Kody_ster_drukarki;
            response = response || P_Cond_Elite.isDirty_Kody_ster_drukarki;
            return response;
        }

        /* Register parent component */
        [ParentProgram(false, true)]
        public F4F5
            parent;

        /// <summary>
        /// Factory that creates the form attached to the given parent. It does not call Run, so the
        /// caller has to do that to show the dialog.
        /// </summary>
        public static Attr_w_MAGIC_INI Provide(F4F5 parentControl)
        {
            Attr_w_MAGIC_INI child =
                new Attr_w_MAGIC_INI(parentControl);

            return child;
        }

        /* Load parent data and enable form to be added to stack */
        private void TaskInitialize()
        {
            // Binding is switched off while the eight values are copied in, so any update event
            // raised here reaches BindControls and returns early instead of refreshing per value.
            // P_Szer_druk's setter still marks it dirty if the value changed.
            executionControl.BindControls = false;

            // Parent members carry v_D_ names. The copy order differs from the property order, but
            // each pair matches by name.
            P_Szer_druk = parent.v_D_Szer_Druk;
            P_Drukarka.Pelny_plik = parent.v_D_Drukarka.Pelny_plik;
            P_Pica.Kody_ster_drukarki = parent.v_D_Pica.Kody_ster_drukarki;
            P_Elite.Kody_ster_drukarki = parent.v_D_Elite.Kody_ster_drukarki;
            P_Cond_Pica.Kody_ster_drukarki = parent.v_D_Cond_Pica.Kody_ster_drukarki;
            P_Cond_Elite.Kody_ster_drukarki = parent.v_D_Cond_Elite.Kody_ster_drukarki;
            P_SC_Wydruk.Pelny_plik = parent.v_D_Sc_Wydruk.Pelny_plik;
            P_Przeglad.Pelny_plik = parent.v_D_Przeglad.Pelny_plik;
            executionControl.BindControls = true;
        }

        /* Update parent data on task exit */
        public virtual void TaskFinalize()
        {
            // IsActive works as a once-only guard: the copy-back runs only while active and clears
            // IsActive at the end, so a second call returns at once. Terminate clearing it again
            // afterwards has no further effect.
            if (!executionControl.IsActive)
                return;

            // Writes to the same parent members TaskInitialize read, so the parent sees dialog
            // edits only at this point.
            parent.v_D_Szer_Druk = P_Szer_druk;
            parent.v_D_Drukarka.Pelny_plik = P_Drukarka.Pelny_plik;
            parent.v_D_Pica.Kody_ster_drukarki = P_Pica.Kody_ster_drukarki;
            parent.v_D_Elite.Kody_ster_drukarki = P_Elite.Kody_ster_drukarki;
            parent.v_D_Cond_Pica.Kody_ster_drukarki = P_Cond_Pica.Kody_ster_drukarki;
            parent.v_D_Cond_Elite.Kody_ster_drukarki = P_Cond_Elite.Kody_ster_drukarki;
            parent.v_D_Sc_Wydruk.Pelny_plik = P_SC_Wydruk.Pelny_plik;
            parent.v_D_Przeglad.Pelny_plik = P_Przeglad.Pelny_plik;
            executionControl.IsActive = false;
        }

        /* Initialize a new data row */
        public virtual void RowInitialize()
        {
            // Hides the init park control and clears FinalizeRecord so the next RowFinalize is not
            // skipped, then processes pending keys with sendKeyBack true.
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /* Finalize data row - do not finalize chains here! */
        public virtual void RowFinalize()
        {
            // FinalizeRecord stops a second finalization of the same row; only RowInitialize
            // resets it.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /* Run the form within the specified execution control params. */
        public virtual void Run()
        {
            // The character and the four flags are passed unchanged to ExecutionControl. Creating
            // executionControl here is what every event handler depends on.
            executionControl = new
            ExecutionControl('M', true, true, true, true);

            // PerformGUI is registered as the GUIFlowControl callback, InitializeForm as the
            // form-init method and Terminate as the terminate method.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod =
            new ExecutionControl.NonparametricMethod(this.InitializeForm);

            executionControl.TerminateMethod =
            new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached before the dialog is shown, so value changes made during
            // initialization already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /* Properly terminate form operational */
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry: OnClosed calls Terminate, and Terminate's CloseForm
            // can lead back to OnClosed, so the second entry returns immediately.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Pending edits on the current row are finalized before the values are copied back to
            // the parent.
            if (this.executionControl.IsEditing && this.IsDirty())
                RowFinalize();

            TaskFinalize();

            executionControl.IsActive = false;
            // Handlers are detached before closing, so later value changes no longer call
            // BindControls.
            UnregisterUpdateHandlers();

            this.CloseForm();
        }

        /* Respond to a forced form close */
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm not to call Close again when the close did not start in
            // CloseForm. Terminate then copies values back just as on a normal exit.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /* Close form with all resources derefenced */
        public virtual void CloseForm()
        {
            // Calls Close only for a visible form whose close is not already under way through
            // OnClosed.
            if (this.Visible
                && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// While active, a click on the form background puts focus back on the control the
        /// execution control tracks as current.
        /// </summary>
        private void Attr_w_MAGIC_INI_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /* Load a (new) data row if required */
        public virtual bool RowLoadData(int RowNumber)
        {
            bool
                result;

            bool
                defaultAction = true;

            // Key handling stays disabled while the row is switched; every return path sets
            // DisableKeys back to false.
            executionControl.DisableKeys = true;

            // Finalizes the row being left only when editing, something is dirty, and a row is
            // actually current (-1 means none).
            if (executionControl.IsEditing
                && this.IsDirty()
                && this.executionControl.CurrentDataRow != -1)
                RowFinalize();

            /* Set to true to activate the original data row */
            if (this.executionControl.CurrentDataRow != -1)
            {
                // defaultAction is fixed at true, so whenever CurrentDataRow is not -1 this
                // returns false without loading anything; loading continues only while no row is
                // current.
                if (defaultAction)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off during DataInitialize, so the handler reset and any value changes do
            // not refresh controls midway; CurrentDataRow is updated before binding resumes.
            executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            // On success: bind, clear dirty flags so loaded values are not taken as edits,
            // re-enable keys, let RowInitialize process queued keys, then bind again to show
            // anything those keys changed.
            if (result)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            // Reached only when DataInitialize returns false, which its body never does; dirty
            // flags are still cleared and keys re-enabled before reporting failure.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /* Load form data on form initialize and row load */
        private bool DataInitialize(int RowNumber)
        {
            // Ignores RowNumber; it only resets the eight update subscriptions to exactly one each
            // and reports success.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /* Process the key macro and execute a flow callback if set */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call handles at most one buffered key string, then calls itself again after the
            // finally block. The chain ends only at a return inside the try: keys not accepted, an
            // empty buffer, or a next-field move with sendKeyBack false.
            try
            {
                /* Check for refocus of parent */
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the execution control refuses keys, the whole key buffer is cleared
                    // rather than kept for later.
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks other key handling while this key is processed; the finally restores it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                String
                    keyString = Keyboard.PeekKeyBuffer();

                // Peeking first lets an empty buffer end processing without consuming anything.
                if (keyString == null ||
                    keyString.Length == 0)
                    return false;

                // Only now is the key string actually taken from the buffer.
                keyString = Keyboard.PoolKeyBuffer();

                // The main program sees the key first. If it handles the key, keyString is set to
                // null, the same value each branch below sets once it has handled a key.
                if (Main_Program.This.ProcessKeys(keyString, this))
                    keyString = null;

                /* FINALIZE functions */
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    /* Close running client */
                    this.Terminate();
                    // Close terminates the dialog directly, the same as Exit below.
                    keyString = null;
                }

                // Cancel reloads row 0 and rebinds, or ends the dialog when the reload returns
                // false, which RowLoadData does whenever a row is already current.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keyString = null;
                }

                // Exit terminates without reloading.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    Terminate();
                    keyString = null;
                }

                // Refresh takes the same path as Cancel.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keyString = null;
                }

                /* SELECT functions */
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    // Previous-field: if the active control does not take the key itself, a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    keyString = null;
                }

                // Next-field: if the active control does not take the key and focus moved on to
                // the next tab stop, a call with sendKeyBack false returns true immediately, which
                // lets ProcessCmdKey report the key as handled.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)
                        && this.SelectNextControl(
                        this.ActiveControl,
                        true, true, true, true))
                        if (!sendKeyBack) return true;

                    keyString = null;
                }

                // Whatever is left goes to the global handler, whose return value replaces
                // keyString.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

                // Leftover keys are re-sent only when sendKeyBack is true, as in the calls from
                // RowInitialize and RowFinalize.
                if (sendKeyBack
                    && keyString != null)
                    Keyboard.SendKeys(keyString);
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled.
                executionControl.DisableKeys = false;
            }

            /* If returning false, the control has released the focus */
            this.ProcessKeys(sendKeyBack);
            // Reached after the recursive call; false tells ProcessCmdKey to hand the key on to
            // the base class.
            return false;
        }

        /* Initialize the form and process all required BIND code and prepare
           the EditControl UserModified fields for VALID code execution */
        private void InitializeForm()
        {
            // Parent values are copied in before row 0 is loaded, because RowLoadData clears the
            // dirty flags that the copy may have set. The flow runs and the controls are bound
            // before a failed load terminates the dialog.
            this.TaskInitialize();
            bool gotValues = true;
            gotValues = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            /* Critical error loading data onload or cannot create row */
            if (!gotValues)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Attached to Shown in InitializeComponent; the body is empty.
        /// </summary>
        private void Attr_w_MAGIC_INI_Shown(object sender, System.EventArgs e)
        {
        }

        /* Direct the GUI switcher for the next active control */
        public virtual bool PerformGUI
            (int tabIndex, bool direction, bool keyboard)
        {
            // Only recordFinalizeControl's tab index (10) triggers anything here: the init park
            // control is shown and made current, focus moves forward from the form itself, and row
            // CurrentDataRow + 1 is loaded, with Terminate called if that load returns false.
            // Example: with row 0 current, RowLoadData(1) returns false at its CurrentDataRow
            // check, so tabbing past the last editor ends the dialog. Every other index returns
            // true with no action.
            if (tabIndex ==
                (this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this,
                                        true,
                                        true,
                                        true,
                                        true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        /// <summary>
        /// Queues the key with KeyPut and processes the buffer without re-sending leftovers.
        /// </summary>
        private void Attr_w_MAGIC_INI_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper that lets the private BindControls subscribe to the update
        /// events; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Pushes every value into its editor and makes each editor read-only in select mode. It
        /// returns at once while executionControl is null (before Run) or while binding is switched
        /// off, which TaskInitialize and RowLoadData use to batch their changes.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null ||
                !executionControl.BindControls)
                return;

            // Turns off the title-bar control box on every bind.
            this.ControlBox = false;
            this.EditP_Szer_druk.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Szer_drukValue = this.P_Szer_druk;

            this.EditP_Szer_druk.SetTextIfDifferent(EditP_Szer_drukValue);
            this.EditP_Drukarka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Drukarka_Pelny_plikValue = this.P_Drukarka.Pelny_plik;

            this.EditP_Drukarka_Pelny_plik.SetTextIfDifferent(EditP_Drukarka_Pelny_plikValue);
            this.EditP_Przeglad_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Przeglad_Pelny_plikValue = this.P_Przeglad.Pelny_plik;

            this.EditP_Przeglad_Pelny_plik.SetTextIfDifferent(EditP_Przeglad_Pelny_plikValue);
            this.EditP_SC_Wydruk_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_SC_Wydruk_Pelny_plikValue = this.P_SC_Wydruk.Pelny_plik;

            this.EditP_SC_Wydruk_Pelny_plik.SetTextIfDifferent(EditP_SC_Wydruk_Pelny_plikValue);
            this.EditP_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Pica_Kody_ster_drukarkiValue = this.P_Pica.Kody_ster_drukarki;

            this.EditP_Pica_Kody_ster_drukarki.SetTextIfDifferent(EditP_Pica_Kody_ster_drukarkiValue);
            this.EditP_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Elite_Kody_ster_drukarkiValue = this.P_Elite.Kody_ster_drukarki;

            this.EditP_Elite_Kody_ster_drukarki.SetTextIfDifferent(EditP_Elite_Kody_ster_drukarkiValue);
            this.EditP_Cond_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Cond_Pica_Kody_ster_drukarkiValue = this.P_Cond_Pica.Kody_ster_drukarki;

            this.EditP_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(EditP_Cond_Pica_Kody_ster_drukarkiValue);
            this.EditP_Cond_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
            string
                EditP_Cond_Elite_Kody_ster_drukarkiValue = this.P_Cond_Elite.Kody_ster_drukarki;

            this.EditP_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(EditP_Cond_Elite_Kody_ster_drukarkiValue);
            /* Update all dependent choice and check boxes that have values bound dynamically */
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered editor as current; when HasControlChanged reports a change, the
        /// status line shows the three allowed entries. The other six Enter handlers do the same
        /// but with an empty message.
        /// </summary>
        private void EditP_Szer_druk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("1: 10',2: 15',3: DEF");
        }

        private void EditP_Szer_druk_Validated(object sender, EventArgs e)
        {

            // User text is applied only when binding is on and the editor is enabled, writable and
            // marked as user-modified.
            if (executionControl.BindControls
                && this.EditP_Szer_druk.Enabled
                && !this.EditP_Szer_druk.ReadOnly
                && this.EditP_Szer_druk.IsUserModified)
            {
                // FindRangedText receives the typed text, the current value and the three allowed
                // entries; its result becomes both the new value and the editor text.
                string
                    newP_Szer_druk = Common.FindRangedText
                    (
                        this.EditP_Szer_druk.Text,
                        this.P_Szer_druk,
                        this.range_P_Szer_druk
                    );

                // Assigning the property can trigger BindControls through the update event; the
                // editor text is then set explicitly as well.
                this.P_Szer_druk = newP_Szer_druk;
                this.EditP_Szer_druk.Text = newP_Szer_druk;
            }

            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
            // the move from this editor to whatever now has focus; each Validated handler below
            // follows the same order.
            executionControl.PreviousControl = this.EditP_Szer_druk;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Drukarka_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Drukarka_Pelny_plik_Validated(object sender, EventArgs e)
        {

            // Unlike P_Szer_druk, the text goes into the holder unchanged, with no range lookup;
            // the remaining five Validated handlers work the same way.
            if (executionControl.BindControls
                && this.EditP_Drukarka_Pelny_plik.Enabled
                && !this.EditP_Drukarka_Pelny_plik.ReadOnly
                && this.EditP_Drukarka_Pelny_plik.IsUserModified)
                P_Drukarka.Pelny_plik =
                this.EditP_Drukarka_Pelny_plik.Text;

            executionControl.PreviousControl = this.EditP_Drukarka_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Przeglad_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Przeglad_Pelny_plik_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_Przeglad_Pelny_plik.Enabled
                && !this.EditP_Przeglad_Pelny_plik.ReadOnly
                && this.EditP_Przeglad_Pelny_plik.IsUserModified)
                P_Przeglad.Pelny_plik =
                this.EditP_Przeglad_Pelny_plik.Text;

            executionControl.PreviousControl = this.EditP_Przeglad_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_SC_Wydruk_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_SC_Wydruk_Pelny_plik_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_SC_Wydruk_Pelny_plik.Enabled
                && !this.EditP_SC_Wydruk_Pelny_plik.ReadOnly
                && this.EditP_SC_Wydruk_Pelny_plik.IsUserModified)
                P_SC_Wydruk.Pelny_plik =
                this.EditP_SC_Wydruk_Pelny_plik.Text;

            executionControl.PreviousControl = this.EditP_SC_Wydruk_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_Pica_Kody_ster_drukarki.Enabled
                && !this.EditP_Pica_Kody_ster_drukarki.ReadOnly
                && this.EditP_Pica_Kody_ster_drukarki.IsUserModified)
                P_Pica.Kody_ster_drukarki =
                this.EditP_Pica_Kody_ster_drukarki.Text;

            executionControl.PreviousControl = this.EditP_Pica_Kody_ster_drukarki;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Elite_Kody_ster_drukarki_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_Elite_Kody_ster_drukarki.Enabled
                && !this.EditP_Elite_Kody_ster_drukarki.ReadOnly
                && this.EditP_Elite_Kody_ster_drukarki.IsUserModified)
                P_Elite.Kody_ster_drukarki =
                this.EditP_Elite_Kody_ster_drukarki.Text;

            executionControl.PreviousControl = this.EditP_Elite_Kody_ster_drukarki;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Cond_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Cond_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_Cond_Pica_Kody_ster_drukarki.Enabled
                && !this.EditP_Cond_Pica_Kody_ster_drukarki.ReadOnly
                && this.EditP_Cond_Pica_Kody_ster_drukarki.IsUserModified)
                P_Cond_Pica.Kody_ster_drukarki =
                this.EditP_Cond_Pica_Kody_ster_drukarki.Text;

            executionControl.PreviousControl = this.EditP_Cond_Pica_Kody_ster_drukarki;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        private void EditP_Cond_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditP_Cond_Elite_Kody_ster_drukarki_Validated(object sender, EventArgs e)
        {

            if (executionControl.BindControls
                && this.EditP_Cond_Elite_Kody_ster_drukarki.Enabled
                && !this.EditP_Cond_Elite_Kody_ster_drukarki.ReadOnly
                && this.EditP_Cond_Elite_Kody_ster_drukarki.IsUserModified)
                P_Cond_Elite.Kody_ster_drukarki =
                this.EditP_Cond_Elite_Kody_ster_drukarki.Text;

            executionControl.PreviousControl = this.EditP_Cond_Elite_Kody_ster_drukarki;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow
            (this,
             (sender as Control), this.ActiveControl);
        }

        /// <summary>
        /// Skips when PreviousControl is already this control, so repeated validations do not run
        /// the flow again. Otherwise the park control becomes PreviousControl and the flow runs
        /// with no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            /* Execute if focus has really exited this control */
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow
                    (this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Attached to Enter but empty; reaching this control is handled by tab index in PerformGUI
        /// instead.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /* Process the keystroke and check for an ACTIVE flow context event */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            /* Process until message is complete */
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys flagged by IgnoreNextKey bypass the key buffer entirely.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is added to the buffer and processed; a true result from ProcessKeys (a
            // next-field move) marks it handled, so the base class does not process it too.
            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /* Clean up any resources being used. */
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal, never from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: eight editors with labels at fixed positions and editors at tab indexes
        /// 1 to 8. Both park controls sit off-screen at (-500, -500) with tab indexes 0 and 10,
        /// KeyPreview is on, and each editor's Enter and Validated events, plus the form's Click
        /// and Shown events, are wired to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
            this.EditP_Szer_druk = new KMPRuntime.UI.TextEditor();
            this.LabelKomenda_drukujaca = new KMPRuntime.UI.WideLabel();
            this.EditP_Drukarka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.LabelPrzegladarka = new KMPRuntime.UI.WideLabel();
            this.EditP_Przeglad_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.LabelSciezka_do_wydruku = new KMPRuntime.UI.WideLabel();
            this.EditP_SC_Wydruk_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.LabelKODY_do_drukarki = new KMPRuntime.UI.WideLabel();
            this.LabelPica = new KMPRuntime.UI.WideLabel();
            this.EditP_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelElite = new KMPRuntime.UI.WideLabel();
            this.EditP_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelC_Pica = new KMPRuntime.UI.WideLabel();
            this.EditP_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.LabelC_Elite = new KMPRuntime.UI.WideLabel();
            this.EditP_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDomyslna_drukarka
            // 
            this.LabelDomyslna_drukarka.AllowBreak = true;
            this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(10, 13);
            this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
            this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(85, 13);
            this.LabelDomyslna_drukarka.TabIndex = 0;
            this.LabelDomyslna_drukarka.TabStop = false;
            this.LabelDomyslna_drukarka.Text = "Domyślna drukarka";
            // 
            // EditP_Szer_druk
            // 
            this.EditP_Szer_druk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Szer_druk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Szer_druk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Szer_druk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Szer_druk.Location = new System.Drawing.Point(105, 13);
            this.EditP_Szer_druk.Mask = "XXXXXX";
            this.EditP_Szer_druk.Name = "EditP_Szer_druk";
            this.EditP_Szer_druk.Size = new System.Drawing.Size(30, 13);
            this.EditP_Szer_druk.TabIndex = 1;
            this.EditP_Szer_druk.TabStop = true;
            this.EditP_Szer_druk.Enter += new System.EventHandler(this.EditP_Szer_druk_Enter);
            this.EditP_Szer_druk.Validated += new System.EventHandler(this.EditP_Szer_druk_Validated);
            // 
            // LabelKomenda_drukujaca
            // 
            this.LabelKomenda_drukujaca.AllowBreak = true;
            this.LabelKomenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomenda_drukujaca.Location = new System.Drawing.Point(10, 26);
            this.LabelKomenda_drukujaca.Name = "LabelKomenda_drukujaca";
            this.LabelKomenda_drukujaca.Size = new System.Drawing.Size(85, 13);
            this.LabelKomenda_drukujaca.TabIndex = 0;
            this.LabelKomenda_drukujaca.TabStop = false;
            this.LabelKomenda_drukujaca.Text = "Komenda drukująca";
            // 
            // EditP_Drukarka_Pelny_plik
            // 
            this.EditP_Drukarka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Drukarka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Drukarka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Drukarka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Drukarka_Pelny_plik.Location = new System.Drawing.Point(105, 26);
            this.EditP_Drukarka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Drukarka_Pelny_plik.Name = "EditP_Drukarka_Pelny_plik";
            this.EditP_Drukarka_Pelny_plik.Size = new System.Drawing.Size(280, 13);
            this.EditP_Drukarka_Pelny_plik.TabIndex = 2;
            this.EditP_Drukarka_Pelny_plik.TabStop = true;
            this.EditP_Drukarka_Pelny_plik.Enter += new System.EventHandler(this.EditP_Drukarka_Pelny_plik_Enter);
            this.EditP_Drukarka_Pelny_plik.Validated += new System.EventHandler(this.EditP_Drukarka_Pelny_plik_Validated);
            // 
            // LabelPrzegladarka
            // 
            this.LabelPrzegladarka.AllowBreak = true;
            this.LabelPrzegladarka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzegladarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPrzegladarka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzegladarka.Location = new System.Drawing.Point(10, 39);
            this.LabelPrzegladarka.Name = "LabelPrzegladarka";
            this.LabelPrzegladarka.Size = new System.Drawing.Size(60, 13);
            this.LabelPrzegladarka.TabIndex = 0;
            this.LabelPrzegladarka.TabStop = false;
            this.LabelPrzegladarka.Text = "Przeglądarka";
            // 
            // EditP_Przeglad_Pelny_plik
            // 
            this.EditP_Przeglad_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Przeglad_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Przeglad_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Przeglad_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Przeglad_Pelny_plik.Location = new System.Drawing.Point(105, 39);
            this.EditP_Przeglad_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Przeglad_Pelny_plik.Name = "EditP_Przeglad_Pelny_plik";
            this.EditP_Przeglad_Pelny_plik.Size = new System.Drawing.Size(280, 13);
            this.EditP_Przeglad_Pelny_plik.TabIndex = 3;
            this.EditP_Przeglad_Pelny_plik.TabStop = true;
            this.EditP_Przeglad_Pelny_plik.Enter += new System.EventHandler(this.EditP_Przeglad_Pelny_plik_Enter);
            this.EditP_Przeglad_Pelny_plik.Validated += new System.EventHandler(this.EditP_Przeglad_Pelny_plik_Validated);
            // 
            // LabelSciezka_do_wydruku
            // 
            this.LabelSciezka_do_wydruku.AllowBreak = true;
            this.LabelSciezka_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSciezka_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_do_wydruku.Location = new System.Drawing.Point(10, 52);
            this.LabelSciezka_do_wydruku.Name = "LabelSciezka_do_wydruku";
            this.LabelSciezka_do_wydruku.Size = new System.Drawing.Size(90, 13);
            this.LabelSciezka_do_wydruku.TabIndex = 0;
            this.LabelSciezka_do_wydruku.TabStop = false;
            this.LabelSciezka_do_wydruku.Text = "Scieżka do wydruku";
            // 
            // EditP_SC_Wydruk_Pelny_plik
            // 
            this.EditP_SC_Wydruk_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_SC_Wydruk_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_SC_Wydruk_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_SC_Wydruk_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_SC_Wydruk_Pelny_plik.Location = new System.Drawing.Point(105, 52);
            this.EditP_SC_Wydruk_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_SC_Wydruk_Pelny_plik.Name = "EditP_SC_Wydruk_Pelny_plik";
            this.EditP_SC_Wydruk_Pelny_plik.Size = new System.Drawing.Size(280, 13);
            this.EditP_SC_Wydruk_Pelny_plik.TabIndex = 4;
            this.EditP_SC_Wydruk_Pelny_plik.TabStop = true;
            this.EditP_SC_Wydruk_Pelny_plik.Enter += new System.EventHandler(this.EditP_SC_Wydruk_Pelny_plik_Enter);
            this.EditP_SC_Wydruk_Pelny_plik.Validated += new System.EventHandler(this.EditP_SC_Wydruk_Pelny_plik_Validated);
            // 
            // LabelKODY_do_drukarki
            // 
            this.LabelKODY_do_drukarki.AllowBreak = true;
            this.LabelKODY_do_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKODY_do_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKODY_do_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKODY_do_drukarki.Location = new System.Drawing.Point(10, 78);
            this.LabelKODY_do_drukarki.Name = "LabelKODY_do_drukarki";
            this.LabelKODY_do_drukarki.Size = new System.Drawing.Size(85, 13);
            this.LabelKODY_do_drukarki.TabIndex = 0;
            this.LabelKODY_do_drukarki.TabStop = false;
            this.LabelKODY_do_drukarki.Text = "KODY do drukarki:";
            // 
            // LabelPica
            // 
            this.LabelPica.AllowBreak = true;
            this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPica.Location = new System.Drawing.Point(30, 91);
            this.LabelPica.Name = "LabelPica";
            this.LabelPica.Size = new System.Drawing.Size(20, 13);
            this.LabelPica.TabIndex = 0;
            this.LabelPica.TabStop = false;
            this.LabelPica.Text = "Pica";
            // 
            // EditP_Pica_Kody_ster_drukarki
            // 
            this.EditP_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(55, 91);
            this.EditP_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Pica_Kody_ster_drukarki.Name = "EditP_Pica_Kody_ster_drukarki";
            this.EditP_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(330, 13);
            this.EditP_Pica_Kody_ster_drukarki.TabIndex = 5;
            this.EditP_Pica_Kody_ster_drukarki.TabStop = true;
            this.EditP_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(this.EditP_Pica_Kody_ster_drukarki_Enter);
            this.EditP_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(this.EditP_Pica_Kody_ster_drukarki_Validated);
            // 
            // LabelElite
            // 
            this.LabelElite.AllowBreak = true;
            this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelElite.Location = new System.Drawing.Point(25, 104);
            this.LabelElite.Name = "LabelElite";
            this.LabelElite.Size = new System.Drawing.Size(25, 13);
            this.LabelElite.TabIndex = 0;
            this.LabelElite.TabStop = false;
            this.LabelElite.Text = "Elite";
            // 
            // EditP_Elite_Kody_ster_drukarki
            // 
            this.EditP_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(55, 104);
            this.EditP_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Elite_Kody_ster_drukarki.Name = "EditP_Elite_Kody_ster_drukarki";
            this.EditP_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(330, 13);
            this.EditP_Elite_Kody_ster_drukarki.TabIndex = 6;
            this.EditP_Elite_Kody_ster_drukarki.TabStop = true;
            this.EditP_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(this.EditP_Elite_Kody_ster_drukarki_Enter);
            this.EditP_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(this.EditP_Elite_Kody_ster_drukarki_Validated);
            // 
            // LabelC_Pica
            // 
            this.LabelC_Pica.AllowBreak = true;
            this.LabelC_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelC_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelC_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelC_Pica.Location = new System.Drawing.Point(20, 117);
            this.LabelC_Pica.Name = "LabelC_Pica";
            this.LabelC_Pica.Size = new System.Drawing.Size(30, 13);
            this.LabelC_Pica.TabIndex = 0;
            this.LabelC_Pica.TabStop = false;
            this.LabelC_Pica.Text = "C.Pica";
            // 
            // EditP_Cond_Pica_Kody_ster_drukarki
            // 
            this.EditP_Cond_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Cond_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Cond_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Cond_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(55, 117);
            this.EditP_Cond_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Cond_Pica_Kody_ster_drukarki.Name = "EditP_Cond_Pica_Kody_ster_drukarki";
            this.EditP_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(330, 13);
            this.EditP_Cond_Pica_Kody_ster_drukarki.TabIndex = 7;
            this.EditP_Cond_Pica_Kody_ster_drukarki.TabStop = true;
            this.EditP_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(this.EditP_Cond_Pica_Kody_ster_drukarki_Enter);
            this.EditP_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(this.EditP_Cond_Pica_Kody_ster_drukarki_Validated);
            // 
            // LabelC_Elite
            // 
            this.LabelC_Elite.AllowBreak = true;
            this.LabelC_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelC_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelC_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelC_Elite.Location = new System.Drawing.Point(15, 130);
            this.LabelC_Elite.Name = "LabelC_Elite";
            this.LabelC_Elite.Size = new System.Drawing.Size(35, 13);
            this.LabelC_Elite.TabIndex = 0;
            this.LabelC_Elite.TabStop = false;
            this.LabelC_Elite.Text = "C.Elite";
            // 
            // EditP_Cond_Elite_Kody_ster_drukarki
            // 
            this.EditP_Cond_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Cond_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_Cond_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditP_Cond_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(55, 130);
            this.EditP_Cond_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditP_Cond_Elite_Kody_ster_drukarki.Name = "EditP_Cond_Elite_Kody_ster_drukarki";
            this.EditP_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(330, 13);
            this.EditP_Cond_Elite_Kody_ster_drukarki.TabIndex = 8;
            this.EditP_Cond_Elite_Kody_ster_drukarki.TabStop = true;
            this.EditP_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(this.EditP_Cond_Elite_Kody_ster_drukarki_Enter);
            this.EditP_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(this.EditP_Cond_Elite_Kody_ster_drukarki_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Attr_w_MAGIC_INI
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(385, 169);
            this.Controls.Add(this.EditP_Cond_Elite_Kody_ster_drukarki);
            this.Controls.Add(this.LabelC_Elite);
            this.Controls.Add(this.EditP_Cond_Pica_Kody_ster_drukarki);
            this.Controls.Add(this.LabelC_Pica);
            this.Controls.Add(this.EditP_Elite_Kody_ster_drukarki);
            this.Controls.Add(this.LabelElite);
            this.Controls.Add(this.EditP_Pica_Kody_ster_drukarki);
            this.Controls.Add(this.LabelPica);
            this.Controls.Add(this.LabelKODY_do_drukarki);
            this.Controls.Add(this.EditP_SC_Wydruk_Pelny_plik);
            this.Controls.Add(this.LabelSciezka_do_wydruku);
            this.Controls.Add(this.EditP_Przeglad_Pelny_plik);
            this.Controls.Add(this.LabelPrzegladarka);
            this.Controls.Add(this.EditP_Drukarka_Pelny_plik);
            this.Controls.Add(this.LabelKomenda_drukujaca);
            this.Controls.Add(this.EditP_Szer_druk);
            this.Controls.Add(this.LabelDomyslna_drukarka);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 143);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Attr_w_MAGIC_INI";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Atrybuty w MAGIC.INI";
            this.Click += new System.EventHandler(this.Attr_w_MAGIC_INI_Click);
            this.Shown += new System.EventHandler(this.Attr_w_MAGIC_INI_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
