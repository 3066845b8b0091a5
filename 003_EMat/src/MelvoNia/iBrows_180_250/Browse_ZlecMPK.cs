/*
 * Shows the rows of the ZlecMPK table in a scrolling grid inside a modal form and lets the user
 * browse, query, modify, create, delete and sort them from the keyboard. The single record buffer
 * tableZlecMPK holds the current row. DataInitialize fills it from the data source, or blanks it
 * for a new row; BindControls copies it into the selected grid row's editors; RowFinalize writes
 * it back with Update or Insert. Every key passes through ProcessKeys, and executionControl holds
 * the shared state: mode, active and terminating flags, current row, and whether binding or keys
 * are suspended. Run must be called first, because it creates executionControl and nearly every
 * other method dereferences it.
 */
using System;
using System.Windows.Forms;

using System.ComponentModel;

using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using EMat.iBrows_180_250;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Modal browse form over one table. It owns the record buffer, the grid control and the key
    /// dispatch, and it can open the child task LC_56.
    /// </summary>
    public class Browse_ZlecMPK : Form
    {
        /// <summary>
        /// Mode and flow state for this form. It is null until Run creates it, and BindControls
        /// checks for that null because field events can fire before Run.
        /// </summary>
        public ExecutionControl     executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills with every column of tableZlecMPK. It is
        /// created anew in each constructor.
        /// </summary>
        public FieldStack           reflect;
        /// <summary>
        /// Calling program. Its v_CSharp flag decides whether F4 opens the LC_56 task; the field is
        /// left null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250       parent;
        
        /// <summary>
        /// Row source returned by tableZlecMPK.GetSource in InitDatabase. It may be null, and
        /// DataInitialize then reports a failed read; Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;
        
        /// <summary>
        /// Child task created on F4. While it is set, it gets keys first in ProcessKeys, and it is
        /// closed and terminated along with this form.
        /// </summary>
        public LC_56 TaskLC_56;
        
        /// <summary>
        /// Optional child program. Each use is guarded by a null check, and it is forwarded keys,
        /// CloseForm and Terminate in the same way as TaskLC_56.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that displays the rows. Its parentTask points back to this form, and it calls
        /// RowLoadData when the selection moves.
        /// </summary>
        private Browse_ZlecMPKTable TableBrowse_ZlecMPK;
        /// <summary>
        /// Off-screen park control at tab index 0, before the row editors. RowInitialize hides it
        /// when a row is entered, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 59, after the row editors. Reaching its tab index
        /// in PerformGUI marks the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Buffer for the current record. Its field objects raise the update events that
        /// RegisterUpdateHandlers routes to BindControls.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        
        /// <summary>
        /// Builds the controls, then registers the fields, then links the grid back to this form;
        /// parent stays null.
        /// </summary>
        public Browse_ZlecMPK()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ZlecMPK.parentTask = this;
        }

        /// <summary>
        /// The parent is stored before RegisterFields, so it is already in place when the fields
        /// are registered.
        /// </summary>
        public Browse_ZlecMPK(iBrows_180_250 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ZlecMPK.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 57 columns. Any change to a
        /// buffer value then refreshes the editors of the selected row. UnregisterUpdateHandlers
        /// must remove exactly the same list, or a later DataInitialize would leave duplicate or
        /// stale subscriptions.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // Composite columns expose their event on a sub-object (SyZak, MPK1 and so on), while
            // plain columns such as DzOtw raise it on the table itself.
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z         += this.BindControls;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z          += this.BindControls;
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_         += this.BindControls;
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_           += this.BindControls;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_           += this.BindControls;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_           += this.BindControls;
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ           += this.BindControls;
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia   += this.BindControls;
            tableZlecMPK.Mod.eventUpdate_Tak_Nie_P              += this.BindControls;
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P              += this.BindControls;
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P              += this.BindControls;
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P              += this.BindControls;
            tableZlecMPK.KosztBO.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.PrzychBO.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Koszt01.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt02.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt03.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt04.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt05.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt06.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt07.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt08.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt09.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt10.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt11.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Koszt12.eventUpdate_wartosc            += this.BindControls;
            tableZlecMPK.Przych01.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych02.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych03.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych04.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych05.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych06.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych07.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych08.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych09.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych10.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych11.eventUpdate_wartosc           += this.BindControls;
            tableZlecMPK.Przych12.eventUpdate_wartosc           += this.BindControls;
            // The four Dz* date columns are plain table members, so their events belong to
            // tableZlecMPK directly.
            tableZlecMPK.eventUpdate_DzOtw                      += this.BindControls;
            tableZlecMPK.eventUpdate_DzZam                      += this.BindControls;
            tableZlecMPK.eventUpdate_DzSys                      += this.BindControls;
            tableZlecMPK.eventUpdate_DzZap                      += this.BindControls;
            tableZlecMPK.Numeric_43.eventUpdate_Obroty          += this.BindControls;
            tableZlecMPK.Numeric_44.eventUpdate_Obroty          += this.BindControls;
            tableZlecMPK.Numeric_45.eventUpdate_Obroty          += this.BindControls;
            tableZlecMPK.Numeric_46.eventUpdate_Obroty          += this.BindControls;
            tableZlecMPK.Numeric_47.eventUpdate_Obroty          += this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_48                   += this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_49                   += this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_50                   += this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_51                   += this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_52                   += this.BindControls;
            tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P          += this.BindControls;
            tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P       += this.BindControls;
            tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P       += this.BindControls;
            tableZlecMPK.eventUpdate_Date_56                    += this.BindControls;
            tableZlecMPK.eventUpdate_Date_57                    += this.BindControls;
            
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before writing many fields so
        /// that each assignment does not trigger a full BindControls, and Terminate calls it so
        /// that a closed form no longer reacts to buffer changes.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z         -= this.BindControls;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z          -= this.BindControls;
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_         -= this.BindControls;
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_           -= this.BindControls;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_           -= this.BindControls;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_           -= this.BindControls;
            tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ           -= this.BindControls;
            tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia   -= this.BindControls;
            tableZlecMPK.Mod.eventUpdate_Tak_Nie_P              -= this.BindControls;
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P              -= this.BindControls;
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P              -= this.BindControls;
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P              -= this.BindControls;
            tableZlecMPK.KosztBO.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.PrzychBO.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Koszt01.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt02.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt03.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt04.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt05.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt06.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt07.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt08.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt09.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt10.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt11.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Koszt12.eventUpdate_wartosc            -= this.BindControls;
            tableZlecMPK.Przych01.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych02.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych03.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych04.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych05.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych06.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych07.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych08.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych09.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych10.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych11.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.Przych12.eventUpdate_wartosc           -= this.BindControls;
            tableZlecMPK.eventUpdate_DzOtw                      -= this.BindControls;
            tableZlecMPK.eventUpdate_DzZam                      -= this.BindControls;
            tableZlecMPK.eventUpdate_DzSys                      -= this.BindControls;
            tableZlecMPK.eventUpdate_DzZap                      -= this.BindControls;
            tableZlecMPK.Numeric_43.eventUpdate_Obroty          -= this.BindControls;
            tableZlecMPK.Numeric_44.eventUpdate_Obroty          -= this.BindControls;
            tableZlecMPK.Numeric_45.eventUpdate_Obroty          -= this.BindControls;
            tableZlecMPK.Numeric_46.eventUpdate_Obroty          -= this.BindControls;
            tableZlecMPK.Numeric_47.eventUpdate_Obroty          -= this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_48                   -= this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_49                   -= this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_50                   -= this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_51                   -= this.BindControls;
            tableZlecMPK.eventUpdate_Alpha_52                   -= this.BindControls;
            tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P          -= this.BindControls;
            tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P       -= this.BindControls;
            tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P       -= this.BindControls;
            tableZlecMPK.eventUpdate_Date_56                    -= this.BindControls;
            tableZlecMPK.eventUpdate_Date_57                    -= this.BindControls;
        }
        
        /// <summary>
        /// Creates the FieldStack for this form and registers all 57 columns with it, in the same
        /// order as the column list in InitDatabase. It runs once per constructor, after
        /// InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            // A new FieldStack on every call, so calling RegisterFields a second time would
            // replace the registry rather than add to it.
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

        /// <summary>
        /// Clears the buffer's change tracking. RowLoadData calls it after loading, so freshly read
        /// values do not count as user edits.
        /// </summary>
        void ResetDirty()
        {
            tableZlecMPK.ResetDirty();

        }

        /// <summary>
        /// Result equals tableZlecMPK.IsDirty(), because the flag starts false and is ORed with
        /// that one value. Terminate and RowLoadData only finalize a row when this returns true.
        /// </summary>
        bool IsDirty()
        {
            bool dirtyFlag = false;
                dirtyFlag = dirtyFlag || tableZlecMPK.IsDirty();

            return dirtyFlag;
        }

        /// <summary>
        /// Factory that returns a new form bound to the given parent. The caller still has to call
        /// Run to open it.
        /// </summary>
        public static Browse_ZlecMPK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ZlecMPK(parentControl);
        }

        /// <summary>
        /// Runs once per session. The IsActive check makes a second call, for example from repeated
        /// termination paths, a no-op.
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
        /// Entry step for a newly loaded row. It clears FinalizeRecord so that the next RowFinalize
        /// really writes, then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // The park control is only a tab-order marker, so it is hidden once the row's editors
            // are active.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the buffered record back: Update in update mode, Insert in create mode.
        /// FinalizeRecord makes this run once per row until RowInitialize clears it again, so
        /// nested calls (from ProcessKeys, Terminate or RowLoadData) cannot write the same record
        /// twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Pending keys are processed before the write, so edits they cause reach the buffer
            // before Update or Insert.
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableZlecMPK.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableZlecMPK.Insert();

                // After an insert, RestoreCurrentMode returning true leaves the temporary insert.
                // The source is then rebuilt and the grid refreshed, so the new row appears among
                // the stored rows instead of as the blank row 0.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ZlecMPK.ViewRefresh();
                }
            }

        }

        /// <summary>
        /// F4 handler. It returns true, meaning the key is consumed, only when parent.v_CSharp is
        /// set; in that case it starts a new LC_56 task in place of any earlier one. It returns
        /// false otherwise, and the key then moves on through ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_56 = LC_56.Provide(this);
                TaskLC_56.Run();
                // After the child task returns, ProcessKeys is called twice in a row to work
                // through keys queued while it ran.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: restores the current mode, declares the 57
        /// columns, creates the table, clears the filter and sets the order. It is called at
        /// start-up, after inserts and on cancel or refresh events.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The comma-separated names must match the RegisterX and ReadX calls and the 57 sort
            // columns in ProcessKeys, because all of them describe the same set of fields.
            tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
            tableZlecMPK.CreateTable();
            // An empty where filter, so every row of the table is selected.
            tableZlecMPK.SetWhereFilter("");
            // A custom sort chosen by the user takes precedence. Otherwise rows are ordered by key
            // 1 from GetKey(1, true).
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();

            // GetSource may return null. InitSource is then skipped, and DataInitialize later
            // fails every row read because of that null.
            if (DataSourcetableZlecMPK != null)
            {
                DataSourcetableZlecMPK.InitSource();
            }

        }
        /// <summary>
        /// Entry point. It creates a fresh ExecutionControl, sets PerformGUI as the flow callback,
        /// InitializeForm as the form-init step and Terminate as the shutdown step, subscribes the
        /// buffer events, and shows the form modally. It must come before any other method that
        /// touches executionControl.
        /// </summary>
        public virtual void Run()
        {
            // The character and flag arguments configure the ExecutionControl in ways its own code
            // defines; a new control here resets all mode and state flags for the session.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are subscribed before ShowDialog, so buffer changes made during
            // InitializeForm already refresh the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating blocks re-entry, for example when CloseForm
        /// triggers OnClosed, which calls Terminate again. It saves a dirty row in progress,
        /// finalizes the task, terminates children, unsubscribes handlers, closes the form, and
        /// finally drops the source and clears the buffer identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            
            // Unsaved edits are written before shutdown, but only while editing and only if the
            // buffer really changed.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            
            TaskFinalize();

            if (TaskLC_56 != null)
            {
                TaskLC_56.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            // The grid's own subscriptions are removed before this form's, so neither side reacts
            // to buffer changes during closing.
            TableBrowse_ZlecMPK.UnregisterUpdateHandlers();

            // IsActive is cleared here too, which also covers the case where TaskFinalize has
            // already returned early.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Dropping the source makes any later DataInitialize return false instead of reading
            // from a closed session.
            DataSourcetableZlecMPK = null;

            tableZlecMPK.ResetIdentity();
        }

        /// <summary>
        /// Runs when the window closes by any route, including the title-bar button. IsOnClosed
        /// tells CloseForm not to call Close again, and Terminate then does its normal, guarded
        /// shutdown before focus goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first, then this one. Close is skipped while OnClosed is already
        /// running or the form is hidden, which prevents closing twice.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_56 != null)
            {
                TaskLC_56.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background returns focus to the control that the flow considers
        /// current, but only while the task is active.
        /// </summary>
        void Browse_ZlecMPK_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called by the grid to make a row current. It first finalizes the previous row if it was
        /// edited, then loads the new row into the buffer, binds the editors and starts the row.
        /// Keys stay disabled while this happens. It returns false when the row cannot be read, and
        /// the buffer is then left clean but not bound.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // CurrentDataRow is -1 before any row has been loaded, so the first load never tries
            // to save an earlier row.
            if (executionControl.IsEditing && IsDirty() && 
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode, row 0 is the blank new record (DataInitialize treats it that way).
            // Moving to any other row leaves insert mode: when RestoreCurrentMode returns true,
            // the source is rebuilt and the grid refreshed instead of loading the row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ZlecMPK.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            // Binding is switched off while the buffer is filled, so BindControls does nothing
            // halfway through a record, and switched back on before the explicit bind below.
            executionControl.BindControls = false;
            bool readSuccess = DataInitialize(RowNumber);
            // The requested row number is stored even when the read fails.
            executionControl.CurrentDataRow = RowNumber;
            bool hasDataConflict = false;
            executionControl.BindControls = true;

            if (readSuccess && !hasDataConflict)
            {
                // Bound before and after RowInitialize. The first bind shows the loaded values;
                // the second reflects anything that RowInitialize's key processing changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // A failed read still resets dirty tracking and re-enables keys, so the form stays
            // usable.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for one row. In create mode, row 0 becomes a blank record with
        /// defaults: zero numbers, empty strings, false flags and Dates.InitialDate. Any other case
        /// reads the row from the source. Handlers are unsubscribed during the fill and
        /// resubscribed on every return path. It returns false when there is no source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                // The identity is reset before the defaults are set, so the blank record is not
                // tied to a stored row and RowFinalize inserts it instead of updating.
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
                tableZlecMPK.KosztBO.wartosc = 0;
                tableZlecMPK.PrzychBO.wartosc = 0;
                tableZlecMPK.Koszt01.wartosc = 0;
                tableZlecMPK.Koszt02.wartosc = 0;
                tableZlecMPK.Koszt03.wartosc = 0;
                tableZlecMPK.Koszt04.wartosc = 0;
                tableZlecMPK.Koszt05.wartosc = 0;
                tableZlecMPK.Koszt06.wartosc = 0;
                tableZlecMPK.Koszt07.wartosc = 0;
                tableZlecMPK.Koszt08.wartosc = 0;
                tableZlecMPK.Koszt09.wartosc = 0;
                tableZlecMPK.Koszt10.wartosc = 0;
                tableZlecMPK.Koszt11.wartosc = 0;
                tableZlecMPK.Koszt12.wartosc = 0;
                tableZlecMPK.Przych01.wartosc = 0;
                tableZlecMPK.Przych02.wartosc = 0;
                tableZlecMPK.Przych03.wartosc = 0;
                tableZlecMPK.Przych04.wartosc = 0;
                tableZlecMPK.Przych05.wartosc = 0;
                tableZlecMPK.Przych06.wartosc = 0;
                tableZlecMPK.Przych07.wartosc = 0;
                tableZlecMPK.Przych08.wartosc = 0;
                tableZlecMPK.Przych09.wartosc = 0;
                tableZlecMPK.Przych10.wartosc = 0;
                tableZlecMPK.Przych11.wartosc = 0;
                tableZlecMPK.Przych12.wartosc = 0;
                // Date columns start at Dates.InitialDate rather than the current date.
                tableZlecMPK.DzOtw = Dates.InitialDate;
                tableZlecMPK.DzZam = Dates.InitialDate;
                tableZlecMPK.DzSys = Dates.InitialDate;
                tableZlecMPK.DzZap = Dates.InitialDate;
                tableZlecMPK.Numeric_43.Obroty = 0;
                tableZlecMPK.Numeric_44.Obroty = 0;
                tableZlecMPK.Numeric_45.Obroty = 0;
                tableZlecMPK.Numeric_46.Obroty = 0;
                tableZlecMPK.Numeric_47.Obroty = 0;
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
                // Resubscribing here, and before each return further down, is what keeps later
                // user edits flowing to BindControls.
                RegisterUpdateHandlers();
                return true;
            }

            // The identity of the previous row is cleared before the read, so a failed read does
            // not leave the buffer pointing at that row.
            tableZlecMPK.ResetIdentity();
            if (DataSourcetableZlecMPK == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // HasRow guards ReadRow, so an out-of-range row number returns false instead of being
            // read.
            if (!DataSourcetableZlecMPK.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // ReadIdentity comes first, so that a later Update targets the row that was just read;
            // then each column is copied from the same record object.
            var currentRecord = DataSourcetableZlecMPK.ReadRow(RowNumber);
            tableZlecMPK.ReadIdentity(currentRecord);
            tableZlecMPK.ReadSyZak(currentRecord);
            tableZlecMPK.ReadSyZlec(currentRecord);
            tableZlecMPK.ReadSyStan(currentRecord);
            tableZlecMPK.ReadMPK1(currentRecord);
            tableZlecMPK.ReadMPK2(currentRecord);
            tableZlecMPK.ReadMPK3(currentRecord);
            tableZlecMPK.ReadGRZ_MPK(currentRecord);
            tableZlecMPK.ReadZdarz_MPK(currentRecord);
            tableZlecMPK.ReadMod(currentRecord);
            tableZlecMPK.ReadPod(currentRecord);
            tableZlecMPK.ReadPom(currentRecord);
            tableZlecMPK.ReadPoz(currentRecord);
            tableZlecMPK.ReadKosztBO(currentRecord);
            tableZlecMPK.ReadPrzychBO(currentRecord);
            tableZlecMPK.ReadKoszt01(currentRecord);
            tableZlecMPK.ReadKoszt02(currentRecord);
            tableZlecMPK.ReadKoszt03(currentRecord);
            tableZlecMPK.ReadKoszt04(currentRecord);
            tableZlecMPK.ReadKoszt05(currentRecord);
            tableZlecMPK.ReadKoszt06(currentRecord);
            tableZlecMPK.ReadKoszt07(currentRecord);
            tableZlecMPK.ReadKoszt08(currentRecord);
            tableZlecMPK.ReadKoszt09(currentRecord);
            tableZlecMPK.ReadKoszt10(currentRecord);
            tableZlecMPK.ReadKoszt11(currentRecord);
            tableZlecMPK.ReadKoszt12(currentRecord);
            tableZlecMPK.ReadPrzych01(currentRecord);
            tableZlecMPK.ReadPrzych02(currentRecord);
            tableZlecMPK.ReadPrzych03(currentRecord);
            tableZlecMPK.ReadPrzych04(currentRecord);
            tableZlecMPK.ReadPrzych05(currentRecord);
            tableZlecMPK.ReadPrzych06(currentRecord);
            tableZlecMPK.ReadPrzych07(currentRecord);
            tableZlecMPK.ReadPrzych08(currentRecord);
            tableZlecMPK.ReadPrzych09(currentRecord);
            tableZlecMPK.ReadPrzych10(currentRecord);
            tableZlecMPK.ReadPrzych11(currentRecord);
            tableZlecMPK.ReadPrzych12(currentRecord);
            tableZlecMPK.ReadDzOtw(currentRecord);
            tableZlecMPK.ReadDzZam(currentRecord);
            tableZlecMPK.ReadDzSys(currentRecord);
            tableZlecMPK.ReadDzZap(currentRecord);
            tableZlecMPK.ReadNumeric_43(currentRecord);
            tableZlecMPK.ReadNumeric_44(currentRecord);
            tableZlecMPK.ReadNumeric_45(currentRecord);
            tableZlecMPK.ReadNumeric_46(currentRecord);
            tableZlecMPK.ReadNumeric_47(currentRecord);
            tableZlecMPK.ReadAlpha_48(currentRecord);
            tableZlecMPK.ReadAlpha_49(currentRecord);
            tableZlecMPK.ReadAlpha_50(currentRecord);
            tableZlecMPK.ReadAlpha_51(currentRecord);
            tableZlecMPK.ReadAlpha_52(currentRecord);
            tableZlecMPK.ReadWymiana(currentRecord);
            tableZlecMPK.ReadLogical_54(currentRecord);
            tableZlecMPK.ReadLogical_55(currentRecord);
            tableZlecMPK.ReadDate_56(currentRecord);
            tableZlecMPK.ReadDate_57(currentRecord);

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, lets child tasks see keys first, maps the key to
        /// an action, and then calls itself to handle the next key until the buffer is empty.
        /// Setting key to null marks it consumed. Any key still left is offered to the global
        /// handler and, if sendKeyBack is set, re-sent to Windows. The only path that returns true
        /// is moving to the next row on NextField; ProcessCmdKey uses that value to suppress the
        /// default handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_56 != null)
                {
                    TaskLC_56.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When the form cannot accept keys, for example during a load, the whole buffer is
                // cleared rather than kept for later, and processing stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while one key is dispatched and is reset in finally, even
                // on an early return or an exception.
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without removing anything; PoolKeyBuffer
                // then takes the key.
                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // Both conditions use &&, so the F4 handler runs only for F4 and may still leave
                // the key to the later handlers.
                if ((key == EventDefs.KeyF4) && (EventCustomKeyF4_1()))
                {
                    key = null;
                }

                // The main program gets the key before the event handlers that follow.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel discards pending changes by rebuilding the source and refreshing the
                // grid. If the refresh fails, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_ZlecMPK.ViewRefresh())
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

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_ZlecMPK.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_ZlecMPK.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_ZlecMPK.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_ZlecMPK.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ZlecMPK.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_ZlecMPK.FirstRow();
                    key = null;
                }

                // When a search succeeds, a ViewRefresh event is queued and processed immediately,
                // so the grid shows the located record through the refresh branch below.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletion needs update mode and a yes to the confirmation. The buffer's current
                // record is deleted, and then a queued refresh reloads the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableZlecMPK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_ZlecMPK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // If the active editor consumes the previous-field key itself, nothing else
                // happens; otherwise a Shift+Tab is sent to move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // When the active editor does not take the key, next-field moves to the next grid
                // row, and the method returns immediately without draining further keys or sending
                // this one back.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_ZlecMPK.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Ignored when already in create mode, so only one temporary new row exists at a
                // time. A new source row is added, the grid moves to the first row (row 0, the
                // blank record in create mode) and is refreshed, and the editors are bound.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableZlecMPK.CreateNewRow();
                        TableBrowse_ZlecMPK.FirstRow();
                        TableBrowse_ZlecMPK.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Switches to update mode and rebinds, so the editors lose their ReadOnly setting,
                // then refreshes through the queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Select mode makes every editor read-only through BindControls, then the view is
                // refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Offers the first 57 entries of GetStructure as sort columns, the same count as
                // the columns listed in InitDatabase; GetStructure must therefore return at least
                // 57 entries. SortByCols applies the choice, and the queued refresh rebuilds the
                // source, where InitDatabase uses the custom sort when IsCustomSort is set.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    var cols = tableZlecMPK.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.AddSortColumn(cols[11]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[13]);
                    executionControl.AddSortColumn(cols[14]);
                    executionControl.AddSortColumn(cols[15]);
                    executionControl.AddSortColumn(cols[16]);
                    executionControl.AddSortColumn(cols[17]);
                    executionControl.AddSortColumn(cols[18]);
                    executionControl.AddSortColumn(cols[19]);
                    executionControl.AddSortColumn(cols[20]);
                    executionControl.AddSortColumn(cols[21]);
                    executionControl.AddSortColumn(cols[22]);
                    executionControl.AddSortColumn(cols[23]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[25]);
                    executionControl.AddSortColumn(cols[26]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.AddSortColumn(cols[32]);
                    executionControl.AddSortColumn(cols[33]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.AddSortColumn(cols[35]);
                    executionControl.AddSortColumn(cols[36]);
                    executionControl.AddSortColumn(cols[37]);
                    executionControl.AddSortColumn(cols[38]);
                    executionControl.AddSortColumn(cols[39]);
                    executionControl.AddSortColumn(cols[40]);
                    executionControl.AddSortColumn(cols[41]);
                    executionControl.AddSortColumn(cols[42]);
                    executionControl.AddSortColumn(cols[43]);
                    executionControl.AddSortColumn(cols[44]);
                    executionControl.AddSortColumn(cols[45]);
                    executionControl.AddSortColumn(cols[46]);
                    executionControl.AddSortColumn(cols[47]);
                    executionControl.AddSortColumn(cols[48]);
                    executionControl.AddSortColumn(cols[49]);
                    executionControl.AddSortColumn(cols[50]);
                    executionControl.AddSortColumn(cols[51]);
                    executionControl.AddSortColumn(cols[52]);
                    executionControl.AddSortColumn(cols[53]);
                    executionControl.AddSortColumn(cols[54]);
                    executionControl.AddSortColumn(cols[55]);
                    executionControl.AddSortColumn(cols[56]);
                    executionControl.SortByCols(tableZlecMPK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Sorts by an index of the table instead of by chosen columns, then refreshes the
                // same way as the column sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableZlecMPK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys not consumed above go to the global handler; whatever it returns is the key
                // left over.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key!= null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursive call handles the next buffered key; the chain ends when the buffer is
            // empty or keys are refused. Because of this, the method's final return value is
            // false.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Form-init step run by ExecutionControl. It builds the source, and if the table is empty
        /// it starts with a temporary insert row, so the grid always has one row to edit. It then
        /// loads, initializes and fetches the grid; each step is skipped after an earlier failure
        /// because of the &amp;&amp; chain. It runs the flow from the active control, binds, and
        /// terminates if a step failed.
        /// </summary>
        void InitializeForm()
        {
            bool success = true;
            InitDatabase();

            if (DataSourcetableZlecMPK.RowCount() == 0)
            {
                DataSourcetableZlecMPK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_ZlecMPK.LoadData();
            success = success && TableBrowse_ZlecMPK.InitializeTable(true);
            success = success && TableBrowse_ZlecMPK.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!success)
            {
                Terminate();
            }
        }

        void Browse_ZlecMPK_Shown(object sender, EventArgs e)
        {

            
        }

        /// <summary>
        /// Flow callback from ExecutionControl. Focus at the end-of-record control (tab index 59)
        /// finalizes the record when the only row is a new one in create mode, then runs the flow
        /// again from index 0 and moves focus forward, wrapping to the start of the tab order.
        /// Other tab indices only return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex ==  recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && 
                    DataSourcetableZlecMPK.RowCount() == 1)
                {
                    RowFinalize();
                }

                // With tabIndex 0 this nested call does not match the finalize control's index 59,
                // so it returns true right away.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);

            }
            return true;

        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back, because the key already
        /// came from Windows.
        /// </summary>
        void Browse_ZlecMPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be subscribed to the buffer's update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies each buffer value into the matching editor of the selected grid row and makes
        /// every editor read-only in select mode. It does nothing before Run or while RowLoadData
        /// has binding switched off. With no selected row, it only updates the active control.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_ZlecMPK.SelectedRow != null)
            {
                // Each editor follows the same pattern: ReadOnly from IsSelectMode, then the
                // value. Numeric columns are cast to decimal for SetValueIfDifferent, and text
                // columns use SetTextIfDifferent.
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                var t0 = (decimal) tableZlecMPK.SyZak.SY_zakladu_Z;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(t0);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
                var t1 = tableZlecMPK.SyZlec.Zlecenie_Z;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(t1);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                var t2 = (decimal) tableZlecMPK.SyStan.Konto_anal_;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(t2);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                var t3 = (decimal) tableZlecMPK.MPK1.Konto_synt_;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK1_Konto_synt_.SetValueIfDifferent(t3);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                var t4 = (decimal) tableZlecMPK.MPK2.Konto_subs_;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK2_Konto_subs_.SetValueIfDifferent(t4);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                var t5 = (decimal) tableZlecMPK.MPK3.Konto_anal_;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_MPK3_Konto_anal_.SetValueIfDifferent(t5);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                var t6 = tableZlecMPK.GRZ_MPK.Symb_GRZ;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(t6);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                var t7 = tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(t7);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Logical columns are shown through their Tak_Nie_P_String text, not the bool, so
                // the editor gets the string form.
                var t8 = tableZlecMPK.Mod.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Mod_Tak_Nie_P.SetTextIfDifferent(t8);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t9 = tableZlecMPK.Pod.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Pod_Tak_Nie_P.SetTextIfDifferent(t9);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t10 = tableZlecMPK.Pom.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Pom_Tak_Nie_P.SetTextIfDifferent(t10);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t11 = tableZlecMPK.Poz.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Poz_Tak_Nie_P.SetTextIfDifferent(t11);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_KosztBO_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t12 = (decimal) tableZlecMPK.KosztBO.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_KosztBO_wartosc.SetValueIfDifferent(t12);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_PrzychBO_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t13 = (decimal) tableZlecMPK.PrzychBO.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_PrzychBO_wartosc.SetValueIfDifferent(t13);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt01_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t14 = (decimal) tableZlecMPK.Koszt01.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt01_wartosc.SetValueIfDifferent(t14);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt02_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t15 = (decimal) tableZlecMPK.Koszt02.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt02_wartosc.SetValueIfDifferent(t15);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt03_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t16 = (decimal) tableZlecMPK.Koszt03.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt03_wartosc.SetValueIfDifferent(t16);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt04_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t17 = (decimal) tableZlecMPK.Koszt04.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt04_wartosc.SetValueIfDifferent(t17);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt05_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t18 = (decimal) tableZlecMPK.Koszt05.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt05_wartosc.SetValueIfDifferent(t18);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt06_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t19 = (decimal) tableZlecMPK.Koszt06.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt06_wartosc.SetValueIfDifferent(t19);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt07_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t20 = (decimal) tableZlecMPK.Koszt07.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt07_wartosc.SetValueIfDifferent(t20);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt08_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t21 = (decimal) tableZlecMPK.Koszt08.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt08_wartosc.SetValueIfDifferent(t21);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt09_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t22 = (decimal) tableZlecMPK.Koszt09.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt09_wartosc.SetValueIfDifferent(t22);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt10_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t23 = (decimal) tableZlecMPK.Koszt10.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt10_wartosc.SetValueIfDifferent(t23);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt11_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t24 = (decimal) tableZlecMPK.Koszt11.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt11_wartosc.SetValueIfDifferent(t24);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt12_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t25 = (decimal) tableZlecMPK.Koszt12.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Koszt12_wartosc.SetValueIfDifferent(t25);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych01_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t26 = (decimal) tableZlecMPK.Przych01.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych01_wartosc.SetValueIfDifferent(t26);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych02_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t27 = (decimal) tableZlecMPK.Przych02.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych02_wartosc.SetValueIfDifferent(t27);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych03_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t28 = (decimal) tableZlecMPK.Przych03.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych03_wartosc.SetValueIfDifferent(t28);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych04_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t29 = (decimal) tableZlecMPK.Przych04.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych04_wartosc.SetValueIfDifferent(t29);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych05_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t30 = (decimal) tableZlecMPK.Przych05.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych05_wartosc.SetValueIfDifferent(t30);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych06_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t31 = (decimal) tableZlecMPK.Przych06.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych06_wartosc.SetValueIfDifferent(t31);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych07_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t32 = (decimal) tableZlecMPK.Przych07.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych07_wartosc.SetValueIfDifferent(t32);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych08_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t33 = (decimal) tableZlecMPK.Przych08.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych08_wartosc.SetValueIfDifferent(t33);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych09_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t34 = (decimal) tableZlecMPK.Przych09.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych09_wartosc.SetValueIfDifferent(t34);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych10_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t35 = (decimal) tableZlecMPK.Przych10.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych10_wartosc.SetValueIfDifferent(t35);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych11_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t36 = (decimal) tableZlecMPK.Przych11.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych11_wartosc.SetValueIfDifferent(t36);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych12_wartosc.ReadOnly = executionControl.IsSelectMode;
                var t37 = (decimal) tableZlecMPK.Przych12.wartosc;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Przych12_wartosc.SetValueIfDifferent(t37);

                // Date columns go to SetValueIfDifferent without a cast.
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzOtw.ReadOnly = executionControl.IsSelectMode;
                var t38 = tableZlecMPK.DzOtw;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzOtw.SetValueIfDifferent(t38);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzZam.ReadOnly = executionControl.IsSelectMode;
                var t39 = tableZlecMPK.DzZam;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzZam.SetValueIfDifferent(t39);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzSys.ReadOnly = executionControl.IsSelectMode;
                var t40 = tableZlecMPK.DzSys;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzSys.SetValueIfDifferent(t40);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzZap.ReadOnly = executionControl.IsSelectMode;
                var t41 = tableZlecMPK.DzZap;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_DzZap.SetValueIfDifferent(t41);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_43_Obroty.ReadOnly = executionControl.IsSelectMode;
                var t42 = (decimal) tableZlecMPK.Numeric_43.Obroty;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_43_Obroty.SetValueIfDifferent(t42);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_44_Obroty.ReadOnly = executionControl.IsSelectMode;
                var t43 = (decimal) tableZlecMPK.Numeric_44.Obroty;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_44_Obroty.SetValueIfDifferent(t43);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_45_Obroty.ReadOnly = executionControl.IsSelectMode;
                var t44 = (decimal) tableZlecMPK.Numeric_45.Obroty;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_45_Obroty.SetValueIfDifferent(t44);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_46_Obroty.ReadOnly = executionControl.IsSelectMode;
                var t45 = (decimal) tableZlecMPK.Numeric_46.Obroty;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_46_Obroty.SetValueIfDifferent(t45);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_47_Obroty.ReadOnly = executionControl.IsSelectMode;
                var t46 = (decimal) tableZlecMPK.Numeric_47.Obroty;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Numeric_47_Obroty.SetValueIfDifferent(t46);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_48.ReadOnly = executionControl.IsSelectMode;
                var t47 = tableZlecMPK.Alpha_48;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_48.SetTextIfDifferent(t47);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_49.ReadOnly = executionControl.IsSelectMode;
                var t48 = tableZlecMPK.Alpha_49;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_49.SetTextIfDifferent(t48);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_50.ReadOnly = executionControl.IsSelectMode;
                var t49 = tableZlecMPK.Alpha_50;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_50.SetTextIfDifferent(t49);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_51.ReadOnly = executionControl.IsSelectMode;
                var t50 = tableZlecMPK.Alpha_51;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_51.SetTextIfDifferent(t50);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_52.ReadOnly = executionControl.IsSelectMode;
                var t51 = tableZlecMPK.Alpha_52;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Alpha_52.SetTextIfDifferent(t51);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Wymiana_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t52 = tableZlecMPK.Wymiana.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Wymiana_Tak_Nie_P.SetTextIfDifferent(t52);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Logical_54_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t53 = tableZlecMPK.Logical_54.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Logical_54_Tak_Nie_P.SetTextIfDifferent(t53);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Logical_55_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var t54 = tableZlecMPK.Logical_55.Tak_Nie_P_String;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Logical_55_Tak_Nie_P.SetTextIfDifferent(t54);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Date_56.ReadOnly = executionControl.IsSelectMode;
                var t55 = tableZlecMPK.Date_56;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Date_56.SetValueIfDifferent(t55);

                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Date_57.ReadOnly = executionControl.IsSelectMode;
                var t56 = tableZlecMPK.Date_57;
                TableBrowse_ZlecMPK.SelectedRow.EdittableZlecMPK_Date_57.SetValueIfDifferent(t56);

            }


            // Runs whether or not a row is selected, so the active control is updated even on an
            // empty grid.
            Runtime.UpdateActiveControl(this);

        }

        /// <summary>
        /// When validation comes from a control other than the last one recorded, the flow runs
        /// with the current active control; validating the same control twice in a row does not run
        /// it again.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Catches keys before the focused control does. Keys marked to be ignored go straight to
        /// the base class; the others are recorded and passed to ProcessKeys. The key counts as
        /// handled only when ProcessKeys returns true, which happens only on the next-row path for
        /// NextField; otherwise the base class still processes it.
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
        /// Standard form disposal: the components container, if one was created, is disposed
        /// together with the form.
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
        /// Builds the grid and the two park controls. The grid is 6258 pixels wide inside a
        /// 1000-pixel client area with AutoScroll, so the form scrolls horizontally. The park
        /// controls sit off-screen at (-500, -500) with tab indices 0 and 59, bracketing the row
        /// editors. KeyPreview is on, so the form sees keys before its child controls.
        /// </summary>
        void InitializeComponent()
        {
            this.TableBrowse_ZlecMPK = new EMat.iBrows_180_250.Browse_ZlecMPKTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_ZlecMPK
            //
            this.TableBrowse_ZlecMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ZlecMPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ZlecMPK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ZlecMPK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ZlecMPK.Name = "TableBrowse_ZlecMPK";
            this.TableBrowse_ZlecMPK.Size = new System.Drawing.Size(6258, 578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 59;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_ZlecMPK
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ZlecMPK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ZlecMPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ZlecMPK";
            this.Click += new System.EventHandler(this.Browse_ZlecMPK_Click);
            this.Shown += new System.EventHandler(this.Browse_ZlecMPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
