/*
 * Shows a small search form in which the user looks up a material by its symbol or, while the
 * symbol is blank, by its name, and then passes the matching row up to parent.parent. When an
 * editor is validated, its text goes into v_Symbol or v_Nazwa; that change runs a lookup into a
 * separate table buffer (link 4 for symbol, link 12 for name) and sets v_jest_symbol or
 * v_jest_nazwa, and each change event rebinds the controls. Keys are buffered and then drained by
 * ProcessKeys, which dispatches the OK and Cancel actions and the close, cancel, exit and refresh
 * events. When the record is finalized, RowFinalize copies the symbol match, or failing that the
 * name match, into parent.parent and queues Escape. Run must follow construction with an Obsluga
 * parent, because binding and finalization read parent.parent.
 */
namespace EMat.FENTEREN_MinMax_PROG
{
    using System;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Resources;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    using EMat;
    using LannoDex;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    
    /// <summary>
    /// Each form variable keeps a value field, an isDirty flag that is set only on a real change,
    /// and a delegate raised after the change. IsDirty and ResetDirty read and clear all of these
    /// together with the two table buffers.
    /// </summary>
    public class Szukaj : Form
    {

        private const string format_v_jest_symbol = "X";
    
        private const string format_v_jest_nazwa = "X";
    
        private const string format_v_kl_ok = "XXXXXXXXXX";
    
        private const string format_v_bylo_ok = "X";
    
        /// <summary>
        /// Created in Run and null until then, which is why BindControls returns early when it is
        /// missing. The other handlers dereference it without a check, so they must not fire before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
    
        /// <summary>
        /// Filled in RegisterFields with every variable and table column of this form under its
        /// display name. Each entry carries a getter, a setter that raises events, a raw setter and
        /// a dirty check.
        /// </summary>
        public FieldStack reflect;
    
        /// <summary>
        /// True while the last symbol lookup found a row; RowFinalize hands a symbol match back
        /// only when this is true.
        /// </summary>
        public bool field_v_jest_symbol;
    
        public bool isDirty_v_jest_symbol;
    
        /// <summary>
        /// True while the last name lookup found a row; RowFinalize requires it before copying from
        /// the link 12 buffer.
        /// </summary>
        public bool field_v_jest_nazwa;
    
        public bool isDirty_v_jest_nazwa;
    
        public bool isDirty_v_kl_ok;
    
        /// <summary>
        /// Must be true for RowFinalize to pass either match to parent.parent.
        /// </summary>
        public bool field_v_bylo_ok;
    
        public bool isDirty_v_bylo_ok;
    
        /// <summary>
        /// Only parent.parent is used here: BindControls reads its parameter table for the symbol
        /// mask, and RowFinalize writes the chosen row and its flags into it.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga parent;
    
        /// <summary>
        /// Query source for the symbol lookup, set by InitDatabase and nulled by Terminate. Lookups
        /// are skipped while it is null, so a lookup after Terminate leaves the link 4 buffer as it
        /// was.
        /// </summary>
        private DataEngine DataSource4tableFENTERENMiMa;
    
        /// <summary>
        /// Query source for the name lookup; it follows the same null rule as the symbol source.
        /// </summary>
        private DataEngine DataSource12tableFENTERENMiMa;
    
        /// <summary>
        /// Created on each OK action (user action 1). While it is non-null, ProcessKeys drains its
        /// keys first, and Terminate and CloseForm shut it down along with this form.
        /// </summary>
        public OK_2 TaskOK_2;
    
        /// <summary>
        /// Fetched from the class repository on each Cancel action (user action 2) and run with
        /// Escape; it is kept so that ProcessKeys, CloseForm and Terminate can reach it later.
        /// </summary>
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    
        /// <summary>
        /// Backing delegates of the four update events, in the order symbol found, name found,
        /// kl_ok and bylo_ok. The setters invoke them directly, and RegisterUpdateHandlers attaches
        /// BindControls to each of them.
        /// </summary>
        EventHandler hwm;
    
        EventHandler hwn;
    
        EventHandler hwo;
    
        EventHandler hwp;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelSymbol_materialu;

        public KMPRuntime.UI.TextEditor Editv_Symbol_SY_asortymentu_Z;

        public KMPRuntime.UI.WideLabel LabelNazwa;

        public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_asortymentu;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen parking control at tab index 0. Its Visible flag records whether the record
        /// start has been passed: RowInitialize clears it, and PerformGUI sets it when focus
        /// reaches the finalize control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with the highest tab index (23). When the flow reaches this index,
        /// PerformGUI treats the record as finished.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
        /// <summary>
        /// Buffer for the symbol lookup. Its columns receive row 0 of DataSource4tableFENTERENMiMa
        /// and are the values RowFinalize copies on a symbol match.
        /// </summary>
        public LannoDex.TableFENTERENMiMa tableFENTERENMiMaLink4 = new LannoDex.TableFENTERENMiMa();
    
        /// <summary>
        /// Buffer for the name lookup, kept apart so both results can exist at once. RowFinalize
        /// copies from it only when the symbol branch did not pass a row up.
        /// </summary>
        public LannoDex.TableFENTERENMiMa tableFENTERENMiMaLink12 = new LannoDex.TableFENTERENMiMa();
    
