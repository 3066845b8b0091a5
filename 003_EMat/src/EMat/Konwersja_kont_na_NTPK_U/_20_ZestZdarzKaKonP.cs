/*
 * A dialog that walks the rows of a TableZestZdarzKaKonP source one at a time. For each row it
 * looks for a TablePOM_tpk_ntpk record whose Synt, Subs, Anal, GRZ and Zdarzenie match that row's
 * Konto1, Konto2, Konto3, GrZd and Zdarz values. When a match exists, its columns are copied and
 * v_Jest_KONTO becomes true. When none exists, a fresh record is filled from the source keys and
 * v_Jest_KONTO becomes false. InitializeForm drives the loop through RowLoadData and the Row*
 * steps, then writes the link record per mode until no row remains or the parent's v_ESC flag is
 * set; keystrokes are routed through ProcessKeys at every step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;


namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>
	/// Form that owns both table records, both data sources and the flag that tells whether the
	/// lookup found a match; the handlers wired in RegisterUpdateHandlers tie them together.
	/// </summary>
	public class _20_ZestZdarzKaKonP : System.Windows.Forms.Form
	{
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool whenever v_Jest_KONTO is
        /// converted to or from text.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        /// <summary>
        /// Created anew in Run; nearly every method dereferences it, so none of them may run before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest_KONTO; the raw setter registered in RegisterFields writes it
        /// directly, so neither the dirty flag nor the change event is triggered.
        /// </summary>
        public bool field_v_Jest_KONTO;
        /// <summary>
        /// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
        /// is loaded.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;
        /// <summary>
        /// RowFinalize and RowLoadData read and write parent.parent.v_ESC, so any form that reaches
        /// them needs a non-null parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent;

        /// <summary>
        /// Source over the whole TableZestZdarzKaKonP, ordered and initialised in InitDatabase;
        /// rows are read from it by index in DataInitialize.
        /// </summary>
        public DataEngine DataSourcetableZestZdarzKaKonP = null;
        public TableZestZdarzKaKonP tableZestZdarzKaKonP = new LannoDex.TableZestZdarzKaKonP();

        /// <summary>
        /// Parameterised source over TablePOM_tpk_ntpk, built in InitDatabase; the lookup code sets
        /// its parameters and re-runs it for every row.
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk = null;
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();

        /// <summary>
        /// Created only in RowFinalize when the last key was Esc; ProcessKeys, Terminate and
        /// CloseForm call into it only when it is non-null.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja = null;
        /// <summary>
        /// ProcessKeys, Terminate and CloseForm forward to it only when it is non-null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        
        /// <summary>
        /// Delegate list behind eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers adds BindControls
        /// to it, so a flag change refreshes the display.
        /// </summary>
        private System.EventHandler hpk = null;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only, non-tab-stop number box that BindControls fills with the value from
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Hidden park control; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control whose TabIndex (18) PerformGUI compares against, so tabbing onto it wraps
        /// focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so RowFinalize and RowLoadData would fail on parent.parent with an
        /// instance built this way.
        /// </summary>
        public _20_ZestZdarzKaKonP()
        {
            InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Assigns parent before RegisterFields, and Provide builds the form through this overload.
        /// </summary>
        public _20_ZestZdarzKaKonP(EMat.Konwersja_kont_na_NTPK_U.Konwersja_tylko_UZUP parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

		/// <summary>
		/// Exposes the format constant so callers can convert the flag the same way the string
		/// property does.
		/// </summary>
		public virtual string Formatv_Jest_KONTO
        {
            get { return format_v_Jest_KONTO; }
        }

        /// <summary>
        /// The setter acts only when the value really changes: it marks the field dirty and raises
        /// hpk with null EventArgs. Assigning the same value twice therefore triggers no rebind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get { return field_v_Jest_KONTO; }
            set
            {
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (hpk != null)
                    {
                        hpk(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag; the setter parses through Language.ValBool with the same format
        /// and goes through the bool setter, so the dirty flag and event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
            set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
        }

        /// <summary>
        /// Add and remove are synchronized so that concurrent subscribers do not lose updates to
        /// hpk.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_KONTO
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hpk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hpk -= value; }
        }

        /// <summary>
        /// This handler and the four below it run when one key field of the source record changes
        /// (Konto1, Konto2, Konto3, GrZd or Zdarz). Each one reruns the link lookup with the new
        /// values and rebinds controls. An edited key therefore always shows the matching link
        /// record.
        /// </summary>
        private void Update_Konto1TableZestZdarzKaKonP(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto2TableZestZdarzKaKonP(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto3TableZestZdarzKaKonP(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }


        private void Update_GrZdTableZestZdarzKaKonP(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }


        private void Update_ZdarzTableZestZdarzKaKonP(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Same lookup as the one inside DataInitialize, used after a single key field changes. It
        /// rebuilds the query parameters from the current source record and re-runs the source.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk()
        {		
			if (this.DataSource5tablePOM_tpk_ntpk != null)
			{
				// Each Min/Max pair receives the same prepared value; the filter set in
				// InitDatabase compares the columns with the @…Min parameters, so only exact
				// matches on all five columns qualify.
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
 
			// Only row 0 of the result is read; any further matches are ignored.
			if (this.DataSource5tablePOM_tpk_ntpk != null)
			{
				if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))			
				{
					// Match found: identity and every column are copied from the row. Setting the
					// flag to true fires hpk only if the value changes.
					DataRowView row = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink5.ReadIdentity(row);
                    this.tablePOM_tpk_ntpkLink5.ReadSynt(row);
                    this.tablePOM_tpk_ntpkLink5.ReadSubs(row);
                    this.tablePOM_tpk_ntpkLink5.ReadAnal(row);
                    this.tablePOM_tpk_ntpkLink5.ReadGRZ(row);
                    this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(row);
                    this.tablePOM_tpk_ntpkLink5.ReadNTPK(row);
                    this.tablePOM_tpk_ntpkLink5.ReadInfo(row);
					this.v_Jest_KONTO = true;
				}
				else
				{
                    // No match: the identity is cleared and the key columns are copied from the
                    // source record. For example, keys 201, 3, 15, "A" and "Z1" produce a record
                    // with those same values, an empty NTPK_Konto and Info set to the form's name
                    // string, and the flag becomes false.
                    this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableZestZdarzKaKonP.Konto1.Konto_synt_;
                    this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableZestZdarzKaKonP.Konto2.Konto_subs_;
                    this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableZestZdarzKaKonP.Konto3.Konto_anal_;
                    this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableZestZdarzKaKonP.GrZd.Symb_GRZ;
                    this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia;
                    this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink5.Info = "ZestZdarzKaKonP";
					this.v_Jest_KONTO = false;
				}				
            }
        }

        /// <summary>
        /// Two groups of handlers: changes to source keys rerun the lookup, while changes to link
        /// columns and to the flag only rebind. DataInitialize removes all of them while it loads a
        /// row and adds them back afterwards.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableZestZdarzKaKonP.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_Konto1TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_Konto2TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_Konto3TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.GrZd.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_GrZdTableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Zdarz.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.Update_ZdarzTableZestZdarzKaKonP);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(this.BindControls);
            // Subscribes directly to the backing delegate rather than through the synchronized
            // event accessor.
            this.hpk += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a newly created delegate works because C# delegate removal matches on target
        /// and method, not on instance. Every line must mirror its counterpart in
        /// RegisterUpdateHandlers, or handlers will pile up across rows.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableZestZdarzKaKonP.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_Konto1TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_Konto2TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_Konto3TableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.GrZd.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_GrZdTableZestZdarzKaKonP);
            this.tableZestZdarzKaKonP.Zdarz.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.Update_ZdarzTableZestZdarzKaKonP);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(this.BindControls);
            this.hpk -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack that exposes both records' fields and the flag by name; it is
        /// called from both constructors after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableZestZdarzKaKonP.RegisterKonto1(this.reflect);
            this.tableZestZdarzKaKonP.RegisterKonto2(this.reflect);
            this.tableZestZdarzKaKonP.RegisterKonto3(this.reflect);
            this.tableZestZdarzKaKonP.RegisterGrZd(this.reflect);
            this.tableZestZdarzKaKonP.RegisterZdarz(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterZdarzenie(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterInfo(this.reflect);
            // The delegates are, in order: a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes the field directly, and a
            // dirty-state getter.
            this.reflect.Register("v-Jest KONTO", null, typeof(bool),
                delegate { return v_Jest_KONTO; }, delegate(object val) { v_Jest_KONTO = (bool)val; },
                delegate(object val) { field_v_Jest_KONTO = (bool)val; }, delegate { return isDirty_v_Jest_KONTO; });
        }

        /// <summary>
        /// Clears the dirty state of the flag and both records; RowLoadData calls it after every
        /// load attempt, whether or not the load succeeded.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_KONTO = false;
            this.tableZestZdarzKaKonP.ResetDirty();
            this.tablePOM_tpk_ntpkLink5.ResetDirty();
        }

        /// <summary>
        /// Static factory; it only forwards to the parent-taking constructor.
        /// </summary>
        public static EMat.Konwersja_kont_na_NTPK_U._20_ZestZdarzKaKonP Provide(EMat.Konwersja_kont_na_NTPK_U.Konwersja_tylko_UZUP parentControl)
        {
            return new EMat.Konwersja_kont_na_NTPK_U._20_ZestZdarzKaKonP(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while active flips IsActive to false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord so that RowFinalize for this row
        /// does its work once, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row. When Terminate calls it after the loop
        /// already finalised the row, it returns immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // If the last key was Esc, a yes/no dialog asks whether to stop. The current v_ESC is
            // passed in and the answer is written back to parent.parent.v_ESC, which RowLoadData
            // checks for the next row.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                // Keys are drained both inside the Esc branch and after it.
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
       
        /// <summary>
        /// Rebuilds both sources from scratch; the Cancel and Refresh keys call it again before
        /// reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZestZdarzKaKonP.SetFields("Konto1,Konto2,Konto3,GrZd,Zdarz,Rok");
            tableZestZdarzKaKonP.CreateTable();
            tableZestZdarzKaKonP.SetWhereFilter("");
            // A custom sort from the execution control takes precedence over the table's first
            // key.
            tableZestZdarzKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzKaKonP.GetKey(1, true));
            DataSourcetableZestZdarzKaKonP = tableZestZdarzKaKonP.GetSource();
            if (DataSourcetableZestZdarzKaKonP != null)
            {
                // Only the main source is initialised here; the link source is first queried when
                // the lookup sets its parameters and calls ReinitSource.
                DataSourcetableZestZdarzKaKonP.InitSource();
            }			
            tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink5.CreateTable();
            // Exact-match filter on the five key columns, filled from the @…Min parameters that
            // the lookup code supplies.
            tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
        }

        /// <summary>
        /// Entry point. It creates the execution control, hooks the GUI flow, the form-init method
        /// (InitializeForm) and the terminate method, then shows the form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are wired before the dialog opens; DataInitialize later removes and re-adds
            // them around each row load.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry, because Terminate is reached from InitializeForm,
        /// OnClosed and key handling. It finalises the row, shuts down child dialogs, detaches
        /// handlers, closes the form and drops the data sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            executionControl.IsActive = false;
            // Handlers are detached before the records are reset below, so resetting identities
            // does not trigger lookups or rebinds.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZestZdarzKaKonP = null;
            tableZestZdarzKaKonP.ResetIdentity();
			DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child dialogs first, then this form if it is still visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form surface returns focus to the control the execution control considers
        /// current.
        /// </summary>
        private void _20_ZestZdarzKaKonP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns true only if it exists and the parent's v_ESC flag is
        /// not set. Keys are disabled and binding is off during the load, so handler-triggered
        /// rebinds stay quiet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // v_ESC is read after the row is loaded, so a Yes answer in RowFinalize ends the loop
            // on the next call.
            bool isEsc = parent.parent.v_ESC;
            executionControl.BindControls = true;
            if (rowResult && !isEsc)
            {
                // Binds once before ResetDirty and again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills both records for the given row without firing update handlers. In create mode it
        /// fills the source record with blank keys instead of reading a row. The result is false
        /// only when the source is missing or has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that reading the key columns one by one does not rerun the
            // lookup after each column; every return path adds them back.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableZestZdarzKaKonP.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                // A missing source and a missing row both end the loop in InitializeForm.
                if (DataSourcetableZestZdarzKaKonP == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZestZdarzKaKonP.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableZestZdarzKaKonP = DataSourcetableZestZdarzKaKonP.ReadRow(RowNumber);
                tableZestZdarzKaKonP.ReadIdentity(rowtableZestZdarzKaKonP);
                tableZestZdarzKaKonP.ReadKonto1(rowtableZestZdarzKaKonP);
                tableZestZdarzKaKonP.ReadKonto2(rowtableZestZdarzKaKonP);
                tableZestZdarzKaKonP.ReadKonto3(rowtableZestZdarzKaKonP);
                tableZestZdarzKaKonP.ReadGrZd(rowtableZestZdarzKaKonP);
                tableZestZdarzKaKonP.ReadZdarz(rowtableZestZdarzKaKonP);				


				// Same lookup as LoadTableRow5tablePOM_tpk_ntpk, repeated here while the handlers
				// are detached.
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
				    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				 
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))			
					{
						DataRowView rowtableColns = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(rowtableColns);
						this.v_Jest_KONTO = true;
					}
					else
					{
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableZestZdarzKaKonP.Konto1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableZestZdarzKaKonP.Konto2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableZestZdarzKaKonP.Konto3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableZestZdarzKaKonP.GrZd.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "ZestZdarzKaKonP";
						this.v_Jest_KONTO = false;
					}				
				}
            }
            else
            {
                // Create mode: numeric keys are set to 0 and text keys to "", so the lookup
                // searches for a link record with all-blank keys.
                tableZestZdarzKaKonP.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tableZestZdarzKaKonP.Konto1.Konto_synt_ = 0;
                tableZestZdarzKaKonP.Konto2.Konto_subs_ = 0;
                tableZestZdarzKaKonP.Konto3.Konto_anal_ = 0;
                tableZestZdarzKaKonP.GrZd.Symb_GRZ = "";
                tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia = "";
				
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestZdarzKaKonP.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestZdarzKaKonP.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestZdarzKaKonP.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestZdarzKaKonP.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				 
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))			
					{
						DataRowView rowtableColns = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowtableColns);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(rowtableColns);
						this.v_Jest_KONTO = true;
					}
					else
					{
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableZestZdarzKaKonP.Konto1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableZestZdarzKaKonP.Konto2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableZestZdarzKaKonP.Konto3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableZestZdarzKaKonP.GrZd.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "ZestZdarzKaKonP";
						this.v_Jest_KONTO = false;
					}				
				}
            }
            // Handlers are re-attached only after both records hold consistent values.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and handles it, then calls itself to handle the next. The
        /// recursion ends when CanAcceptKeys refuses or the buffer is empty, both of which return
        /// false from inside the try. It returns true only when a next-field key moved focus while
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Pending keys go to any open child dialog first.
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer stops without consuming
                // anything.
                string keyfromBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyfromBuffer))
                {
                    return false;
                }
                keyfromBuffer = Keyboard.PoolKeyBuffer();
                // A null keyfromBuffer marks the key as handled, so none of the later checks match
                // it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyfromBuffer, this))
                {
                    keyfromBuffer = null;
                }
                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventClose))
                {
                    Terminate();
                    keyfromBuffer = null;
                }
                // Cancel and Refresh behave the same way: rebuild the sources and reload row 0, or
                // terminate if row 0 does not exist.
                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyfromBuffer = null;
                }
                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventExit))
                {
                    Terminate();
                    keyfromBuffer = null;
                }
                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyfromBuffer = null;
                }

                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not itself take the
                    // key.
                    if (!Keyboard.AcceptsKey(keyfromBuffer, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyfromBuffer = null;
                }
                if (Keyboard.IsEventKey(keyfromBuffer, EventDefs.EventNextField))
                {
                    // Moves forward among tab stops, including nested controls and wrapping
                    // around, unless the active control takes the key itself.
                    if (!Keyboard.AcceptsKey(keyfromBuffer, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyfromBuffer = null;
                }

                // Whatever no branch consumed goes to the global handler. When sendKeyBack is
                // true, what remains is pushed back to the keyboard.
                keyfromBuffer = GlobalEventHandler.HandleGlobalEvents(keyfromBuffer);
                if (sendKeyBack)
                {
                    if (keyfromBuffer != null)
                    {
                        Keyboard.SendKeys(keyfromBuffer);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursing after finally re-enables keys before the next key is handled; each level
            // handles exactly one buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the execution control on the form stack and runs the row loop. It then
        /// terminates, unregisters and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber goes 0, 1, 2, … until RowLoadData returns false, for example on the fourth
            // call when the table has three rows, or on the call after Esc was confirmed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode flag is checked separately, and in every mode that is set the link
                // record is written after the source row's own insert, update or delete.
                if (executionControl.IsCreateMode)
                {
                    tableZestZdarzKaKonP.Insert();
                    tablePOM_tpk_ntpkLink5.Write();						
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZestZdarzKaKonP.Update();
                    tablePOM_tpk_ntpkLink5.Write();						
                }
                if (executionControl.IsSelectMode)
                {
                    tablePOM_tpk_ntpkLink5.Write();						
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZestZdarzKaKonP.Delete();
                    tablePOM_tpk_ntpkLink5.Write();						
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void _20_ZestZdarzKaKonP_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Always returns true. When the tab index reaches the finalize park control, it recurses
        /// once with index 0 (which does not match 18 and just returns) and moves focus to the
        /// first tab stop.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void _20_ZestZdarzKaKonP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be subscribed to update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the execution control and while RowLoadData has
        /// binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }
            if (!this.executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            // The value from Runtime.IterCount for this form and index 0 is cast to decimal and
            // written to the box only when it differs.
            decimal Formula_1 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(Formula_1);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status line when the current
        /// control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, this records the box as the previous control and lets the execution
        /// control run its flow from the sender to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.executionControl.CurrentControl = (Control)this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, (Control)this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only the first time focus leaves the init park control in a row, by
        /// comparing with PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != (Control)sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = (Control)this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every command key not flagged by IgnoreNextKey is queued and handled through
        /// ProcessKeys; true from ProcessKeys consumes the key, otherwise normal Windows Forms
        /// handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: one disabled read-only number box and two park controls placed
        /// off-screen at -500,-500 so they can hold focus without being visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _20_ZestZdarzKaKonP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(148, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 258);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_20_ZestZdarzKaKonP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "20 ZestZdarzKaKonP";
            this.Click += new System.EventHandler(this._20_ZestZdarzKaKonP_Click);
            this.Shown += new System.EventHandler(this._20_ZestZdarzKaKonP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
