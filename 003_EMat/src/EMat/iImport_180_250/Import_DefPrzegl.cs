/*
 * Runs a modal import pass over a text input. For each row it reads one record into a report
 * layout object, then inserts, updates or deletes the current tableDefPrzegl row according to the
 * active mode. Run builds the ExecutionControl, subscribes the field update handlers, opens the
 * text input on the parent's trimmed P_Sciezka and shows the dialog. InitializeForm then opens the
 * table source and repeats RowLoadData, RowInitialize, RowContent, RowFinalize and the write until
 * a row fails to load or EOF is reported. Flags on executionControl (IsActive, FinalizeRecord,
 * IsTerminating, IsOnClosed, DisableKeys, BindControls) guard the re-entrant calls among
 * Terminate, OnClosed, RowFinalize and the key handlers. Every keystroke ends up in ProcessKeys,
 * which drains the shared keyboard buffer.
 */
namespace EMat.iImport_180_250 {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using EMat.Main_Program;
    using LannoDex;

    /// <summary>
    /// Form that hosts the import and shows a running counter; Run must be called before any
    /// handler, since executionControl is created there.
    /// </summary>
    public class Import_DefPrzegl : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run; until then it is null, and every handler except BindControls
        /// dereferences it without a check. Its flags carry the re-entrancy guards used by
        /// Terminate, TaskFinalize, RowFinalize and OnClosed.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields and passed to each Register call on tableDefPrzegl, so every
        /// column is registered against this form.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Holds the current row's values; DataInitialize fills it from the data source or blanks
        /// it, and InitializeForm writes it back with Insert, Update or Delete.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
        /// <summary>
        /// Text input opened in Run on the parent's P_Sciezka after STrim; RowFinalize reads from
        /// it once per row. Terminate and InitializeForm both close it and set it to null, and
        /// their null checks skip the second close.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_DefPrzegl;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as having no
        /// row to load.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;
        /// <summary>
        /// Layout object passed to each Read in RowFinalize; created in Run and dropped at
        /// termination.
        /// </summary>
        Report_Import_DefPrzegl_Import_DefPrzegl textDataImport_DefPrzegl_Import_DefPrzegl;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter whose value BindControls sets from IterCount(this, 0).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys when deciding whether keys are accepted.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 48; PerformGUI reacts when the flow reaches that
        /// tab index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;




		/// <summary>
		/// Builds the controls and registers the fields without a parent; parent stays null, so Run
		/// cannot open the input through this instance.
		/// </summary>
		public Import_DefPrzegl() {
			InitializeComponent();
			RegisterFields();
		}


