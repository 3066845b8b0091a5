// Written from its caller (Konwersja_tylko_UZUP: table 9) after the folder's _4_ZlecMPK (the same step for TableZlecMPK,
// whose cost-centre fields MPK1-3, GRZ_MPK, Zdarz_MPK and Mod TableStanKoszMPK shares): fills POM_tpk_ntpk from StanKoszMPK.
namespace EMat.Konwersja_kont_na_NTPK_U
{
    using EMat.AllPrograms;
    using KMPRuntime.UI;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using LannoDex;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Walks every StanKoszMPK row in key order and, for each row, looks up the POM_tpk_ntpk record
    /// whose Synt, Subs, Anal, GRZ and Zdarzenie equal the row's MPK1, MPK2, MPK3, GRZ_MPK and
    /// Zdarz_MPK values. A hit is read into tablePOM_tpk_ntpkLink6 and sets v_Jest_KONTO to true. A
    /// miss seeds a new record and sets it to false. Run wires an ExecutionControl and shows the
    /// form modally, and InitializeForm loops over the rows until RowLoadData fails, writing after
    /// each row by mode. Key-field events re-run the lookup and are detached while a row is read.
    /// Keyboard input reaches ProcessKeys through ProcessCmdKey and KeyDown.
    /// </summary>
    public class _9_StanKoszMPK : Form
    {
        /// <summary>Format to display the boolean value in the database.</summary>
        private const String format_v_Jest_KONTO = "X";

        /// <summary>Each instance of a form has its own context of execution assigned at runtime. The context is
        /// also transferred to forms invoked from this forms and is assigned to the chain connected directly or indirectly
        /// through invocation with respect to the context. The implementation of the execution logic is completely
        /// transparent to the programmer.</summary>
        public ExecutionControl executionControl;

        /// <summary>The indexes of all public declared variables are stored in one stack for each form. This allows
        /// generic methods to reference an information.</summary>
        public FieldStack reflect;

        /// <summary>Field backing an external variable.</summary>
        public bool field_v_Jest_KONTO;
        /// <summary>Each external variable has this flag telling if it needs to be saved.</summary>
        public bool isDirty_v_Jest_KONTO;

