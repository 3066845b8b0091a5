/*
 * A Windows Forms dialog that steps through the rows of the ZlecMPK table source and, for each row
 * it can load, reads one record from a text input and then inserts, updates or deletes through the
 * table according to the execution mode. Run creates the ExecutionControl, subscribes BindControls
 * to every field's update event, opens the TextInputEngine on the parent's trimmed path and shows
 * the dialog. InitializeForm, registered as the form-init method, builds the source and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load, then tears
 * down. tableZlecMPK is the shared record buffer, and executionControl flags (FinalizeRecord,
 * BindControls, DisableKeys, IsTerminating, IsOnClosed) coordinate the steps and stop repeated
 * work. ProcessKeys drains the keyboard buffer one key per pass.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iImport_180_250
{
    /// <summary>
    /// The visible layout is only a label and a read-only iteration counter. The two
    /// CursorParkControls are placed at (-500,-500), off the visible area, and act as tab stops
    /// marking the start and end of a record.
    /// </summary>
    public class Import_ZlecMPK: System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. Most methods dereference it without a null check, so they must not run
        /// before Run. BindControls is the exception because it checks for null itself.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields with this form and false, and then filled with the 57 table
        /// fields in the same order as the InitDatabase field list.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's trimmed path. RowFinalize performs one Read on it per row.
        /// Terminate and InitializeForm both close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_ZlecMPK;
        /// <summary>
        /// Run reads parent.P_Sciezka, so a form built by the parameterless constructor needs
        /// parent assigned before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Set by InitDatabase. While it is null, DataInitialize returns false for every row in
        /// non-create mode, so the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// Passed to IOImport_ZlecMPK.Read in RowFinalize. It is created in Run and cleared to null
        /// on termination.
        /// </summary>
        Report_Import_ZlecMPK_Import_ZlecMPK textDataImport_ZlecMPK_Import_ZlecMPK;
        /// <summary>
        /// Nothing in this class assigns it. Every use checks it for null first, and when it is set
        /// it receives ProcessKeys, Terminate and CloseForm calls forwarded from this form.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled and not a tab stop. BindControls writes Runtime.IterCount into it,
        /// so it only displays progress.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys. Its Validated
        /// handler runs the flow with a null source control.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex of 59 is what PerformGUI compares against to detect that focus reached the
        /// end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The record buffer whose field values are read, defaulted, inserted, updated and deleted.
        /// Both constructors create it before RegisterFields, which calls Register methods on it.
        /// </summary>
        public TableZlecMPK tableZlecMPK;

        /// <summary>
        /// Leaves parent null; see the parent field for what Run then needs.
        /// </summary>
        public Import_ZlecMPK()
            : base()
        {
            tableZlecMPK = new TableZlecMPK();
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent is assigned after InitializeComponent but before
        /// RegisterFields.
        /// </summary>
        public Import_ZlecMPK(iImport_180_250 parentControl)
            : base()
        {
            tableZlecMPK = new TableZlecMPK();
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 57 fields, so any field
        /// change refreshes the counter display. C# events keep duplicate subscriptions, so each
        /// call must be balanced by UnregisterUpdateHandlers or BindControls would run several
        /// times per change. Run registers once, and DataInitialize removes and re-adds the
        /// handlers around each row read, keeping the count at one. This list must stay in step
        /// with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += BindControls;
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableZlecMPK.Mod.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.KosztBO.eventUpdate_wartosc += BindControls;
            tableZlecMPK.PrzychBO.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt01.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt02.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt03.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt04.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt05.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt06.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt07.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt08.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt09.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt10.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt11.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Koszt12.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych01.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych02.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych03.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych04.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych05.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych06.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych07.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych08.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych09.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych10.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych11.eventUpdate_wartosc += BindControls;
            tableZlecMPK.Przych12.eventUpdate_wartosc += BindControls;
            tableZlecMPK.eventUpdate_DzOtw += BindControls;
            tableZlecMPK.eventUpdate_DzZam += BindControls;
            tableZlecMPK.eventUpdate_DzSys += BindControls;
            tableZlecMPK.eventUpdate_DzZap += BindControls;
            tableZlecMPK.Numeric_43.eventUpdate_Obroty += BindControls;
            tableZlecMPK.Numeric_44.eventUpdate_Obroty += BindControls;
            tableZlecMPK.Numeric_45.eventUpdate_Obroty += BindControls;
            tableZlecMPK.Numeric_46.eventUpdate_Obroty += BindControls;
            tableZlecMPK.Numeric_47.eventUpdate_Obroty += BindControls;
            tableZlecMPK.eventUpdate_Alpha_48 += BindControls;
            tableZlecMPK.eventUpdate_Alpha_49 += BindControls;
            tableZlecMPK.eventUpdate_Alpha_50 += BindControls;
            tableZlecMPK.eventUpdate_Alpha_51 += BindControls;
            tableZlecMPK.eventUpdate_Alpha_52 += BindControls;
            tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPK.eventUpdate_Date_56 += BindControls;
            tableZlecMPK.eventUpdate_Date_57 += BindControls;

        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a handler that is not subscribed does nothing
        /// in C#, so an extra call is harmless. A field added to one list but not the other would
        /// leave a handler subscribed or missing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableZlecMPK.Mod.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.KosztBO.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.PrzychBO.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt01.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt02.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt03.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt04.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt05.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt06.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt07.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt08.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt09.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt10.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt11.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Koszt12.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych01.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych02.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych03.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych04.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych05.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych06.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych07.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych08.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych09.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych10.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych11.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.Przych12.eventUpdate_wartosc -= BindControls;
            tableZlecMPK.eventUpdate_DzOtw -= BindControls;
            tableZlecMPK.eventUpdate_DzZam -= BindControls;
            tableZlecMPK.eventUpdate_DzSys -= BindControls;
            tableZlecMPK.eventUpdate_DzZap -= BindControls;
            tableZlecMPK.Numeric_43.eventUpdate_Obroty -= BindControls;
            tableZlecMPK.Numeric_44.eventUpdate_Obroty -= BindControls;
            tableZlecMPK.Numeric_45.eventUpdate_Obroty -= BindControls;
            tableZlecMPK.Numeric_46.eventUpdate_Obroty -= BindControls;
            tableZlecMPK.Numeric_47.eventUpdate_Obroty -= BindControls;
            tableZlecMPK.eventUpdate_Alpha_48 -= BindControls;
            tableZlecMPK.eventUpdate_Alpha_49 -= BindControls;
            tableZlecMPK.eventUpdate_Alpha_50 -= BindControls;
            tableZlecMPK.eventUpdate_Alpha_51 -= BindControls;
            tableZlecMPK.eventUpdate_Alpha_52 -= BindControls;
            tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPK.eventUpdate_Date_56 -= BindControls;
            tableZlecMPK.eventUpdate_Date_57 -= BindControls;

        }

        /// <summary>
        /// Called once from each constructor. It replaces reflect with a new FieldStack and
        /// registers every column named in InitDatabase's field list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterSyStan(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
            tableZlecMPK.RegisterGRZ_MPK(reflect);
            tableZlecMPK.RegisterZdarz_MPK(reflect);
            tableZlecMPK.RegisterMod(reflect);
            tableZlecMPK.RegisterPod(reflect);
            tableZlecMPK.RegisterPom(reflect);
            tableZlecMPK.RegisterPoz(reflect);
            tableZlecMPK.RegisterKosztBO(reflect);
            tableZlecMPK.RegisterPrzychBO(reflect);
            tableZlecMPK.RegisterKoszt01(reflect);
            tableZlecMPK.RegisterKoszt02(reflect);
            tableZlecMPK.RegisterKoszt03(reflect);
            tableZlecMPK.RegisterKoszt04(reflect);
            tableZlecMPK.RegisterKoszt05(reflect);
            tableZlecMPK.RegisterKoszt06(reflect);
            tableZlecMPK.RegisterKoszt07(reflect);
            tableZlecMPK.RegisterKoszt08(reflect);
            tableZlecMPK.RegisterKoszt09(reflect);
            tableZlecMPK.RegisterKoszt10(reflect);
            tableZlecMPK.RegisterKoszt11(reflect);
            tableZlecMPK.RegisterKoszt12(reflect);
            tableZlecMPK.RegisterPrzych01(reflect);
            tableZlecMPK.RegisterPrzych02(reflect);
            tableZlecMPK.RegisterPrzych03(reflect);
            tableZlecMPK.RegisterPrzych04(reflect);
            tableZlecMPK.RegisterPrzych05(reflect);
            tableZlecMPK.RegisterPrzych06(reflect);
            tableZlecMPK.RegisterPrzych07(reflect);
            tableZlecMPK.RegisterPrzych08(reflect);
            tableZlecMPK.RegisterPrzych09(reflect);
            tableZlecMPK.RegisterPrzych10(reflect);
            tableZlecMPK.RegisterPrzych11(reflect);
            tableZlecMPK.RegisterPrzych12(reflect);
            tableZlecMPK.RegisterDzOtw(reflect);
            tableZlecMPK.RegisterDzZam(reflect);
            tableZlecMPK.RegisterDzSys(reflect);
            tableZlecMPK.RegisterDzZap(reflect);
            tableZlecMPK.RegisterNumeric_43(reflect);
            tableZlecMPK.RegisterNumeric_44(reflect);
            tableZlecMPK.RegisterNumeric_45(reflect);
            tableZlecMPK.RegisterNumeric_46(reflect);
            tableZlecMPK.RegisterNumeric_47(reflect);
            tableZlecMPK.RegisterAlpha_48(reflect);
            tableZlecMPK.RegisterAlpha_49(reflect);
            tableZlecMPK.RegisterAlpha_50(reflect);
            tableZlecMPK.RegisterAlpha_51(reflect);
            tableZlecMPK.RegisterAlpha_52(reflect);
            tableZlecMPK.RegisterWymiana(reflect);
            tableZlecMPK.RegisterLogical_54(reflect);
            tableZlecMPK.RegisterLogical_55(reflect);
            tableZlecMPK.RegisterDate_56(reflect);
            tableZlecMPK.RegisterDate_57(reflect);
        }

        private void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
        }

        /// <summary>
        /// Factory that always uses the parent-taking constructor, so parent is set.
        /// </summary>
        public static Import_ZlecMPK Provide(iImport_180_250 parentControl)
        {
            return new Import_ZlecMPK(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once. A later call sees IsActive false and returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the coming RowFinalize for this row performs its read, then
        /// handles any pending keys.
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
        /// FinalizeRecord makes the read happen once per row. The loop in InitializeForm calls this
        /// method, and Terminate calls it again. The second call finds the flag set and returns, so
        /// no extra record is read from the text input.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOImport_ZlecMPK.Read(textDataImport_ZlecMPK_Import_ZlecMPK);
            ProcessKeys(true);
        }

        /// <summary>
        /// Called at startup and again by the Cancel and ViewRefresh keys. Each call rebuilds the
        /// field list, table, filter, order and source, and the caller then restarts at row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
            tableZlecMPK.CreateTable();
            tableZlecMPK.SetWhereFilter("");
            // With IsCustomSort false, rows are ordered by GetKey(1, true). Otherwise the stored
            // CustomSort string is used.
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            // When GetSource returns null, InitSource is skipped and the field stays null, which
            // makes every later RowLoadData fail in non-create mode.
            if (DataSourcetableZlecMPK != null)
            {
                DataSourcetableZlecMPK.InitSource();
            }
        }

        /// <summary>
        /// Order matters here. The text engine and report object must exist before ShowDialog,
        /// because the row loop started by the dialog reads through them. The handlers are
        /// registered once here and later re-registered per row by DataInitialize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            IOImport_ZlecMPK = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_ZlecMPK_Import_ZlecMPK = new Report_Import_ZlecMPK_Import_ZlecMPK(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes repeated calls return at once. OnClosed, ProcessKeys and
        /// InitializeForm all call this method, and CloseForm's Close raises OnClosed, which calls
        /// it again while it is still running.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Runs the pending row finalization while the text engine is still open, since the
            // engine is closed further down.
            this.RowFinalize();
            this.TaskFinalize();
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            // Handlers are removed before closing and before ResetIdentity, so BindControls no
            // longer reacts to the table while it is being reset.
            UnregisterUpdateHandlers();
            // Closes the child form, and this window only when it is visible and not already
            // inside OnClosed.
            CloseForm();
            DataSourcetableZlecMPK = null;
            tableZlecMPK.ResetIdentity();
            if (IOImport_ZlecMPK != null)
            {
                IOImport_ZlecMPK.Close();
            }
            IOImport_ZlecMPK = null;
            textDataImport_ZlecMPK_Import_ZlecMPK = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm reached from Terminate does not
        /// call Close a second time while the form is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // Both conditions must hold. Calling Close from within OnClosed would repeat the close
            // sequence.
            if (Visible && (!executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form's background returns focus to the current
        /// control.
        /// </summary>
        private void Import_ZlecMPK_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row into tableZlecMPK and reports whether processing should continue. Keys and
        /// binding are switched off during the read, so field writes do not refresh the display or
        /// handle input halfway through. For a source whose HasRow is true for rows 0 to 2, calls
        /// with 0, 1 and 2 return true and the call with 3 returns false, which ends the
        /// InitializeForm loop. In create mode DataInitialize always succeeds, so only the EOF
        /// check can stop the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            // Recorded even when the load failed, so CurrentDataRow holds the last row that was
            // attempted.
            executionControl.CurrentDataRow = RowNumber;
            // The EOF test runs after the read, and a true result rejects the row even when
            // DataInitialize succeeded.
            bool EOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success the display is refreshed, the dirty state is reset and keys are
            // re-enabled, in that order. Resetting dirty after the read keeps freshly loaded
            // values from counting as edits.
            if (success && (!EOF))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On failure keys are still re-enabled and the dirty state reset, but no binding
                // is done.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableZlecMPK for one row. Update handlers are removed for the whole method, so the
        /// 57 field writes do not each trigger BindControls. All three return paths re-register
        /// them first.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source, and a null source or a
            // missing row returns false.
            if (!executionControl.IsCreateMode)
            {
                tableZlecMPK.ResetIdentity();
                if (DataSourcetableZlecMPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZlecMPK.HasRow(RowNumber))
				{
                    RegisterUpdateHandlers();
                    return false;
				}
                // Identity is read before the columns. Each Read method takes its own column from
                // the same DataRowView.
                System.Data.DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(row);
                tableZlecMPK.ReadSyZak(row);
                tableZlecMPK.ReadSyZlec(row);
                tableZlecMPK.ReadSyStan(row);
                tableZlecMPK.ReadMPK1(row);
                tableZlecMPK.ReadMPK2(row);
                tableZlecMPK.ReadMPK3(row);
                tableZlecMPK.ReadGRZ_MPK(row);
                tableZlecMPK.ReadZdarz_MPK(row);
                tableZlecMPK.ReadMod(row);
                tableZlecMPK.ReadPod(row);
                tableZlecMPK.ReadPom(row);
                tableZlecMPK.ReadPoz(row);
                tableZlecMPK.ReadKosztBO(row);
                tableZlecMPK.ReadPrzychBO(row);
                tableZlecMPK.ReadKoszt01(row);
                tableZlecMPK.ReadKoszt02(row);
                tableZlecMPK.ReadKoszt03(row);
                tableZlecMPK.ReadKoszt04(row);
                tableZlecMPK.ReadKoszt05(row);
                tableZlecMPK.ReadKoszt06(row);
                tableZlecMPK.ReadKoszt07(row);
                tableZlecMPK.ReadKoszt08(row);
                tableZlecMPK.ReadKoszt09(row);
                tableZlecMPK.ReadKoszt10(row);
                tableZlecMPK.ReadKoszt11(row);
                tableZlecMPK.ReadKoszt12(row);
                tableZlecMPK.ReadPrzych01(row);
                tableZlecMPK.ReadPrzych02(row);
                tableZlecMPK.ReadPrzych03(row);
                tableZlecMPK.ReadPrzych04(row);
                tableZlecMPK.ReadPrzych05(row);
                tableZlecMPK.ReadPrzych06(row);
                tableZlecMPK.ReadPrzych07(row);
                tableZlecMPK.ReadPrzych08(row);
                tableZlecMPK.ReadPrzych09(row);
                tableZlecMPK.ReadPrzych10(row);
                tableZlecMPK.ReadPrzych11(row);
                tableZlecMPK.ReadPrzych12(row);
                tableZlecMPK.ReadDzOtw(row);
                tableZlecMPK.ReadDzZam(row);
                tableZlecMPK.ReadDzSys(row);
                tableZlecMPK.ReadDzZap(row);
                tableZlecMPK.ReadNumeric_43(row);
                tableZlecMPK.ReadNumeric_44(row);
                tableZlecMPK.ReadNumeric_45(row);
                tableZlecMPK.ReadNumeric_46(row);
                tableZlecMPK.ReadNumeric_47(row);
                tableZlecMPK.ReadAlpha_48(row);
                tableZlecMPK.ReadAlpha_49(row);
                tableZlecMPK.ReadAlpha_50(row);
                tableZlecMPK.ReadAlpha_51(row);
                tableZlecMPK.ReadAlpha_52(row);
                tableZlecMPK.ReadWymiana(row);
                tableZlecMPK.ReadLogical_54(row);
                tableZlecMPK.ReadLogical_55(row);
                tableZlecMPK.ReadDate_56(row);
                tableZlecMPK.ReadDate_57(row);
            }
            else
            {
                // In create mode nothing is read. Every field is set to its empty value (0, 0m,
                // "", false or Dates.InitialDate), so each new record starts blank, and the method
                // returns true without consulting the source.
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.SyStan.Konto_anal_ = 0;
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
                tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
                tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableZlecMPK.Mod.Tak_Nie_P = false;
                tableZlecMPK.Pod.Tak_Nie_P = false;
                tableZlecMPK.Pom.Tak_Nie_P = false;
                tableZlecMPK.Poz.Tak_Nie_P = false;
                tableZlecMPK.KosztBO.wartosc = 0m;
                tableZlecMPK.PrzychBO.wartosc = 0m;
                tableZlecMPK.Koszt01.wartosc = 0m;
                tableZlecMPK.Koszt02.wartosc = 0m;
                tableZlecMPK.Koszt03.wartosc = 0m;
                tableZlecMPK.Koszt04.wartosc = 0m;
                tableZlecMPK.Koszt05.wartosc = 0m;
                tableZlecMPK.Koszt06.wartosc = 0m;
                tableZlecMPK.Koszt07.wartosc = 0m;
                tableZlecMPK.Koszt08.wartosc = 0m;
                tableZlecMPK.Koszt09.wartosc = 0m;
                tableZlecMPK.Koszt10.wartosc = 0m;
                tableZlecMPK.Koszt11.wartosc = 0m;
                tableZlecMPK.Koszt12.wartosc = 0m;
                tableZlecMPK.Przych01.wartosc = 0m;
                tableZlecMPK.Przych02.wartosc = 0m;
                tableZlecMPK.Przych03.wartosc = 0m;
                tableZlecMPK.Przych04.wartosc = 0m;
                tableZlecMPK.Przych05.wartosc = 0m;
                tableZlecMPK.Przych06.wartosc = 0m;
                tableZlecMPK.Przych07.wartosc = 0m;
                tableZlecMPK.Przych08.wartosc = 0m;
                tableZlecMPK.Przych09.wartosc = 0m;
                tableZlecMPK.Przych10.wartosc = 0m;
                tableZlecMPK.Przych11.wartosc = 0m;
                tableZlecMPK.Przych12.wartosc = 0m;
                tableZlecMPK.DzOtw = Dates.InitialDate;
                tableZlecMPK.DzZam = Dates.InitialDate;
                tableZlecMPK.DzSys = Dates.InitialDate;
                tableZlecMPK.DzZap = Dates.InitialDate;
                tableZlecMPK.Numeric_43.Obroty = 0m;
                tableZlecMPK.Numeric_44.Obroty = 0m;
                tableZlecMPK.Numeric_45.Obroty = 0m;
                tableZlecMPK.Numeric_46.Obroty = 0m;
                tableZlecMPK.Numeric_47.Obroty = 0m;
                tableZlecMPK.Alpha_48 = "";
                tableZlecMPK.Alpha_49 = "";
                tableZlecMPK.Alpha_50 = "";
                tableZlecMPK.Alpha_51 = "";
                tableZlecMPK.Alpha_52 = "";
                tableZlecMPK.Wymiana.Tak_Nie_P = false;
                tableZlecMPK.Logical_54.Tak_Nie_P = false;
                tableZlecMPK.Logical_55.Tak_Nie_P = false;
                tableZlecMPK.Date_56 = Dates.InitialDate;
                tableZlecMPK.Date_57 = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles buffered keys one at a time. Each pass forwards to the child program, pops one
        /// key, offers it to the main program and then checks it against the form's events. Any
        /// branch that handles the key sets sKey to null, so it is not sent back at the end. After
        /// the finally block the method calls itself for the next key. The recursion stops when
        /// keys cannot be accepted, when the peek finds the buffer empty, or when a next-field move
        /// returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {                         
            try
            {                    
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string sKey = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion. The return exits before the recursive call,
                // and the finally block still clears DisableKeys.
                if (string.IsNullOrEmpty(sKey))
                {
                    return false;
                }
                sKey = Keyboard.PoolKeyBuffer(); 
                if (Main_Program.Main_Program.This.ProcessKeys(sKey, this))
                {
                    sKey = null;
                }                                
                if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
                {
                    Terminate();
                    sKey = null;
                }
                // Cancel rebuilds the source and reloads row 0. If row 0 cannot be loaded, the
                // task terminates.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
                {
                    Terminate();
                    sKey = null;
                }
                // ViewRefresh follows the same path as Cancel: rebuild, reload row 0, or
                // terminate.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh)){
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    sKey = null;
                }
                // If the active control does not use the key itself, focus is moved backwards by
                // sending Shift+Tab.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(sKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(sKey, ActiveControl))
                    {
                        // This moves focus forward and wraps at the end. Only when the move
                        // succeeds and sendKeyBack is false does the method return true, which
                        // lets ProcessCmdKey swallow the key.
                        if ((SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack))
                        {
                            return true;
                        }
                    }
                    sKey = null;
                }

                // A key that no branch handled passes through the global handler. If anything
                // remains and sendKeyBack is true, it is sent back out as keystrokes.
                sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
                if ((sendKeyBack) && (sKey != null))
                {
                    Keyboard.SendKeys(sKey);
                }
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns and
                // exceptions, so DisableKeys set earlier never stays true.
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return (false);
        }

        /// <summary>
        /// Drives the whole import. It pushes the control onto FormStack and builds the source.
        /// Then, for row 0, 1 and so on, it loads the row, clears FinalizeRecord, processes keys,
        /// reads one text record, applies the mode's table operation and lets application events
        /// run. It stops at the first row that fails to load.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();          
            int row = 0;
            while (RowLoadData(row))
            {
                RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The three mode checks are independent ifs, so each mode flag that is true runs
                // its operation for the same row.
                if (executionControl.IsCreateMode)
                {
                    tableZlecMPK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZlecMPK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZlecMPK.Delete();
                }
                executionControl.ApplicationEvents();
                row++;
            }
            // Terminate calls RowFinalize, which returns early because FinalizeRecord is still set
            // from the last row. When Terminate has already cleared the text engine, the null
            // check below skips the second Close.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_ZlecMPK != null)
            {
                IOImport_ZlecMPK.Close();
            }
            IOImport_ZlecMPK = null;
            textDataImport_ZlecMPK_Import_ZlecMPK = null;
            executionControl.IsActive = false;
            // Terminate's CloseForm may already have closed the window, so Close runs only if it
            // is still visible.
            if (Visible)
            {
                Close();
            }
        }

        void Import_ZlecMPK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl (TabIndex 59), it calls itself with 0, which
        /// does not match 59 and so does not recurse further. It then moves focus forward from the
        /// form, wrapping to the start of the record. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return (true);
        }

        /// <summary>
        /// Puts the key into the buffer and processes it without sending unhandled keys back.
        /// </summary>
        void Import_ZlecMPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, used for all 57 update subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created executionControl, or while RowLoadData has binding
        /// switched off. Otherwise it shows Runtime.IterCount as a decimal, and SetValueIfDifferent
        /// skips the write when the value is unchanged.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            decimal iterCount = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iterCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when the current control
        /// has changed.
        /// </summary>
        void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this editor as the previous control and the newly focused one as current, then
        /// runs the flow from the editor to the new control.
        /// </summary>
        void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {      
            executionControl.PreviousControl = EditEmpty_Name;             
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // Runs the flow only the first time this park control is validated in a row of moves.
            // While it is still the previous control, repeat validations are ignored.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Other keys are added to the
        /// buffer and processed, and a true result from ProcessKeys consumes the key so the base
        /// class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then the form itself.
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
        /// Builds the label, the counter editor and the two park controls at (-500,-500).
        /// KeyPreview is on, so the form sees key presses before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 59;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_ZlecMPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ZlecMPK";
            this.Click += new System.EventHandler(this.Import_ZlecMPK_Click);
            this.Shown += new System.EventHandler(this.Import_ZlecMPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