        /// <summary>
        /// Sets parent between building the controls and registering the fields; Provide uses this
        /// overload.
        /// </summary>
        public Import_DefPrzegl(iImport_180_250 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every column, raised either by the table
        /// itself or by the nested member object that holds the value, so any field change
        /// refreshes the counter. Calling it twice without an unregister in between would subscribe
        /// each handler twice. Run calls it once, and DataInitialize pairs its unregister with a
        /// re-register on every return path.
        /// </summary>
        void RegisterUpdateHandlers() {
            this.tableDefPrzegl.eventUpdate_BAZA += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Symbol.eventUpdate_Operator += new System.EventHandler(BindControls);
			this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Picture.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(BindControls);
			this.tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Znak += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Wart_Stalej += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_28 += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_29.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_30.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_31.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_32.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_33.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_34.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_41.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_42.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_43.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_44.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_45.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_46.eventUpdate_Obroty += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each removal builds a new delegate, which matches
        /// because delegates with the same target and method compare equal. A column added to one
        /// list must be added to the other, or its handler would outlive Terminate or pile up on
        /// each row load.
        /// </summary>
        void UnregisterUpdateHandlers() {
            this.tableDefPrzegl.eventUpdate_BAZA -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Symbol.eventUpdate_Operator -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Picture.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Znak -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Wart_Stalej -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.eventUpdate_Alpha_28 -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_29.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_30.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_31.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_32.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_33.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Alpha_34.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_41.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_42.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_43.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_44.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_45.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableDefPrzegl.Numeric_46.eventUpdate_Obroty -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers every column with it, in the same
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterPole_z_bazy(reflect);
			tableDefPrzegl.RegisterPicture(reflect);
			tableDefPrzegl.RegisterOpisKolumny(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
			tableDefPrzegl.RegisterWOLNY(reflect);
			tableDefPrzegl.RegisterCzy_czas(reflect);
			tableDefPrzegl.RegisterPodsumowywac(reflect);
			tableDefPrzegl.Register_nowe(reflect);
			tableDefPrzegl.RegisterCzy_wyrazenie(reflect);
			tableDefPrzegl.RegisterZnak(reflect);
			tableDefPrzegl.RegisterPole_z_bazy_1(reflect);
			tableDefPrzegl.RegisterPole_z_bazy_2(reflect);
			tableDefPrzegl.RegisterCzy_stala(reflect);
			tableDefPrzegl.RegisterWart_Stalej(reflect);
			tableDefPrzegl.RegisterCzy_zamrozona(reflect);
			tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzegl.RegisterLogical_20(reflect);
			tableDefPrzegl.RegisterLogical_21(reflect);
			tableDefPrzegl.RegisterLogical_22(reflect);
			tableDefPrzegl.RegisterAlpha_23(reflect);
			tableDefPrzegl.RegisterAlpha_24(reflect);
			tableDefPrzegl.RegisterAlpha_25(reflect);
			tableDefPrzegl.RegisterAlpha_26(reflect);
			tableDefPrzegl.RegisterAlpha_27(reflect);
			tableDefPrzegl.RegisterAlpha_28(reflect);
			tableDefPrzegl.RegisterAlpha_29(reflect);
			tableDefPrzegl.RegisterAlpha_30(reflect);
			tableDefPrzegl.RegisterAlpha_31(reflect);
			tableDefPrzegl.RegisterAlpha_32(reflect);
			tableDefPrzegl.RegisterAlpha_33(reflect);
			tableDefPrzegl.RegisterAlpha_34(reflect);
			tableDefPrzegl.RegisterNumeric_35(reflect);
			tableDefPrzegl.RegisterNumeric_36(reflect);
			tableDefPrzegl.RegisterNumeric_37(reflect);
			tableDefPrzegl.RegisterNumeric_38(reflect);
			tableDefPrzegl.RegisterNumeric_39(reflect);
			tableDefPrzegl.RegisterNumeric_40(reflect);
			tableDefPrzegl.RegisterNumeric_41(reflect);
			tableDefPrzegl.RegisterNumeric_42(reflect);
			tableDefPrzegl.RegisterNumeric_43(reflect);
			tableDefPrzegl.RegisterNumeric_44(reflect);
			tableDefPrzegl.RegisterNumeric_45(reflect);
			tableDefPrzegl.RegisterNumeric_46(reflect);
        }


        /// <summary>
        /// Clears the table's dirty state, so values just read or blanked by DataInitialize start
        /// out clean.
        /// </summary>
        void ResetDirty() {
			tableDefPrzegl.ResetDirty();
        }


        /// <summary>
        /// Factory that only calls the parenting constructor.
        /// </summary>
        public static Import_DefPrzegl Provide(iImport_180_250 parentControl) {
            return new Import_DefPrzegl(parentControl);
        }

        /// <summary>
        /// Its body runs once: the first call clears IsActive, and later calls stop at the guard.
        /// Terminate clears IsActive again after calling it, whatever the guard did.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false; // Clear flag on first call

        }


        /// <summary>
        /// Starts a row: hides recordInitControl and clears FinalizeRecord so that the next
        /// RowFinalize reads a record, then drains any buffered keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
        }

        /// <summary>
        /// Row body; it only gives buffered keys a chance to run.
        /// </summary>
        public virtual void RowContent() {
			this.ProcessKeys(true);
        }

        /// <summary>
        /// Reads one record per row from the text input into the layout object. FinalizeRecord
        /// turns repeated calls for the same row into no-ops. For example, after the loop finalizes
        /// the last row, RowLoadData fails and RowInitialize is not called, so the flag is still
        /// true and the RowFinalize call inside Terminate reads nothing more.
        /// </summary>
        public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true; // avoid early termination on multiple calls
			IOImport_DefPrzegl.Read(this.textDataImport_DefPrzegl_Import_DefPrzegl);
			this.ProcessKeys(true);
        }


