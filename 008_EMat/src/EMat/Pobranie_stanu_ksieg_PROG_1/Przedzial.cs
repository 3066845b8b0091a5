// Range form of Pobranie_stanu_ksieg_PROG_1: no file held it; written from its callers (Drukuj, Pobierz_FENTEREN) as a copy of the
// warehouse twin Pobranie_stanu_ksieg_PROG/Przedzial.cs, with plant and cost post (ve_SyZak, ve_SyStan, as Pobierz_FENTEREN uses them).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    /// <summary>
    /// Dialog for editing three pairs of range bounds: product group, product code (optionally
    /// followed by a marker), and product name. It starts from values held by the grandparent form
    /// (parent.parent) and, unless Esc was the last key, copies the result back there. Run builds
    /// the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, registers
    /// BindControls on every model event and shows the dialog. InitializeForm seeds the fields
    /// through TaskInitialize and then loads the form's only row with RowLoadData(0). From then on,
    /// keys go from ProcessCmdKey and KeyDown into the runtime buffer and through ProcessKeys,
    /// which handles close, cancel, exit, refresh, navigation and Zoom lookups, while PerformGUI
    /// copies bounds forward and rejects inverted ranges as focus leaves each field. Terminate
    /// finalizes the row, copies the range back, shuts down any open lookups, removes the event
    /// handlers and closes the form, and guards itself against re-entry.
    /// </summary>
    public class Przedzial : Form
    {
        /// <summary>
        /// Fixed width of the composed code field: code plus marker must fit in 25 characters.
        /// </summary>
        const string format_ve_Asort_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Kept identical to format_ve_Asort_od because PerformGUI copies the lower code into the
        /// upper one and compares the two strings. With equal formats, both sides are normalized by
        /// ZeroStr to the same width before they meet.
        /// </summary>
        const string format_ve_Asort_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Null until Run creates it. BindControls checks for null, but TaskFinalize, Terminate,
        /// OnClosed, RowLoadData, ProcessKeys and every Enter/Validated handler dereference it
        /// directly, so all of them rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors, so it exists before Run. It maps each of
        /// the six range values to a display name, together with getter, setter and dirty-flag
        /// delegates for the runtime.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Group-bound holders. Each raises eventUpdate_SY_GR_asortymentu_Z on change, which
        /// RegisterUpdateHandlers routes to BindControls, and each carries its own
        /// isDirty_SY_GR_asortymentu_Z that IsDirty and ResetDirty read and clear.
        /// </summary>
        DataSY_GR_asortymentu_Z data_ve_SyGrup_od = new DataSY_GR_asortymentu_Z();
        DataSY_GR_asortymentu_Z data_ve_SyGrup_do = new DataSY_GR_asortymentu_Z();
        /// <summary>
        /// Starts as ZeroStr of an empty string in the field's format, the same normalization the
        /// property setter applies. As a result, the first real assignment is compared against a
        /// normalized value, not against a raw empty string.
        /// </summary>
        public string field_ve_Asort_od = Language.ZeroStr("", format_ve_Asort_od);
        /// <summary>
        /// Set only by the ve_Asort_od setter when the normalized value actually changes. The raw
        /// FieldStack setter leaves it alone, ResetDirty clears it, and IsDirty and the registered
        /// dirty reader report it.
        /// </summary>
        public bool isDirty_ve_Asort_od;
        public string field_ve_Asort_do = Language.ZeroStr("", format_ve_Asort_do);
        public bool isDirty_ve_Asort_do;
        /// <summary>
        /// Name-bound holders. Their NZ_asortymentu values are seeded from
        /// parent.parent.v_NaMat_do, are replaced by the name lookup's RET_NaMat, and are copied
        /// back by TaskFinalize.
        /// </summary>
        DataNZ_asortymentu data_ve_Namat_od = new DataNZ_asortymentu();
        DataNZ_asortymentu data_ve_NaMat_do = new DataNZ_asortymentu();

        /// <summary>
        /// A form built by Provide has a Drukuj here. TaskInitialize, TaskFinalize, BindControls,
        /// RegisterUpdateHandlers and the name lookups all read through parent.parent, and
        /// TaskFinalize writes the outcome to parent.vs_Odp.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Most recent code lookup opened by Zoom on a code field, or null if none has been opened
        /// yet. ProcessKeys, Terminate and CloseForm forward to it only when it is set.
        /// </summary>
        public Pobierz_FENTEREN TaskPobierz_FENTEREN = null;
        /// <summary>Set by the OK task OK_1 when the range is confirmed.</summary>
        public bool v_bylo_ok;
        
        /// <summary>
        /// Group lookup obtained from ClassRepository on each Zoom over a group field. Only the
        /// latest instance is kept.
        /// </summary>
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL = null;
        
        /// <summary>
        /// Name lookup obtained from ClassRepository on each Zoom over a name field. Besides the
        /// name, its result also overwrites the grandparent's plant and store.
        /// </summary>
        public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG = null;


        /// <summary>
        /// Builds the controls and registers fields but leaves parent null. Run would then fail
        /// when RegisterUpdateHandlers reaches parent.parent.
        /// </summary>
        public Przedzial()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The controls are built first, then the Drukuj link is stored, then the
        /// fields are registered. RegisterFields itself does not touch parent, so only Run and
        /// later steps depend on it.
        /// </summary>
        public Przedzial(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #region Properties
        /// <summary>
        /// Returns the holder itself rather than a copy of its value. Callers change the group
        /// through SY_GR_asortymentu_Z, which raises the holder's event and not one declared on
        /// this form. Hidden keeps the Windows Forms designer from serializing the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_SyGrup_od { get { return data_ve_SyGrup_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_SyGrup_do { get { return data_ve_SyGrup_do; } }
        /// <summary>
        /// The setter normalizes through this virtual property, not through the constant directly,
        /// so a subclass that overrides it changes how ve_Asort_od values are padded and compared.
        /// </summary>
        public virtual string Formatve_Asort_od { get { return format_ve_Asort_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Asort_od
        {
            get { return field_ve_Asort_od; }
            // Writes from the editor, TaskInitialize, PerformGUI and the code lookup all pass
            // through here, so every stored value has the field's format.
            set
            {
                // The incoming value is normalized to the field's format before comparing.
                // Assigning an equal value does not set the dirty flag or raise the update event.
                if(field_ve_Asort_od!=Language.ZeroStr(value, Formatve_Asort_od))
                {
                    field_ve_Asort_od = Language.ZeroStr(value, Formatve_Asort_od);
                    isDirty_ve_Asort_od = true;
                    // The event fires only after the field and the dirty flag have been updated,
                    // so BindControls, which is subscribed to it, reads the new value when it
                    // redisplays the editor.
                    if(eventUpdate_ve_Asort_od!=null)
                        eventUpdate_ve_Asort_od(this, null);
                }
            }
        }
        public virtual string Formatve_Asort_do { get { return format_ve_Asort_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Asort_do
        {
            get { return field_ve_Asort_do; }
            set
            {
                // Mirrors the lower setter. A real change sets isDirty_ve_Asort_do and raises
                // eventUpdate_ve_Asort_do, which refreshes Editve_Asort_do through BindControls.
                if(field_ve_Asort_do!=Language.ZeroStr(value, Formatve_Asort_do))
                {
                    field_ve_Asort_do = Language.ZeroStr(value, Formatve_Asort_do);
                    isDirty_ve_Asort_do = true;
                    if(eventUpdate_ve_Asort_do!=null)
                        eventUpdate_ve_Asort_do(this, null);
                }
            }
        }
        /// <summary>
        /// The name holders keep the mixed spelling of their fields. The two properties are
        /// separate holders, and each has its own dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_Namat_od { get { return data_ve_Namat_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_NaMat_do { get { return data_ve_NaMat_do; } }
        #endregion
        
        #region UpdateEvent
        /// <summary>
        /// Raised only by the ve_Asort_od and ve_Asort_do setters. In this file the only subscriber
        /// is BindControls, added in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_ve_Asort_od;
        public event EventHandler eventUpdate_ve_Asort_do;
        /// <summary>
        /// Called from Run before the dialog is shown, and again from DataInitialize right after
        /// UnregisterUpdateHandlers. Six model events plus the grandparent's ve_Klucz are routed to
        /// BindControls.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            eventUpdate_ve_Asort_od += new EventHandler(BindControls);
            eventUpdate_ve_Asort_do += new EventHandler(BindControls);
            ve_Namat_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // The parent's ve_Klucz drives which fields are enabled, so a change there must rebind
            // this form.
            parent.parent.eventUpdate_ve_Klucz += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removes the same seven subscriptions in the same order. Terminate calls it before
        /// CloseForm, and DataInitialize calls it just before re-adding them.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            eventUpdate_ve_Asort_od -= new EventHandler(BindControls);
            eventUpdate_ve_Asort_do -= new EventHandler(BindControls);
            ve_Namat_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            parent.parent.eventUpdate_ve_Klucz -= new EventHandler(BindControls);
        }
        #endregion
        
        #region FieldStackMethods
        /// <summary>
        /// Called from both constructors. Each value is registered under a name containing spaces,
        /// and the runtime uses these names to reach the getter, setter and dirty reader.
        /// </summary>
        void RegisterFields()
        {
            reflect=new FieldStack(this, false);
            // The holder types register themselves through their own Register method. The two code
            // strings below are plain fields of this form, so they are registered here with
            // explicit delegates.
            data_ve_SyGrup_od.Register(reflect, "ve SyGrup od");
            data_ve_SyGrup_do.Register(reflect, "ve SyGrup do");
            // Each entry registers a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes the field without either, and a dirty-flag
            // reader.
            reflect.Register("ve Asort od", null, typeof(string), delegate() { return ve_Asort_od; }, delegate(object val) { ve_Asort_od = (string)val; }, delegate(object val) { field_ve_Asort_od = (string)val; }, delegate() { return isDirty_ve_Asort_od; });            
            reflect.Register("ve Asort do", null, typeof(string), delegate() { return ve_Asort_do; }, delegate(object val) { ve_Asort_do = (string)val; }, delegate(object val) { field_ve_Asort_do = (string)val; }, delegate() { return isDirty_ve_Asort_do; });            
            data_ve_Namat_od.Register(reflect, "ve Namat od");
            data_ve_NaMat_do.Register(reflect, "ve NaMat do");
        }

        /// <summary>
        /// Called by RowLoadData after a row is bound, whether or not loading succeeded. After
        /// this, the seeded values from TaskInitialize no longer count as edits.
        /// </summary>
        void ResetDirty()
        {
            ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_ve_Asort_od = false;
            isDirty_ve_Asort_do = false;
            ve_Namat_od.isDirty_NZ_asortymentu = false;
            ve_NaMat_do.isDirty_NZ_asortymentu = false;            
        }
        /// <summary>
        /// True if any of the six values changed since the last ResetDirty. For example, if only
        /// ve_Asort_do was retyped, the result is true. Terminate and RowLoadData call RowFinalize
        /// only when editing and this returns true.
        /// </summary>
        bool IsDirty()
        {
            bool result = false;
            result |= ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z;
            result |= ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z;
            result |= isDirty_ve_Asort_od;
            result |= isDirty_ve_Asort_do;
            result |= ve_Namat_od.isDirty_NZ_asortymentu;
            result |= ve_NaMat_do.isDirty_NZ_asortymentu;            
            return result;
        }
        #endregion
        
        #region Init&Fini
        /// <summary>
        /// Builds the form but does not start it. The caller must still call Run, which creates the
        /// ExecutionControl and shows the dialog.
        /// </summary>
        public static Przedzial Provide(Drukuj parentControl)
        {
            return new Przedzial(parentControl);
        }
        /// <summary>
        /// Called only from InitializeForm, before RowLoadData(0). Because RowLoadData calls
        /// ResetDirty afterwards, these seeded values do not make IsDirty return true.
        /// </summary>
        void TaskInitialize()
        {
            // Binding is switched off while the fields are seeded. Each setter raises an update
            // event wired to BindControls, and BindControls returns early while this flag is
            // false, so the controls are not refreshed from a half-seeded state.
            executionControl.BindControls=false;
            // Both ends of the group range start from the parent's v_SyGrup_do, so the dialog
            // opens with a one-value range. The name fields below are seeded the same way.
            ve_SyGrup_od.SY_GR_asortymentu_Z = parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z;
            // Both ends come from v_SyGrup_do. The grandparent's v_SyGrup_od is not read here,
            // only written back in TaskFinalize.
            ve_SyGrup_do.SY_GR_asortymentu_Z = parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z;
            // The code field holds the product code followed, only when MetodyWyc is 1, by
            // wyroznik_ceny_Z formatted with "2P0Z0". TaskFinalize splits it by position, so this
            // layout and that split must stay in step.
            ve_Asort_od = parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink51.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, "2P0Z0"):"");
            // Both code ends start from the upper code v_FenviVo_do plus the upper marker
            // v_WyrCen_do. For example, with MetodyWyc 0 and v_FenviVo_do "ABCDEF", each end
            // becomes "ABCDEF" normalized by the setter, with no marker.
            ve_Asort_do = parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink51.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, "2P0Z0"):"");
            // Both name ends also start from the upper name v_NaMat_do.
            ve_Namat_od.NZ_asortymentu = parent.parent.v_NaMat_do.NZ_asortymentu;
            ve_NaMat_do.NZ_asortymentu = parent.parent.v_NaMat_do.NZ_asortymentu;
            // Binding is switched back on, but nothing is redisplayed here. The first refresh
            // comes from BindControls inside RowLoadData, which InitializeForm calls next.
            executionControl.BindControls=true;
        }
        /// <summary>
        /// Called from Terminate after any pending RowFinalize. It is public virtual, so it can
        /// also be called directly; the IsActive check keeps a second call from copying again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs once. IsActive is cleared at the end here and again in Terminate, so a repeated
            // call does nothing.
            if(!executionControl.IsActive)
                return;
            // Esc as the last key leaves every parent value unchanged. Any other way out copies
            // all six range ends back to parent.parent.
            if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // Group ends are copied back unchanged, and so are the names below. Only the code
                // ends are split.
                parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
                parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_do.SY_GR_asortymentu_Z;
                // Only the first DFenviVo characters go back as the product code, so the trailing
                // marker characters never reach v_FenviVo_od.
                parent.parent.v_FenviVo_od.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort_od, parent.parent.tableParEmatLink51.DFenviVo);
                parent.parent.v_FenviVo_do.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort_do, parent.parent.tableParEmatLink51.DFenviVo);
                // The marker is read from the two characters right after the code. For example,
                // with DFenviVo 6 and ve_Asort_od "ABCDEF07", the code is "ABCDEF" (line above) and
                // positions 7 to 8, "07", give 7 here.
                parent.parent.v_WyrCen_od.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(ve_Asort_od, parent.parent.tableParEmatLink51.DFenviVo+1, 2), "##");
                // The upper end is split the same way, independently of the lower one, so the two
                // ends may carry different markers.
                parent.parent.v_WyrCen_do.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(ve_Asort_do, parent.parent.tableParEmatLink51.DFenviVo+1, 2), "##");
                // Names go back as typed or as picked in the name lookup.
                parent.parent.v_NaMat_od.NZ_asortymentu = ve_Namat_od.NZ_asortymentu;
                parent.parent.v_NaMat_do.NZ_asortymentu = ve_NaMat_do.NZ_asortymentu;
            }
            // Tells the calling print screen whether the range was accepted: false only when the
            // dialog was left with Esc.
            parent.vs_Odp = !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
            // Cleared after the copy, so a later Terminate or TaskFinalize returns early at the
            // IsActive check.
            executionControl.IsActive=false;
        }
        /// <summary>
        /// Called by RowLoadData after a successful load. recordInitControl is hidden while the row
        /// is edited, and PerformGUI shows it again at the end of the fields. FinalizeRecord is
        /// cleared so that the next RowFinalize runs, and any keys queued during loading are
        /// processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible=false;
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Called from Terminate and RowLoadData only while editing with dirty values. It only sets
        /// the flag and drains the key buffer, because the range is copied back by TaskFinalize,
        /// not here.
        /// </summary>
        public virtual void RowFinalize()
        {
            // A record is finalized at most once. RowInitialize clears FinalizeRecord for the next
            // record.
            if(executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord=true;
            ProcessKeys(true);
        }
        public virtual void Run()
        {
            // executionControl exists only from here on. RegisterUpdateHandlers dereferences
            // parent.parent, so the form must be built with a Drukuj parent before Run.
            executionControl=new ExecutionControl('M', true, true, true, true);
            // ExecuteFlow, which the Validated handlers and InitializeForm call, reaches
            // PerformGUI through this delegate with the tab index being moved to.
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            // InitializeForm seeds and loads the row, and Terminate is the runtime's way to shut
            // the dialog. Both must be set before ShowDialog.
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // Handlers are in place before the dialog is shown. DataInitialize later removes and
            // re-adds them, which only works cleanly because they were added once here.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed, and
        /// CloseForm's Close() raises OnClosed again. IsTerminating makes every call after the
        /// first return immediately.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating=true;
            // Pending edits are finalized before TaskFinalize so the values copied back to the
            // parent include them.
            if(executionControl.IsEditing)
                if(IsDirty())
                    RowFinalize();
            // Runs after RowFinalize, so the values it copies to parent.parent include anything
            // just finalized.
            TaskFinalize();
            
            // Open lookups are terminated before this form's handlers are removed and it closes.
            if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.Terminate();
            // The group and name lookups are shut down in the same way as the code lookup, each
            // only if one was ever opened.
            if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.Terminate();
            if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.Terminate();
            
            executionControl.IsActive=false;
            // Must mirror RegisterUpdateHandlers one for one. Otherwise the parent's
            // eventUpdate_ve_Klucz keeps calling BindControls on a closed form. A new delegate to
            // the same method on the same instance compares equal, so -= removes the earlier
            // subscription.
            UnregisterUpdateHandlers();
            // Called last, after the handlers are removed, so events raised while the form closes
            // no longer reach BindControls.
            CloseForm();
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close() on a form
            // that is already closing.
            executionControl.IsOnClosed=true;
            Terminate();
            // Focus is handed back through Runtime.FocusParent before the base class finishes
            // closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Called from Terminate. The forms of any open lookups are closed first, so none outlives
        /// this dialog.
        /// </summary>
        public virtual void CloseForm()
        {
            
            if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.CloseForm();
            if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.CloseForm();
            if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.CloseForm();
            
            // Close() is skipped when the form is hidden or is already inside OnClosed, which
            // would otherwise re-enter the close path.
            if(Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        /// <summary>
        /// Clicking an empty part of the form sends focus back to the current field, but only while
        /// the dialog is active.
        /// </summary>
        void Przedzial_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        #endregion
        #region RowActions
        /// <summary>
        /// Loads a row only while CurrentDataRow is -1. When it is anything else, the method
        /// returns false at once, and the callers (Cancel, Refresh, leaving the last field) then
        /// call Terminate, which closes the dialog.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            // No finalize is attempted on the very first load, when CurrentDataRow is still -1 and
            // no row has been edited yet.
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
                RowFinalize();
            bool fetch_result;
            bool user_approved = true;
            // This form holds one row. InitializeForm's RowLoadData(0) runs with CurrentDataRow -1
            // and sets it to 0, so the later RowLoadData(1) from PerformGUI, and RowLoadData(0)
            // from Cancel or Refresh, all return false here.
            if(executionControl.CurrentDataRow!=-1)
                if(user_approved)
                {
                    // Keys were disabled at the top of the method and must be re-enabled before
                    // this early return, or the form would stop taking keys.
                    executionControl.DisableKeys=false;
                        return false;
                }
            // Binding is off while DataInitialize re-registers handlers and CurrentDataRow
            // changes, so no half-finished refresh runs in between.
            executionControl.BindControls=false;
            fetch_result = DataInitialize(RowNumber);
            // CurrentDataRow is set even before the result is checked, so any later call takes the
            // early-return path above.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls=true;
            if(fetch_result)
            {
                // Controls are bound before RowInitialize and again after it, because
                // RowInitialize processes queued keys that can change field values.
                BindControls();
                // Dirty flags are cleared after the initial bind, so values set during loading are
                // not treated as user edits by IsDirty.
                ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Handlers are removed before they are added because Run has already registered them.
        /// Adding without removing would attach BindControls twice to every event. This method
        /// always reports success.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region IO
        /// <summary>
        /// Handles one key from the buffer, then calls itself to take the next one. The recursion
        /// ends when the buffer is empty or the form cannot accept keys; those early returns skip
        /// the tail call. The finally block re-enables keys on every exit path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Open lookups get the same sendKeyBack flag and handle keys before this form
                // does.
                if(TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
                if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
                if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                // When the form cannot take keys, the whole buffer is cleared, so keys typed in
                // that state are dropped rather than delayed.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is dispatched. The finally block turns them
                // back on, even when a branch returns early or throws.
                executionControl.DisableKeys=true;
                // The buffer is peeked first so that an empty buffer ends processing without
                // dequeuing anything.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                    return false;
                // The key is taken off the buffer only now, after the peek has shown that the
                // buffer is not empty.
                key = Keyboard.PoolKeyBuffer();
                // The main program sees every key first. A key it handles is cleared and never
                // reaches this form's branches.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key=null;
                // Close ends the dialog. The key is cleared so that it is neither matched again
                // below nor sent back.
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key=null;
                }
                // Once a row is loaded, RowLoadData returns false, so Cancel ends the dialog
                // through Terminate. Whether the values are copied back still depends on the
                // last-key check in TaskFinalize.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key=null;
                }
                // Exit ends the dialog the same way as Close.
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key=null;
                }
                // Zoom opens the lookup for whichever range field has focus. Typed text is copied
                // to the model first so the lookup starts from what the user entered. The lookup's
                // result is then written back to the field.
                if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // A field counts as focused if it contains focus or is the form's
                    // ActiveControl. The key!=null test means only the first matching field opens
                    // a lookup, because each branch clears key.
                    if(Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl==Editve_SyGrup_od_SY_GR_asortymentu_Z)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
                                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
                            
                            // A new lookup instance replaces the previous one each time.
                            // Terminate, CloseForm and ProcessKeys forward only to the latest
                            // instance.
                            ProgGrupy_asortymentow_SL=ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            // The lookup starts from the current lower group value.
                            ProgGrupy_asortymentow_SL.Run(ve_SyGrup_od.SY_GR_asortymentu_Z, true);
                            // Whatever RET_Symbol holds after Run replaces the lower group. The
                            // holder's update event then redisplays it through BindControls.
                            ve_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            // Keys queued while the lookup ran are processed, and re-sent if
                            // unhandled, before this Zoom key is cleared.
                            ProcessKeys(true);
                            key=null;
                        }
                    if(Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl==Editve_SyGrup_do_SY_GR_asortymentu_Z)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
                                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
                            
                            ProgGrupy_asortymentow_SL=ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            // The upper group follows the same steps as the lower one and replaces
                            // the same ProgGrupy_asortymentow_SL reference.
                            ProgGrupy_asortymentow_SL.Run(ve_SyGrup_do.SY_GR_asortymentu_Z, true);
                            ve_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key=null;
                        }
                    if(Editve_Asort_od.ContainsFocus || this.ActiveControl==Editve_Asort_od)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_Asort_od.Enabled && !Editve_Asort_od.ReadOnly && Editve_Asort_od.IsUserModified)
                                ve_Asort_od = Editve_Asort_od.Text;
                            
                            // The code lookup gets this form as its parent and starts from the
                            // whole composed string, marker included.
                            TaskPobierz_FENTEREN=Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_Asort_od);
                            // P_FenviVo replaces the whole composed field. It goes through the
                            // setter, so it is normalized to the field's format before it is
                            // stored.
                            ve_Asort_od = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key=null;
                        }
                    if(Editve_Asort_do.ContainsFocus || this.ActiveControl==Editve_Asort_do)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_Asort_do.Enabled && !Editve_Asort_do.ReadOnly && Editve_Asort_do.IsUserModified)
                                ve_Asort_do = Editve_Asort_do.Text;
                            
                            TaskPobierz_FENTEREN=Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_Asort_do);
                            // The upper code is replaced the same way from the lookup's P_FenviVo.
                            ve_Asort_do = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key=null;
                        }
                    if(Editve_Namat_od_NZ_asortymentu.ContainsFocus || this.ActiveControl==Editve_Namat_od_NZ_asortymentu)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_Namat_od_NZ_asortymentu.Enabled && !Editve_Namat_od_NZ_asortymentu.ReadOnly && Editve_Namat_od_NZ_asortymentu.IsUserModified)
                                ve_Namat_od.NZ_asortymentu = Editve_Namat_od_NZ_asortymentu.Text;
                            
                            ProgKartoteka_magazynowa_PROG=ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            // Both name lookups are filtered by the parent's plant and cost post (ve_SyZak, ve_SyStan) and
                            // by the lower code and marker, v_FenviVo_od and v_WyrCen_od, even for
                            // the upper name.
                            ProgKartoteka_magazynowa_PROG.Run((int?)parent.parent.ve_SyZak.SY_zakladu_Z, (int?)parent.parent.ve_SyStan.Konto_anal_, parent.parent.v_FenviVo_od.SY_asortymentu_Z, (int?)parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_Namat_od.NZ_asortymentu, (int?)2);
                            // The lookup writes its plant and store back into the parent, so
                            // picking a name here can change the parent's selection beyond this
                            // dialog's range.
                            parent.parent.ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            parent.parent.ve_SyStan.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            // The picked name replaces only the lower name. The grandparent's code
                            // and marker filters are read but left unchanged.
                            ve_Namat_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key=null;
                        }
                    if(Editve_NaMat_do_NZ_asortymentu.ContainsFocus || this.ActiveControl==Editve_NaMat_do_NZ_asortymentu)
                        if(key!=null)
                        {
                            if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
                                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
                            
                            ProgKartoteka_magazynowa_PROG=ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            // The upper name lookup uses the same plant, store and lower code
                            // filters as the lower name lookup.
                            ProgKartoteka_magazynowa_PROG.Run((int?)parent.parent.ve_SyZak.SY_zakladu_Z, (int?)parent.parent.ve_SyStan.Konto_anal_, parent.parent.v_FenviVo_od.SY_asortymentu_Z, (int?)parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_NaMat_do.NZ_asortymentu, (int?)2);
                            parent.parent.ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            parent.parent.ve_SyStan.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            // As with the lower name, the plant and store written back above can
                            // change the filters used by the next name lookup.
                            ve_NaMat_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key=null;
                        }
                    // Zoom is always consumed, even when no lookup field has focus, so it is never
                    // sent back out at the end.
                    key=null;
                }
                // Refresh behaves like Cancel. With the row already loaded, it ends the dialog.
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key=null;
                }
                // If the focused control does not use the key itself, a Shift+Tab is sent so that
                // focus moves back one field.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Only when focus actually moved and the key is not to be sent back is true
                    // returned, so ProcessCmdKey reports the key as handled.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(!sendKeyBack)
                        return true;
                    key=null;
                }
                // Global handlers get any key the branches above left in place. They return the
                // key to pass on, or null once it has been consumed.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Whatever key survives the branches and global handlers is re-sent only when
                // sendKeyBack is set. A key that was cleared is never re-sent.
                if(sendKeyBack)
                    if(key!=null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys=false;
            }
            // Runs after the finally block, so keys are enabled again. It takes the next key, and
            // the chain ends at the first early return.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Fields are seeded before the first row loads. If that load fails the dialog terminates
        /// at once.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();
            bool first_row = true;
            first_row = RowLoadData(0);
            // The flow is started with no previous control, only the control that is active after
            // loading.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // Bound again after the flow, because flow steps and the key processing they trigger
            // can change field values.
            BindControls();
            if(!first_row)
                Terminate();
        }
        void Przedzial_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Runs checks keyed to TabIndex + 1 of each range field. For example, the lower group
        /// field has TabIndex 2, so its step is 3. The upper-field steps return false to keep focus
        /// on an out-of-order range.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Steps fire at 3, 7, 11, 15, 19 and 23 for the six fields (tab indexes 2, 6, 10, 14,
            // 18 and 22), and at 25 for the end of the record. Changing a field's TabIndex moves
            // its step.
            if(tabIndex==Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex+1)
            {
                // The upper group is filled from the lower only on a forward keyboard move, and
                // only when the trimmed lower value is neither "1Z0" nor "*".
                if(!Strings.StrEquals(Strings.STrim(ve_SyGrup_od.SY_GR_asortymentu_Z), "1Z0") && !Strings.StrEquals(Strings.STrim(ve_SyGrup_od.SY_GR_asortymentu_Z), "*"))
                    if(direction)
                        if(keyboard)
                            ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
                // Keys queued by the copy, or left over from the move, are processed before the
                // flow goes on.
                ProcessKeys(true);
            }
            if(tabIndex==Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex+1)
            {
                // Under Esc the order check is skipped so the dialog can always be left. Otherwise
                // a lower value that sorts after the upper one shows a status message and
                // refocuses the upper field.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    if(Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z) > 0)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział grup asortymentowych ...");
                        Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z);
                        // Returning false stops this flow pass, so the steps below do not run
                        // until the range is corrected.
                        return false;
                    }
                // A valid group range lets queued keys through and falls through to the remaining
                // checks.
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Asort_od.TabIndex+1)
            {
                // An empty or "*" lower code is not copied to the upper code.
                if(!Strings.StrEquals(Strings.STrim(ve_Asort_od), "*") && !Strings.StrEquals(Strings.STrim(ve_Asort_od), ""))
                    if(direction)
                        if(keyboard)
                            ve_Asort_do = ve_Asort_od;
                // The copy goes through the ve_Asort_do setter, so it raises the update event and
                // marks the upper code dirty.
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Asort_do.TabIndex+1)
            {
                // The code order is checked on the whole composed string, marker included, so two
                // equal codes are ordered by their markers.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    if(Language.ObjCompare(ve_Asort_od, ve_Asort_do) > 0)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział asortymentów ...");
                        Runtime.Focus(Editve_Asort_do);
                        // Focus stays on the upper code until the range is valid or Esc is used.
                        return false;
                    }
                ProcessKeys(true);
            }
            if(tabIndex==Editve_Namat_od_NZ_asortymentu.TabIndex+1)
            {
                // An empty or "*" lower name is not copied to the upper name.
                if(!Strings.StrEquals(Strings.STrim(ve_Namat_od.NZ_asortymentu), "") && !Strings.StrEquals(Strings.STrim(ve_Namat_od.NZ_asortymentu), "*"))
                    if(direction)
                        if(keyboard)
                            ve_NaMat_do.NZ_asortymentu = ve_Namat_od.NZ_asortymentu;
                // Copying the lower name into the upper one marks ve_NaMat_do dirty.
                ProcessKeys(true);
            }
            // Leaving the upper name applies the same Esc exemption and order check as the group
            // and code pairs.
            if(tabIndex==Editve_NaMat_do_NZ_asortymentu.TabIndex+1)
            {
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    if(Language.ObjCompare(ve_Namat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu) > 0)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział nazw asortymentów ...");
                        Runtime.Focus(Editve_NaMat_do_NZ_asortymentu);
                        return false;
                    }
                ProcessKeys(true);
            }
            // recordFinalizeControl (TabIndex 25) comes after every field. Reaching it asks for
            // the next row; RowLoadData returns false for it, so the dialog terminates and
            // TaskFinalize copies the range back.
            if(tabIndex==recordFinalizeControl.TabIndex)
            {
                // The parking control is made visible and current before focus moves on, so the
                // move from the last field has somewhere to land.
                recordInitControl.Visible=true;
                executionControl.CurrentControl=recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow+1))
                    Terminate();
            }
            // Any tab index without a step, including a move between panels or buttons, just lets
            // the flow continue.
            return true;
        }
        /// <summary>
        /// KeyPreview is set on the form, so this handler sees keys before the focused control.
        /// Unhandled keys are not re-sent, because sendKeyBack is false.
        /// </summary>
        void Przedzial_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Keys are pushed into the runtime buffer first. A key that ProcessKeys consumes does not
        /// reach the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip the runtime buffer and go straight to default
            // processing.
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key is recorded with the runtime before dispatch, so that ProcessKeys and
            // GetLastKey can see it.
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region ControlEvents
        /// <summary>
        /// EventHandler-shaped entry point that all seven subscriptions from RegisterUpdateHandlers
        /// call.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Enable rules by the parent's ve_Klucz: "G" enables groups and codes, "A" enables codes
        /// only, "N" enables names only. Each (cond ? 5 : 32)==5 term is just cond. This is a no-op
        /// until Run has created executionControl.
        /// </summary>
        void BindControls()
        {
            if(executionControl==null || !executionControl.BindControls)
                return;
            // For the group fields, Enabled, TabStop and EnabledLook all come down to ve_Klucz
            // being "G". ReadOnly follows select mode separately.
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editve_SyGrup_od_SY_GR_asortymentu_Z_string = ve_SyGrup_od.SY_GR_asortymentu_Z;
            // Each editor is loaded from its model value, so a change in the model always shows up
            // here.
            Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(Editve_SyGrup_od_SY_GR_asortymentu_Z_string);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 32)==5;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editve_SyGrup_do_SY_GR_asortymentu_Z_string = ve_SyGrup_do.SY_GR_asortymentu_Z;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(Editve_SyGrup_do_SY_GR_asortymentu_Z_string);
            // Enabled comes down to "G" or "A", but EnabledLook is true for anything except "N".
            // For example, with ve_Klucz "X" the code fields look enabled but cannot be entered.
            Editve_Asort_od.Enabled = (Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            Editve_Asort_od.TabStop = (Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            Editve_Asort_od.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            // WFenviVo replaces the designer mask of the code fields, so the allowed length follows
            // the parent's settings.
            Editve_Asort_od.Mask = parent.parent.tableParEmatLink51.WFenviVo;
            Editve_Asort_od.ReadOnly = executionControl.IsSelectMode;
            string Editve_Asort_od_string = ve_Asort_od;
            Editve_Asort_od.SetTextIfDifferent(Editve_Asort_od_string);
            Editve_Asort_do.Enabled = (Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            Editve_Asort_do.TabStop = (Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            Editve_Asort_do.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 32 : 5)==5;
            // The upper code uses the same WFenviVo mask, so both ends accept the same code
            // length.
            Editve_Asort_do.Mask = parent.parent.tableParEmatLink51.WFenviVo;
            Editve_Asort_do.ReadOnly = executionControl.IsSelectMode;
            string Editve_Asort_do_string = ve_Asort_do;
            Editve_Asort_do.SetTextIfDifferent(Editve_Asort_do_string);
            // Display-only name boxes look enabled only for "N". BindControls never changes their
            // Enabled or ReadOnly, only how they look and what text they show.
            EditEmpty_Name.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            // EditEmpty_Name and EditEmpty_Name_1 only display the name range. They are disabled
            // and read-only, and their Validated handlers never write back to the model.
            string EditEmpty_Name_string = ve_Namat_od.NZ_asortymentu;
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_string);
            EditEmpty_Name_1.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            string EditEmpty_Name_1_string = ve_NaMat_do.NZ_asortymentu;
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_string);
            // Editable name fields are enabled and become tab stops only for "N". With "G" or "A",
            // tabbing skips them.
            Editve_Namat_od_NZ_asortymentu.Enabled = Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_Namat_od_NZ_asortymentu.TabStop = Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_Namat_od_NZ_asortymentu.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_Namat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editve_Namat_od_NZ_asortymentu_string = ve_Namat_od.NZ_asortymentu;
            Editve_Namat_od_NZ_asortymentu.SetTextIfDifferent(Editve_Namat_od_NZ_asortymentu_string);
            Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_NaMat_do_NZ_asortymentu.EnabledLook = (Strings.StrEquals(parent.parent.ve_Klucz, "N") ? 5 : 32)==5;
            Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editve_NaMat_do_NZ_asortymentu_string = ve_NaMat_do.NZ_asortymentu;
            Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(Editve_NaMat_do_NZ_asortymentu_string);
            // After all properties are set, the runtime refreshes the active control.
            Runtime.UpdateActiveControl(this);
        }

        void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // The entered control becomes current before the check, so HasControlChanged compares
            // it with the control that was current before.
            executionControl.CurrentControl=(Control)sender;
            // The status message is cleared only when focus lands on a different control, so a
            // range error stays visible while focus is kept on the field.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The model is overwritten only by a real user edit in an enabled, writable editor.
        /// Redisplayed text never overwrites it.
        /// </summary>
        void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
            // The field just left is stored as PreviousControl. The star buttons use this to send
            // focus back.
            executionControl.PreviousControl=Editve_SyGrup_od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl=this.ActiveControl;
            // Hands the move from this field to the newly active control to the flow set up in
            // Run, which runs PerformGUI's step for the destination.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Leaving the upper group in this way leads to the group-range check at step 7 in
        /// PerformGUI.
        /// </summary>
        void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl=Editve_SyGrup_do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_Asort_od_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// A typed lower code is written through the setter, so it is padded to the 25-character
        /// format before PerformGUI may copy it to the upper code.
        /// </summary>
        void Editve_Asort_od_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Asort_od.Enabled && !Editve_Asort_od.ReadOnly && Editve_Asort_od.IsUserModified)
                ve_Asort_od = Editve_Asort_od.Text;
            executionControl.PreviousControl=Editve_Asort_od;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_Asort_do_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Leaving the upper code leads to the code-range check at step 15.
        /// </summary>
        void Editve_Asort_do_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Asort_do.Enabled && !Editve_Asort_do.ReadOnly && Editve_Asort_do.IsUserModified)
                ve_Asort_do = Editve_Asort_do.Text;
            executionControl.PreviousControl=Editve_Asort_do;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// This display-only box updates only the focus bookkeeping and runs the flow. It never
        /// writes to the model.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=EditEmpty_Name_1;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_Namat_od_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The lower name is taken from the editor only under the same four conditions as the other
        /// editable fields.
        /// </summary>
        void Editve_Namat_od_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Namat_od_NZ_asortymentu.Enabled && !Editve_Namat_od_NZ_asortymentu.ReadOnly && Editve_Namat_od_NZ_asortymentu.IsUserModified)
                ve_Namat_od.NZ_asortymentu = Editve_Namat_od_NZ_asortymentu.Text;
            executionControl.PreviousControl=Editve_Namat_od_NZ_asortymentu;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Leaving the upper name leads to the name-range check at step 23.
        /// </summary>
        void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
            executionControl.PreviousControl=Editve_NaMat_do_NZ_asortymentu;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Buttons are not tab stops, so this handler runs only after a button has received focus
        /// another way, such as a click.
        /// </summary>
        void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus goes back to the field used before the button, then EventUserAction5 is queued.
        /// This form has no branch for it, so Main_Program or GlobalEventHandler decides what it
        /// does.
        /// </summary>
        void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            // Sets re-entry to the field that was left, so that the flow continues from there
            // after the queued event.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        // All six star buttons queue the same EventUserAction5. Which range end it
                        // applies to is known only from the field focused just before.
                        ProcessKeys(true);
        }
        void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name_1;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This button sits right after the upper group editor: the editor starts at x 550 and is
        /// 52 wide, ending at 602, and the button starts at 604.
        /// </summary>
        void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        ProcessKeys(true);
        }
        void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name_2;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This button follows the lower code editor: x 208 plus width 192 gives 400, and the
        /// button is at 404.
        /// </summary>
        void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        ProcessKeys(true);
        }
        void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name_3;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This button follows the upper code editor: x 470 plus width 192 gives 662, and the
        /// button is at 664.
        /// </summary>
        void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        ProcessKeys(true);
        }
        void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name_4;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This button follows the lower name editor: x 206 plus width 218 gives 424, and the
        /// button is at 428.
        /// </summary>
        void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        ProcessKeys(true);
        }
        void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=ButtonEmpty_Name_5;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This button follows the upper name editor: x 470 plus width 218 gives 688, and the
        /// button is at 690.
        /// </summary>
        void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
                        ProcessKeys(true);
        }
        /// <summary>
        /// The flow runs only when validation comes from a control other than the previous one, so
        /// repeated validation of this control does not re-run it.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                // The flow is run with no previous field, starting from whatever control is now
                // current.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #region UIComponents
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Panels only frame the three rows of the layout. None of them is a tab stop or has
        /// handlers.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_1 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_2 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_3 = new ExtendedPanel();
        public WideLabel LabelGrupa = new WideLabel();
        public TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z = new TextEditor();
        public TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z = new TextEditor();
        public ExtendedPanel PanelEmpty_Name_4 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_5 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_6 = new ExtendedPanel();
        public WideLabel LabelAsortyment = new WideLabel();
        public TextEditor Editve_Asort_od = new TextEditor();
        public TextEditor Editve_Asort_do = new TextEditor();
        public ExtendedPanel PanelEmpty_Name_7 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_8 = new ExtendedPanel();
        public ExtendedPanel PanelEmpty_Name_9 = new ExtendedPanel();
        public WideLabel LabelNazwa_asortymentu = new WideLabel();
        /// <summary>
        /// Designer-set as disabled and read-only with no TabIndex. It mirrors the lower name for
        /// display.
        /// </summary>
        public TextEditor EditEmpty_Name = new TextEditor();
        public TextEditor EditEmpty_Name_1 = new TextEditor();
        public TextEditor Editve_Namat_od_NZ_asortymentu = new TextEditor();
        public TextEditor Editve_NaMat_do_NZ_asortymentu = new TextEditor();
        public WideButton ButtonEmpty_Name = new WideButton();
        public WideButton ButtonEmpty_Name_1 = new WideButton();
        public WideButton ButtonEmpty_Name_2 = new WideButton();
        public WideButton ButtonEmpty_Name_3 = new WideButton();
        public WideButton ButtonEmpty_Name_4 = new WideButton();
        public WideButton ButtonEmpty_Name_5 = new WideButton();
        /// <summary>
        /// Both parking controls sit off-screen at -500,-500. With tab indexes 0 and 25, they
        /// bracket the six fields (2 to 22), and PerformGUI treats reaching index 25 as the end of
        /// the record.
        /// </summary>
        public CursorParkControl recordInitControl = new CursorParkControl();
        public CursorParkControl recordFinalizeControl = new CursorParkControl();
        protected override void Dispose(bool disposing)
        {
            if(disposing && components!=null)
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and places all controls and wires their Enter, Validated and Click handlers. The
        /// masks are 6 characters for groups, 22 for codes (which BindControls replaces with
        /// WFenviVo) and 40 for names. Controls are added in reverse order, so buttons and editors
        /// get lower indices than the panels and are drawn on top of them. KeyPreview is needed for
        /// Przedzial_KeyDown to see keys first.
        /// </summary>
        void InitializeComponent()
        {
            this.SuspendLayout();
            PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location=new System.Drawing.Point(16, 13);
            PanelEmpty_Name.Name="PanelEmpty_Name";
            PanelEmpty_Name.Size=new System.Drawing.Size(700, 169);
            PanelEmpty_Name.TabIndex=0;
            PanelEmpty_Name.TabStop=false;
            PanelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location=new System.Drawing.Point(21, 18);
            PanelEmpty_Name_1.Name="PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size=new System.Drawing.Size(165, 44);
            PanelEmpty_Name_1.TabIndex=0;
            PanelEmpty_Name_1.TabStop=false;
            PanelEmpty_Name_2.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_2.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_2.Location=new System.Drawing.Point(188, 18);
            PanelEmpty_Name_2.Name="PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size=new System.Drawing.Size(261, 44);
            PanelEmpty_Name_2.TabIndex=0;
            PanelEmpty_Name_2.TabStop=false;
            PanelEmpty_Name_3.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_3.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_3.Location=new System.Drawing.Point(450, 18);
            PanelEmpty_Name_3.Name="PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size=new System.Drawing.Size(261, 44);
            PanelEmpty_Name_3.TabIndex=0;
            PanelEmpty_Name_3.TabStop=false;
            LabelGrupa.AllowBreak=true;
            LabelGrupa.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelGrupa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelGrupa.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelGrupa.Location=new System.Drawing.Point(34, 29);
            LabelGrupa.Name="LabelGrupa";
            LabelGrupa.Size=new System.Drawing.Size(41, 21);
            LabelGrupa.TabIndex=0;
            LabelGrupa.TabStop=false;
            LabelGrupa.Text="Grupa";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Location=new System.Drawing.Point(288, 29);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask="UUUUUU";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Name="Editve_SyGrup_od_SY_GR_asortymentu_Z";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Size=new System.Drawing.Size(52, 21);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex=2;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop=true;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Location=new System.Drawing.Point(550, 29);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask="UUUUUU";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Name="Editve_SyGrup_do_SY_GR_asortymentu_Z";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Size=new System.Drawing.Size(52, 21);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex=6;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop=true;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            PanelEmpty_Name_4.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_4.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_4.Location=new System.Drawing.Point(21, 63);
            PanelEmpty_Name_4.Name="PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size=new System.Drawing.Size(165, 44);
            PanelEmpty_Name_4.TabIndex=0;
            PanelEmpty_Name_4.TabStop=false;
            PanelEmpty_Name_5.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_5.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_5.Location=new System.Drawing.Point(188, 63);
            PanelEmpty_Name_5.Name="PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size=new System.Drawing.Size(261, 44);
            PanelEmpty_Name_5.TabIndex=0;
            PanelEmpty_Name_5.TabStop=false;
            PanelEmpty_Name_6.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_6.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_6.Location=new System.Drawing.Point(450, 63);
            PanelEmpty_Name_6.Name="PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size=new System.Drawing.Size(261, 44);
            PanelEmpty_Name_6.TabIndex=0;
            PanelEmpty_Name_6.TabStop=false;
            LabelAsortyment.AllowBreak=true;
            LabelAsortyment.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelAsortyment.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelAsortyment.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelAsortyment.Location=new System.Drawing.Point(34, 75);
            LabelAsortyment.Name="LabelAsortyment";
            LabelAsortyment.Size=new System.Drawing.Size(72, 21);
            LabelAsortyment.TabIndex=0;
            LabelAsortyment.TabStop=false;
            LabelAsortyment.Text="Asortyment";
            Editve_Asort_od.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_Asort_od.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Asort_od.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_Asort_od.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_Asort_od.Location=new System.Drawing.Point(208, 75);
            Editve_Asort_od.Mask="UUUUUUUUUUUUUUUUUUUUUU";
            Editve_Asort_od.Name="Editve_Asort_od";
            Editve_Asort_od.Size=new System.Drawing.Size(192, 21);
            Editve_Asort_od.TabIndex=10;
            Editve_Asort_od.TabStop=true;
            Editve_Asort_od.Enter += new System.EventHandler(Editve_Asort_od_Enter);
            Editve_Asort_od.Validated += new System.EventHandler(Editve_Asort_od_Validated);
            Editve_Asort_do.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_Asort_do.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Asort_do.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_Asort_do.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_Asort_do.Location=new System.Drawing.Point(470, 75);
            Editve_Asort_do.Mask="UUUUUUUUUUUUUUUUUUUUUU";
            Editve_Asort_do.Name="Editve_Asort_do";
            Editve_Asort_do.Size=new System.Drawing.Size(192, 21);
            Editve_Asort_do.TabIndex=14;
            Editve_Asort_do.TabStop=true;
            Editve_Asort_do.Enter += new System.EventHandler(Editve_Asort_do_Enter);
            Editve_Asort_do.Validated += new System.EventHandler(Editve_Asort_do_Validated);
            PanelEmpty_Name_7.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_7.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_7.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_7.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_7.Location=new System.Drawing.Point(21, 109);
            PanelEmpty_Name_7.Name="PanelEmpty_Name_7";
            PanelEmpty_Name_7.Size=new System.Drawing.Size(165, 67);
            PanelEmpty_Name_7.TabIndex=0;
            PanelEmpty_Name_7.TabStop=false;
            PanelEmpty_Name_8.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_8.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_8.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_8.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_8.Location=new System.Drawing.Point(188, 109);
            PanelEmpty_Name_8.Name="PanelEmpty_Name_8";
            PanelEmpty_Name_8.Size=new System.Drawing.Size(261, 67);
            PanelEmpty_Name_8.TabIndex=0;
            PanelEmpty_Name_8.TabStop=false;
            PanelEmpty_Name_9.BackColor=System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_9.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_9.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_9.ForeColor=System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_9.Location=new System.Drawing.Point(450, 109);
            PanelEmpty_Name_9.Name="PanelEmpty_Name_9";
            PanelEmpty_Name_9.Size=new System.Drawing.Size(261, 67);
            PanelEmpty_Name_9.TabIndex=0;
            PanelEmpty_Name_9.TabStop=false;
            LabelNazwa_asortymentu.AllowBreak=true;
            LabelNazwa_asortymentu.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelNazwa_asortymentu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelNazwa_asortymentu.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelNazwa_asortymentu.Location=new System.Drawing.Point(34, 120);
            LabelNazwa_asortymentu.Name="LabelNazwa_asortymentu";
            LabelNazwa_asortymentu.Size=new System.Drawing.Size(121, 21);
            LabelNazwa_asortymentu.TabIndex=0;
            LabelNazwa_asortymentu.TabStop=false;
            LabelNazwa_asortymentu.Text="Nazwa asortymentu";
            EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled=false;
            EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location=new System.Drawing.Point(208, 120);
            EditEmpty_Name.Mask="UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EditEmpty_Name.Name="EditEmpty_Name";
            EditEmpty_Name.ReadOnly=true;
            EditEmpty_Name.Size=new System.Drawing.Size(218, 21);
            EditEmpty_Name.TabStop=false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            EditEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled=false;
            EditEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location=new System.Drawing.Point(470, 120);
            EditEmpty_Name_1.Mask="UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EditEmpty_Name_1.Name="EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly=true;
            EditEmpty_Name_1.Size=new System.Drawing.Size(218, 21);
            EditEmpty_Name_1.TabStop=false;
            EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            Editve_Namat_od_NZ_asortymentu.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_Namat_od_NZ_asortymentu.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Namat_od_NZ_asortymentu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_Namat_od_NZ_asortymentu.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_Namat_od_NZ_asortymentu.Location=new System.Drawing.Point(206, 145);
            Editve_Namat_od_NZ_asortymentu.Mask="UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_Namat_od_NZ_asortymentu.Name="Editve_Namat_od_NZ_asortymentu";
            Editve_Namat_od_NZ_asortymentu.Size=new System.Drawing.Size(218, 21);
            Editve_Namat_od_NZ_asortymentu.TabIndex=18;
            Editve_Namat_od_NZ_asortymentu.TabStop=true;
            Editve_Namat_od_NZ_asortymentu.Enter += new System.EventHandler(Editve_Namat_od_NZ_asortymentu_Enter);
            Editve_Namat_od_NZ_asortymentu.Validated += new System.EventHandler(Editve_Namat_od_NZ_asortymentu_Validated);
            Editve_NaMat_do_NZ_asortymentu.BackColor=System.Drawing.SystemColors.ButtonFace;
            Editve_NaMat_do_NZ_asortymentu.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
            Editve_NaMat_do_NZ_asortymentu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editve_NaMat_do_NZ_asortymentu.ForeColor=System.Drawing.SystemColors.WindowText;
            Editve_NaMat_do_NZ_asortymentu.Location=new System.Drawing.Point(470, 145);
            Editve_NaMat_do_NZ_asortymentu.Mask="UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_NaMat_do_NZ_asortymentu.Name="Editve_NaMat_do_NZ_asortymentu";
            Editve_NaMat_do_NZ_asortymentu.Size=new System.Drawing.Size(218, 21);
            Editve_NaMat_do_NZ_asortymentu.TabIndex=22;
            Editve_NaMat_do_NZ_asortymentu.TabStop=true;
            Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(Editve_NaMat_do_NZ_asortymentu_Enter);
            Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(Editve_NaMat_do_NZ_asortymentu_Validated);
            ButtonEmpty_Name.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location=new System.Drawing.Point(341, 29);
            ButtonEmpty_Name.Name="ButtonEmpty_Name";
            ButtonEmpty_Name.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name.TabIndex=0;
            ButtonEmpty_Name.TabStop=false;
            ButtonEmpty_Name.Text="*";
            ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            ButtonEmpty_Name_1.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_1.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location=new System.Drawing.Point(604, 29);
            ButtonEmpty_Name_1.Name="ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_1.TabIndex=0;
            ButtonEmpty_Name_1.TabStop=false;
            ButtonEmpty_Name_1.Text="*";
            ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            ButtonEmpty_Name_2.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_2.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location=new System.Drawing.Point(404, 75);
            ButtonEmpty_Name_2.Name="ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_2.TabIndex=0;
            ButtonEmpty_Name_2.TabStop=false;
            ButtonEmpty_Name_2.Text="*";
            ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            ButtonEmpty_Name_3.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_3.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_3.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_3.Location=new System.Drawing.Point(664, 75);
            ButtonEmpty_Name_3.Name="ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_3.TabIndex=0;
            ButtonEmpty_Name_3.TabStop=false;
            ButtonEmpty_Name_3.Text="*";
            ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            ButtonEmpty_Name_4.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_4.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_4.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_4.Location=new System.Drawing.Point(428, 143);
            ButtonEmpty_Name_4.Name="ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_4.TabIndex=0;
            ButtonEmpty_Name_4.TabStop=false;
            ButtonEmpty_Name_4.Text="*";
            ButtonEmpty_Name_4.Click += new System.EventHandler(ButtonEmpty_Name_4_Click);
            ButtonEmpty_Name_5.BackColor=System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_5.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_5.ForeColor=System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_5.Location=new System.Drawing.Point(690, 143);
            ButtonEmpty_Name_5.Name="ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size=new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_5.TabIndex=0;
            ButtonEmpty_Name_5.TabStop=false;
            ButtonEmpty_Name_5.Text="*";
            ButtonEmpty_Name_5.Click += new System.EventHandler(ButtonEmpty_Name_5_Click);
            recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name="recordFinalizeControl";
            recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex=25;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location=new System.Drawing.Point(-500, -500);
            recordInitControl.Name="recordInitControl";
            recordInitControl.Size=new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex=0;
            this.AutoScroll=true;
            this.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.ClientSize=new System.Drawing.Size(736, 202);
            this.Controls.Add(ButtonEmpty_Name_5);
            this.Controls.Add(ButtonEmpty_Name_4);
            this.Controls.Add(ButtonEmpty_Name_3);
            this.Controls.Add(ButtonEmpty_Name_2);
            this.Controls.Add(ButtonEmpty_Name_1);
            this.Controls.Add(ButtonEmpty_Name);
            this.Controls.Add(Editve_NaMat_do_NZ_asortymentu);
            this.Controls.Add(Editve_Namat_od_NZ_asortymentu);
            this.Controls.Add(EditEmpty_Name_1);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(LabelNazwa_asortymentu);
            this.Controls.Add(PanelEmpty_Name_9);
            this.Controls.Add(PanelEmpty_Name_8);
            this.Controls.Add(PanelEmpty_Name_7);
            this.Controls.Add(Editve_Asort_do);
            this.Controls.Add(Editve_Asort_od);
            this.Controls.Add(LabelAsortyment);
            this.Controls.Add(PanelEmpty_Name_6);
            this.Controls.Add(PanelEmpty_Name_5);
            this.Controls.Add(PanelEmpty_Name_4);
            this.Controls.Add(Editve_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(Editve_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(LabelGrupa);
            this.Controls.Add(PanelEmpty_Name_3);
            this.Controls.Add(PanelEmpty_Name_2);
            this.Controls.Add(PanelEmpty_Name_1);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor=System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview=true;
            this.Location=new System.Drawing.Point(1, 398);
            this.MaximizeBox=false;
            this.MinimizeBox=false;
            this.MinimumSize=new System.Drawing.Size(1, 1);
            this.Name="Przedzial";
            this.ShowInTaskbar=false;
            this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="PRZEDZIAŁ ASORTYMENTÓW";
            this.Click += new System.EventHandler(Przedzial_Click);
            this.Shown += new System.EventHandler(Przedzial_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