        /// <summary>Call parent's form.</summary>
        [ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent;

        /// <summary>Reads records from table StanKoszMPK.</summary>
        public DataEngine DataSourcetableStanKoszMPK;
        /// <summary>Reads records from table POM_tpk_ntpk.</summary>
        private DataEngine DataSource6tablePOM_tpk_ntpk;

        /// <summary>
        /// Created through ClassRepository only when RowFinalize sees Esc, so it stays null until
        /// then; Terminate, CloseForm and ProcessKeys check it for null before each use.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Checked for null before each use in Terminate, CloseForm and ProcessKeys, the same way
        /// as ProgiTN_decyzja.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Backing delegate of eventUpdate_v_Jest_KONTO. RegisterUpdateHandlers also adds
        /// BindControls to it, so while handlers are attached a change of v_Jest_KONTO refreshes
        /// the display.
        /// </summary>
        private EventHandler hly;

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled number box and the only visible data control; every successful
        /// BindControls sets it to the value of Runtime.IterCount(this, 0).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Placed off-screen with TabIndex 0. RowInitialize hides it at the start of each row, and
        /// ProcessKeys hands it to CanAcceptKeys when deciding whether buffered keys are taken.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 19; PerformGUI compares incoming tab indexes with this
        /// one to detect the end of the tab order and wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>The linked table of database contains data storage of the variables in the program's memory.</summary>
        public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
        /// <summary>The linked table of database contains data storage of the variables in the program's memory.</summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink6 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// Leaves parent null. RowLoadData and RowFinalize read parent.parent.v_ESC, so rows can
        /// only be processed on an instance built with the parent constructor or Provide.
        /// </summary>
        public _9_StanKoszMPK()
        {
            InitializeComponent();
            // Registers the table fields and v_Jest_KONTO in a new FieldStack; it runs once per
            // instance, and Run does not repeat it.
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent link gives access to the grandparent's v_ESC flag, which
        /// both stops the row loop and receives the Esc answer.
        /// </summary>
        public _9_StanKoszMPK(Konwersja_tylko_UZUP parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>Format of the external variable.</summary>
        public virtual String Formatv_Jest_KONTO
        {
            get
            {
                // Returns the constant. v_Jest_KONTO_String reads the constant directly rather
                // than this property, so overriding it does not change that conversion.
                return format_v_Jest_KONTO;
            }
        }

        /// <summary>External variable.</summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get
            {
                return field_v_Jest_KONTO;
            }
            set
            {
                // Assigning the current value does nothing: the dirty flag stays clear and no
                // event fires. Re-reading an unchanged lookup result therefore causes no rebind.
                if ((field_v_Jest_KONTO != value))
                {
                    field_v_Jest_KONTO = value;
                    // Cleared again by ResetDirty after each row is loaded; reflect reads it
                    // through the dirty delegate registered in RegisterFields.
                    isDirty_v_Jest_KONTO = true;
                    // hly holds BindControls only between RegisterUpdateHandlers and
                    // UnregisterUpdateHandlers, plus any outside subscribers; the check covers the
                    // moment when none are attached.
                    if ((hly != null))
                    {
                        // Passes null as the event arguments; the BindControls(object, EventArgs)
                        // overload ignores both arguments.
                        hly(this, null);
                    }
                }
            }
        }

        /// <summary>External variable.</summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual String v_Jest_KONTO_String
        {
            get
            {
                // Converts through the "X" format constant; the same constant is used for parsing
                // in the setter below.
                return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
            }
            set
            {
                // Goes through the v_Jest_KONTO setter, so text input also sets the dirty flag and
                // raises the update event, but only when the parsed value differs from the current
                // one.
                v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);
            }
        }

        /// <summary>Updates external value of the external variable.</summary>
        public event EventHandler eventUpdate_v_Jest_KONTO
        {
            // Synchronized on the instance, so concurrent add and remove calls cannot lose an
            // update to hly.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hly += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hly -= value;
            }
        }