        /// <summary>
        /// Restores the saved mode, names the columns to fetch and creates the table with an empty
        /// filter. It sorts by the custom sort when IsCustomSort is set, otherwise by GetKey(1,
        /// true). ProcessKeys calls it again for Cancel and ViewRefresh, which rebuilds the source
        /// before row 0 is reloaded.
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The list follows the order of RegisterFields and DataInitialize, but several names
            // are spelled differently from their members, for example Podsumowywać, ____nowe,
            // [Wart.Stalej] and [Czy_liczyc_(jesli_w)].
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,WOLNY,Czy_czas,Podsumowywać,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzegl.CreateTable(); // TableDefPrzegl
            tableDefPrzegl.SetWhereFilter("");
            tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            // A null source is left as it is. DataInitialize then returns false, which ends the
            // row loop outside create mode.
            if (DataSourcetableDefPrzegl != null) DataSourcetableDefPrzegl.InitSource();
        }

        /// <summary>
        /// Builds a fresh ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it,
        /// subscribes the update handlers and creates the text input and layout object, then shows
        /// the form modally through the control. All of this is set up before ShowDialog because
        /// InitializeForm, RowFinalize and Terminate use these fields.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);

            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_DefPrzegl = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            this.textDataImport_DefPrzegl_Import_DefPrzegl = new EMat.iImport_180_250.Report_Import_DefPrzegl_Import_DefPrzegl(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once. It finalizes the row and the task, unsubscribes the handlers,
        /// closes the form unless it is already closing, drops the data source, resets identity and
        /// closes the text input. IsTerminating blocks re-entry, for example when the Close in
        /// CloseForm raises OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) return;                     // Close can come here repeatedly, so block recursion
            this.executionControl.IsTerminating = true;

            // RowFinalize runs before the input is closed, because it reads from
            // IOImport_DefPrzegl.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDefPrzegl = null;
            tableDefPrzegl.ResetIdentity();
            if (this.IOImport_DefPrzegl != null) this.IOImport_DefPrzegl.Close();
            this.IOImport_DefPrzegl = null;
            textDataImport_DefPrzegl_Import_DefPrzegl = null;
        }


        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
        /// already closing, then returns focus to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Refocuses the current control only while the task is still active.
        /// </summary>
        private void Import_DefPrzegl_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent(); // if task completed, the form will be already destroyed
        }


        /// <summary>
        /// Loads row RowNumber into tableDefPrzegl and reports whether there is a row to process.
        /// During the load, keys are disabled and binding is off, so field updates do not refresh
        /// the display partway through. It returns true only when DataInitialize succeeds and
        /// Files.EOF(this, 0, 1) is false. In create mode DataInitialize always succeeds, so the
        /// EOF check alone ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var dataOk = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool IsEmpty = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataOk && !IsEmpty) {
                // Binds once before clearing dirty state and again after keys are re-enabled.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            } else {
                // The failure path also clears dirty state and re-enables keys, so DisableKeys is
                // never left true when this method returns.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableDefPrzegl for one row with the update handlers detached, so single field
        /// assignments do not each call BindControls. Outside create mode it resets identity, then
        /// reads the identity and every column from the source row; it returns false when there is
        /// no source or no such row. In create mode it resets identity, blanks each field to an
        /// empty string, zero or false, and returns true.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableDefPrzegl.ResetIdentity();
                if (this.DataSourcetableDefPrzegl == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Both early returns re-register the handlers first; without that, later field
                // changes would stop refreshing the display.
                if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableDefPrzegl.ReadRow(RowNumber);
                tableDefPrzegl.ReadIdentity(dataRow);
                tableDefPrzegl.ReadBAZA(dataRow);
				tableDefPrzegl.ReadSymbol(dataRow);
				tableDefPrzegl.ReadNrKolumny(dataRow);
				tableDefPrzegl.ReadPole_z_bazy(dataRow);
				tableDefPrzegl.ReadPicture(dataRow);
				tableDefPrzegl.ReadOpisKolumny(dataRow);
				tableDefPrzegl.ReadSzerKolumny(dataRow);
				tableDefPrzegl.ReadWOLNY(dataRow);
				tableDefPrzegl.ReadCzy_czas(dataRow);
				tableDefPrzegl.ReadPodsumowywac(dataRow);
				tableDefPrzegl.Read_nowe(dataRow);
				tableDefPrzegl.ReadCzy_wyrazenie(dataRow);
				tableDefPrzegl.ReadZnak(dataRow);
				tableDefPrzegl.ReadPole_z_bazy_1(dataRow);
				tableDefPrzegl.ReadPole_z_bazy_2(dataRow);
				tableDefPrzegl.ReadCzy_stala(dataRow);
				tableDefPrzegl.ReadWart_Stalej(dataRow);
				tableDefPrzegl.ReadCzy_zamrozona(dataRow);
				tableDefPrzegl.ReadCzy_liczyc_jesli_w(dataRow);
				tableDefPrzegl.ReadLogical_20(dataRow);
				tableDefPrzegl.ReadLogical_21(dataRow);
				tableDefPrzegl.ReadLogical_22(dataRow);
				tableDefPrzegl.ReadAlpha_23(dataRow);
				tableDefPrzegl.ReadAlpha_24(dataRow);
				tableDefPrzegl.ReadAlpha_25(dataRow);
				tableDefPrzegl.ReadAlpha_26(dataRow);
				tableDefPrzegl.ReadAlpha_27(dataRow);
				tableDefPrzegl.ReadAlpha_28(dataRow);
				tableDefPrzegl.ReadAlpha_29(dataRow);
				tableDefPrzegl.ReadAlpha_30(dataRow);
				tableDefPrzegl.ReadAlpha_31(dataRow);
				tableDefPrzegl.ReadAlpha_32(dataRow);
				tableDefPrzegl.ReadAlpha_33(dataRow);
				tableDefPrzegl.ReadAlpha_34(dataRow);
				tableDefPrzegl.ReadNumeric_35(dataRow);
				tableDefPrzegl.ReadNumeric_36(dataRow);
				tableDefPrzegl.ReadNumeric_37(dataRow);
				tableDefPrzegl.ReadNumeric_38(dataRow);
				tableDefPrzegl.ReadNumeric_39(dataRow);
				tableDefPrzegl.ReadNumeric_40(dataRow);
				tableDefPrzegl.ReadNumeric_41(dataRow);
				tableDefPrzegl.ReadNumeric_42(dataRow);
				tableDefPrzegl.ReadNumeric_43(dataRow);
				tableDefPrzegl.ReadNumeric_44(dataRow);
				tableDefPrzegl.ReadNumeric_45(dataRow);
				tableDefPrzegl.ReadNumeric_46(dataRow);
            } else {
                // Create mode: no row is read. Text fields start as an empty string, counters at
                // 0, Wart_Stalej and the Obroty values at 0M, and flags at false.
                tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
				tableDefPrzegl.Picture.Tresc = "";
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
				tableDefPrzegl.WOLNY.Nazwa_1 = "";
				tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				tableDefPrzegl._nowe.Tak_Nie_P = false;
				tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
				tableDefPrzegl.Znak = "";
				tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
				tableDefPrzegl.Czy_stala.Tak_Nie_P = false;
				tableDefPrzegl.Wart_Stalej = 0M;
				tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
				tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
				tableDefPrzegl.Logical_20.Tak_Nie_P = false;
				tableDefPrzegl.Logical_21.Tak_Nie_P = false;
				tableDefPrzegl.Logical_22.Tak_Nie_P = false;
				tableDefPrzegl.Alpha_23 = "";
				tableDefPrzegl.Alpha_24 = "";
				tableDefPrzegl.Alpha_25 = "";
				tableDefPrzegl.Alpha_26 = "";
				tableDefPrzegl.Alpha_27 = "";
				tableDefPrzegl.Alpha_28 = "";
				tableDefPrzegl.Alpha_29.Tresc = "";
				tableDefPrzegl.Alpha_30.Tresc = "";
				tableDefPrzegl.Alpha_31.Tresc = "";
				tableDefPrzegl.Alpha_32.Tresc = "";
				tableDefPrzegl.Alpha_33.Tresc = "";
				tableDefPrzegl.Alpha_34.Tresc = "";
				tableDefPrzegl.Numeric_35.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_36.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_37.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_38.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_39.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_40.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_41.Obroty = 0M;
				tableDefPrzegl.Numeric_42.Obroty = 0M;
				tableDefPrzegl.Numeric_43.Obroty = 0M;
				tableDefPrzegl.Numeric_44.Obroty = 0M;
				tableDefPrzegl.Numeric_45.Obroty = 0M;
				tableDefPrzegl.Numeric_46.Obroty = 0M;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, dispatches it, then calls itself to handle the
        /// next buffered key. Recursion stops when keys cannot be accepted, which clears the
        /// buffer, or when the buffer is empty. Main_Program gets the first claim on the key. A
        /// handled key is set to null so that it is not sent back at the end. It returns true only
        /// when Next Field moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;                  // null indicates that the keystroke has been processed

                // Close and Exit both end the task through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate(); 
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; if that row
                // cannot be loaded, the task terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase(); 
                    if (RowLoadData(0))  this.BindControls();
                    else this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { this.Terminate(); key = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))  {
                     InitDatabase(); if (RowLoadData(0)) this.BindControls();
                    else this.Terminate();
                    key = null;
                }
                // Previous and Next Field move focus only when the active control does not take
                // the key itself. Previous sends Shift+Tab, and Next selects the next tab-stop
                // control, wrapping around.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                                    if (!sendKeyBack) return true; }
                    key = null;
                }

                // if none of the above was active, try to process global hotkey definition
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                
                // With sendKeyBack true, a key that no handler consumed is posted back through
                // SendKeys. With false, as from KeyDown or ProcessCmdKey, it goes no further here,
                // and ProcessCmdKey passes the original message to the base class.
                if (sendKeyBack & (key != null)) KMPRuntime.Lang.Keyboard.SendKeys(key);

            } finally {
                // DisableKeys is cleared on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Reached only when the try did not return, so each buffered key adds one call frame
            // until the buffer is empty.
            ProcessKeys(sendKeyBack); // see if other keys are buffered in the stream
            return false;
        }

        /// <summary>
        /// Registered as FormInitMethod in Run. It pushes the control onto FormStack, opens the
        /// table and runs the row loop from row 0: initialize, content, finalize (which reads the
        /// next record), the mode-dependent write, then ApplicationEvents. After the loop it
        /// terminates, pops FormStack and closes the input and the form; the null and Visible
        /// checks skip whatever Terminate already closed.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            this.InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Actions per row
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The write comes after RowFinalize, so the record for this row has already been
                // read into the layout object.
                if (executionControl.IsCreateMode) tableDefPrzegl.Insert();
                if (executionControl.IsUpdateMode) tableDefPrzegl.Update();
                if (executionControl.IsDeleteMode) tableDefPrzegl.Delete();

                executionControl.ApplicationEvents();
            }
            this.Terminate();

            FormStack.Stack.Remove(executionControl);
            if (IOImport_DefPrzegl != null) this.IOImport_DefPrzegl.Close();
            IOImport_DefPrzegl = null;
            textDataImport_DefPrzegl_Import_DefPrzegl = null;
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }



		private void Import_DefPrzegl_Shown(object sender, System.EventArgs e) {
        }


        /// <summary>
        /// Flow callback from ExecutionControl. When the flow reaches recordFinalizeControl's tab
        /// index (48), it calls itself with index 0, which does not equal 48 and just returns true,
        /// then moves focus forward from the form, wrapping around. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


		/// <summary>
		/// KeyPreview is set, so this sees keys before the child controls; it queues the key and
		/// processes the buffer without sending keys back.
		/// </summary>
		private void Import_DefPrzegl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

        /// <summary>
        /// EventHandler adapter that lets BindControls subscribe to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
			this.BindControls();
        }

        /// <summary>
        /// Returns at once before Run has created the control, or while RowLoadData has binding
        /// switched off. Otherwise it shows IterCount(this, 0) in the counter, writing only when
        /// the value differs, and refreshes the active control.
        /// </summary>
        void BindControls() {                                       // Binds Fields to UI Controls
            if (executionControl == null || !executionControl.BindControls) return;
			decimal EmptyName = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(EmptyName);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

       
		/// <summary>
		/// Records the newly focused control and clears the status line only when the focus
		/// actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (this.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the counter is left, records the previous and current controls and runs the flow
		/// from the counter to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name as System.Windows.Forms.Control;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when recordInitControl was not already the previous control, so two
		/// validations in a row do not run it twice; the flow starts from null here.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (this.executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
				this.executionControl.PreviousControl = sender as System.Windows.Forms.Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this,  null, this.executionControl.CurrentControl);
			}
        }

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Others are queued and
        /// processed, and the key is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label, the read-only counter, and two cursor park controls placed
        /// at (-500, -500) so they stay off-screen, at tab indexes 0 and 48. The form sets
        /// KeyPreview and hooks Click and Shown.
        /// </summary>
        void InitializeComponent() {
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
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_DefPrzegl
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
            this.Name = "Import_DefPrzegl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DefPrzegl";
            this.Click += new System.EventHandler(this.Import_DefPrzegl_Click);
            this.Shown += new System.EventHandler(this.Import_DefPrzegl_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