        /// <summary>
        /// Value behind the symbol editor; its own change event drives Update_v_Symbol.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_v_Symbol = new LannoDex.DataSY_asortymentu_Z();
    
        private LannoDex.DataNZ_asortymentu data_v_Nazwa = new LannoDex.DataNZ_asortymentu();
    
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string with this variable's format, the same
        /// normalization the v_kl_ok setter applies, so later comparisons are made between
        /// normalized values.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Leaves parent null, yet BindControls and RowFinalize dereference parent.parent; a form
        /// built this way needs parent assigned before Run.
        /// </summary>
        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szukaj(Obsluga parentControl) : 
                base()
        {
            // Controls are created first, then parent is stored, and only then are fields
            // registered.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only handle: callers change the symbol through the returned object, and that
        /// object's change event is what triggers the lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z v_Symbol
        {
            get
            {
                return data_v_Symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu v_Nazwa
        {
            get
            {
                return data_v_Nazwa;
            }
        }

        public virtual string Formatv_jest_symbol
        {
            get
            {
                return format_v_jest_symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_symbol
        {
            get
            {
                return field_v_jest_symbol;
            }
            set
            {
                // Equality guard: assigning the current value neither marks the field dirty nor
                // raises hwm, so a repeated lookup with the same outcome adds no extra
                // BindControls call through hwm.
                if ((field_v_jest_symbol != value))
                {
                    field_v_jest_symbol = value;
                    isDirty_v_jest_symbol = true;
                    if ((hwm != null))
                    {
                        hwm(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_symbol_String
        {
            get
            {
                // The text form uses Language.Str with this variable's format, and the setter
                // parses back with Language.ValBool and the same format.
                return Language.Str(v_jest_symbol, format_v_jest_symbol);
            }
            set
            {
                v_jest_symbol = Language.ValBool(value, format_v_jest_symbol);
            }
        }

        public virtual string Formatv_jest_nazwa
        {
            get
            {
                return format_v_jest_nazwa;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_nazwa
        {
            get
            {
                return field_v_jest_nazwa;
            }
            set
            {
                if ((field_v_jest_nazwa != value))
                {
                    field_v_jest_nazwa = value;
                    isDirty_v_jest_nazwa = true;
                    if ((hwn != null))
                    {
                        hwn(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_nazwa_String
        {
            get
            {
                return Language.Str(v_jest_nazwa, format_v_jest_nazwa);
            }
            set
            {
                v_jest_nazwa = Language.ValBool(value, format_v_jest_nazwa);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Both the comparison and the stored value go through Language.ZeroStr with
                // format_v_kl_ok. Two inputs that normalize to the same string therefore count as
                // no change, with no dirty flag and no hwo call.
                if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if ((hwo != null))
                    {
                        hwo(this, null);
                    }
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Same equality guard as the other flags; this flag gates both hand-back branches
                // in RowFinalize.
                if ((field_v_bylo_ok != value))
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ((hwp != null))
                    {
                        hwp(this, null);
                    }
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

        public event EventHandler eventUpdate_v_jest_symbol
        {
            // The Synchronized accessors lock on the instance while combining or removing, so
            // concurrent subscribe and unsubscribe calls cannot drop a delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hwm = ((EventHandler)(System.Delegate.Combine(hwm, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hwm = ((EventHandler)(System.Delegate.Remove(hwm, value)));
            }
        }

        public event EventHandler eventUpdate_v_jest_nazwa
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hwn = ((EventHandler)(System.Delegate.Combine(hwn, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hwn = ((EventHandler)(System.Delegate.Remove(hwn, value)));
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hwo = ((EventHandler)(System.Delegate.Combine(hwo, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hwo = ((EventHandler)(System.Delegate.Remove(hwo, value)));
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hwp = ((EventHandler)(System.Delegate.Combine(hwp, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hwp = ((EventHandler)(System.Delegate.Remove(hwp, value)));
            }
        }

        /// <summary>
        /// Updating variable v-Symbol with name SY_asortymentu_Z.
        /// </summary>
        private void Update_v_Symbol(object sender, EventArgs e)
        {
            // Read the material by symbol.
            LoadTableRow4tableFENTERENMiMa();
            // Rebinds even when v_jest_symbol did not change, because the lookup may still have
            // replaced the link 4 columns. Those column events are also bound to BindControls, so
            // one lookup can rebind several times.
            BindControls();
        }

        /// <summary>
        /// Updating variable v-Nazwa with name NZ_asortymentu.
        /// </summary>
        private void Update_v_Nazwa(object sender, EventArgs e)
        {
            // Read the material by name.
            LoadTableRow12tableFENTERENMiMa();
            BindControls();
        }

        private void LoadTableRow4tableFENTERENMiMa()
        {
            if ((DataSource4tableFENTERENMiMa != null))
            {
                DataSource4tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink4.PrepareFenviVo(v_Symbol.SY_asortymentu_Z));
                DataSource4tableFENTERENMiMa.ReinitSource();
            }
            if ((DataSource4tableFENTERENMiMa != null))
            {
                if (DataSource4tableFENTERENMiMa.HasRow(0))
                {
                    // All five reads take the same first row; each column group is read
                    // separately.
                    tableFENTERENMiMaLink4.ReadIdentity(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadFenviVo(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadNaMat(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadRoAs(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadSyGr(DataSource4tableFENTERENMiMa.ReadRow(0));
                    v_jest_symbol = true;
                }
                else
                {
                    // Blanking the columns means a failed lookup does not leave the previous
                    // match's values in the buffer or on screen.
                    tableFENTERENMiMaLink4.ResetIdentity();
                    tableFENTERENMiMaLink4.FenviVo.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink4.NaMat.NZ_asortymentu = "";
                    tableFENTERENMiMaLink4.RoAs.SY_RD_asortymentu_Z = "";
                    tableFENTERENMiMaLink4.SyGr.SY_GR_asortymentu_Z = "";
                    v_jest_symbol = false;
                }
            }
        }

        private void LoadTableRow12tableFENTERENMiMa()
        {
            if ((DataSource12tableFENTERENMiMa != null))
            {
                DataSource12tableFENTERENMiMa.AddQuery("NaMatMin", tableFENTERENMiMaLink12.PrepareNaMat(v_Nazwa.NZ_asortymentu));
                DataSource12tableFENTERENMiMa.ReinitSource();
            }
            if ((DataSource12tableFENTERENMiMa != null))
            {
                if (DataSource12tableFENTERENMiMa.HasRow(0))
                {
                    tableFENTERENMiMaLink12.ReadIdentity(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadNaMat(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadFenviVo(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadRoAs(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadSyGr(DataSource12tableFENTERENMiMa.ReadRow(0));
                    v_jest_nazwa = true;
                }
                else
                {
                    tableFENTERENMiMaLink12.ResetIdentity();
                    tableFENTERENMiMaLink12.NaMat.NZ_asortymentu = "";
                    tableFENTERENMiMaLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink12.RoAs.SY_RD_asortymentu_Z = "";
                    tableFENTERENMiMaLink12.SyGr.SY_GR_asortymentu_Z = "";
                    v_jest_nazwa = false;
                }
            }
        }

        /// <summary>
        /// Wires value changes to lookups and every result change to BindControls. It must stay
        /// balanced with UnregisterUpdateHandlers. DataInitialize unregisters before it registers,
        /// so a registration followed by DataInitialize leaves one subscription each instead of
        /// two, which would double every rebind.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Symbol.eventUpdate_SY_asortymentu_Z += Update_v_Symbol;
            v_Nazwa.eventUpdate_NZ_asortymentu += Update_v_Nazwa;
            hwm += BindControls;
            tableFENTERENMiMaLink4.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFENTERENMiMaLink4.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFENTERENMiMaLink4.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFENTERENMiMaLink4.SyGr.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            hwn += BindControls;
            tableFENTERENMiMaLink12.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFENTERENMiMaLink12.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFENTERENMiMaLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFENTERENMiMaLink12.SyGr.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            hwo += BindControls;
            hwp += BindControls;
        }

        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers adds. Removing a delegate that is not
        /// subscribed leaves the list unchanged, so calling this after DataInitialize has already
        /// unregistered does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Symbol.eventUpdate_SY_asortymentu_Z -= Update_v_Symbol;
            v_Nazwa.eventUpdate_NZ_asortymentu -= Update_v_Nazwa;
            hwm -= BindControls;
            tableFENTERENMiMaLink4.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFENTERENMiMaLink4.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFENTERENMiMaLink4.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFENTERENMiMaLink4.SyGr.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            hwn -= BindControls;
            tableFENTERENMiMaLink12.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFENTERENMiMaLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFENTERENMiMaLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFENTERENMiMaLink12.SyGr.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            hwo -= BindControls;
            hwp -= BindControls;
        }

        /// <summary>
        /// Registers in a fixed order: symbol, name, symbol-found flag, link 4 columns, name-found
        /// flag, link 12 columns, kl_ok and bylo_ok. The raw setter writes only the field and skips
        /// the dirty flag and event that the property setter applies.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Symbol.Register(reflect, "v-Symbol");
            data_v_Nazwa.Register(reflect, "v-Nazwa");
            reflect.Register("v-jest symbol", null, typeof(bool), delegate() { return v_jest_symbol; }, delegate(object val) { v_jest_symbol = ((bool)(val)); }, delegate(object val) { field_v_jest_symbol = ((bool)(val)); }, delegate() { return isDirty_v_jest_symbol; });
            tableFENTERENMiMaLink4.RegisterFenviVo(reflect);
            tableFENTERENMiMaLink4.RegisterNaMat(reflect);
            tableFENTERENMiMaLink4.RegisterRoAs(reflect);
            tableFENTERENMiMaLink4.RegisterSyGr(reflect);
            reflect.Register("v-jest nazwa", null, typeof(bool), delegate() { return v_jest_nazwa; }, delegate(object val) { v_jest_nazwa = ((bool)(val)); }, delegate(object val) { field_v_jest_nazwa = ((bool)(val)); }, delegate() { return isDirty_v_jest_nazwa; });
            tableFENTERENMiMaLink12.RegisterNaMat(reflect);
            tableFENTERENMiMaLink12.RegisterFenviVo(reflect);
            tableFENTERENMiMaLink12.RegisterRoAs(reflect);
            tableFENTERENMiMaLink12.RegisterSyGr(reflect);
            reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = ((string)(val)); }, delegate(object val) { field_v_kl_ok = ((string)(val)); }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = ((bool)(val)); }, delegate(object val) { field_v_bylo_ok = ((bool)(val)); }, delegate() { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears every flag that IsDirty reads, including both table buffers. RowLoadData calls it
        /// after copying data in, so values loaded from the database do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            v_Symbol.isDirty_SY_asortymentu_Z = false;
            v_Nazwa.isDirty_NZ_asortymentu = false;
            isDirty_v_jest_symbol = false;
            isDirty_v_jest_nazwa = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableFENTERENMiMaLink4.ResetDirty();
            tableFENTERENMiMaLink12.ResetDirty();
        }

        /// <summary>
        /// True when any variable or either table buffer changed since the last ResetDirty.
        /// Terminate and RowLoadData run RowFinalize only then, so closing without any change since
        /// loading does not finalize the record.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = (result || v_Symbol.isDirty_SY_asortymentu_Z);
            result = (result || v_Nazwa.isDirty_NZ_asortymentu);
            result = (result || isDirty_v_jest_symbol);
            result = (result || isDirty_v_jest_nazwa);
            result = (result || isDirty_v_kl_ok);
            result = (result || isDirty_v_bylo_ok);
            result = (result || tableFENTERENMiMaLink4.IsDirty());
            result = (result || tableFENTERENMiMaLink12.IsDirty());
            return result;
        }

        /// <summary>
        /// Provides the program form.
        /// </summary>
        public static Szukaj Provide(Obsluga parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// Performs program terminating operations.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Only the first call while the program is active clears IsActive; later calls return
            // at once.
            if (!(executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Performs the operations associated with getting a new data record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Set init control in the 'unvisited' state.
            recordInitControl.Visible = false;
            // Cancel record finalization.
            executionControl.FinalizeRecord = false;
            // The evaluation of keys possibly holding new GUI administration logic.
            ProcessKeys(true);
        }

        /// <summary>
        /// Performs the operations associated with finalizing the data record being edited.
        /// </summary>
        public virtual void RowFinalize()
        {
            // If this is a recursive call, return immediately.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // Flag the record as being finalized.
            executionControl.FinalizeRecord = true;
            // Symbol hand-back needs all of these: the symbol is not blank after STrim, v_bylo_ok
            // is true, a row was found, and parent.parent is not already marked modified. It then
            // sets V_Modyfikacja, sets v_klucz to 1 and copies the four link 4 columns. Example:
            // if both a symbol and a name found rows, only this branch copies, because it sets
            // V_Modyfikacja and the name branch requires it to be false.
            if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symbol.SY_asortymentu_Z), "") == false) 
                        && (v_bylo_ok && ((parent.parent.V_Modyfikacja == false) && v_jest_symbol))))
            {
                parent.parent.V_Modyfikacja = true;
                parent.parent.v_klucz = 1;
                parent.parent.v_l_fenvivo.SY_asortymentu_Z = tableFENTERENMiMaLink4.FenviVo.SY_asortymentu_Z;
                parent.parent.v_l_namat.NZ_asortymentu = tableFENTERENMiMaLink4.NaMat.NZ_asortymentu;
                parent.parent.v_l_roas.SY_RD_asortymentu_Z = tableFENTERENMiMaLink4.RoAs.SY_RD_asortymentu_Z;
                parent.parent.v_l_sygr.SY_GR_asortymentu_Z = tableFENTERENMiMaLink4.SyGr.SY_GR_asortymentu_Z;
            }
            // Name hand-back with v_klucz 2 from link 12, reached only when the symbol branch did
            // not copy. BindControls disables the name editor whenever the symbol is not blank, so
            // a name is entered with an empty symbol.
            if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") == false) 
                        && (v_bylo_ok && ((parent.parent.V_Modyfikacja == false) && v_jest_nazwa))))
            {
                parent.parent.V_Modyfikacja = true;
                parent.parent.v_klucz = 2;
                parent.parent.v_l_fenvivo.SY_asortymentu_Z = tableFENTERENMiMaLink12.FenviVo.SY_asortymentu_Z;
                parent.parent.v_l_namat.NZ_asortymentu = tableFENTERENMiMaLink12.NaMat.NZ_asortymentu;
                parent.parent.v_l_roas.SY_RD_asortymentu_Z = tableFENTERENMiMaLink12.RoAs.SY_RD_asortymentu_Z;
                parent.parent.v_l_sygr.SY_GR_asortymentu_Z = tableFENTERENMiMaLink12.SyGr.SY_GR_asortymentu_Z;
            }
            // Queues Escape whenever V_Modyfikacja is set, whether it was set by this call or
            // earlier.
            if (parent.parent.V_Modyfikacja)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            
            // Evaluate keys that might have been generated by in-record computations.
            ProcessKeys(true);
            
            // Update the database.
            if (executionControl.IsUpdateMode)
            {
                // Create or update row if anything at all has changed.
                tableFENTERENMiMaLink4.Update();
                // Both lookup buffers are written back, not only the one whose row was passed up.
                tableFENTERENMiMaLink12.Update();
            }
            
            // Create mode repeats the same two updates; if both mode flags are true, both blocks
            // run.
            if (executionControl.IsCreateMode)
            {
                tableFENTERENMiMaLink4.Update();
                tableFENTERENMiMaLink12.Update();
            }
        }

        /// <summary>
        /// Process the user-defined action key 2.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // A new program instance is requested from the repository on every Cancel action and
            // replaces the previous reference, so only the latest one is closed or terminated with
            // this form.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            // The evaluation of keys that might have been buffered
            // while executing the concurrent program.
            ProcessKeys(true);
        }

        /// <summary>
        /// Process the user-defined action key 1.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK.
            TaskOK_2 = EMat.FENTEREN_MinMax_PROG.OK_2.Provide(this);
            // Each OK action creates a new OK_2 that is given this form, replacing any earlier
            // reference.
            TaskOK_2.Run();
            ProcessKeys(true);
            // The evaluation of keys that might have been buffered
            // while executing the concurrent program.
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Link 4 takes the filter FenviVo >= @FenviVoMin and key-1 order, so row 0 of its
            // source is the first qualifying row in that order.
            tableFENTERENMiMaLink4.SetFields("FenviVo,NaMat,RoAs,SyGr");
            tableFENTERENMiMaLink4.CreateTable();
            tableFENTERENMiMaLink4.SetWhereFilter("(FenviVo >= @FenviVoMin)");
            tableFENTERENMiMaLink4.SetOrder(tableFENTERENMiMaLink4.GetKey(1, true));
            // The source is fetched after the filter and order are set; the lookups only add the
            // parameter and call ReinitSource on it.
            DataSource4tableFENTERENMiMa = tableFENTERENMiMaLink4.GetSource();
            tableFENTERENMiMaLink12.SetFields("NaMat,FenviVo,RoAs,SyGr");
            tableFENTERENMiMaLink12.CreateTable();
            // Same prefix-style lookup as the symbol search, but on the name column and in key-2
            // order. The result goes into tableFENTERENMiMaLink12, so a name lookup never
            // overwrites the symbol result held in tableFENTERENMiMaLink4.
            tableFENTERENMiMaLink12.SetWhereFilter("(NaMat >= @NaMatMin)");
            tableFENTERENMiMaLink12.SetOrder(tableFENTERENMiMaLink12.GetKey(2, true));
            DataSource12tableFENTERENMiMa = tableFENTERENMiMaLink12.GetSource();
        }

        /// <summary>
        /// Shows the flow of the program form.
        /// </summary>
        public virtual void Run()
        {
            // Enable flow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Flow callbacks: the GUI flow calls PerformGUI with tab positions, the form-init hook
            // runs InitializeForm, and the terminate hook runs Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered before the dialog opens; DataInitialize later unregisters
            // and re-registers them around the first load.
            RegisterUpdateHandlers();
            // Show the form.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Performs operations associated with closing files, relinquishing
        /// database locks and other cleanup tasks. 
        /// 
        /// If the program form is a top level window, then the
        /// application shuts down as the main form closes.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard. Terminate is reached from ProcessKeys, PerformGUI, InitializeForm
            // and OnClosed, and CloseForm inside it can close the form, which calls OnClosed and
            // Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalize last record only if the program is running
            // in Update mode or if it was executing the edit sequence.
            if (executionControl.IsEditing)
            {
                // Only a changed record in edit mode is finalized, so this form does not pass
                // anything to parent.parent from an untouched record here.
                if (IsDirty())
                {
                    RowFinalize();
                }
            }
            // Terminate record finalization and state machines.
            TaskFinalize();
            // Terminate passive sub-programs.
            if (TaskOK_2 != null)
            {
                TaskOK_2.Terminate();
            }
            // Terminate concurrent sub-programs.
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Turn off the IsActive flag.
            executionControl.IsActive = false;
            // Unregister database updating handlers.
            UnregisterUpdateHandlers();
            // Terminate FormStack window management.
            CloseForm();
            // Reset data sources.
            DataSource4tableFENTERENMiMa = null;
            // With the sources nulled, any later lookup call does nothing, and the identities are
            // reset only after the handlers were removed above.
            tableFENTERENMiMaLink4.ResetIdentity();
            DataSource12tableFENTERENMiMa = null;
            tableFENTERENMiMaLink12.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed must be set before Terminate so that CloseForm does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            // Close the form and shut down the program gracefully.
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Request subprograms to relinquish their forms.
            if (TaskOK_2 != null)
            {
                TaskOK_2.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close the form of the current class.
            if ((this.Visible && (executionControl.IsOnClosed == false)))
            {
                // Close raises OnClosed, which calls Terminate again; the IsTerminating flag set
                // earlier makes that second pass return at once.
                Close();
            }
        }

        private void Szukaj_Click(object sender, System.EventArgs e)
        {
            // Clicks on the form background refocus the control the flow treats as current, but
            // only while the program is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the argument record into the GUI handlers.
        /// </summary>
        /// <returns>
        /// Returns true if the requested row was successfully loaded.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, and every return path below turns them back
            // on.
            executionControl.DisableKeys = true;
            // If working in Edit mode, finalize editing of the 
            // current row first.
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to
                    // finalize.
                    if (executionControl.CurrentDataRow != -1)
                    {
                        RowFinalize();
                    }
                }
            }
            // The view holds a single record, so once a row has been
            // loaded no further rows are loaded.
            if ((executionControl.CurrentDataRow != -1))
            {
                // The first call finds -1, loads, and stores the row number. Any later call, such
                // as PerformGUI asking for row 1, finalizes a dirty edited record above and then
                // returns false here, and its caller terminates the form.
                executionControl.DisableKeys = false;
                return false;
            }
            // Turn off binding of controls while copying.
            executionControl.BindControls = false;
            // Binding stays off while DataInitialize runs, so the many change events from the
            // lookups do not write to the controls mid-copy.
            bool dataPresent = DataInitialize(RowNumber);
            // Remember the last data row for within-view scrolling.
            executionControl.CurrentDataRow = RowNumber;
            // Reactivate control binding.
            executionControl.BindControls = true;
            if (dataPresent)
            {
                // Load (copy) data to the GUI.
                BindControls();
                // Reset all dirty flags.
                ResetDirty();
                executionControl.DisableKeys = false;
                // Initialize GUI for the new row.
                RowInitialize();
                // Binds again after RowInitialize, because the keys it processed may have changed
                // variables since the first bind.
                BindControls();
                return true;
            }
            ResetDirty();
            // Enable key evaluation for this program view.
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initializes declared variables and controls before rows are entered into view.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Unregister database update handlers to prevent premature updating.
            UnregisterUpdateHandlers();
            // Resetting database identities must be done after unregistering
            // database updating handlers to work.
            tableFENTERENMiMaLink4.ResetIdentity();
            tableFENTERENMiMaLink12.ResetIdentity();
            // Read the material by symbol.
            if ((DataSource4tableFENTERENMiMa != null))
            {
                // Same symbol lookup as LoadTableRow4tableFENTERENMiMa; when changing one, change
                // the other to match.
                DataSource4tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink4.PrepareFenviVo(v_Symbol.SY_asortymentu_Z));
                DataSource4tableFENTERENMiMa.ReinitSource();
            }
            if ((DataSource4tableFENTERENMiMa != null))
            {
                if (DataSource4tableFENTERENMiMa.HasRow(0))
                {
                    tableFENTERENMiMaLink4.ReadIdentity(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadFenviVo(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadNaMat(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadRoAs(DataSource4tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink4.ReadSyGr(DataSource4tableFENTERENMiMa.ReadRow(0));
                    v_jest_symbol = true;
                }
                else
                {
                    tableFENTERENMiMaLink4.ResetIdentity();
                    tableFENTERENMiMaLink4.FenviVo.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink4.NaMat.NZ_asortymentu = "";
                    tableFENTERENMiMaLink4.RoAs.SY_RD_asortymentu_Z = "";
                    tableFENTERENMiMaLink4.SyGr.SY_GR_asortymentu_Z = "";
                    v_jest_symbol = false;
                }
            }
            // Read the material by name.
            if ((DataSource12tableFENTERENMiMa != null))
            {
                // Same name lookup as LoadTableRow12tableFENTERENMiMa, with the same result rules.
                DataSource12tableFENTERENMiMa.AddQuery("NaMatMin", tableFENTERENMiMaLink12.PrepareNaMat(v_Nazwa.NZ_asortymentu));
                DataSource12tableFENTERENMiMa.ReinitSource();
            }
            if ((DataSource12tableFENTERENMiMa != null))
            {
                if (DataSource12tableFENTERENMiMa.HasRow(0))
                {
                    tableFENTERENMiMaLink12.ReadIdentity(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadNaMat(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadFenviVo(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadRoAs(DataSource12tableFENTERENMiMa.ReadRow(0));
                    tableFENTERENMiMaLink12.ReadSyGr(DataSource12tableFENTERENMiMa.ReadRow(0));
                    v_jest_nazwa = true;
                }
                else
                {
                    tableFENTERENMiMaLink12.ResetIdentity();
                    tableFENTERENMiMaLink12.NaMat.NZ_asortymentu = "";
                    tableFENTERENMiMaLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink12.RoAs.SY_RD_asortymentu_Z = "";
                    tableFENTERENMiMaLink12.SyGr.SY_GR_asortymentu_Z = "";
                    v_jest_nazwa = false;
                }
            }
            // Register all database update handlers after the database identities have been reset.
            RegisterUpdateHandlers();
            // Reports data as present whether or not either lookup found a row, so the search form
            // is shown even with empty results.
            return true;
        }

        /// <summary>
        /// Processes the buffered event keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The evaluation of keys that might have been buffered
                // while executing the concurrent program.
                if ((TaskOK_2 != null))
                {
                    TaskOK_2.ProcessKeys(sendKeyBack);
                }
                // The evaluation of keys that might have been buffered
                // while executing the concurrent program.
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                
                // When the runtime refuses keys for this form and recordInitControl, the whole key
                // buffer is cleared, not just the next key.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false))
                {
                    // Ignore keys that are entered while preparing GUI controls.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                
                // Disable key evaluation for this program view.
                executionControl.DisableKeys = true;
                
                // Get program event keys from the GUI.
                string Status = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends this call before the recursive call below, which is how the
                // draining loop stops; the finally block still re-enables keys.
                if (String.IsNullOrEmpty(Status))
                {
                    return false;
                }
                // Once the peek finds a key, PoolKeyBuffer supplies the Status tested below, and
                // the recursive call at the end repeats the check for any further keys.
                Status = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The evaluation of user-defined custom action keys.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    // Each handled branch sets Status to null, so the key is not sent back at the
                    // end.
                    EventCustomActivationUser_Action_2();
                    // Clear key buffer.
                    Status = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    // Clear key buffer.
                    Status = null;
                }
                
                // Context sensitive online help.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Status, this))
                {
                    // The main program sees the remaining key before the close, cancel and exit
                    // checks, and it takes the key when it reports it handled.
                    Status = null;
                }
                
                // The evaluation of form closure event keys. Closes the form.
                // Terminate will be called to finish up in an orderly way.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    // Clear key buffer.
                    Status = null;
                }
                
                // The evaluation of cancel event keys. Resets the view to its
                // original values.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel rebuilds the sources and asks for row 0. RowLoadData returns true
                    // only while no row has been loaded; otherwise the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    // Clear key buffer.
                    Status = null;
                }
                
                // The evaluation of program exit event keys. 
                // Stops the program. Terminate will be called to finish up in an 
                // orderly way. Database updates are specified in the RowFinalize method.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    Status = null;
                }
                
                // The evaluation of view refresh event keys. 
                // Refresh the view.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same path as cancel: rebuild the sources, request row 0,
                    // and terminate when that load is refused.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    // Clear key buffer.
                    Status = null;
                }

                // Field(PreviousField) key event evaluation.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // The active control keeps the key when it accepts it; otherwise focus moves
                    // back with Shift+Tab.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(Status, this.ActiveControl) == false))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    // Clear key buffer.
                    Status = null;
                }
                
                // Field(NextField) key event evaluation.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Status, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(Status, this.ActiveControl) == false))
                    {
                        // With sendKeyBack false, as from ProcessCmdKey or KeyDown, a successful
                        // focus move returns true at once. ProcessCmdKey then reports the key
                        // handled, and this return skips the recursive draining.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))
                        {
                            return true;
                        }
                    }
                    // Clear key buffer.
                    Status = null;
                }
                
                // Evaluate global event keys.
                Status = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Status);

                // Keys nothing handled are re-sent only in send-back mode, used by the buttons,
                // actions and row hooks; from ProcessCmdKey they go to base processing instead.
                if (sendKeyBack)
                {
                    if ((Status != null))
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(Status);
                    }
                }
            }
            finally
            {
                // Enable key evaluation for this view.
                executionControl.DisableKeys = false;
            }
            
            // The evaluation of keys possibly holding new GUI administration logic.
            ProcessKeys(sendKeyBack);
            // Reached only after the recursive pass above returns, which happens once the buffer
            // is empty or keys are refused. Recursion depth grows with the number of queued keys.
            return false;
        }

        private void InitializeForm()
        {
            // Flag set if form initialization is ok.
            bool success = true;
            // Sources first, then the single row, then the flow manager places focus; a failed
            // load ends the form only after the flow and binding have run.
            InitDatabase();
            // Performed after Form.Load, GUI setup is left to the flow manager.
            success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((success == false))
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                // Record initialize control is to be treated as visited.
                recordInitControl.Visible = true;
                // Ensure that the concept of the current control gets updated properly.
                executionControl.CurrentControl = recordInitControl;
                // Focus wraps to the first control, then row CurrentDataRow + 1 is requested.
                // Because this view holds one record, the request returns false after finalizing a
                // dirty edited record, and the form terminates.
                this.SelectNextControl(this, true, true, true, true);
                // Otherwise, get data from the next record.
                if ((RowLoadData((executionControl.CurrentDataRow + 1)) == false))
                {
                    Terminate();
                }
            }
            // Every tab position other than the finalize control returns true with no action.
            return true;
        }

        private void Szukaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Put key down data on the stack
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            // false: keys that are not consumed are left to normal handling rather than re-sent.
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Load the GUI controls of the surrounding program form with 
        /// the data provided in its variables.
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run and while RowLoadData copies data with binding turned off.
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            // Load control values from RAM variables.
            Editv_Symbol_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink12.WFenviVo);
            Editv_Symbol_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editv_Symbol_SY_asortymentu_ZBindCopy = v_Symbol.SY_asortymentu_Z;
            // The text comes from v_Symbol, not from the lookup result, so a partly typed symbol
            // stays as the user entered it.
            Editv_Symbol_SY_asortymentu_Z.SetTextIfDifferent(Editv_Symbol_SY_asortymentu_ZBindCopy);
            // Form binding of Editv_Nazwa_NZ_asortymentu.enabled
            Editv_Nazwa_NZ_asortymentu.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symbol.SY_asortymentu_Z), "");
            // Form binding of Editv_Nazwa_NZ_asortymentu.tabstop
            Editv_Nazwa_NZ_asortymentu.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symbol.SY_asortymentu_Z), "");
            // The name editor is enabled and reachable by Tab only while the symbol is blank after
            // STrim, and it is read-only in select mode.
            Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editv_Nazwa_NZ_asortymentuBindCopy = v_Nazwa.NZ_asortymentu;
            Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(Editv_Nazwa_NZ_asortymentuBindCopy);
            // The caption comes from Language.Str of v_kl_ok with "&OK" as the second argument;
            // v_kl_ok's change event rebinds, so the caption follows that variable.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok,"&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        // Update the Bindings and database for Symbol_materialu when the control is entered.
        private void Editv_Symbol_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the control the flow treats as current; ButtonOK_Click later compares the
            // sender with it.
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Clear status text if the control is active and it is visited for the first time.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // Update the Bindings and database for Symbol_materialu when the control is exited.
        private void Editv_Symbol_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text is copied back only when binding is on and the editor is enabled and writable,
            // and only if the user changed it, so a rebind does not feed its own text back. The
            // assignment fires v_Symbol's change event, which runs the lookup.
            if ((executionControl.BindControls && (Editv_Symbol_SY_asortymentu_Z.Enabled 
                        && (Editv_Symbol_SY_asortymentu_Z.ReadOnly == false))))
            {
                if (Editv_Symbol_SY_asortymentu_Z.IsUserModified)
                {
                    v_Symbol.SY_asortymentu_Z = Editv_Symbol_SY_asortymentu_Z.Text;
                }
            }
            // After the copy, the flow is told which control was left and which is now active, and
            // it runs its steps for that move.
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_Symbol_SY_asortymentu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        // Update the Bindings and database for Nazwa when the control is entered.
        private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Clear status text if the control is active and it is visited for the first time.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // Update the Bindings and database for Nazwa when the control is exited.
        private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // The name editor is disabled whenever a symbol is present, so the name lookup runs
            // from here only with an empty symbol.
            if ((executionControl.BindControls && (Editv_Nazwa_NZ_asortymentu.Enabled 
                        && (Editv_Nazwa_NZ_asortymentu.ReadOnly == false))))
            {
                if (Editv_Nazwa_NZ_asortymentu.IsUserModified)
                {
                    v_Nazwa.NZ_asortymentu = Editv_Nazwa_NZ_asortymentu.Text;
                }
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_Nazwa_NZ_asortymentu));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Clear status text if the control is active and it is visited for the first time.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(ButtonOK));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // Ignores clicks unless the flow already treats the button as current, as set in
            // ButtonOK_Enter. The action then goes through the key buffer as user action 1.
            if ((executionControl.CurrentControl != sender))
            {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Clear status text if the control is active and it is visited for the first time.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(ButtonAnuluj));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Cancel has no tab stop. Focus goes back to the control last left, and the flow is
            // told to re-enter it before user action 2 is queued.
            if ((executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only on the first validation after another control, so repeated
            // validation of the parking control does not run it again.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            return;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the buffer and go straight to base handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is buffered and drained at once. True means ProcessKeys moved focus for it,
            // so base handling is suppressed.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing 
                        && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol_materialu = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(448, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(25, 21);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(440, 84);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelSymbol_materialu
            // 
            this.LabelSymbol_materialu.AllowBreak = true;
            this.LabelSymbol_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_materialu.Location = new System.Drawing.Point(38, 41);
            this.LabelSymbol_materialu.Name = "LabelSymbol_materialu";
            this.LabelSymbol_materialu.Size = new System.Drawing.Size(108, 21);
            this.LabelSymbol_materialu.TabIndex = 0;
            this.LabelSymbol_materialu.TabStop = false;
            this.LabelSymbol_materialu.Text = "Symbol materiału";
            // 
            // Editv_Symbol_SY_asortymentu_Z
            // 
            this.Editv_Symbol_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Symbol_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_SY_asortymentu_Z.Location = new System.Drawing.Point(240, 41);
            this.Editv_Symbol_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Symbol_SY_asortymentu_Z.Name = "Editv_Symbol_SY_asortymentu_Z";
            this.Editv_Symbol_SY_asortymentu_Z.Size = new System.Drawing.Size(208, 21);
            this.Editv_Symbol_SY_asortymentu_Z.TabIndex = 1;
            this.Editv_Symbol_SY_asortymentu_Z.TabStop = true;
            this.Editv_Symbol_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Symbol_SY_asortymentu_Z_Enter);
            this.Editv_Symbol_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Symbol_SY_asortymentu_Z_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(38, 63);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa_NZ_asortymentu
            // 
            this.Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(91, 63);
            this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
            this.Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editv_Nazwa_NZ_asortymentu.TabIndex = 2;
            this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
            this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Enter);
            this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(159, 120);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 20;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(254, 120);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(489, 166);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Nazwa_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Symbol_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol_materialu);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(132, 393);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
