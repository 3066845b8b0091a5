/*
 * Shows a dialog that lists document rows read through tableDokOperWyp, filtered by the PAR_
 * parameter objects, and lets the user move through the rows, edit or delete them, or pick one.
 * Run creates the ExecutionControl and shows the form. InitializeForm then builds the query in
 * InitDatabase and fills the grid; each later row change goes through RowLoadData, DataInitialize
 * and RowInitialize. Leaving or selecting a dirty row runs RowFinalize, which copies the row's
 * NrDok into PAR_nr_dok and writes the row back. Keys from ProcessCmdKey, the KeyDown handler and
 * the OK button all end up in ProcessKeys, which dispatches navigation, refresh, delete and select
 * events. Every field's update event is wired to BindControls, which copies tableDokOperWyp's
 * values into the grid's selected row; those handlers are detached while a row is being read.
 */
namespace EMat.HELP_n_row_dokumentow_PROG_1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.UI;
    
    
    public class HELP_n_row_dokumentow_PROG_1 : Form, IHELP_n_row_dokumentow_PROG_1
    {
        
        /// <summary>
        /// Designer component container; Dispose disposes it only when it was created.
        /// </summary>
        private IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        
        /// <summary>
        /// Grid control that shows the query result; it calls back into this form through
        /// parentTask, which both constructors set after InitializeComponent has created it.
        /// </summary>
        private HELP_n_row_dokumentow_PROGTable_1 TableHELP_n_row_dokumentow_PROG;
        
        public WideLabel LabelDok;
        
        public WideLabel LabelNr_dok;
        
        public WideLabel LabelData_wyst_;
        
        public WideLabel LabelPartner;
        
        public WideLabel LabelStanow_;
        
        public WideLabel LabelMat_Odp;
        
        public WideLabel LabelD_p;
        
        public WideLabel LabelDowod_kth_;
        
        public WideButton ButtonOK_Wybor;
        
        /// <summary>
        /// Off-screen focus targets at (-500,-500) that mark where a record begins and ends in the
        /// tab order; PerformGUI reacts when focus reaches recordFinalizeControl's TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls checks for null because
        /// update events can fire earlier.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based registry of every bindable field, built in RegisterFields with a getter, a
        /// property setter, a raw setter and a dirty check for each field.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Holds the column values of the current row; DataInitialize fills it from the data
        /// source, and BindControls, RowFinalize and the delete key work on it.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
        
        /// <summary>
        /// Query parameters for InitDatabase; they are set by the Run overload or through the PAR_
        /// properties, and each raises an update event that rebinds the controls.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zak = new DataSY_zakladu_Z();
        
        private DataKonto_anal_ data_PAR_Mag = new DataKonto_anal_();
        
        private DataKonto_anal_ data_PAR_MOd = new DataKonto_anal_();
        
        private DataSY_dokumentu_Z data_PAR_sydok = new DataSY_dokumentu_Z();
        
        private DataNR_dokumentu data_PAR_nr_dok = new DataNR_dokumentu();
        
        private DataRok data_PAR_Rok = new DataRok();
        
        private DataMiesiac data_PAR_Mc = new DataMiesiac();
        
        private DataTak_Nie_P data_PAR_Tylko_niepotw = new DataTak_Nie_P();
        
        /// <summary>
        /// Backing store for v_jest; it stays false until RowInitialize sets it, and TaskFinalize
        /// uses it to tell whether any row was ever loaded.
        /// </summary>
        public bool field_v_jest;
        
        public bool isDirty_v_jest;
        
        /// <summary>
        /// Starts out as the empty string passed through ZeroStr with the 12-character format, the
        /// same normalisation the v_Enter setter applies.
        /// </summary>
        public string field_v_Enter = Language.ZeroStr("", format_v_Enter);
        
        public bool isDirty_v_Enter;
        
        private const string format_v_jest = "X";
        
        private const string format_v_Enter = "XXXXXXXXXXXX";
        
        [ParentProgram(true, true)]
        public object parent;
        
        public DataEngine DataSourcetableDokOperWyp;
        
        /// <summary>
        /// Child program handles that stay null until assigned; in this class only TaskFinalize
        /// assigns one. ProcessKeys, Terminate and CloseForm forward to each one that is not null.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_jest; the v_jest setter invokes it only when the
        /// value actually changes.
        /// </summary>
        private EventHandler acff;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_Enter, invoked by the v_Enter setter on a real
        /// change.
        /// </summary>
        private EventHandler acfg;
        
        /// <summary>
        /// Parameterless construction leaves parent unset. InitializeComponent must run first so
        /// that the controls exist before RegisterFields and before parentTask is assigned.
        /// </summary>
        public HELP_n_row_dokumentow_PROG_1()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableHELP_n_row_dokumentow_PROG.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, but stores parentControl before the fields
        /// are registered.
        /// </summary>
        public HELP_n_row_dokumentow_PROG_1(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableHELP_n_row_dokumentow_PROG.parentTask = this;
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zak
        {
            get
            {
                return this.data_PAR_Zak;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Mag
        {
            get
            {
                return this.data_PAR_Mag;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_MOd
        {
            get
            {
                return this.data_PAR_MOd;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z PAR_sydok
        {
            get
            {
                return this.data_PAR_sydok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_nr_dok
        {
            get
            {
                return this.data_PAR_nr_dok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok
        {
            get
            {
                return this.data_PAR_Rok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac PAR_Mc
        {
            get
            {
                return this.data_PAR_Mc;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P PAR_Tylko_niepotw
        {
            get
            {
                return this.data_PAR_Tylko_niepotw;
            }
        }
        
        /// <summary>
        /// Returns the same literal as the format_v_jest constant.
        /// </summary>
        public virtual string Formatv_jest
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value,
        /// marks the field dirty and raises eventUpdate_v_jest, which RegisterUpdateHandlers routes
        /// to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest
        {
            get
            {
                return this.field_v_jest;
            }
            set
            {
                if ((this.field_v_jest != value))
                {
                    this.field_v_jest = value;
                    this.isDirty_v_jest = true;
                    if ((this.acff != null))
                    {
                        this.acff(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of v_jest through Language.Str and Language.ValBool using the one-character
        /// "X" format; the setter goes through the v_jest property, so a change still raises the
        /// event and sets the dirty flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(this.v_jest, "X");
            }
            set
            {
                this.v_jest = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_Enter
        {
            get
            {
                return format_v_Enter;
            }
        }
        
        /// <summary>
        /// The setter first normalises the incoming value with ZeroStr and the 12-character format,
        /// then compares and stores the normalised form. A value that only differs before
        /// normalisation therefore neither marks the field dirty nor raises eventUpdate_v_Enter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Enter
        {
            get
            {
                return this.field_v_Enter;
            }
            set
            {
                if ((this.field_v_Enter != Language.ZeroStr(value, format_v_Enter)))
                {
                    this.field_v_Enter = Language.ZeroStr(value, format_v_Enter);
                    this.isDirty_v_Enter = true;
                    if ((this.acfg != null))
                    {
                        this.acfg(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Custom event accessors with Synchronized add and remove, so concurrent subscribe and
        /// unsubscribe calls serialise on the instance while combining delegates into acff.
        /// </summary>
        public event EventHandler eventUpdate_v_jest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.acff = ((EventHandler)(System.Delegate.Combine(this.acff, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.acff = ((EventHandler)(System.Delegate.Remove(this.acff, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as eventUpdate_v_jest, storing subscribers in acfg.
        /// </summary>
        public event EventHandler eventUpdate_v_Enter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.acfg = ((EventHandler)(System.Delegate.Combine(this.acfg, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.acfg = ((EventHandler)(System.Delegate.Remove(this.acfg, value)));
            }
        }
        
        private void Update_v_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Routes the update event of every parameter, every tableDokOperWyp column and both local
        /// variables to BindControls, so any value change redraws the selected grid row. Run calls
        /// this once, and DataInitialize detaches and reattaches the handlers around each row read;
        /// this method must list the same events as UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.PAR_Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.PAR_Mag.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.PAR_MOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.PAR_sydok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.PAR_nr_dok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.PAR_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.PAR_Mc.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.PAR_Tylko_niepotw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_jest += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Enter += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a fresh delegate over the same target and
        /// method works because delegate equality compares target and method. Leaving out an entry
        /// here would make BindControls run more than once per change after each DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.PAR_Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.PAR_Mag.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.PAR_MOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.PAR_sydok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.PAR_nr_dok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.PAR_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.PAR_Mc.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.PAR_Tylko_niepotw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_jest -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Enter -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a new FieldStack over this form and registers the parameters under their spaced
        /// names, then each tableDokOperWyp column, then the two local variables. For v jest and v
        /// Enter, the second delegate sets the value through the property (with event and dirty
        /// flag) and the third writes the raw field without either.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_PAR_Zak.Register(this.reflect, "PAR Zak");
            this.data_PAR_Mag.Register(this.reflect, "PAR Mag");
            this.data_PAR_MOd.Register(this.reflect, "PAR MOd");
            this.data_PAR_sydok.Register(this.reflect, "PAR sydok");
            this.data_PAR_nr_dok.Register(this.reflect, "PAR nr dok");
            this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
            this.data_PAR_Mc.Register(this.reflect, "PAR Mc");
            this.data_PAR_Tylko_niepotw.Register(this.reflect, "PAR Tylko niepotw");
            this.tableDokOperWyp.RegisterPartner(this.reflect);
            this.tableDokOperWyp.RegisterPartSyStan(this.reflect);
            this.tableDokOperWyp.RegisterPartSyMod(this.reflect);
            this.tableDokOperWyp.RegisterPartSyDok(this.reflect);
            this.tableDokOperWyp.RegisterDowodKth(this.reflect);
            this.tableDokOperWyp.RegisterSyZak(this.reflect);
            this.tableDokOperWyp.RegisterSyStan(this.reflect);
            this.tableDokOperWyp.RegisterSyDok(this.reflect);
            this.tableDokOperWyp.RegisterNrDok(this.reflect);
            this.tableDokOperWyp.RegisterDzWyst(this.reflect);
            this.tableDokOperWyp.RegisterRok(this.reflect);
            this.tableDokOperWyp.RegisterMies(this.reflect);
            this.tableDokOperWyp.RegisterPotw(this.reflect);
            this.tableDokOperWyp.RegisterWedycji(this.reflect);
            this.reflect.Register("v jest", null, typeof(bool), new FieldStack.GetValue(() => this.v_jest), new FieldStack.SetValue(val => this.v_jest = (bool)(val)), new FieldStack.SetValue(val => this.field_v_jest = (bool)(val)), new FieldStack.IsDirty(() => this.isDirty_v_jest));
            this.reflect.Register("v Enter", null, typeof(string), new FieldStack.GetValue(() => this.v_Enter), new FieldStack.SetValue(val => this.v_Enter = (string)(val)), new FieldStack.SetValue(val => this.field_v_Enter = (string)(val)), new FieldStack.IsDirty(() => this.isDirty_v_Enter));
            this.tableDokOperWyp.RegisterSyMOd(this.reflect);
        }
        
        /// <summary>
        /// Clears exactly the flags that IsDirty reads, including the table's own flags;
        /// RowLoadData calls it after loading so values that came from the database don't count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            this.PAR_Zak.isDirty_SY_zakladu_Z = false;
            this.PAR_Mag.isDirty_Konto_anal_ = false;
            this.PAR_MOd.isDirty_Konto_anal_ = false;
            this.PAR_sydok.isDirty_SY_dokumentu_Z = false;
            this.PAR_nr_dok.isDirty_NR_dokumentu = false;
            this.PAR_Rok.isDirty_Rok = false;
            this.PAR_Mc.isDirty_Miesiac = false;
            this.PAR_Tylko_niepotw.isDirty_Tak_Nie_P = false;
            this.isDirty_v_jest = false;
            this.isDirty_v_Enter = false;
            this.tableDokOperWyp.ResetDirty();
        }
        
        /// <summary>
        /// ORs every parameter, local and table dirty flag, so one changed value is enough;
        /// Terminate and RowLoadData use the result to decide whether RowFinalize must run before
        /// leaving the row.
        /// </summary>
        private bool IsDirty()
        {
            bool retStatus = false;
            retStatus = (retStatus || this.PAR_Zak.isDirty_SY_zakladu_Z);
            retStatus = (retStatus || this.PAR_Mag.isDirty_Konto_anal_);
            retStatus = (retStatus || this.PAR_MOd.isDirty_Konto_anal_);
            retStatus = (retStatus || this.PAR_sydok.isDirty_SY_dokumentu_Z);
            retStatus = (retStatus || this.PAR_nr_dok.isDirty_NR_dokumentu);
            retStatus = (retStatus || this.PAR_Rok.isDirty_Rok);
            retStatus = (retStatus || this.PAR_Mc.isDirty_Miesiac);
            retStatus = (retStatus || this.PAR_Tylko_niepotw.isDirty_Tak_Nie_P);
            retStatus = (retStatus || this.isDirty_v_jest);
            retStatus = (retStatus || this.isDirty_v_Enter);
            retStatus = (retStatus || this.tableDokOperWyp.IsDirty());
            return retStatus;
        }
        
        /// <summary>
        /// Factory that always builds a new instance bound to the given parent.
        /// </summary>
        public static HELP_n_row_dokumentow_PROG_1 Provide(object parentControl)
        {
            return new HELP_n_row_dokumentow_PROG_1(parentControl);
        }
        
        /// <summary>
        /// Runs only while the execution is active and then clears IsActive, so a second call does
        /// nothing. When v_jest is still false because no row was ever initialised, it fetches the
        /// message program from ClassRepository and shows a no-documents message. That message
        /// gains an extra phrase when PAR_Tylko_niepotw is true.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive == false) return;
            if ((this.v_jest == false))
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(("Brak dokumentów " + ((this.PAR_Tylko_niepotw.Tak_Nie_P ? " zadysponowanych nieporwierdzonych " : "") + " ...")));
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for this row actually runs, hides the
        /// init cursor park control and sets v_jest to record that a row was loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_jest = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per loaded row, because Terminate,
        /// RowLoadData and the select key can all reach it. It copies the row's NrDok into
        /// PAR_nr_dok, which is how the chosen document number is handed back. It then updates the
        /// row in update mode or inserts it in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The assignment goes through the property, so it raises the NR_dokumentu update event
            // and marks PAR_nr_dok dirty.
            this.PAR_nr_dok.NR_dokumentu = this.tableDokOperWyp.NrDok.NR_dokumentu;
            this.ProcessKeys(true);
            // ***  Additional code of HELP-N-ROW-DOKUMENTOW-PROG ***
            
            if (executionControl.IsUpdateMode) {
                tableDokOperWyp.Update();
            }
            
            if (executionControl.IsCreateMode) {
                tableDokOperWyp.Insert();
            }
        }
        
        /// <summary>
        /// Defines the columns, filter and sort order on tableDokOperWyp, then binds the filter
        /// placeholders from the PAR_ values; it runs on form init and on every refresh or cancel
        /// event. SetOrder uses the custom sort when one is set and otherwise key 1.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokOperWyp.SetFields("Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,SyZak,SyStan,SyDok,NrDok,DzWyst,Rok,Mies,Potw,Wedycji,SyMOd");
            this.tableDokOperWyp.CreateTable();
            // Worked case for the last clause: with PAR_Tylko_niepotw true the parameter is 1, and
            // a row with Potw = 1 gives not (1 = 1 AND 1 = 1), which is false, so the row is
            // dropped. With the switch false, the clause is always true. Each SyDok bound is
            // skipped when its Option parameter equals 1, and Wedycji must equal the bound
            // WedycjiMin.
            this.tableDokOperWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (Wedycji = @WedycjiMin) AND not (((@PAR_Tylko_niepotw_Tak_Nie_P = 1) AND (Potw = 1)))");
            this.tableDokOperWyp.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokOperWyp.GetKey(1, true)));
            this.DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            // GetSource may return null; in that case no parameters are bound and DataInitialize
            // later reports that no rows exist.
            if ((this.DataSourcetableDokOperWyp != null))
            {
                this.DataSourcetableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWyp.PrepareSyZak(this.PAR_Zak.SY_zakladu_Z));
                this.DataSourcetableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWyp.PrepareSyZak(this.PAR_Zak.SY_zakladu_Z));
                this.DataSourcetableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWyp.PrepareSyStan(this.PAR_Mag.Konto_anal_));
                this.DataSourcetableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWyp.PrepareSyStan(this.PAR_Mag.Konto_anal_));
                // Both SyDok bounds go through AddOption rather than AddQuery, which pairs with
                // the Option placeholders in the filter. The upper bound passes PAR_sydok through
                // CondValue, guarded by its trimmed text being non-empty.
                this.DataSourcetableDokOperWyp.AddOption("SyDokMin", this.tableDokOperWyp.PrepareSyDok(this.PAR_sydok.SY_dokumentu_Z));
                this.DataSourcetableDokOperWyp.AddOption("SyDokMax", this.tableDokOperWyp.PrepareSyDok(Language.CondValue((Strings.StrEquals(Strings.STrim(this.PAR_sydok.SY_dokumentu_Z), "") == false), this.PAR_sydok.SY_dokumentu_Z)));
                this.DataSourcetableDokOperWyp.AddQuery("RokMin", this.tableDokOperWyp.PrepareRok(this.PAR_Rok.Rok));
                this.DataSourcetableDokOperWyp.AddQuery("RokMax", this.tableDokOperWyp.PrepareRok(this.PAR_Rok.Rok));
                this.DataSourcetableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWyp.PrepareMies(this.PAR_Mc.Miesiac));
                this.DataSourcetableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWyp.PrepareMies(this.PAR_Mc.Miesiac));
                // Only rows whose Wedycji flag is false are queried.
                this.DataSourcetableDokOperWyp.AddQuery("WedycjiMin", this.tableDokOperWyp.PrepareWedycji(false));
                this.DataSourcetableDokOperWyp.AddQuery("WedycjiMax", this.tableDokOperWyp.PrepareWedycji(false));
                // Added with the plain Add call; the value is the bool itself, not a Prepare
                // result.
                this.DataSourcetableDokOperWyp.Add("PAR_Tylko_niepotw_Tak_Nie_P", this.PAR_Tylko_niepotw.Tak_Nie_P);
                this.DataSourcetableDokOperWyp.InitSource();
            }
        }
        
        /// <summary>
        /// Order matters: the flow, init and terminate callbacks must be attached and the update
        /// handlers registered before ShowDialog, because showing the dialog is what drives
        /// InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and flags passed here come from the ExecutionControl constructor
            // in the runtime library.
            this.executionControl = new ExecutionControl('Q', true, false, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Writes each non-null argument straight into the parameter's backing field, so no update
        /// event fires and nothing is marked dirty before Run wires the handlers. A null argument
        /// keeps the current value, except PAR_sydok, which is always replaced by ZeroStr of the
        /// argument.
        /// </summary>
        public virtual void Run(int? ParamPAR_Zak, int? ParamPAR_Mag, int? ParamPAR_MOd, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_Rok, int? ParamPAR_Mc, bool? ParamPAR_Tylko_niepotw)
        {
            if ((ParamPAR_Zak != null))
            {
                this.PAR_Zak.field_SY_zakladu_Z = ((int)(ParamPAR_Zak));
            }
            if ((ParamPAR_Mag != null))
            {
                this.PAR_Mag.field_Konto_anal_ = ((int)(ParamPAR_Mag));
            }
            if ((ParamPAR_MOd != null))
            {
                this.PAR_MOd.field_Konto_anal_ = ((int)(ParamPAR_MOd));
            }
            this.PAR_sydok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_sydok, this.PAR_sydok.FormatSY_dokumentu_Z);
            if ((ParamPAR_nr_dok != null))
            {
                this.PAR_nr_dok.field_NR_dokumentu = ((int)(ParamPAR_nr_dok));
            }
            if ((ParamPAR_Rok != null))
            {
                this.PAR_Rok.field_Rok = ((int)(ParamPAR_Rok));
            }
            if ((ParamPAR_Mc != null))
            {
                this.PAR_Mc.field_Miesiac = ((int)(ParamPAR_Mc));
            }
            if ((ParamPAR_Tylko_niepotw != null))
            {
                this.PAR_Tylko_niepotw.field_Tak_Nie_P = ((bool)(ParamPAR_Tylko_niepotw));
            }
            this.Run();
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry, since CloseForm can close the form and OnClosed
        /// calls Terminate again. A dirty row being edited is finalised first, then TaskFinalize
        /// may show the no-documents message, and then child programs are terminated. The update
        /// handlers are detached before the form closes, and finally the data source reference and
        /// the table identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    this.RowFinalize();
                }
            }
            this.TaskFinalize();
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            this.TableHELP_n_row_dokumentow_PROG.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }
        
        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
        /// already closing, then returns focus to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes any child program forms first; this form itself is closed only if it is visible
        /// and the close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.Visible)
            {
                if ((this.executionControl.IsOnClosed == false))
                {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// A click on the form's background returns focus to the control the execution considers
        /// current, but only while it is active.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_1_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load, and a dirty row that was really loaded
        /// (CurrentDataRow is not -1) is finalised before moving. Binding is suspended during the
        /// read, and CurrentDataRow is set to RowNumber even when the read fails. On success it
        /// binds, clears dirty flags so the loaded values aren't edits, initialises the row and
        /// binds again to show the state after RowInitialize. It returns false when there is no
        /// such row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            // ***  Additional code of HELP-N-ROW-DOKUMENTOW-PROG ***
            
            bool retStatus = this.DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // ***  HELP-N-ROW-DOKUMENTOW-PROG ***
            
            bool recordError = false;
            
            executionControl.BindControls = true;
            if ((retStatus && (recordError == false)))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Detaches the update handlers while it fills tableDokOperWyp field by field, then
        /// reattaches them on every return path, so BindControls is not fired once per column. A
        /// blank record with zeros, empty strings and Dates.InitialDate is produced only in create
        /// mode with RowNumber 0; for example, create mode with row 3 still reads row 3 from the
        /// source. It returns false when the source is null or lacks the row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0)) {
                tableDokOperWyp.ResetIdentity();
                if ((this.DataSourcetableDokOperWyp == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableDokOperWyp.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
                // Identity is read before the column values so that a later Update or Delete on
                // tableDokOperWyp refers to this row.
                tableDokOperWyp.ReadIdentity(row);
                tableDokOperWyp.ReadPartner(row);
                tableDokOperWyp.ReadPartSyStan(row);
                tableDokOperWyp.ReadPartSyMod(row);
                tableDokOperWyp.ReadPartSyDok(row);
                tableDokOperWyp.ReadDowodKth(row);
                tableDokOperWyp.ReadSyZak(row);
                tableDokOperWyp.ReadSyStan(row);
                tableDokOperWyp.ReadSyDok(row);
                tableDokOperWyp.ReadNrDok(row);
                tableDokOperWyp.ReadDzWyst(row);
                tableDokOperWyp.ReadRok(row);
                tableDokOperWyp.ReadMies(row);
                tableDokOperWyp.ReadPotw(row);
                tableDokOperWyp.ReadWedycji(row);
                tableDokOperWyp.ReadSyMOd(row);
                // v_Enter is set to the same fixed text on both branches, built from two
                // characters obtained with Language.ToOldChar and a literal suffix.
                this.v_Enter = (("<" + Language.ToOldChar(147)) 
                            + (Language.ToOldChar(172) + "-Pobranie"));
            }
            else {
                tableDokOperWyp.ResetIdentity();
                tableDokOperWyp.Partner.Konto_anal_ = 0;
                tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
                tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
                tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
                tableDokOperWyp.DzWyst = Dates.InitialDate;
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.Potw.Tak_Nie_P = false;
                tableDokOperWyp.Wedycji.Tak_Nie_P = false;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                this.v_Enter = (("<" + Language.ToOldChar(147)) 
                            + (Language.ToOldChar(172) + "-Pobranie"));
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child programs get the key buffer first, and the form handles keys only if CanAcceptKeys
        /// allows it; otherwise the buffer is cleared. It takes one key at a time, lets the main
        /// program claim it, and then tests it against each event; a branch that handles the key
        /// sets it to null. Keys left over go to GlobalEventHandler and, when sendKeyBack is set,
        /// back out through SendKeys. The call at the end repeats the work until the buffer is
        /// empty, which returns false from inside the try.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.ProgiKomunikat_Plus_zabezp_ != null))
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null))
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null))
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this key is dispatched; the finally block re-enables
                // them on every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // ***  Additional code of HELP-N-ROW-DOKUMENTOW-PROG ***
                
                string key = Keyboard.PeekKeyBuffer();

                // Peek checks the buffer without removing anything; the key is only taken off with
                // PoolKeyBuffer once it is known to exist.
                if (string.IsNullOrEmpty(key))
                    return false;

               // ***  HELP-N-ROW-DOKUMENTOW-PROG ***
                
                key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel behaves like a refresh: the query is rebuilt from the current parameters,
                // and the dialog ends if the grid cannot reload.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if ((this.TableHELP_n_row_dokumentow_PROG.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableHELP_n_row_dokumentow_PROG.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableHELP_n_row_dokumentow_PROG.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableHELP_n_row_dokumentow_PROG.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableHELP_n_row_dokumentow_PROG.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableHELP_n_row_dokumentow_PROG.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableHELP_n_row_dokumentow_PROG.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and processes it at once, so the grid
                // is re-queried and repositioned.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting is allowed only in update mode and after the user confirms; the key is
                // consumed either way.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableDokOperWyp.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if ((this.TableHELP_n_row_dokumentow_PROG.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Selecting finalises the current row, which writes PAR_nr_dok and saves it, and
                // then ends the dialog; the OK button produces this event.
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    this.RowFinalize();
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control doesn't take the key, the grid moves to the next row and
                // the method returns true at once, skipping the global handler and the repeat
                // call; the finally block still runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableHELP_n_row_dokumentow_PROG.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Changing between update and select mode rebinds first so that each editor's
                // ReadOnly follows the new mode, then queues a refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query, loads the grid, and chains InitializeTable and FetchData so that
        /// FetchData is skipped once a step fails. The flow runs and controls are bound before a
        /// failure ends the dialog through Terminate.
        /// </summary>
        private void InitializeForm()
        {
            bool status = true;
            this.InitDatabase();
            this.TableHELP_n_row_dokumentow_PROG.LoadData();
            status = (status && this.TableHELP_n_row_dokumentow_PROG.InitializeTable(true));
            status = (status && this.TableHELP_n_row_dokumentow_PROG.FetchData());
            // ***  Additional code of HELP-N-ROW-DOKUMENTOW-PROG ***
            
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // ***  HELP-N-ROW-DOKUMENTOW-PROG ***
            
            this.BindControls();
            if ((status == false))
            {
                this.Terminate();
            }
        }
        
        private void HELP_n_row_dokumentow_PROG_1_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback from the ExecutionControl. When focus reaches recordFinalizeControl's
        /// TabIndex, it parks focus back on the init control and loads the next row; with no next
        /// row the dialog ends. Any other tab index is accepted with no action, and it always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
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
        /// Queues the key's KeyData and dispatches it without sending unhandled keys back.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler signature for the update events; it ignores its arguments and rebinds.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing until Run has created the ExecutionControl or while RowLoadData has binding
        /// switched off. Otherwise it copies each tableDokOperWyp value into the matching editor of
        /// the selected grid row and makes the editors read-only in select mode. The If-Different
        /// setters leave editors alone when the value already matches. Integer fields are widened
        /// to decimal for the numeric editors.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || this.executionControl.BindControls == false)
                return;
            // ***  Additional code of HELP-N-ROW-DOKUMENTOW-PROG ***
            
            if (TableHELP_n_row_dokumentow_PROG.SelectedRow != null) {
                string EdittableDokOperWyp_SyDok_SY_dokumentu_Z_v = tableDokOperWyp.SyDok.SY_dokumentu_Z;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokOperWyp_SyDok_SY_dokumentu_Z_v);
                ((TextEditor)(TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu)).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDokOperWyp_NrDok_NR_dokumentu_v = ((decimal)(tableDokOperWyp.NrDok.NR_dokumentu));
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokOperWyp_NrDok_NR_dokumentu_v);
                ((TextEditor)(TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DzWyst)).ReadOnly = executionControl.IsSelectMode;
                System.DateTime EdittableDokOperWyp_DzWyst_v = tableDokOperWyp.DzWyst;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(EdittableDokOperWyp_DzWyst_v);
                ((TextEditor)(TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_Partner_Konto_anal_)).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDokOperWyp_Partner_Konto_anal_v = ((decimal)(tableDokOperWyp.Partner.Konto_anal_));
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(EdittableDokOperWyp_Partner_Konto_anal_v);
                ((TextEditor)(TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyStan_Konto_anal_)).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDokOperWyp_PartSyStan_Konto_anal_v = ((decimal)(tableDokOperWyp.PartSyStan.Konto_anal_));
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyStan_Konto_anal_.SetValueIfDifferent(EdittableDokOperWyp_PartSyStan_Konto_anal_v);
                ((TextEditor)(TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyMod_Konto_anal_)).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableDokOperWyp_PartSyMod_Konto_anal_v = ((decimal)(tableDokOperWyp.PartSyMod.Konto_anal_));
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyMod_Konto_anal_.SetValueIfDifferent(EdittableDokOperWyp_PartSyMod_Konto_anal_v);
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
                string EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_v = tableDokOperWyp.PartSyDok.SY_dokumentu_Z;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_v);
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
                string EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_v = tableDokOperWyp.DowodKth.Nr_dokumentu_1;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_v);
            }
            
            // Runs even when no grid row is selected.
            Runtime.UpdateActiveControl(this);
            
            // ***  HELP-N-ROW-DOKUMENTOW-PROG ***
        }
        
        /// <summary>
        /// Records the button as the current control; the status line is cleared only when the
        /// focused control has actually changed.
        /// </summary>
        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)(sender);
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Remembers the button as the previous control and runs the flow from it to whatever now
        /// has focus.
        /// </summary>
        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK_Wybor;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the control that was active before the button so that re-entry resumes
        /// there, then queues the select event and dispatches it, which finalises the row and
        /// closes the dialog.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already the init control, so
        /// validating it twice in a row does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = (Control)this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Each command key is recorded and dispatched before the default handling. When
        /// ProcessKeys returns true, the key counts as handled and Windows Forms does no default
        /// processing; keys that Keyboard says to ignore go straight to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
        /// <summary>
        /// Standard dispose pattern: the component container is disposed only during an explicit
        /// dispose, then the base form releases itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the header labels, the grid, the OK button and the two off-screen cursor park
        /// controls, with recordFinalizeControl at TabIndex 30 so that PerformGUI can recognise it.
        /// KeyPreview is on so that the form sees keys before its child controls. Only the form's
        /// Click and Shown events and the button's Click are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            TableHELP_n_row_dokumentow_PROG = new HELP_n_row_dokumentow_PROGTable_1();
            LabelDok = new WideLabel();
            LabelNr_dok = new WideLabel();
            LabelData_wyst_ = new WideLabel();
            LabelPartner = new WideLabel();
            LabelStanow_ = new WideLabel();
            LabelMat_Odp = new WideLabel();
            LabelD_p = new WideLabel();
            LabelDowod_kth_ = new WideLabel();
            ButtonOK_Wybor = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(11, 3);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(606, 510);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            // TableHELP_n_row_dokumentow_PROG
            //
            TableHELP_n_row_dokumentow_PROG.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableHELP_n_row_dokumentow_PROG.BorderStyle = BorderStyle.Fixed3D;
            TableHELP_n_row_dokumentow_PROG.ForeColor = System.Drawing.SystemColors.WindowText;
            TableHELP_n_row_dokumentow_PROG.Location = new System.Drawing.Point(19, 13);
            TableHELP_n_row_dokumentow_PROG.Name = "TableHELP_n_row_dokumentow_PROG";
            TableHELP_n_row_dokumentow_PROG.Size = new System.Drawing.Size(590, 462);
            //
            // LabelDok
            //
            LabelDok.AllowBreak = true;
            LabelDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelDok.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDok.Location = new System.Drawing.Point(22, 16);
            LabelDok.Name = "LabelDok";
            LabelDok.Size = new System.Drawing.Size(29, 21);
            LabelDok.TabIndex = 0;
            LabelDok.TabStop = false;
            LabelDok.Text = "Dok";
            //
            // LabelNr_dok
            //
            LabelNr_dok.AllowBreak = true;
            LabelNr_dok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNr_dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelNr_dok.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNr_dok.Location = new System.Drawing.Point(62, 16);
            LabelNr_dok.Name = "LabelNr_dok";
            LabelNr_dok.Size = new System.Drawing.Size(44, 21);
            LabelNr_dok.TabIndex = 0;
            LabelNr_dok.TabStop = false;
            LabelNr_dok.Text = "Nr dok";
            //
            // LabelData_wyst_
            //
            LabelData_wyst_.AllowBreak = true;
            LabelData_wyst_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData_wyst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelData_wyst_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData_wyst_.Location = new System.Drawing.Point(129, 16);
            LabelData_wyst_.Name = "LabelData_wyst_";
            LabelData_wyst_.Size = new System.Drawing.Size(68, 21);
            LabelData_wyst_.TabIndex = 0;
            LabelData_wyst_.TabStop = false;
            LabelData_wyst_.Text = "Data wyst.";
            //
            // LabelPartner
            //
            LabelPartner.AllowBreak = true;
            LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPartner.Location = new System.Drawing.Point(230, 16);
            LabelPartner.Name = "LabelPartner";
            LabelPartner.Size = new System.Drawing.Size(48, 21);
            LabelPartner.TabIndex = 0;
            LabelPartner.TabStop = false;
            LabelPartner.Text = "Partner";
            //
            // LabelStanow_
            //
            LabelStanow_.AllowBreak = true;
            LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelStanow_.Location = new System.Drawing.Point(305, 16);
            LabelStanow_.Name = "LabelStanow_";
            LabelStanow_.Size = new System.Drawing.Size(52, 21);
            LabelStanow_.TabIndex = 0;
            LabelStanow_.TabStop = false;
            LabelStanow_.Text = "Stanow.";
            //
            // LabelMat_Odp
            //
            LabelMat_Odp.AllowBreak = true;
            LabelMat_Odp.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMat_Odp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelMat_Odp.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMat_Odp.Location = new System.Drawing.Point(380, 16);
            LabelMat_Odp.Name = "LabelMat_Odp";
            LabelMat_Odp.Size = new System.Drawing.Size(56, 21);
            LabelMat_Odp.TabIndex = 0;
            LabelMat_Odp.TabStop = false;
            LabelMat_Odp.Text = "Mat.Odp";
            //
            // LabelD_p
            //
            LabelD_p.AllowBreak = true;
            LabelD_p.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelD_p.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD_p.Location = new System.Drawing.Point(455, 16);
            LabelD_p.Name = "LabelD_p";
            LabelD_p.Size = new System.Drawing.Size(26, 21);
            LabelD_p.TabIndex = 0;
            LabelD_p.TabStop = false;
            LabelD_p.Text = "D.p";
            //
            // LabelDowod_kth_
            //
            LabelDowod_kth_.AllowBreak = true;
            LabelDowod_kth_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDowod_kth_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelDowod_kth_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDowod_kth_.Location = new System.Drawing.Point(495, 16);
            LabelDowod_kth_.Name = "LabelDowod_kth_";
            LabelDowod_kth_.Size = new System.Drawing.Size(71, 21);
            LabelDowod_kth_.TabIndex = 0;
            LabelDowod_kth_.TabStop = false;
            LabelDowod_kth_.Text = "Dowód kth.";
            //
            // ButtonOK_Wybor
            //
            ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK_Wybor.Location = new System.Drawing.Point(254, 465);
            ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            ButtonOK_Wybor.Size = new System.Drawing.Size(108, 23);
            ButtonOK_Wybor.TabIndex = 0;
            ButtonOK_Wybor.TabStop = false;
            ButtonOK_Wybor.Text = "&OK Wybór";
            ButtonOK_Wybor.Click += ButtonOK_Wybor_Click;
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 30;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // HELP_n_row_dokumentow_PROG_1
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(628, 522);
            Controls.Add(ButtonOK_Wybor);
            Controls.Add(LabelDowod_kth_);
            Controls.Add(LabelD_p);
            Controls.Add(LabelMat_Odp);
            Controls.Add(LabelStanow_);
            Controls.Add(LabelPartner);
            Controls.Add(LabelData_wyst_);
            Controls.Add(LabelNr_dok);
            Controls.Add(LabelDok);
            Controls.Add(TableHELP_n_row_dokumentow_PROG);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(176, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "HELP_n_row_dokumentow_PROG_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "ZADYSPONOWANE DOKUMENTY";
            Click += HELP_n_row_dokumentow_PROG_1_Click;
            Shown += HELP_n_row_dokumentow_PROG_1_Shown;
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
