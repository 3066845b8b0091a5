/*
 * Reads every row of the view's table and appends each row's columns, formatted with per-field
 * masks, to a text output engine, then calls that engine's Generate when the task ends. Run builds
 * the execution control, wires the form-init and terminate callbacks, opens the output engine at
 * the parent's trimmed path and shows the dialog. InitializeForm opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize over row numbers until a row fails to
 * load. Every column-update event of the view goes to BindControls, which refreshes the single
 * read-only counter; handlers are detached while a row is read into the view. Terminate runs its
 * body once, guarded by IsTerminating, and ProcessKeys turns buffered event keys into termination,
 * a reload from row 0, or focus moves.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Export form: its only visible content is a label and a disabled counter, so its work is the
    /// row loop and output run by InitializeForm, not user input.
    /// </summary>
    public class Export_Wykaz_analityk : Form
    {
        /// <summary>
        /// Created in Run and holds the shared flags read across the form: IsActive,
        /// FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls and the
        /// create/update/delete modes. BindControls is the only method that checks it for null, so
        /// the other members rely on Run having set it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields and bound to this form; each of the view's 34 columns is
        /// registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
 		/// <summary>
 		/// Created in Run before the dialog opens, because InitializeForm appends to it while rows
 		/// are loaded. It is set to null after Generate in both Terminate and InitializeForm, and
 		/// the null checks before Generate stop the output from being generated a second time.
 		/// </summary>
 		public KMPRuntime.Report.TextOutputEngine IOExport_Wykaz_anali;
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Filled by InitDatabase from the view's GetSource and may stay null; DataInitialize then
        /// reports no row, which ends the load loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicMelletecAnal;
        /// <summary>
        /// Record buffer for the current row; DataInitialize writes all 34 columns into it, and
        /// RowFinalize formats them from it.
        /// </summary>
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();
        /// <summary>
        /// Created in Run and cleared at termination; RowFinalize passes its class, not this
        /// instance, to Append.
        /// </summary>
        private Report_Export_Wykaz_analityk_Export_Wykaz_analityk textDataExport_Wykaz_analityk_Export_Wykaz_analityk;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only counter that BindControls sets from the runtime's iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Parked off-screen in InitializeComponent. ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 36; PerformGUI compares the incoming tab index with that
        /// value.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so Run cannot be called on an instance built this way until parent
        /// is assigned.
        /// </summary>
        public Export_Wykaz_analityk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Assigns parent between building the controls and registering the view's columns;
        /// RegisterFields does not read parent.
        /// </summary>
        public Export_Wykaz_analityk(iExport_1_89 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to all 34 column-update events. Because += on an event adds a
        /// duplicate entry each time, every call must be paired with UnregisterUpdateHandlers;
        /// otherwise one column change would rebind the counter several times. Run registers once,
        /// and DataInitialize removes the handlers and then restores them on each of its return
        /// paths.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            viewMagicMelletecAnal.eventUpdate_RdAnalityk += BindControls;
            viewMagicMelletecAnal.eventUpdate_NzGrupy += BindControls;
            viewMagicMelletecAnal.eventUpdate_Rozrach += BindControls;
            viewMagicMelletecAnal.eventUpdate_TpGrupy += BindControls;
            viewMagicMelletecAnal.eventUpdate_CzyKsNa0Anal += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste6 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste7 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste8 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste9 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste10 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste11 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste12 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste13 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste14 += BindControls;
            viewMagicMelletecAnal.eventUpdate_CenrejestrKontrah += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste16 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste17 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste18 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste19 += BindControls;
            viewMagicMelletecAnal.eventUpdate_KgDl2Ks4J5 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste21 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste22 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste23 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste24 += BindControls;
            viewMagicMelletecAnal.eventUpdate_RezerwaKontrahOdDo += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste26 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste27 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste28 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste29 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste30 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste31 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste32 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste33 += BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste34 += BindControls;
        }

        /// <summary>
        /// Must list the same events as RegisterUpdateHandlers. An event missing here would stay
        /// subscribed and fire BindControls while DataInitialize is writing columns.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            viewMagicMelletecAnal.eventUpdate_RdAnalityk -= BindControls;
            viewMagicMelletecAnal.eventUpdate_NzGrupy -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Rozrach -= BindControls;
            viewMagicMelletecAnal.eventUpdate_TpGrupy -= BindControls;
            viewMagicMelletecAnal.eventUpdate_CzyKsNa0Anal -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste6 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste7 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste8 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste9 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste10 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste11 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste12 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste13 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste14 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_CenrejestrKontrah -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste16 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste17 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste18 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste19 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_KgDl2Ks4J5 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste21 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste22 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste23 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste24 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_RezerwaKontrahOdDo -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste26 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste27 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste28 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste29 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste30 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste31 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste32 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste33 -= BindControls;
            viewMagicMelletecAnal.eventUpdate_Puste34 -= BindControls;
        }

        /// <summary>
        /// Creates the field stack and registers the columns on it in the same order as the column
        /// list in InitDatabase's SetFields call.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            viewMagicMelletecAnal.RegisterRdAnalityk(reflect);
            viewMagicMelletecAnal.RegisterNzGrupy(reflect);
            viewMagicMelletecAnal.RegisterRozrach(reflect);
            viewMagicMelletecAnal.RegisterTpGrupy(reflect);
            viewMagicMelletecAnal.RegisterCzyKsNa0Anal(reflect);
            viewMagicMelletecAnal.RegisterPuste6(reflect);
            viewMagicMelletecAnal.RegisterPuste7(reflect);
            viewMagicMelletecAnal.RegisterPuste8(reflect);
            viewMagicMelletecAnal.RegisterPuste9(reflect);
            viewMagicMelletecAnal.RegisterPuste10(reflect);
            viewMagicMelletecAnal.RegisterPuste11(reflect);
            viewMagicMelletecAnal.RegisterPuste12(reflect);
            viewMagicMelletecAnal.RegisterPuste13(reflect);
            viewMagicMelletecAnal.RegisterPuste14(reflect);
            viewMagicMelletecAnal.RegisterCenrejestrKontrah(reflect);
            viewMagicMelletecAnal.RegisterPuste16(reflect);
            viewMagicMelletecAnal.RegisterPuste17(reflect);
            viewMagicMelletecAnal.RegisterPuste18(reflect);
            viewMagicMelletecAnal.RegisterPuste19(reflect);
            viewMagicMelletecAnal.RegisterKgDl2Ks4J5(reflect);
            viewMagicMelletecAnal.RegisterPuste21(reflect);
            viewMagicMelletecAnal.RegisterPuste22(reflect);
            viewMagicMelletecAnal.RegisterPuste23(reflect);
            viewMagicMelletecAnal.RegisterPuste24(reflect);
            viewMagicMelletecAnal.RegisterRezerwaKontrahOdDo(reflect);
            viewMagicMelletecAnal.RegisterPuste26(reflect);
            viewMagicMelletecAnal.RegisterPuste27(reflect);
            viewMagicMelletecAnal.RegisterPuste28(reflect);
            viewMagicMelletecAnal.RegisterPuste29(reflect);
            viewMagicMelletecAnal.RegisterPuste30(reflect);
            viewMagicMelletecAnal.RegisterPuste31(reflect);
            viewMagicMelletecAnal.RegisterPuste32(reflect);
            viewMagicMelletecAnal.RegisterPuste33(reflect);
            viewMagicMelletecAnal.RegisterPuste34(reflect);
        }

        /// <summary>
        /// Called by RowLoadData right after a row is read, so the freshly loaded values are not
        /// treated as pending edits.
        /// </summary>
        private void ResetDirty()
        {
            viewMagicMelletecAnal.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new form tied to the given parent; Run must still be called on
        /// the result.
        /// </summary>
        public static Export_Wykaz_analityk Provide(iExport_1_89 parentControl)
        {
            return new Export_Wykaz_analityk(parentControl);
        }

        /// <summary>
        /// Clears IsActive and returns early when it is already clear, so the repeated calls from
        /// Terminate and InitializeForm do no harm.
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
        /// Clears FinalizeRecord so that RowFinalize writes this row, then lets ProcessKeys handle
        /// any keys already buffered.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Processes buffered keys between row setup and row output; it has no other row logic.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag limits output to at most one record per row. For example, row 0
        /// runs RowInitialize (flag false), then RowFinalize writes and sets the flag to true, so
        /// the RowFinalize call inside Terminate returns at once. Run sets the flag to true, so a
        /// Terminate that comes before any row is loaded writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Formats each column with its mask through Language.Str. Masks are matched by
            // position, so adding, removing or reordering a column here must follow the SetFields
            // list. The five Puste10 to Puste14 columns, which create mode sets to 0, use the
            // date-style mask.
            object[] values = new object[] {KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.RdAnalityk, "U"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Rozrach, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.TpGrupy, "UA"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.CzyKsNa0Anal, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste6, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste7, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste8, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste9, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste10, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste11, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste12, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste13, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste14, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.CenrejestrKontrah, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste16, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste17, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste18, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste19, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.KgDl2Ks4J5, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste21, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste22, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste23, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste24, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.RezerwaKontrahOdDo, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste26, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste27, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste28, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste29, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            // Built from the same columns and masks as values and passed to Append as a separate
            // argument.
            object[] outputValues = new object[] {KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.RdAnalityk, "U"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Rozrach, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.TpGrupy, "UA"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.CzyKsNa0Anal, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste6, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste7, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste8, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste9, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste10, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste11, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste12, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste13, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste14, "DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.CenrejestrKontrah, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste16, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste17, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste18, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste19, "X"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.KgDl2Ks4J5, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste21, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste22, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste23, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste24, "XXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.RezerwaKontrahOdDo, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste26, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste27, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste28, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste29, "XXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(viewMagicMelletecAnal.Puste34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            // Appends one record under the report class's type, with an empty third array.
            IOExport_Wykaz_anali.Append(typeof(Report_Export_Wykaz_analityk_Export_Wykaz_analityk), values, outputValues, new object[0]);
            // Gives buffered keys a chance to act after the record is written, for example to
            // terminate before the next row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Resets the data source for a fresh pass. It restores the current mode, declares the 34
        /// columns, creates the table, sets the filter and the order, and then fetches the source.
        /// It is called by InitializeForm and by the Cancel and ViewRefresh keys, both of which
        /// reload from row 0 afterwards.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicMelletecAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34");
            viewMagicMelletecAnal.CreateTable();
            viewMagicMelletecAnal.SetWhereFilter("");
            // Uses the execution control's custom sort when IsCustomSort is set, and otherwise the
            // view's key 1.
            viewMagicMelletecAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicMelletecAnal.GetKey(1, true));
            DataSourceviewMagicMelletecAnal = viewMagicMelletecAnal.GetSource();
            // GetSource may return null; InitSource is then skipped, and DataInitialize returns
            // false for every row.
            if (DataSourceviewMagicMelletecAnal != null)
            {
                DataSourceviewMagicMelletecAnal.InitSource();
            }
        }

        /// <summary>
        /// The order matters: the flags and callbacks, the update handlers and the output engine
        /// all have to exist before ShowDialog, because the form-init callback (InitializeForm)
        /// immediately loads rows, binds controls and appends records.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka with STrim applied; the engine is
            // created fresh on each Run.
            IOExport_Wykaz_anali = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = new Report_Export_Wykaz_analityk_Export_Wykaz_analityk(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes the body run once. Terminate is reached from InitializeForm, from
        /// key events and from OnClosed; the call path CloseForm, then Close, then OnClosed, then
        /// Terminate returns immediately on re-entry.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Writes a row that is still pending, that is, one that RowInitialize started but
            // RowFinalize has not finished, before the task is marked inactive.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;
            // Detaches the column handlers before the view's identity is reset, so the reset does
            // not call BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourceviewMagicMelletecAnal = null;
            viewMagicMelletecAnal.ResetIdentity();
            // Generates the output after the form is closed, and then drops the engine so that
            // InitializeForm's later check finds null.
            if (IOExport_Wykaz_anali != null)
            {
                IOExport_Wykaz_anali.Generate();
            }

            IOExport_Wykaz_anali = null;
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
        /// form that is already closing. FocusParent then moves focus away from this form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form whose close did not start from OnClosed; otherwise it does
        /// nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form background returns focus to the current
        /// control through the execution control.
        /// </summary>
        private void Export_Wykaz_analityk_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads a row into the view and reports whether one was loaded; the result is the
        /// condition of InitializeForm's loop. Key handling and binding are switched off during the
        /// read. On success it binds once with keys still disabled, clears dirty state, re-enables
        /// keys and binds again. On failure it clears dirty state and re-enables keys without
        /// binding.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool succesfulDataLoad = DataInitialize(RowNumber);
            // Set even when the load fails, so after the loop ends it holds the first row number
            // that did not load.
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so only DataInitialize's result decides the return value.
            bool forceEndOfFile = false;

            executionControl.BindControls = true;
            if (succesfulDataLoad && !forceEndOfFile)
            {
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
        /// Detaches the update handlers first, so that assigning 34 columns does not fire
        /// BindControls 34 times. The handlers are re-registered on all three return paths.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode it blanks every column instead of reading: text columns become empty
            // strings, the flag columns false, and Puste10 to Puste14 zero. It then returns true
            // without consulting the data source.
            if (executionControl.IsCreateMode)
            {
                viewMagicMelletecAnal.ResetIdentity();
                viewMagicMelletecAnal.RdAnalityk = "";
                viewMagicMelletecAnal.NzGrupy = "";
                viewMagicMelletecAnal.Rozrach = false;
                viewMagicMelletecAnal.TpGrupy = "";
                viewMagicMelletecAnal.CzyKsNa0Anal = false;
                viewMagicMelletecAnal.Puste6 = false;
                viewMagicMelletecAnal.Puste7 = false;
                viewMagicMelletecAnal.Puste8 = false;
                viewMagicMelletecAnal.Puste9 = false;
                viewMagicMelletecAnal.Puste10 = 0;
                viewMagicMelletecAnal.Puste11 = 0;
                viewMagicMelletecAnal.Puste12 = 0;
                viewMagicMelletecAnal.Puste13 = 0;
                viewMagicMelletecAnal.Puste14 = 0;
                viewMagicMelletecAnal.CenrejestrKontrah = "";
                viewMagicMelletecAnal.Puste16 = "";
                viewMagicMelletecAnal.Puste17 = "";
                viewMagicMelletecAnal.Puste18 = "";
                viewMagicMelletecAnal.Puste19 = "";
                viewMagicMelletecAnal.KgDl2Ks4J5 = "";
                viewMagicMelletecAnal.Puste21 = "";
                viewMagicMelletecAnal.Puste22 = "";
                viewMagicMelletecAnal.Puste23 = "";
                viewMagicMelletecAnal.Puste24 = "";
                viewMagicMelletecAnal.RezerwaKontrahOdDo = "";
                viewMagicMelletecAnal.Puste26 = "";
                viewMagicMelletecAnal.Puste27 = "";
                viewMagicMelletecAnal.Puste28 = "";
                viewMagicMelletecAnal.Puste29 = "";
                viewMagicMelletecAnal.Puste30 = "";
                viewMagicMelletecAnal.Puste31 = "";
                viewMagicMelletecAnal.Puste32 = "";
                viewMagicMelletecAnal.Puste33 = "";
                viewMagicMelletecAnal.Puste34 = "";
            }
            else
            {
                viewMagicMelletecAnal.ResetIdentity();
                // With no data source there is nothing to read; the false result ends the load
                // loop.
                if (DataSourceviewMagicMelletecAnal == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source makes HasRow report no row. For example,
                // with three rows, row numbers 0 to 2 load and row 3 returns false, which ends the
                // loop after three records.
                if (!DataSourceviewMagicMelletecAnal.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Reads the identity before the columns so that the row's identity is set when the
                // column values are taken from the same DataRowView.
                DataRowView DataRowviewMagicMelletecAnal = DataSourceviewMagicMelletecAnal.ReadRow(RowNumber);
                viewMagicMelletecAnal.ReadIdentity(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadRdAnalityk(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadNzGrupy(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadRozrach(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadTpGrupy(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadCzyKsNa0Anal(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste6(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste7(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste8(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste9(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste10(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste11(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste12(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste13(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste14(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadCenrejestrKontrah(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste16(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste17(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste18(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste19(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadKgDl2Ks4J5(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste21(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste22(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste23(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste24(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadRezerwaKontrahOdDo(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste26(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste27(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste28(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste29(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste30(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste31(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste32(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste33(DataRowviewMagicMelletecAnal);
                viewMagicMelletecAnal.ReadPuste34(DataRowviewMagicMelletecAnal);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes at most one key from the runtime buffer per pass and maps it to an action. Each
        /// handled event sets keyPress to null, so it is not sent back at the end. It returns true
        /// only when NextField moved focus and sendKeyBack is false; every other path returns
        /// false. DisableKeys stays set while a key is handled and is always cleared in the finally
        /// block.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys for this form, the whole buffer is
                // discarded rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string keyPress = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends processing and returns false; this is also how the trailing
                // recursive call stops.
                if (string.IsNullOrEmpty(keyPress))
                {
                    return false;
                }

                keyPress = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program's key handler gets the first chance; if it handles the key, the
                // key is dropped before any local event check.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyPress, this))
                {
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keyPress = null;
                }

                // Cancel and ViewRefresh behave the same way: they rebuild the data source and
                // reload row 0, and they terminate the form when row 0 does not load.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventCancel))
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

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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

                    keyPress = null;
                }

                // Moves focus backwards with a shift-tab only when the active control does not
                // take the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPress, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }

                    keyPress = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPress, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPress, ActiveControl))
                    {
                        // Moves forward with wrap-around among tab-stop controls. A successful
                        // move with sendKeyBack false returns true, which ProcessCmdKey treats as
                        // a consumed key.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                    	}
                    }

                    keyPress = null;
                }

                // Keys not handled locally go to the global handler, which returns the key to
                // keep; a non-null result is sent back only when sendKeyBack is true.
                keyPress = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyPress);
                if (sendKeyBack && keyPress != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyPress);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // This line is reached only after a key has been pooled from the buffer and the early
            // returns were skipped. Each recursive pass therefore takes the next key, until the
            // peek finds the buffer empty or the gate refuses keys.
            ProcessKeys(sendKeyBack);  // process actions from Flow Controls
            return false;
        }

        /// <summary>
        /// Main processing loop, run as the form-init callback. It pushes the execution control on
        /// the form stack and opens the source, then for each row that loads it runs setup, content
        /// and output. Depending on the mode it calls Insert, Update or Delete, and it lets pending
        /// application events run between rows. After the loop it terminates, pops the stack and
        /// closes the form.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition does the loading. RowNumber stops at the first row that
            // RowLoadData cannot load, so the body runs once per available row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    viewMagicMelletecAnal.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    viewMagicMelletecAnal.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicMelletecAnal.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate already generates and drops the output engine, so the null check below
            // finds it cleared; this removes the execution control from the form stack only after
            // shutdown.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            // After Terminate this is already null, so Generate is not called a second time.
            if (IOExport_Wykaz_anali != null)
            {
                IOExport_Wykaz_anali.Generate();
            }

            IOExport_Wykaz_anali = null;
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
            executionControl.IsActive = false;
            // Terminate's own CloseForm may already have closed the form, and the Visible check
            // skips a second Close.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_Wykaz_analityk_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback that always returns true. When focus arrives at the finalize park control
        /// (tab index 36), it makes a nested call with index 0. That call does not match 36, so it
        /// only returns true, and focus then wraps to the first tab-stop control of the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and processes it without sending the key back.
        /// </summary>
        private void Export_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the view's update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control, and nothing while RowLoadData
        /// has binding switched off during a read.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // Shows the runtime's iteration count in the counter, cast to decimal for the number
            // editor; SetValueIfDifferent leaves the control alone when the value is unchanged.
            decimal i = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(i);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control, and passes an empty message to SetStatusMessage only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the counter as the control just left and the active control as current, then
        /// runs the flow logic for that move.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// repeated validation of it does not start the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the default handling. Other keys are queued
        /// and processed, and a true result from ProcessKeys consumes the key so the default
        /// handling does not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container, when there is one, before the base form.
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
        /// Lays out the label and the disabled counter, and places both park controls at
        /// (-500,-500) so they can take focus while staying out of view. KeyPreview lets the form
        /// see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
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
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //             
            // Export_Wykaz_analityk//
            //             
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
            this.Name = "Export_Wykaz_analityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Wykaz analityk";
            this.Click += new System.EventHandler(this.Export_Wykaz_analityk_Click);
            this.Shown += new System.EventHandler(this.Export_Wykaz_analityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
