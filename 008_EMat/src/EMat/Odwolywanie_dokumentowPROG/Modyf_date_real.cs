/*
 * Shows a small modal dialog where the user edits a document's realization date and, on finishing,
 * runs the Zapisz_DOKOPER tasks. Run creates the ExecutionControl and shows the form.
 * InitializeForm seeds the date from the parent program, loads the SDok row that matches the
 * parent's current document, and binds the date editor. Keyboard input goes through ProcessKeys,
 * which maps event keys to the OK and Anuluj actions, to reloads or to termination; PerformGUI
 * checks the date against the parent chain's accounting year and month. Terminate writes back a
 * dirty row, runs TaskFinalize when v_bylo_ok is set, then shuts down child tasks and the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG
{
    public class Modyf_date_real : Form
	{
        /// <summary>
        /// Format passed to Language.ZeroStr each time v_kl_ok is assigned, so stored and compared
        /// values always go through the same normalization.
        /// </summary>
        const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Format used to convert v_bylo_ok to and from text in v_bylo_ok_String.
        /// </summary>
        const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created in Run, so it is null before the dialog starts; BindControls checks for that
        /// null before doing anything.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based accessor table filled by RegisterFields, exposing the date, the SDok columns
        /// and both v_ variables under text names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Dirty flags are set by the property setters, cleared by ResetDirty and read by IsDirty
        /// to decide whether a row must be finalized.
        /// </summary>
        public bool isDirty_v_kl_ok,
                    field_v_bylo_ok, isDirty_v_bylo_ok;
        /// <summary>
        /// Parent program; TaskInitialize reads the initial date from it, DataInitialize reads the
        /// document key, and PerformGUI reads year and month three parent levels up.
        /// </summary>
        [ParentProgram(false,true)]
        public Obsluga parent;
        /// <summary>
        /// Query source created in InitDatabase and set to null in Terminate; DataInitialize skips
        /// querying and reading while it is null.
        /// </summary>
        private DataEngine DataSource15tableSDok;
        /// <summary>
        /// Child tasks below stay null until first used; ProcessKeys, Terminate and CloseForm
        /// forward only to the non-null ones.
        /// </summary>
        public OK TaskOK;
        public Zapisz_DOKOPER_1 TaskZapisz_DOKOPER_1;
        public Zapisz_DOKOPER_Emat_Emat TaskZapisz_DOKOPER_Emat_Emat;
        public Zapisz_DOKOPER_Emat_Wyp TaskZapisz_DOKOPER_Emat_Wyp;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelData_realizacji;
        public DateEditor EditVE_Data_real_Data;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls; focus reaching recordFinalizeControl makes PerformGUI load the
        /// next row or end the dialog.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current SDok row (SyDok, Przych, Rozch, MM, AutoMM, AutoWyp) whose flags
        /// decide which save tasks TaskFinalize runs.
        /// </summary>
        public TableSDok tableSDokLink15 = new TableSDok();
        /// <summary>
        /// Realization date edited by the dialog; its eventUpdate_Data rebinds the editor.
        /// </summary>
        private DataData data_VE_Data_real = new DataData();
        /// <summary>
        /// Initial value goes through the same ZeroStr normalization as the setter, so the setter's
        /// change test compares like with like.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Creates a new instance of Modyf_date_real program.
        /// </summary>

        public Modyf_date_real()
        {
            InitializeComponent();
            RegisterFields();
        }

		/// <summary>
        /// Creates a new instance of Modyf_date_real program.
        /// </summary>

        public Modyf_date_real(Obsluga parentControl)
        {
            InitializeComponent();
            // parent must be set before Run, because TaskInitialize and DataInitialize dereference
            // it.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hidden from designer serialization so the form designer never writes this runtime value
        /// into InitializeComponent.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public virtual DataData VE_Data_real
        {
            get
            {
                return data_VE_Data_real;
            }
        }

		            /// <summary>
        /// Function which returns the defined format for v_kl_ok.
        /// </summary>

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // The incoming value is normalized before comparing, so an assignment that
                // normalizes to the current text does not mark the field dirty or raise the event.
                if (field_v_kl_ok !=
                    Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok =
                        Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    // Subscribers include BindControls, which copies v_kl_ok into the OK button's
                    // caption.
                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this,null);
                }
            }
        }

		            /// <summary>
        /// Function which returns the defined format for v_bylo_ok.
        /// </summary>

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_bylo_ok;
                // TaskFinalize runs the save tasks only when this value is true.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this,null);
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                // Text form of v_bylo_ok produced with format_v_bylo_ok.
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                // Parses text back to a bool through Language.ValBool and assigns through the
                // property, so dirty tracking and the event still apply.
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Every data and variable change event that can alter what the form shows is routed to
        /// BindControls; each subscription here has a matching removal in UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            VE_Data_real.eventUpdate_Data +=
                new EventHandler(BindControls);
            tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z +=
                new EventHandler(BindControls);
            tableSDokLink15.Przych.eventUpdate_Plus_minus_P +=
                new EventHandler(BindControls);
            tableSDokLink15.Rozch.eventUpdate_Plus_minus_P +=
                new EventHandler(BindControls);
            tableSDokLink15.MM.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
            tableSDokLink15.AutoMM.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
            tableSDokLink15.AutoWyp.eventUpdate_Tak_Nie_P +=
                new EventHandler(BindControls);
            eventUpdate_v_kl_ok +=
                new EventHandler(BindControls);
            eventUpdate_v_bylo_ok +=
                new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because C# delegate equality compares
            // target and method, so it matches the one added earlier.
            VE_Data_real.eventUpdate_Data -=
                new EventHandler(BindControls);
            tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z -=
                new EventHandler(BindControls);
            tableSDokLink15.Przych.eventUpdate_Plus_minus_P -=
                new EventHandler(BindControls);
            tableSDokLink15.Rozch.eventUpdate_Plus_minus_P -=
                new EventHandler(BindControls);
            tableSDokLink15.MM.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
            tableSDokLink15.AutoMM.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
            tableSDokLink15.AutoWyp.eventUpdate_Tak_Nie_P -=
                new EventHandler(BindControls);
            eventUpdate_v_kl_ok -=
                new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -=
                new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the program variables to the reflection object.
        /// </summary>
        private void RegisterFields()
        {
            // Each Register call below supplies four delegates: a getter, a setter through the
            // property (dirty flag plus event), a raw setter that writes the backing field without
            // either, and a dirty-flag query.
            reflect = new FieldStack(this, false);
            data_VE_Data_real.Register(
                reflect, "VE Data real");
            tableSDokLink15.RegisterSyDok(reflect);
            tableSDokLink15.RegisterPrzych(reflect);
            tableSDokLink15.RegisterRozch(reflect);
            tableSDokLink15.RegisterMM(reflect);
            tableSDokLink15.RegisterAutoMM(reflect);
            tableSDokLink15.RegisterAutoWyp(reflect);
            reflect.Register("v-kl ok", null, typeof(string),
                delegate
                {
                    return v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string) val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string) val;
                },
                delegate
                {
                    return isDirty_v_kl_ok;
                });
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate
                {
                    return v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool) val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool) val;
                },
                delegate
                {
                    return isDirty_v_bylo_ok;
                });
        }

        /// <summary>
        /// Clears every dirty flag, including the table's, right after a row is loaded, so values
        /// set while loading are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            VE_Data_real.isDirty_Data = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSDokLink15.ResetDirty();
        }

        /// <summary>
        /// The short-circuit || stops at the first dirty flag, so tableSDokLink15.IsDirty is called
        /// only when the local flags are all clear.
        /// </summary>
        private bool IsDirty()
        {
            bool DirtyFlags = false;
            DirtyFlags = DirtyFlags || VE_Data_real.isDirty_Data;
            DirtyFlags = DirtyFlags || isDirty_v_kl_ok;
            DirtyFlags = DirtyFlags || isDirty_v_bylo_ok;
            DirtyFlags = DirtyFlags || tableSDokLink15.IsDirty();
            return DirtyFlags;
        }
        /// <summary>
        /// Provides a new Modyf_date_real program for the given parent program.
        /// </summary>
        public static Modyf_date_real Provide(Obsluga parentControl)
        {
            return new Modyf_date_real(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is paused so the two date assignments below do not rebind the editor through
            // eventUpdate_Data in the middle of initialization.
            executionControl.BindControls = false;
            // With parent.V_Zaznacz true the date comes from the parent's tableROB_PotwierdzLink27
            // row, otherwise from the parent's tableDokoper.DzReal.
            VE_Data_real.Data = parent.V_Zaznacz ? parent.tableROB_PotwierdzLink27.Data_realizacji.Data : parent.tableDokoper.DzReal;
            // A default DateTime means no date was stored, so the logged-in user's date from
            // Users.LoggedUserDate is used instead.
            VE_Data_real.Data =VE_Data_real.Data == new DateTime() ? Users.LoggedUserDate : VE_Data_real.Data;

            executionControl.BindControls = true;
        }
		
        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end of this method and in Terminate, so the saves run at
            // most once per dialog.
            if (!executionControl.IsActive)
                return;

            // Zapisz_DOKOPER_1 always runs when v_bylo_ok is set; the other two depend on the SDok
            // flags. Example: Rozch "+", MM true, AutoMM false, AutoWyp true runs Zapisz_DOKOPER_1
            // and Zapisz_DOKOPER_Emat_Wyp only.
            if (v_bylo_ok)
            {
                TaskZapisz_DOKOPER_1 = Zapisz_DOKOPER_1.Provide(this);
                TaskZapisz_DOKOPER_1.Run();
                ProcessKeys(true);
                // Both extra conditions require Rozch.Plus_minus_P to equal "+", so with any other
                // sign only Zapisz_DOKOPER_1 runs.
                if (Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "+") && tableSDokLink15.MM.Tak_Nie_P && tableSDokLink15.AutoMM.Tak_Nie_P)
                {
                    TaskZapisz_DOKOPER_Emat_Emat = Zapisz_DOKOPER_Emat_Emat.Provide(this);
                    TaskZapisz_DOKOPER_Emat_Emat.Run();
                    ProcessKeys(true);
                }
                if (Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "+") && tableSDokLink15.AutoWyp.Tak_Nie_P)
                {
                    TaskZapisz_DOKOPER_Emat_Wyp = Zapisz_DOKOPER_Emat_Wyp.Provide(this);
                    TaskZapisz_DOKOPER_Emat_Wyp.Run();
                    ProcessKeys(true);
                }
                // Queues an F2 key after the saves; it stays in the shared keyboard buffer for
                // whichever handler reads it next.
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
            executionControl.IsActive = false;
}
        /// <summary>
        /// Custom Row Initialization Handler.
        /// </summary>

        public virtual void RowInitialize()
        {
            // Hides the init park control and clears FinalizeRecord so the next RowFinalize call
            // performs the write-back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);

        }

        /// <summary>
        /// Custom Row Finalization Handler with SQL table write-back.
        /// </summary>

        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against a second write-back of the same row; RowInitialize
            // clears it when a row is loaded.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // The same Update call is used in both update and create mode.
            if (executionControl.IsUpdateMode)
            {
                tableSDokLink15.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSDokLink15.Update();
            }
        }

        /// <summary>
        /// Custom processing methods triggered by event (by user defined name).
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Anuluj path: a key-press subprogram from the class repository is run with Esc, then
            // buffered keys are drained twice.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK path: the OK task is created and run, then buffered keys are drained twice.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes SQL Table Engine parameters.
        /// </summary>

        private void InitDatabase()
        {
            // Chooses the six SDok columns read in DataInitialize and builds the table before
            // filter and order are applied.
            tableSDokLink15.SetFields("SyDok,Przych,Rozch,MM,AutoMM,AutoWyp");
            tableSDokLink15.CreateTable();

            // Only @SyDokMin is used by this filter, so the query returns rows whose SyDok equals
            // the parent document's SyDok.
            tableSDokLink15.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink15.SetOrder(tableSDokLink15.GetKey(1, true));
            DataSource15tableSDok =
                 tableSDokLink15.GetSource();
        }

        /// <summary>
        /// Runs the Modyf_date_real program as a dialog.
        /// </summary>

        public virtual void Run()
        {
            // Flow, form-init and terminate callbacks are attached before ShowDialog so the
            // control can call PerformGUI, InitializeForm and Terminate while the dialog runs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before the dialog opens so changes made during
            // InitializeForm can rebind once binding is switched back on.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(
                this);
        }

        /// <summary>
        /// Provides for exiting from the view or terminating a subprogram.
        /// </summary>

        public virtual void Terminate()
        {
            // IsTerminating makes repeated calls, such as the one from OnClosed after CloseForm
            // closes the form, return at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // A dirty row is written back before TaskFinalize, so the save tasks run after the
            // SDok update.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // TaskFinalize may create save tasks, which is why the child Terminate calls come
            // after it.
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskZapisz_DOKOPER_1 != null) TaskZapisz_DOKOPER_1.Terminate();
            if (TaskZapisz_DOKOPER_Emat_Emat != null) TaskZapisz_DOKOPER_Emat_Emat.Terminate();
            if (TaskZapisz_DOKOPER_Emat_Wyp != null) TaskZapisz_DOKOPER_Emat_Wyp.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before closing so closing and resetting the table cannot call
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource15tableSDok = null;
            tableSDokLink15.ResetIdentity();
        }

        /// <summary>
        /// Handles terminating condition after closing window.
        /// Overrides OnClosed method of the form
        /// by including automatic call for program termination.
        /// </summary>
        /// <param name="e">arguments of OnClosed event from controls</param>

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm the form is already closing, so it does not call Close
            // again.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent program once this dialog has terminated.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form.
        /// </summary>

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskZapisz_DOKOPER_1 != null) TaskZapisz_DOKOPER_1.CloseForm();
            if (TaskZapisz_DOKOPER_Emat_Emat != null) TaskZapisz_DOKOPER_Emat_Emat.CloseForm();
            if (TaskZapisz_DOKOPER_Emat_Wyp != null) TaskZapisz_DOKOPER_Emat_Wyp.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only on a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Provides for a focus , when the control is activated by mouse click.
        /// </summary>

        private void Modyf_date_real_Click(object sender, EventArgs e)
        {
            // A click on the form's background moves focus back to the control the execution flow
            // considers current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Provides for finalizing current record, 
        /// loading data from SQL database using datarow number 
        /// as a parameter and initializing the record.
        /// Returns false if there are no records for this index.
        /// </summary>
        /// <param name="RowNumber">number of the datarowview</param>

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading; each return path below switches them back on.
            executionControl.DisableKeys = true;
            // A dirty row is written back before another row is loaded, but only when a row is
            // already current.
            if (executionControl.IsEditing &&
                IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool Result;
            bool CanMove = true;
            // Once CurrentDataRow holds anything other than -1, the method returns false here
            // without loading, so callers that get false call Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CanMove)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is paused during loading so each field assignment does not redraw the form.
            executionControl.BindControls = false;
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Result)
            {
                // Controls are bound before ResetDirty and again after RowInitialize, because
                // RowInitialize processes buffered keys that can change values.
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
        /// Responsible for initialisation of source controls for respective
        /// variables.
        /// </summary>

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while fields are read from the row and restored at the end, so
            // loading does not trigger a rebind per field.
            UnregisterUpdateHandlers();
            tableSDokLink15.ResetIdentity();
            if (DataSource15tableSDok != null)
            {
                // Both parameters are filled from the parent document's SyDok; the where filter
                // set in InitDatabase reads only SyDokMin.
                DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.ReinitSource();
            }
            if (DataSource15tableSDok != null)
            {
                // Only the first result row is read; further matching rows are ignored.
                if (DataSource15tableSDok.HasRow(0))
                {
                    DataRowView Row15tableSDok =
                        DataSource15tableSDok.ReadRow(0);
                    tableSDokLink15.ReadIdentity(Row15tableSDok);
                    tableSDokLink15.ReadSyDok(Row15tableSDok);
                    tableSDokLink15.ReadPrzych(Row15tableSDok);
                    tableSDokLink15.ReadRozch(Row15tableSDok);
                    tableSDokLink15.ReadMM(Row15tableSDok);
                    tableSDokLink15.ReadAutoMM(Row15tableSDok);
                    tableSDokLink15.ReadAutoWyp(Row15tableSDok);
                }
                else
                {
                    // Without a matching row every column is cleared and the identity reset, so
                    // values from a previous load do not remain in the table object.
                    tableSDokLink15.ResetIdentity();
                    tableSDokLink15.SyDok.SY_dokumentu_Z = 
                        "";
                    tableSDokLink15.Przych.Plus_minus_P = 
                        "";
                    tableSDokLink15.Rozch.Plus_minus_P = 
                        "";
                    tableSDokLink15.MM.Tak_Nie_P = 
                        false;
                    tableSDokLink15.AutoMM.Tak_Nie_P = 
                        false;
                    tableSDokLink15.AutoWyp.Tak_Nie_P = 
                        false;
                }
            }
            RegisterUpdateHandlers();
            // Returns true whether or not a row was found; an empty result leaves cleared values.
            return true;
        }

        /// <summary>
        /// This is a standard function in KMP environment that processes
        /// keyboard events sent to Editors to perform generated action or computed event.
        /// </summary>
        /// <param name="sendKeyBack">If true will put the key back into the buffer.</param>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the keys first, so a running subprogram consumes input before
                // this form does.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskZapisz_DOKOPER_1 != null) TaskZapisz_DOKOPER_1.ProcessKeys(sendKeyBack);
                if (TaskZapisz_DOKOPER_Emat_Emat != null) TaskZapisz_DOKOPER_Emat_Emat.ProcessKeys(sendKeyBack);
                if (TaskZapisz_DOKOPER_Emat_Wyp != null) TaskZapisz_DOKOPER_Emat_Wyp.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys the whole buffer is discarded, not just
                // the current key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek then pool: the buffer is checked first and the key is removed only when one
                // is present.
                string key = Keyboard.PeekKeyBuffer();
                if (key == null || key == "")
                    return false;

                key = Keyboard.PoolKeyBuffer();
                // Each handled event sets key to null, so later checks skip it and it is neither
                // passed to GlobalEventHandler nor sent back.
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
                // The main program gets a chance at the key before this form's close, cancel, exit
                // and refresh handling.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload row 0, ending the
                    // dialog when the load returns false.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Previous field: when the active control does not accept the key itself, a
                    // Shift+Tab is sent to move focus back.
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

                        // Returns true only when focus moved and the key is not to be sent back;
                        // ProcessCmdKey then reports the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to GlobalEventHandler; whatever it returns is
                // requeued when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key; the chain ends when the peek finds an
            // empty buffer or an early return is taken.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes view by data associating controls with variables
        /// and then loading associated table data.
        /// </summary>

        private void InitializeForm()
        {
            // The order matters: the date is seeded first, InitDatabase creates the source
            // DataInitialize queries, and RowLoadData(0) loads the SDok row before the flow
            // starts.
            TaskInitialize();
            bool InitSQL = true;
            InitDatabase();
            InitSQL = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // A failed first load ends the dialog right after binding.
            if (!InitSQL)
            {
                Terminate();
            }
        }

        private void Modyf_date_real_Shown(object sender, EventArgs e)
        {
        } 

        /// <summary>
        /// Performs internal gui cycle after leaving particular control. 
        /// Checks the entered realization date against the accounting year
        /// and month and handles the record finalization control.
        /// </summary>
        /// <param name="tabIndex">tab index of current focus control (or next focus if direction flag is true)</param>
        /// <param name="direction">direction flag (if true, direction is backwards)</param>
        /// <param name="keyboard">keyboard flag (if true, direction request came from keyboard)</param>

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Date checks run when tabIndex is one past the date editor's tab index.
            if (tabIndex == EditVE_Data_real_Data.TabIndex + 1)
            {
                if (!direction)
                {
                    // When direction is false and Language.Delay(500) returns true, an Enter key
                    // is queued.
                    if (Language.Delay(500))
                    {
                        Keyboard.KeyPut("<" + EventDefs.KeyEnter + ">");
                    }
                }
                // Each check below is skipped when the last key was Esc, and only acts when
                // direction is true; on failure it shows a message, sets the status line,
                // refocuses the editor and returns false so focus stays on the date.
                if (VE_Data_real.Data == new DateTime() && 
                    !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź datę realizacji dokumentu ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę realizacji dokumentu ...");
                            Runtime.Focus(EditVE_Data_real_Data);
                            return false;
                        }
                    }
                }
                // The year is compared with VE_Rok.Rok of the parent three levels up.
                if (VE_Data_real.Data.Year != 
                    parent.parent.parent.VE_Rok.Rok
                    && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Data realizacji spoza roku obrachunkowego ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza roku obrachunkowego ...");
                            Runtime.Focus(EditVE_Data_real_Data);
                            return false;
                        }
                    }
                }
                // The month is compared with VE_Mies.Miesiac of the same ancestor; for example
                // month 3 with Miesiac 4 is rejected.
                if (Dates.Month(VE_Data_real.Data) != 
                    parent.parent.parent.VE_Mies.Miesiac
                   && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Data realizacji spoza mięsiaca obrachunkowego ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza mięsiaca obrachunkowego ...");
                            Runtime.Focus(EditVE_Data_real_Data);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the final park control ends the record: the init park control is shown,
            // focus moves on, and the next row is loaded or the dialog terminated.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Modyf_date_real_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter so the update events registered in RegisterUpdateHandlers
        /// can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs  e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while loading code has
            // binding paused.
            if (executionControl == null || !executionControl.BindControls)
                return;

            EditVE_Data_real_Data.Enabled = 
                Keyboard.KeyPut("<" + EventDefs.KeyEnter + ">");
            EditVE_Data_real_Data.TabStop =  
                Keyboard.KeyPut("<" + EventDefs.KeyEnter + ">");
            // The date editor is read-only in select mode.
            EditVE_Data_real_Data.ReadOnly = 
                executionControl.IsSelectMode;

            DateTime temp4 =
                VE_Data_real.Data;
            // The editor is written only when its value differs from VE_Data_real.Data.
            EditVE_Data_real_Data.
                SetValueIfDifferent(temp4);
 
            // The OK caption is built from v_kl_ok with "&OK" passed to Language.Str.
            ButtonOK.Text =
                Language.Str(v_kl_ok, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        private void EditVE_Data_real_Data_Enter(object sender, EventArgs e)
        {
            // Records the editor as current; the status line, which may hold a date-check message,
            // is cleared only when the current control has changed.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_Data_real_Data_Validated(object sender, EventArgs e)
        {
            // The editor's value is copied back only when binding is active, the editor is
            // editable and the user changed it, so values set by BindControls are not written
            // back.
            if (executionControl.BindControls && EditVE_Data_real_Data.Enabled
                && !EditVE_Data_real_Data.ReadOnly && EditVE_Data_real_Data.IsUserModified)
            {
                VE_Data_real.Data = EditVE_Data_real_Data.Value;
            }
            executionControl.PreviousControl = EditVE_Data_real_Data;
            executionControl.CurrentControl = ActiveControl;
            // Hands the focus change to ExecuteFlow, whose flow callback was set to PerformGUI in
            // Run.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
                this, (Control) sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Clicks are ignored unless the button already became the current control through
            // ButtonOK_Enter.
            if (executionControl.CurrentControl != sender)
                return;
            // Queues EventUserAction1, which ProcessKeys maps to
            // EventCustomActivationUser_Action_1 and the OK task.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
                this, (Control) sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Unlike the OK button there is no current-control check; focus goes back to the
            // previous control, which is set as the re-entry point.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction2, which ProcessKeys maps to the Esc subprogram in
            // EventCustomActivationUser_Action_2.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(
                    this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Manages control processing keyboard events
        /// then is performed directly by a control Validated handler on exit. 
        /// </summary>

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the normal WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // The key is recorded and processed without being sent back; true tells WinForms the
            // key was consumed.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

  	    protected override void Dispose( bool disposing ) 
        {
            // Frees designer components only during an explicit dispose.
            if( disposing && (components != null) )
                components.Dispose();
            base.Dispose( disposing );
        }

        /// <summary>
        /// Park controls sit at -500,-500, off screen; recordFinalizeControl has TabIndex 28, after
        /// OK at 25, so tabbing past OK reaches it. KeyPreview lets the form see keys before its
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelData_realizacji = new WideLabel();
            EditVE_Data_real_Data = new DateEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(14, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(232, 55);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelData_realizacji
            // 
            LabelData_realizacji.AllowBreak = true;
            LabelData_realizacji.BackColor = SystemColors.ButtonFace;
            LabelData_realizacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelData_realizacji.ForeColor = SystemColors.WindowText;
            LabelData_realizacji.Location = new Point(28, 29);
            LabelData_realizacji.Name = "LabelData_realizacji";
            LabelData_realizacji.Size = new Size(92, 21);
            LabelData_realizacji.TabIndex = 0;
            LabelData_realizacji.TabStop = false;
            LabelData_realizacji.Text = "Data realizacji";
            // 
            // EditVE_Data_real_Data
            // 
            EditVE_Data_real_Data.BackColor = SystemColors.ButtonFace;
            EditVE_Data_real_Data.Border3DStyle = Border3DStyle.Sunken;
            EditVE_Data_real_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_Data_real_Data.ForeColor = SystemColors.WindowText;
            EditVE_Data_real_Data.Location = new Point(129, 29);
            EditVE_Data_real_Data.Name = "EditVE_Data_real_Data";
            EditVE_Data_real_Data.Size = new Size(94, 21);
            EditVE_Data_real_Data.TabIndex = 1;
            EditVE_Data_real_Data.TabStop = true;
            EditVE_Data_real_Data.Enter += new EventHandler(EditVE_Data_real_Data_Enter);
            EditVE_Data_real_Data.Validated += new EventHandler(EditVE_Data_real_Data_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(74, 78);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 25;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(169, 78);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 28;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Modyf_date_real
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(269, 115);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(EditVE_Data_real_Data);
            Controls.Add(LabelData_realizacji);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(8, 382);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Modyf_date_real";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Zmiana daty realizacji";
            Click += new EventHandler(Modyf_date_real_Click);
            Shown += new EventHandler(Modyf_date_real_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