        /// <summary>Event handler invoked by the mouse or keyboard event in the control StanKoszMPK.MPK1.
        /// Reads associated table in this form.</summary>
        private void Update_MPK1TableStanKoszMPK(object sender, EventArgs e)
        {
            // Re-runs the mapping lookup for the changed MPK1 value, then refreshes the display.
            // The lookup may also set v_Jest_KONTO, which rebinds again through hly.
            LoadTableRow6tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>Event handler invoked by the mouse or keyboard event in the control StanKoszMPK.MPK2.
        /// Reads associated table in this form.</summary>
        private void Update_MPK2TableStanKoszMPK(object sender, EventArgs e)
        {
            // Same lookup and rebind as for MPK1, here triggered by a change of MPK2.Konto_subs_.
            LoadTableRow6tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>Event handler invoked by the mouse or keyboard event in the control StanKoszMPK.MPK3.
        /// Reads associated table in this form.</summary>
        private void Update_MPK3TableStanKoszMPK(object sender, EventArgs e)
        {
            // Same lookup and rebind, triggered by a change of MPK3.Konto_anal_.
            LoadTableRow6tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>Event handler invoked by the mouse or keyboard event in the control StanKoszMPK.GRZ_MPK.
        /// Reads associated table in this form.</summary>
        private void Update_GRZ_MPKTableStanKoszMPK(object sender, EventArgs e)
        {
            // Same lookup and rebind, triggered by a change of GRZ_MPK.Symb_GRZ.
            LoadTableRow6tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>Event handler invoked by the mouse or keyboard event in the control StanKoszMPK.Zdarz_MPK.
        /// Reads associated table in this form.</summary>
        private void Update_Zdarz_MPKTableStanKoszMPK(object sender, EventArgs e)
        {
            // Same lookup and rebind, triggered by a change of Zdarz_MPK.SYMB_Zdarzenia.
            LoadTableRow6tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>Fills linked fields of a TableRow with a row of data from the DataSource.</summary>
        private void LoadTableRow6tablePOM_tpk_ntpk()
        {
            // The source is null until InitDatabase has run, and then a field change does no
            // lookup at all. This block is the same lookup as the one in DataInitialize, so a
            // change to the key columns must be made in all of these copies.
            if ((DataSource6tablePOM_tpk_ntpk != null))
            {
                // Worked example: a row with MPK1 401, MPK2 12, MPK3 3, GRZ_MPK "A" and Zdarz_MPK
                // "Z1" binds SyntMin to PrepareSynt(401), SubsMin to PrepareSubs(12), AnalMin to
                // PrepareAnal(3), GRZMin to PrepareGRZ("A") and ZdarzenieMin to
                // PrepareZdarzenie("Z1"). These fill the equality filter set in InitDatabase.
                DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                // Must follow the AddQuery calls, so that the re-query uses the parameter values
                // just bound for the current row.
                DataSource6tablePOM_tpk_ntpk.ReinitSource();
            }
            if ((DataSource6tablePOM_tpk_ntpk != null))
            {
                // Only row 0 is read. If several mapping records share the five keys, the first
                // one in the order set by GetKey(1, true) is used.
                if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView row = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink6.ReadIdentity(row);
                    tablePOM_tpk_ntpkLink6.ReadSynt(row);
                    tablePOM_tpk_ntpkLink6.ReadSubs(row);
                    tablePOM_tpk_ntpkLink6.ReadAnal(row);
                    tablePOM_tpk_ntpkLink6.ReadGRZ(row);
                    tablePOM_tpk_ntpkLink6.ReadZdarzenie(row);
                    tablePOM_tpk_ntpkLink6.ReadNTPK(row);
                    tablePOM_tpk_ntpkLink6.ReadInfo(row);
                    // True records that a stored mapping already exists for this key combination.
                    this.v_Jest_KONTO = true;
                }
                else
                {
                    // If no mapping exists, the linked record is seeded with the order's five
                    // keys, an empty NTPK_Konto and Info "StanKoszMPK". The per-row Write in
                    // InitializeForm then stores it, so an unmapped combination ends up in the
                    // mapping table with an empty target account.
                    tablePOM_tpk_ntpkLink6.ResetIdentity();
                    tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
                    tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
                    tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
                    tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
                    tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
                    tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink6.Info = "StanKoszMPK";
                    this.v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>Registers events on the data controls with a common function that updates linked table.</summary>
        private void RegisterUpdateHandlers()
        {
            // The five key fields of StanKoszMPK re-run the lookup. Mod and every mapping field
            // only trigger a rebind, because they are not part of the lookup key.
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableStanKoszMPK);
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableStanKoszMPK);
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableStanKoszMPK);
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZ_MPKTableStanKoszMPK);
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zdarz_MPKTableStanKoszMPK);
            tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.eventUpdate_Info += new EventHandler(BindControls);
            // Adding BindControls to hly makes any v_Jest_KONTO change, such as one from a lookup,
            // refresh the display.
            hly += new System.EventHandler(BindControls);
        }

        /// <summary>Removes the handlers that update the linked table.</summary>
        private void UnregisterUpdateHandlers()
        {
            // Each removal builds a new delegate, and it still removes the earlier one because
            // delegates compare equal by target and method. Removing a handler that is not
            // attached does nothing, so DataInitialize can call this on every row.
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableStanKoszMPK);
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableStanKoszMPK);
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableStanKoszMPK);
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableStanKoszMPK);
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableStanKoszMPK);
            tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            tablePOM_tpk_ntpkLink6.eventUpdate_Info -= new EventHandler(BindControls);
            hly -= new System.EventHandler(BindControls);
        }

        /// <summary>Registers fields from the database table.</summary>
        private void RegisterFields()
        {
            // A fresh FieldStack is created here, and all table fields are then pushed onto it in
            // a fixed order.
            reflect = new FieldStack(this, false);
            tableStanKoszMPK.RegisterMPK1(reflect);
            tableStanKoszMPK.RegisterMPK2(reflect);
            tableStanKoszMPK.RegisterMPK3(reflect);
            tableStanKoszMPK.RegisterGRZ_MPK(reflect);
            tableStanKoszMPK.RegisterZdarz_MPK(reflect);
            tableStanKoszMPK.RegisterMod(reflect);
            tablePOM_tpk_ntpkLink6.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink6.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink6.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink6.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink6.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink6.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink6.RegisterInfo(reflect);
            // Registers v_Jest_KONTO under the name "v-Jest KONTO" with four accessors: a getter;
            // a setter through the property, which marks it dirty and raises the event; a raw
            // setter that writes only the field; and a reader for the dirty flag.
            reflect.Register("v-Jest KONTO", null, typeof(bool), delegate () { return v_Jest_KONTO; }, delegate (object val) { v_Jest_KONTO = (bool)val; }, delegate (object val) { field_v_Jest_KONTO = (bool)val; }, delegate () { return isDirty_v_Jest_KONTO; });
        }

        /// <summary>Resets flags of records indicating that record has been modified.</summary>
        private void ResetDirty()
        {
            // Called right after a row is loaded, so the values just read do not count as
            // modifications.
            this.isDirty_v_Jest_KONTO = false;
            tableStanKoszMPK.ResetDirty();
            tablePOM_tpk_ntpkLink6.ResetDirty();
        }

        /// <summary>Runs the model initialization. Provides instance of a form to the caller.</summary>
        public static _9_StanKoszMPK Provide(Konwersja_tylko_UZUP parentControl)
        {
            // Only constructs the form; Run must be called to show it and process the rows.
            _9_StanKoszMPK progInstance = new _9_StanKoszMPK(parentControl);
            return progInstance;
        }

        /// <summary>Finalizes task after all rows have been processed. Call super.TaskFinalize if
        /// overloading the function.</summary>
        public virtual void TaskFinalize()
        {
            // A second call finds IsActive already false and returns; Terminate calls this method
            // after InitializeForm's loop has ended.
            if ((!executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>Row initialization method. Call super.RowInitialize if overloading the function</summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this row, so it runs once per row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Processes any keys buffered before the row starts, with unhandled keys sent back.
            ProcessKeys(true);
        }

        /// <summary>Row content method. Call super.RowContent if overloading the function.</summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>Row finalization method. Call super.RowFinalize if overloading the function.</summary>
        public virtual void RowFinalize()
        {
            // The guard makes finalization run once per row. Terminate calls RowFinalize again
            // after the last row, and that second call returns here.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The abort question is asked only when the last key was Esc.
            if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_ESC is passed along with the question, and the answer in Odpowiedz
                // is stored back into v_ESC. RowLoadData reads that flag as cancel, so a true
                // answer makes the next RowLoadData return false and ends the row loop in
                // InitializeForm.
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>Initializes tables.</summary>
        private void InitDatabase()
        {
            // Restores the mode first, because DataInitialize and InitializeForm branch on it.
            // This method also runs again on the cancel and refresh events.
            executionControl.RestoreCurrentMode();
            // The brackets quote the column name "Mod?", which contains a question mark.
            tableStanKoszMPK.SetFields("MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],SyZak,SyStan");
            tableStanKoszMPK.CreateTable();
            // An empty filter means every StanKoszMPK row is visited.
            tableStanKoszMPK.SetWhereFilter("");
            // A custom sort set on executionControl takes precedence over key 1 of the table.
            tableStanKoszMPK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true)));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            // If the source is null, DataInitialize returns false for row 0, and the loop
            // processes no rows.
            if ((DataSourcetableStanKoszMPK != null))
            {
                DataSourcetableStanKoszMPK.InitSource();
            }
            tablePOM_tpk_ntpkLink6.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink6.CreateTable();
            // All five columns must match exactly; there is no range matching. The @…Min
            // parameters are bound for each row before ReinitSource.
            tablePOM_tpk_ntpkLink6.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink6.SetOrder(tablePOM_tpk_ntpkLink6.GetKey(1, true));
            // Only fetched here; its parameters are bound and the source re-queried for each row
            // in DataInitialize and LoadTableRow6tablePOM_tpk_ntpk.
            DataSource6tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink6.GetSource();
        }

        /// <summary>Runs the flow of a form.</summary>
        public virtual void Run()
        {
            // Each Run builds a new ExecutionControl and wires the flow, init and terminate
            // callbacks before the dialog opens.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog opens; DataInitialize then detaches and
            // reattaches them around each read.
            RegisterUpdateHandlers();
            // Modal: InitializeForm is registered as FormInitMethod, and Terminate as the
            // terminate callback.
            executionControl.ShowDialog(this);
        }

        /// <summary>Terminates form and releases resources (best effort).</summary>
        public virtual void Terminate()
        {
            // IsTerminating lets the body run once. OnClosed, CloseForm's Close, the close, exit,
            // cancel and refresh keys, and the end of InitializeForm can all reach this method.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row before the task; RowFinalize's guard skips it if the row
            // was already finalized.
            RowFinalize();
            TaskFinalize();
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            // Handlers are detached before CloseForm and the resets below, so field events raised
            // during teardown no longer reach this form's handlers.
            UnregisterUpdateHandlers();
            // Closes the child programs and, unless the form is already in OnClosed, the form
            // itself.
            CloseForm();
            DataSourcetableStanKoszMPK = null;
            tableStanKoszMPK.ResetIdentity();
            DataSource6tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink6.ResetIdentity();
        }

        /// <summary>Automatically closes unmanaged resources on application's request.</summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent form once this one has terminated.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>Closes currently open form.</summary>
        public virtual void CloseForm()
        {
            // Child program forms are closed before this form.
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // Closes only when the form is visible and not already inside OnClosed. Close raises
            // OnClosed, which calls Terminate again, and that call returns at the IsTerminating
            // guard.
            if ((this.Visible && !executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        private void OrderMpkForm_Click(object sender, EventArgs e)
        {
            // A click on the form moves focus back to the current control, but only while the form
            // is active.
            if ((executionControl.IsActive))
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>Reads data record for a form, to see if access to the record is permitted. Initialize the variables
        /// found on a form. Call super.RowLoadData if overloading the function.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled and binding is off while the row is read, so field events do not
            // repaint partly loaded values.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // v_ESC is set by RowFinalize's Esc dialog. When it is true, the row counts as not
            // loaded even if reading succeeded.
            bool cancel = parent.parent.v_ESC;
            executionControl.BindControls = true;
            if ((status && !cancel))
            {
                // The first bind happens while keys are still disabled. After the dirty flags are
                // reset and keys are re-enabled, the controls are bound again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Even on failure, the dirty flags are reset and keys re-enabled, so the form is
                // not left with keys locked.
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            // False ends the loop in InitializeForm. In the cancel and refresh branches of
            // ProcessKeys, it leads to Terminate.
            return false;
        }

        /// <summary>Gets values from database tables and assigns them to fields.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that setting the key fields during the read does not re-run
            // the lookup on each change. Every return path below re-attaches them.
            this.UnregisterUpdateHandlers();
            // Outside create mode the stored row RowNumber is read; in create mode a blank record
            // is built instead.
            if ((executionControl.IsCreateMode == false))
            {
                tableStanKoszMPK.ResetIdentity();
                tablePOM_tpk_ntpkLink6.ResetIdentity();
                if ((DataSourcetableStanKoszMPK == null))
                {
                    // With no source, the read fails, and handlers are restored before returning.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((!DataSourcetableStanKoszMPK.HasRow(RowNumber)))
                {
                    // Running past the last row ends the loop: with 3 rows, RowLoadData succeeds
                    // for 0, 1 and 2, and HasRow(3) is false.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView tableStanKoszMPKRow = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
                tableStanKoszMPK.ReadIdentity(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadMPK1(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadMPK2(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadMPK3(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadGRZ_MPK(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadZdarz_MPK(tableStanKoszMPKRow);
                tableStanKoszMPK.ReadMod(tableStanKoszMPKRow);
                // The same lookup as in LoadTableRow6tablePOM_tpk_ntpk, run directly because the
                // update handlers are detached here.
                if ((DataSource6tablePOM_tpk_ntpk != null))
                {
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource6tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((DataSource6tablePOM_tpk_ntpk != null))
                {
                    if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView TablePOM_tpk_ntpkLink6Row = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink6.ReadIdentity(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadSynt(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadSubs(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadAnal(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadGRZ(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadZdarzenie(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadNTPK(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadInfo(TablePOM_tpk_ntpkLink6Row);
                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        // The same seeding as in LoadTableRow6tablePOM_tpk_ntpk, used when no
                        // mapping matches the row's five keys.
                        tablePOM_tpk_ntpkLink6.ResetIdentity();
                        tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
                        tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
                        tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
                        tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
                        tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
                        tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink6.Info = "StanKoszMPK";
                        this.v_Jest_KONTO = false;
                    }
                }
            }
            else
            {
            	// In create mode the keys are set to 0, 0, 0, "" and "", and Mod to false. The
            	// lookup below then searches the mapping for that blank combination.
            	tableStanKoszMPK.ResetIdentity();
            	tablePOM_tpk_ntpkLink6.ResetIdentity();
                tableStanKoszMPK.MPK1.Konto_synt_ = 0;
                tableStanKoszMPK.MPK2.Konto_subs_ = 0;
                tableStanKoszMPK.MPK3.Konto_anal_ = 0;
                tableStanKoszMPK.GRZ_MPK.Symb_GRZ = "";
                tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableStanKoszMPK.Mod.Tak_Nie_P = false;
                if ((DataSource6tablePOM_tpk_ntpk != null))
                {
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource6tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((DataSource6tablePOM_tpk_ntpk != null))
                {
                    if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView TablePOM_tpk_ntpkLink6Row = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink6.ReadIdentity(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadSynt(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadSubs(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadAnal(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadGRZ(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadZdarzenie(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadNTPK(TablePOM_tpk_ntpkLink6Row);
                        tablePOM_tpk_ntpkLink6.ReadInfo(TablePOM_tpk_ntpkLink6Row);
                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink6.ResetIdentity();
                        tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
                        tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
                        tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
                        tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
                        tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
                        tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink6.Info = "StanKoszMPK";
                        this.v_Jest_KONTO = false;
                    }
                }
            }
            // Handlers are re-attached once both records are in place.
            RegisterUpdateHandlers();
            // In create mode no row bound is checked, so DataInitialize keeps returning true, and
            // the loop stops only through v_ESC.
            return true;
        }

        /// <summary>Optionally sends keys captured by this program instance to another program. Call only
        /// from the main form of the program.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the keys first, with the same sendKeyBack setting.
                if ((this.ProgiTN_decyzja != null))
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null))
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When this form cannot accept keys, the whole key buffer is cleared and nothing
                // is processed.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return false without consuming anything;
                // PoolKeyBuffer then takes the key.
                string keyStr = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyStr))
                {
                    return false;
                }
                keyStr = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance. A handled key becomes null and is not
                // sent back at the end.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyStr, this))
                {
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventClose)))
                {
                    Terminate();
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventCancel)))
                {
                    // Cancel reopens both sources and reloads from the first row. If no row loads,
                    // the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventExit)))
                {
                    Terminate();
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventViewRefresh)))
                {
                    // Refresh behaves like cancel: it reopens the sources, reloads row 0, and
                    // terminates if no row loads.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventPreviousField)))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if ((Keyboard.AcceptsKey(keyStr, ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventNextField)))
                {
                    // The next-field key moves focus forward with wrap. With sendKeyBack false it
                    // returns true, which makes ProcessCmdKey report the key as handled; the
                    // finally block still runs.
                    if (((Keyboard.AcceptsKey(keyStr, ActiveControl) == false) && SelectNextControl(ActiveControl, true, true, true, true)))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyStr = null;
                }
                // Keys not handled above go to the global handler. A non-null result is sent back
                // only when sendKeyBack is true.
                keyStr = GlobalEventHandler.HandleGlobalEvents(keyStr);
                if (sendKeyBack && (keyStr != null))
                {
                    Keyboard.SendKeys(keyStr);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After each key, the method calls itself to handle the next buffered key. The calls
            // stop when the buffer is empty, when keys are not accepted, or on a next-field key
            // without sendKeyBack. Each buffered key adds one call level.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>Initializes form's data.</summary>
        private void InitializeForm()
        {
            // The control stays on FormStack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers run 0, 1, 2 and so on for as long as RowLoadData succeeds; each row is
            // initialized, processed and finalized before any writes.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Write runs in each of the four modes, including select and delete, so the
                // mapping table is written for every row processed, whatever the mode.
                if ((executionControl.IsCreateMode))
                {
                    tableStanKoszMPK.Insert();
                    tablePOM_tpk_ntpkLink6.Write();
                }
                if ((executionControl.IsUpdateMode))
                {
                    tableStanKoszMPK.Update();
                    tablePOM_tpk_ntpkLink6.Write();
                }
                if ((executionControl.IsSelectMode))
                {
                    tablePOM_tpk_ntpkLink6.Write();
                }
                if ((executionControl.IsDeleteMode))
                {
                    // In delete mode the StanKoszMPK row is removed, while its mapping record is
                    // still written.
                    tableStanKoszMPK.Delete();
                    tablePOM_tpk_ntpkLink6.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void OrderMpkForm_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>Performs flow one level up. Here it checks parent's form index of tab control and tells the control to
        /// decide its focus based on the internal indexes.</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching TabIndex 19 wraps the focus. The inner call with 0 does nothing, since 0 is
            // not 19, and SelectNextControl with wrap moves to the first control in tab order.
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void OrderMpkForm_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued, then processed with sendKeyBack false, so unhandled keys are not
            // sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>Binds all controls on a form to current values in data areas.</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>Binds all controls on a form to current values in data areas.</summary>
        private void BindControls()
        {
            // Field events can fire before Run has created executionControl; without this check
            // the method would fail on null.
            if (executionControl == null)
            {
                return;
            }
            // Off while RowLoadData reads a row, so the display is not refreshed from partly
            // loaded values.
            if (!executionControl.BindControls)
            {
                return;
            }
            // Hides the title-bar buttons on each bind.
            ControlBox = false;
            decimal val1 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(val1);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>Checks if current control has been changed since last check.</summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The entered control is recorded, and the status message is cleared only when the
            // current control has changed.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Assigns changed value from data entry control to a variable on request from functionality
        /// not connected directly to the control.</summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // The number box is recorded as the previous control, then the flow runs from it to
            // the newly active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>Controls have been changed by focus from record initialization control.</summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus leaves this control for the first time, not again for
            // the same control.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>Check if keys should be processed by the environment running the program instance.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default Windows Forms handling.
            if ((Keyboard.IgnoreNextKey(keyData)))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True tells Windows Forms the key was handled; otherwise default processing follows.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, not on finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>Required method for Designer support - do not modify
        /// the contents of this method with the code editor.</summary>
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
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _9_StanKoszMPK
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
            this.Name = "_9_StanKoszMPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "9 StanKoszMPK";
            this.Click += new System.EventHandler(this.OrderMpkForm_Click);
            this.Shown += new System.EventHandler(this.OrderMpkForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
