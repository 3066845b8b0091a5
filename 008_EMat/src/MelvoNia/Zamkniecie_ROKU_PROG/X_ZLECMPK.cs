/*
 * Runs a modal batch pass over the rows of tableZlecMPK. For each row it adds the twelve monthly
 * Koszt amounts into KosztBO and the twelve Przych amounts into PrzychBO, zeroes the monthly
 * amounts, then inserts, updates or deletes the row according to the execution mode. Run builds
 * the ExecutionControl and shows the dialog, and InitializeForm, its form-init hook, opens the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads,
 * then calls Terminate. Change events on the table fields and on the parent's IlRec are wired to
 * BindControls, which refreshes the two counters on screen. Keys are queued in the Keyboard buffer
 * and drained by ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events
 * onto these lifecycle methods.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Attribute;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
    /// <summary>
    /// Modal form that drives the per-row loop; nearly every member depends on executionControl, so
    /// Run must be called before any row, key or flow method is used.
    /// </summary>
    public class X_ZLECMPK : Form
    {
        /// <summary>
        /// Created only in Run; until then it is null, and only BindControls checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry filled by RegisterFields with the twenty-six amount fields of
        /// tableZlecMPK.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Supplies IlRec, shown in Editparent_IlRec, and the eventUpdate_IlRec event;
        /// RegisterUpdateHandlers, UnregisterUpdateHandlers and BindControls all dereference it, so
        /// it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Zamknij parent;
        
        /// <summary>
        /// Holds the current row's values; DataInitialize copies a data row into it and
        /// RowInitialize rewrites it before Insert, Update or Delete persists it.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        /// <summary>
        /// Row source built by InitDatabase; null after Terminate, and DataInitialize treats null
        /// as having no rows.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;
        
        /// <summary>
        /// Optional child program; when set, ProcessKeys, Terminate and CloseForm forward to it
        /// first.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        private IContainer components;
        
        /// <summary>
        /// Shows parent.IlRec; disabled in the designer, and made read-only by BindControls in
        /// select mode.
        /// </summary>
        public NumberEditor Editparent_IlRec;
        
        public WideLabel LabelZLECMPK;
        
        /// <summary>
        /// Shows the value of Runtime.IterCount for this form, refreshed by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Off-screen parking control with TabIndex 0 marking the start of a record; RowInitialize
        /// hides it and PerformGUI shows and focuses it again when moving to the next record.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control with TabIndex 28 marking the end of a record; reaching its
        /// tab index in PerformGUI advances to the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so this form cannot be run until parent is assigned.
        /// </summary>
        public X_ZLECMPK()
        {
            this.InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Keeps the parent so its IlRec can be shown and its change event subscribed when Run is
        /// called.
        /// </summary>
        public X_ZLECMPK(Zamknij parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to every amount field and to the parent's IlRec so any value
        /// change refreshes the display; each call adds one more subscription, so calls must stay
        /// paired with UnregisterUpdateHandlers, as DataInitialize does by unregistering first.
        /// </summary>
        void RegisterUpdateHandlers()
        {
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
            parent.eventUpdate_IlRec += BindControls;
        }
        
        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly; a field left out here would keep calling
        /// BindControls after Terminate.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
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
            parent.eventUpdate_IlRec -= BindControls;
        }
        
        /// <summary>
        /// Builds a new FieldStack for this form and registers the same twenty-six amount fields
        /// that DataInitialize reads; Region codes and other columns listed in InitDatabase are not
        /// registered.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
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
        }
        
        /// <summary>
        /// Clears the table's change flags so values just loaded are not taken as edits.
        /// </summary>
        void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
        }
        
        public static X_ZLECMPK Provide(Zamknij parentControl)
        {
            X_ZLECMPK instance = new X_ZLECMPK(parentControl);
            return instance;
        }
        
        /// <summary>
        /// Flips IsActive off once; a second call returns early without side effects.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((!executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Rolls each month into its opening balance: with KosztBO 100, Koszt01 10, Koszt02 5 and
        /// the rest 0, KosztBO becomes 115 and all twelve Koszt months become 0; PrzychBO is
        /// handled the same way. Clearing FinalizeRecord lets RowFinalize run again for this
        /// record.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // The sum must be read before the months are zeroed below; swapping the order would
            // carry nothing into KosztBO.
            tableZlecMPK.KosztBO.wartosc = ((tableZlecMPK.KosztBO.wartosc + tableZlecMPK.Koszt01.wartosc) 
                        + (tableZlecMPK.Koszt02.wartosc 
                        + (tableZlecMPK.Koszt03.wartosc 
                        + (tableZlecMPK.Koszt04.wartosc 
                        + (tableZlecMPK.Koszt05.wartosc 
                        + (tableZlecMPK.Koszt06.wartosc 
                        + (tableZlecMPK.Koszt07.wartosc 
                        + (tableZlecMPK.Koszt08.wartosc 
                        + (tableZlecMPK.Koszt09.wartosc 
                        + (tableZlecMPK.Koszt10.wartosc 
                        + (tableZlecMPK.Koszt11.wartosc + tableZlecMPK.Koszt12.wartosc)))))))))));
            // Same roll-up for revenue, using the Przych months before they are cleared.
            tableZlecMPK.PrzychBO.wartosc = ((tableZlecMPK.PrzychBO.wartosc + tableZlecMPK.Przych01.wartosc) 
                        + (tableZlecMPK.Przych02.wartosc 
                        + (tableZlecMPK.Przych03.wartosc 
                        + (tableZlecMPK.Przych04.wartosc 
                        + (tableZlecMPK.Przych05.wartosc 
                        + (tableZlecMPK.Przych06.wartosc 
                        + (tableZlecMPK.Przych07.wartosc 
                        + (tableZlecMPK.Przych08.wartosc 
                        + (tableZlecMPK.Przych09.wartosc 
                        + (tableZlecMPK.Przych10.wartosc 
                        + (tableZlecMPK.Przych11.wartosc + tableZlecMPK.Przych12.wartosc)))))))))));
            // Each assignment fires eventUpdate_wartosc, so BindControls runs per field while
            // handlers are registered.
            tableZlecMPK.Koszt01.wartosc = 0M;
            tableZlecMPK.Koszt02.wartosc = 0M;
            tableZlecMPK.Koszt03.wartosc = 0M;
            tableZlecMPK.Koszt04.wartosc = 0M;
            tableZlecMPK.Koszt05.wartosc = 0M;
            tableZlecMPK.Koszt06.wartosc = 0M;
            tableZlecMPK.Koszt07.wartosc = 0M;
            tableZlecMPK.Koszt08.wartosc = 0M;
            tableZlecMPK.Koszt09.wartosc = 0M;
            tableZlecMPK.Koszt10.wartosc = 0M;
            tableZlecMPK.Koszt11.wartosc = 0M;
            tableZlecMPK.Koszt12.wartosc = 0M;
            tableZlecMPK.Przych01.wartosc = 0M;
            tableZlecMPK.Przych02.wartosc = 0M;
            tableZlecMPK.Przych03.wartosc = 0M;
            tableZlecMPK.Przych04.wartosc = 0M;
            tableZlecMPK.Przych05.wartosc = 0M;
            tableZlecMPK.Przych06.wartosc = 0M;
            tableZlecMPK.Przych07.wartosc = 0M;
            tableZlecMPK.Przych08.wartosc = 0M;
            tableZlecMPK.Przych09.wartosc = 0M;
            tableZlecMPK.Przych10.wartosc = 0M;
            tableZlecMPK.Przych11.wartosc = 0M;
            // Hides the start parking control for the rest of this record; PerformGUI makes it
            // visible again when the next row starts.
            this.recordInitControl.Visible = false;
            tableZlecMPK.Przych12.wartosc = 0M;
            // Drains any keys queued while the row was being prepared.
            ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at most once per record: FinalizeRecord is set here and cleared only by
        /// RowInitialize, so the call from Terminate is skipped if the loop already finalized the
        /// current row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((executionControl.FinalizeRecord))
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Restores the saved mode, then rebuilds the table query and its row source; called at
        /// start and again on cancel or refresh, which restart from row 0.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the columns fetched; DataInitialize copies only the twenty-six amount columns
            // into the table fields.
            tableZlecMPK.SetFields("KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            // An empty filter selects every row.
            tableZlecMPK.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; otherwise rows are
            // ordered by key 1 of the table.
            tableZlecMPK.SetOrder(((executionControl.IsCustomSort) 
                            ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true)));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            // A null source is left as is; DataInitialize then reports no rows and the loop ends.
            if ((DataSourcetableZlecMPK != null))
            {
                DataSourcetableZlecMPK.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point: the execution control must exist before handlers are registered, because
        /// BindControls reads it as soon as a field changes; ShowDialog then runs InitializeForm
        /// through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The character and four flags are passed through to ExecutionControl unchanged; their
            // meaning is defined there.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = () =>
                {
                    InitializeForm(); };
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shuts down in a fixed order: finalize the current record, deactivate the task, stop the
        /// child program, drop handlers, close the form, then release the source. IsTerminating
        /// makes repeat calls return at once, which stops the loop OnClosed, CloseForm and Close
        /// would otherwise form.
        /// </summary>
        public virtual void Terminate()
        {
            if ((executionControl.IsTerminating))
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZlecMPK = null;
            // Clears the row identity so a later Insert, Update or Delete does not act on the last
            // row read.
            tableZlecMPK.ResetIdentity();
        }
        
        /// <summary>
        /// Setting IsOnClosed first tells CloseForm not to call Close again on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child program's form before this one; Close is skipped when the form is
        /// hidden or already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.Visible && (!executionControl.IsOnClosed)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background sends focus back to the control the execution control marks
        /// as current, but only while the task is active.
        /// </summary>
        private void X_ZLECMPK_Click(object sender, EventArgs e)
        {
            if ((executionControl.IsActive))
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table with keys and binding held off, so the field
        /// assignments do not refresh the screen or process keys midway. Returns true when a row
        /// was loaded or create mode zeroed the fields; CurrentDataRow is set even when no row
        /// exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rr = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the outcome depends only on DataInitialize.
            bool wn = false;
            executionControl.BindControls = true;
            if (((rr 
                        && (!wn))))
            {
                // BindControls runs once with keys still disabled and once after they are
                // re-enabled; ResetDirty between them marks the loaded values as clean.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the flags are still reset so the form is not left with keys disabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Copies one data row into the table fields, or zeroes them all in create mode. Handlers
        /// are removed first so the twenty-six assignments do not each call BindControls, and
        /// re-added on every return path except a null source during termination, where Terminate
        /// has already removed them.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode))
            {
                // Clears the previous row's identity before a new one is read, so a failed read
                // leaves no stale identity.
                tableZlecMPK.ResetIdentity();
                if ((DataSourcetableZlecMPK == null))
                {
                    if (!executionControl.IsTerminating) RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end ends the InitializeForm loop and makes PerformGUI
                // terminate.
                if ((!DataSourcetableZlecMPK.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
                // The identity is read with the amounts so that Update and Delete later act on
                // this row.
                tableZlecMPK.ReadIdentity(row);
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
            }
            else
            {
                // Create mode starts every amount at zero instead of reading stored values.
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.KosztBO.wartosc = 0M;
                tableZlecMPK.PrzychBO.wartosc = 0M;
                tableZlecMPK.Koszt01.wartosc = 0M;
                tableZlecMPK.Koszt02.wartosc = 0M;
                tableZlecMPK.Koszt03.wartosc = 0M;
                tableZlecMPK.Koszt04.wartosc = 0M;
                tableZlecMPK.Koszt05.wartosc = 0M;
                tableZlecMPK.Koszt06.wartosc = 0M;
                tableZlecMPK.Koszt07.wartosc = 0M;
                tableZlecMPK.Koszt08.wartosc = 0M;
                tableZlecMPK.Koszt09.wartosc = 0M;
                tableZlecMPK.Koszt10.wartosc = 0M;
                tableZlecMPK.Koszt11.wartosc = 0M;
                tableZlecMPK.Koszt12.wartosc = 0M;
                tableZlecMPK.Przych01.wartosc = 0M;
                tableZlecMPK.Przych02.wartosc = 0M;
                tableZlecMPK.Przych03.wartosc = 0M;
                tableZlecMPK.Przych04.wartosc = 0M;
                tableZlecMPK.Przych05.wartosc = 0M;
                tableZlecMPK.Przych06.wartosc = 0M;
                tableZlecMPK.Przych07.wartosc = 0M;
                tableZlecMPK.Przych08.wartosc = 0M;
                tableZlecMPK.Przych09.wartosc = 0M;
                tableZlecMPK.Przych10.wartosc = 0M;
                tableZlecMPK.Przych11.wartosc = 0M;
                tableZlecMPK.Przych12.wartosc = 0M;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the Keyboard buffer one key at a time, giving each key first to the child
        /// program, then to the main program, then to this form's event checks, and finally to the
        /// global handler. Setting nn to null marks a key as consumed so later checks skip it.
        /// Returns true only when a next-field key moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                
                if ((ProgGrupy_Zdarzen_F5 != null))
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form, the whole buffer is
                // discarded rather than left for later.
                if ((!executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks reentrant key handling while this key is processed; the finally block
                // re-enables it on every exit path, including the early returns.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without removing anything.
                string nn = Keyboard.PeekKeyBuffer();
                if (((nn == null) 
                            || (nn.Length == 0)))
                {
                    return false;
                }
                nn = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(nn, this))
                {
                    nn = null;
                }
                if (Keyboard.IsEventKey(nn, EventDefs.EventClose))
                {
                    Terminate();
                    nn = null;
                }
                // Cancel and refresh both reload from row 0 after rebuilding the source; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(nn, EventDefs.EventCancel))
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
                    nn = null;
                }
                if (Keyboard.IsEventKey(nn, EventDefs.EventExit))
                {
                    Terminate();
                    nn = null;
                }
                if (Keyboard.IsEventKey(nn, EventDefs.EventViewRefresh))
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
                    nn = null;
                }
                // A shift-tab is sent only when the active control does not use the key itself.
                if (Keyboard.IsEventKey(nn, EventDefs.EventPreviousField))
                {
                    if ((!Keyboard.AcceptsKey(nn, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    nn = null;
                }
                // Moves focus forward when the active control does not use the key; returning true
                // here lets ProcessCmdKey report the key as handled.
                if (Keyboard.IsEventKey(nn, EventDefs.EventNextField))
                {
                    if ((!Keyboard.AcceptsKey(nn, this.ActiveControl)))
                    {
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                    && (!sendKeyBack)))
                        {
                            return true;
                        }
                    }
                    nn = null;
                }
                // Keys still not consumed go to the global handler, and whatever remains is sent
                // back to Windows only when sendKeyBack is true.
                nn = GlobalEventHandler.HandleGlobalEvents(nn);
                if (((sendKeyBack 
                            && (nn != null))))
                {
                    Keyboard.SendKeys(nn);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to take the next queued key; the recursion ends when the buffer is
            // empty or keys are refused, and that return value is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Batch loop run as the form-init hook: each row that loads is rolled up by RowInitialize,
        /// finalized, then written back according to the mode. The loop stops at the first row that
        /// fails to load, after which the form terminates and removes itself from FormStack.
        /// </summary>
        void InitializeForm()
        {
            // Pushing the execution control onto the shared stack makes it the active form for
            // global handlers until it is removed below.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ((executionControl.IsCreateMode))
                {
                    tableZlecMPK.Insert();
                }
                if ((executionControl.IsUpdateMode))
                {
                    tableZlecMPK.Update();
                }
                if ((executionControl.IsDeleteMode))
                {
                    tableZlecMPK.Delete();
                }
                // Lets pending application events run between rows so the UI stays responsive
                // during the pass.
                executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // Close is called only if the form is still shown, since Terminate may already have
            // closed it.
            if ((this.Visible))
            {
                this.Close();
            }
        }
        
        private void X_ZLECMPK_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback from the execution control: when focus reaches the end parking control
        /// (TabIndex 28), it parks focus at the start control and loads the next row, terminating
        /// when none exists. Other tab indexes are ignored, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((!RowLoadData(executionControl.CurrentDataRow + 1)))
                {
                    Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer without sending unhandled keys back.
        /// </summary>
        private void X_ZLECMPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature adapter so field and IlRec change events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Refreshes the two counters; does nothing before Run or while RowLoadData has binding
        /// switched off.
        /// </summary>
        void BindControls()
        {
            if (((executionControl == null) 
                        || (!executionControl.BindControls)))
            {
                return;
            }
            this.Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
            // IlRec is converted to decimal for the editor; SetValueIfDifferent leaves the editor
            // alone when the value is unchanged.
            decimal nn1 = ((decimal)(parent.IlRec));
            Editparent_IlRec.SetValueIfDifferent(nn1);
            decimal nn2 = ((decimal)(Runtime.IterCount(this, 0)));
            EditEmpty_Name.SetValueIfDifferent(nn2);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records this editor as current and clears the status bar only when focus moved from
        /// another control.
        /// </summary>
        private void Editparent_IlRec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = this.Editparent_IlRec;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the editor back to parent.IlRec only for a user edit while binding is on and the
        /// editor is enabled and writable; the decimal is cast to int, which truncates, and the
        /// editor range 0 to 99999999 fits in an int. The flow runs in every case so PerformGUI
        /// sees the focus move.
        /// </summary>
        private void Editparent_IlRec_Validated(object sender, EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (this.Editparent_IlRec.Enabled && ((!this.Editparent_IlRec.ReadOnly) 
                        && this.Editparent_IlRec.IsUserModified)))))
            {
                parent.IlRec = ((int)(Editparent_IlRec.Value));
            }
            executionControl.PreviousControl = Editparent_IlRec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = EditEmpty_Name;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Read-only counter, so nothing is written back; only the focus bookkeeping and flow run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        
        /// <summary>
        /// Runs the flow only when focus arrives from another control, so validating the start
        /// control twice in a row does not advance twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Buffers the key and lets ProcessKeys handle it first; a true result marks the key as
        /// consumed, otherwise normal Windows processing continues. Keys flagged by IgnoreNextKey
        /// skip the buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
        /// Disposes the designer components container, if any, before the base form.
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
        /// Builds the two counters, the caption label and the two off-screen parking controls. The
        /// end control's TabIndex of 28 is the value PerformGUI checks, and KeyPreview lets the
        /// form see keys before its controls.
        /// </summary>
        void InitializeComponent()
        {
            this.Editparent_IlRec = new NumberEditor();
            this.LabelZLECMPK = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_IlRec
            // 
            this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_IlRec.Enabled = false;
            this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_IlRec.Location = new System.Drawing.Point(395, 6);
            this.Editparent_IlRec.Maximum = new decimal(new int[] {
                        99999999, 
                        0, 
                        0, 
            0});
            this.Editparent_IlRec.Minimum = new decimal(new int[] {
                        0, 
                        0, 
                        0, 
            0});
            this.Editparent_IlRec.Name = "Editparent_IlRec";
            this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_IlRec.TabStop = false;
            this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
            this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
            // 
            // LabelZLECMPK
            // 
            this.LabelZLECMPK.AllowBreak = true;
            this.LabelZLECMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZLECMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZLECMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZLECMPK.Location = new System.Drawing.Point(255, 6);
            this.LabelZLECMPK.Name = "LabelZLECMPK";
            this.LabelZLECMPK.Size = new System.Drawing.Size(68, 21);
            this.LabelZLECMPK.TabIndex = 0;
            this.LabelZLECMPK.TabStop = false;
            this.LabelZLECMPK.Text = "ZLECMPK";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(331, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        9999999, 
                        0, 
                        0, 
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0, 
                        0, 
                        0, 
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_ZLECMPK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(489, 54);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(LabelZLECMPK);
            this.Controls.Add(Editparent_IlRec);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_ZLECMPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ZLECMPK";
            this.Click += new System.EventHandler(this.X_ZLECMPK_Click);
            this.Shown += new System.EventHandler(this.X_ZLECMPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
