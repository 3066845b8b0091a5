/*
 * Exports table SL_wlasny to a text output. A small dialog walks the table's rows in key or
 * custom-sort order and appends each row's 33 formatted columns to a text output engine whose
 * target path comes from the parent program. Run builds the ExecutionControl, hooks InitializeForm
 * and Terminate into it and shows the dialog; InitializeForm then drives a loop of RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row loads. The shared tableSL_wlasny object
 * holds the current row's values: DataInitialize fills it, RowFinalize reads it, and the
 * FinalizeRecord flag stops a row from being appended twice. Terminate writes any pending row,
 * removes handlers, closes the form and calls Generate on the output, while ProcessKeys drains the
 * keyboard buffer between steps so close, exit, cancel and refresh keys can end or restart the
 * run.
 */
namespace EMat.iExport_90_174 {
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Doc = EMat.Main_Program.Main_Program;
    using Model = LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime;
    
    /// <summary>
    /// WinForms dialog that hosts the export run; its only visible content is a label and a
    /// read-only counter box, and the work is driven by the row loop rather than by editing.
    /// </summary>
    public class Export_SL_wlasny : System.Windows.Forms.Form {
        
        /// <summary>
        /// Run state shared by every method: mode, the FinalizeRecord, IsActive, IsTerminating and
        /// IsOnClosed flags, key disabling and focus tracking. It is created in Run, so reading it
        /// before Run finds null; BindControls is the only method here that checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        
        ///<summary>Allocated logically in RegisterFields.</summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Output target for the export. It is created in Run from the parent path passed through
        /// STrim, receives one Append per row in RowFinalize, is written by Generate in Terminate
        /// and then set to null, so any later Generate call is skipped by its null check.
        /// </summary>
        public TextOutputEngine IOExport_SL_wlasny;
        
        /// <summary>
        /// Calling program. Run reads its P_Sciezka as the output path, so it must be set, through
        /// Provide or the parent constructor, before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_90_174 parent;
        
        /// <summary>
        /// Row source returned by the table in InitDatabase; it is null until then and again after
        /// Terminate, and DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableSL_wlasny;
        
        /// <summary>
        /// Report object created in Run and dropped at the end of the run; RowFinalize passes the
        /// report's type, not this instance, to Append.
        /// </summary>
        private Report_Export_SL_wlasny_Export_SL_wlasny textDataExport_SL_wlasny_Export_SL_wlasny;
        
        /// <summary>
        /// Optional child program. When it is non-null it receives keys before this form and is
        /// terminated and closed together with it.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Holds the values of the current row only: DataInitialize overwrites them for each row
        /// and RowFinalize formats them. Its field objects raise the update events that
        /// RegisterUpdateHandlers binds to BindControls.
        /// </summary>
        public LannoDex.TableSL_wlasny tableSL_wlasny = new LannoDex.TableSL_wlasny();
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Disabled, read-only counter box that BindControls updates; its range is 0 to
        /// 9,999,999,999, from the decimal parts set in InitializeComponent.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// Caption shown to the left of the counter box.
        /// </summary>
        public WideLabel LabelMelmero;
        
        /// <summary>
        /// Off-screen cursor park control at TabIndex 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen cursor park control at TabIndex 35; when PerformGUI is asked for that tab
        /// index it sends focus back to the first control, so tabbing past the end wraps.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls, then registers the table fields; parent stays null here, and Run
        /// reads parent, so it has to be set before Run.
        /// </summary>
        public Export_SL_wlasny() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; the parent is stored after the controls are built and before the fields
        /// are registered.
        /// </summary>
        public Export_SL_wlasny(iExport_90_174 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 33 exported columns, so a
        /// change to a value in tableSL_wlasny refreshes the counter box. Run calls it once and
        /// DataInitialize removes and re-adds the subscriptions around each row read; while those
        /// calls stay paired each event has one subscription, and an unpaired extra call would make
        /// BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSL_wlasny.Grupa.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Symbol.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_1.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_2.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_3.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_4.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_23 += new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_24 += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers. Each line builds a new
        /// delegate, which still removes the earlier one because delegates compare equal when
        /// target and method match. DataInitialize calls it so the reads and assignments that
        /// follow cannot trigger BindControls, and Terminate calls it so the finished form stops
        /// reacting to field changes.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSL_wlasny.Grupa.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Symbol.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_2.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_3.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.Data_4.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_23 -= new System.EventHandler(this.BindControls);
            this.tableSL_wlasny.eventUpdate_Empty_Name_24 -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack for this form and registers each table column into it, in the
        /// same column order used by SetFields, DataInitialize and RowFinalize.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSL_wlasny.RegisterGrupa(this.reflect);
            this.tableSL_wlasny.RegisterSymbol(this.reflect);
            this.tableSL_wlasny.RegisterNazwa(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_1(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_2(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_3(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_4(this.reflect);
            this.tableSL_wlasny.RegisterData(this.reflect);
            this.tableSL_wlasny.RegisterData_1(this.reflect);
            this.tableSL_wlasny.RegisterData_2(this.reflect);
            this.tableSL_wlasny.RegisterData_3(this.reflect);
            this.tableSL_wlasny.RegisterData_4(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_5(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_6(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_7(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_8(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_9(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_10(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_11(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_12(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_13(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_14(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_15(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_16(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_17(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_18(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_19(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_20(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_21(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_22(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_23(this.reflect);
            this.tableSL_wlasny.RegisterEmpty_Name_24(this.reflect);
        }
        
        /// <summary>
        /// Clears the table's dirty state so values just loaded from a row start out as unchanged.
        /// </summary>
        private void ResetDirty() {
            this.tableSL_wlasny.ResetDirty();
        }
        
        /// <summary>
        /// Factory returning a new form bound to the given parent; nothing runs until Run is called
        /// on it.
        /// </summary>
        public static Export_SL_wlasny Provide(iExport_90_174 parentControl) {
            return new Export_SL_wlasny(parentControl);
        }
        
        /// <summary>
        /// Marks the task inactive. The IsActive guard makes repeated calls harmless, which matters
        /// because Terminate calls this and then clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts a row: hides the init park control and clears FinalizeRecord, which arms
        /// RowFinalize to write this row, then lets ProcessKeys(true) handle keys queued so far.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Has no row work of its own beyond giving queued keys a chance to run before the row is
        /// written.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current row once. FinalizeRecord is set before Append, so a second call for
        /// the same row, such as the one Terminate makes after the loop, returns at once, and Run
        /// sets it true up front so a Terminate before any row writes nothing. A close or exit key
        /// handled inside RowInitialize leaves the flag false, so Terminate's call then writes that
        /// loaded row before closing.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Passes the 33 formatted values twice, in column order, then an empty array. Each
            // Language.Str call renders one table value with its mask: three text columns, the
            // five flags that create mode sets to false, five dates, then twenty text columns in
            // four groups of five sharing a mask. Both arrays and the SetFields list have to
            // change together when a column is added or removed.
            this.IOExport_SL_wlasny.Append(typeof(Report_Export_SL_wlasny_Export_SL_wlasny), new object[] {
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Grupa.Symb_GRZ, "UUU"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Symbol.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_1, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_2, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_3, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_4, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_1.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_2.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_3.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_4.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_5, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_6, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_7, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_8, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_9, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_10, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_11, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_12, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_13, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_14, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Grupa.Symb_GRZ, "UUU"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Symbol.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_1, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_2, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_3, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_4, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_1.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_2.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_3.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Data_4.Data, "DD/MM/YYYYZ"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_5, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_6, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_7, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_8, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_9, "X"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_10, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_11, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_12, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_13, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_14, "XXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        KMPRuntime.Lang.Language.Str(this.tableSL_wlasny.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // Handles keys queued while the row was written, before the loop moves on.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Prepares the row source: restores the saved mode, names id_num plus the 33 data columns,
        /// creates the table, sets an empty where filter and picks the sort order. It runs at start
        /// and again on cancel or refresh, each time replacing DataSourcetableSL_wlasny, so reading
        /// then begins again from row 0.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSL_wlasny.SetFields("id_num,Grupa,Symbol,Nazwa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            this.tableSL_wlasny.CreateTable();
            this.tableSL_wlasny.SetWhereFilter("");
            // A custom sort held by the execution control wins; otherwise the order of the table's
            // key number 1 is used.
            this.tableSL_wlasny.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_wlasny.GetKey(1, true));
            this.DataSourcetableSL_wlasny = this.tableSL_wlasny.GetSource();
            // A null source is not an error here; DataInitialize then reports no rows and the loop
            // in InitializeForm ends on its first check.
            if ((this.DataSourcetableSL_wlasny != null)) {
                this.DataSourcetableSL_wlasny.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point: builds the run state, wires InitializeForm and Terminate into it, hooks
        /// field updates, opens the output engine on the parent's path, creates the report object
        /// and shows the form as a dialog.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // True so that a Terminate reached before the first row skips RowFinalize's Append.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Paired with the unregister call in Terminate.
            this.RegisterUpdateHandlers();
            this.IOExport_SL_wlasny = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_SL_wlasny_Export_SL_wlasny = new Report_Export_SL_wlasny_Export_SL_wlasny(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Ends the run once; IsTerminating makes the nested calls from OnClosed, CloseForm or
        /// InitializeForm return at once. Order matters: the pending row is written first, then the
        /// child is stopped, handlers are removed and the form closed, and only after that is the
        /// output generated, so every row appended before this point reaches it.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            // The child program is stopped before this form's handlers and window go away.
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm may close the form, which runs OnClosed and Terminate again; the
            // IsTerminating flag set above stops that nested call.
            this.CloseForm();
            this.DataSourcetableSL_wlasny = null;
            this.tableSL_wlasny.ResetIdentity();
            if ((this.IOExport_SL_wlasny != null)) {
                // Runs after the form is closed, so the output holds every row appended during the
                // run.
                this.IOExport_SL_wlasny.Generate();
            }
            this.IOExport_SL_wlasny = null;
            this.textDataExport_SL_wlasny_Export_SL_wlasny = null;
        }
        
        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child first, then this form only when it is visible and not already inside
        /// OnClosed, which prevents a nested Close from within the close event.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.Visible) {
                if (this.executionControl.IsOnClosed == false) {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// Clicking the form while the run is active puts focus back on the control the run treats
        /// as current.
        /// </summary>
        private void Export_SL_wlasny_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableSL_wlasny and reports whether there was one. Keys are
        /// disabled and binding is off while reading; on success the counter is bound, the dirty
        /// state reset and binding done again with keys enabled, and on failure only the reset and
        /// key enabling happen. The eof local stays false, so the result follows DataInitialize
        /// alone.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the row did not load.
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = false;
            this.executionControl.BindControls = true;
            if (success && (eof == false)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableSL_wlasny for one row. Outside create mode it reads the identity and all 33
        /// columns from the source row, returning false when there is no source or no row at that
        /// index; in create mode it blanks every column instead and returns true. Update handlers
        /// stay off throughout and are restored before every return.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableSL_wlasny.ResetIdentity();
                // Each early return restores the handlers removed above, keeping
                // RegisterUpdateHandlers and UnregisterUpdateHandlers paired.
                if ((this.DataSourcetableSL_wlasny == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (this.DataSourcetableSL_wlasny.HasRow(RowNumber) == false) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then the columns in the same order as SetFields.
                DataRowView dataRow = this.DataSourcetableSL_wlasny.ReadRow(RowNumber);
                this.tableSL_wlasny.ReadIdentity(dataRow);
                this.tableSL_wlasny.ReadGrupa(dataRow);
                this.tableSL_wlasny.ReadSymbol(dataRow);
                this.tableSL_wlasny.ReadNazwa(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_1(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_2(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_3(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_4(dataRow);
                this.tableSL_wlasny.ReadData(dataRow);
                this.tableSL_wlasny.ReadData_1(dataRow);
                this.tableSL_wlasny.ReadData_2(dataRow);
                this.tableSL_wlasny.ReadData_3(dataRow);
                this.tableSL_wlasny.ReadData_4(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_5(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_6(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_7(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_8(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_9(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_10(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_11(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_12(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_13(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_14(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_15(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_16(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_17(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_18(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_19(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_20(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_21(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_22(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_23(dataRow);
                this.tableSL_wlasny.ReadEmpty_Name_24(dataRow);
            }
            else {
                // Create mode gives every column its empty value: text becomes an empty string,
                // the five flags false and the five dates Dates.InitialDate.
                this.tableSL_wlasny.ResetIdentity();
                this.tableSL_wlasny.Grupa.Symb_GRZ = "";
                this.tableSL_wlasny.Symbol.SYMB_Zdarzenia = "";
                this.tableSL_wlasny.Nazwa.Nazwa_1 = "";
                this.tableSL_wlasny.Empty_Name = false;
                this.tableSL_wlasny.Empty_Name_1 = false;
                this.tableSL_wlasny.Empty_Name_2 = false;
                this.tableSL_wlasny.Empty_Name_3 = false;
                this.tableSL_wlasny.Empty_Name_4 = false;
                this.tableSL_wlasny.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSL_wlasny.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSL_wlasny.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSL_wlasny.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSL_wlasny.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSL_wlasny.Empty_Name_5 = "";
                this.tableSL_wlasny.Empty_Name_6 = "";
                this.tableSL_wlasny.Empty_Name_7 = "";
                this.tableSL_wlasny.Empty_Name_8 = "";
                this.tableSL_wlasny.Empty_Name_9 = "";
                this.tableSL_wlasny.Empty_Name_10 = "";
                this.tableSL_wlasny.Empty_Name_11 = "";
                this.tableSL_wlasny.Empty_Name_12 = "";
                this.tableSL_wlasny.Empty_Name_13 = "";
                this.tableSL_wlasny.Empty_Name_14 = "";
                this.tableSL_wlasny.Empty_Name_15 = "";
                this.tableSL_wlasny.Empty_Name_16 = "";
                this.tableSL_wlasny.Empty_Name_17 = "";
                this.tableSL_wlasny.Empty_Name_18 = "";
                this.tableSL_wlasny.Empty_Name_19 = "";
                this.tableSL_wlasny.Empty_Name_20 = "";
                this.tableSL_wlasny.Empty_Name_21 = "";
                this.tableSL_wlasny.Empty_Name_22 = "";
                this.tableSL_wlasny.Empty_Name_23 = "";
                this.tableSL_wlasny.Empty_Name_24 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the keyboard buffer one key at a time. The child gets keys first; then, if this
        /// form accepts keys, one key is taken and tested against close, cancel, exit, refresh,
        /// previous-field and next-field events, each handled branch setting keyValue to null so no
        /// later test matches it. What is left goes to the global handler and, when sendKeyBack is
        /// true, is sent back out. The method then calls itself for the next key and returns true
        /// only when a next-field move succeeded with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When keys are refused the buffer is cleared rather than kept, so keys typed at
                // that moment are lost.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled; the finally block clears it on
                // every exit, including the early returns and exceptions.
                this.executionControl.DisableKeys = true;
                string keyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyValue)) {
                    return false;
                }
                // PeekKeyBuffer above only checked that a key is waiting; this call takes it off
                // the buffer.
                keyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees the key first; when it handles the key, nothing below
                // reacts to it.
                if (Doc.This.ProcessKeys(keyValue, this)) {
                    keyValue = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    keyValue = null;
                }
                // Cancel rebuilds the source and loads row 0 again; when that row cannot be loaded
                // the run terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyValue = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keyValue = null;
                }
                // Refresh behaves the same as cancel.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyValue = null;
                }
                // When the focused control does not use the key itself, focus moves back with a
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, this.ActiveControl) == false) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                // Moves focus forward when the focused control does not use the key. With
                // sendKeyBack false a successful move returns true at once, which lets
                // ProcessCmdKey report the key as handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, this.ActiveControl) == false) {
                        bool selected = this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        if (selected == true) {
                            if (sendKeyBack == false) {
                                return true;
                            }
                        }
                    }
                    keyValue = null;
                }
                keyValue = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyValue);
                // Only callers passing true get unhandled keys re-sent; the key-down and
                // command-key paths pass false.
                if ((sendKeyBack && (keyValue != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyValue);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; each key processed adds one call level before the
            // buffer runs empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole export: registers the run on the form stack, prepares the source and
        /// loops over rows from 0 until RowLoadData fails. For each row it runs the init, content
        /// and finalize steps, then inserts, updates or deletes the row when the run is in that
        /// mode, and gives application events a turn. Afterwards it terminates, removes the run
        /// from the stack, drops the output references and closes the form if still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Example: if rows 0 and 1 exist and HasRow(2) is false, two rows are written and the
            // third RowLoadData call ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableSL_wlasny.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableSL_wlasny.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableSL_wlasny.Delete();
                }
                // Runs once per row after the table action, giving queued application events a
                // turn before the next row loads.
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOExport_SL_wlasny != null)) {
                this.IOExport_SL_wlasny.Generate();
            }
            this.IOExport_SL_wlasny = null;
            this.textDataExport_SL_wlasny_Export_SL_wlasny = null;
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Does nothing; it is subscribed to Shown in InitializeComponent, so removing it means
        /// removing that subscription too.
        /// </summary>
        private void Export_SL_wlasny_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback set in Run. Reaching the finalize park control wraps focus: the inner call
        /// with tab index 0 does not match 35 and just returns, and SelectNextControl starting from
        /// the form itself selects the first control in tab order. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Puts the key into the runtime buffer and processes it at once without re-sending
        /// leftover keys.
        /// </summary>
        private void Export_SL_wlasny_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler form of BindControls used for the field update subscriptions; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Shows Runtime.IterCount for this form and level 0, converted to decimal, in the counter
        /// box and then updates the active control. It does nothing before Run creates
        /// executionControl and while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false))) {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent(((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0))));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control and clears the status message only when focus really moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter box validates, records it as previous and the newly active control as
        /// current, then runs the flow between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// repeated validation does not repeat the flow; no source control is passed to it.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Empty handler; it is subscribed to Enter in InitializeComponent.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Form-level key hook: keys the runtime marks to ignore go straight to base handling;
        /// otherwise the key is queued and processed, and returning true when ProcessKeys moved
        /// focus stops WinForms from handling the key further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer components container when present, then runs the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the four controls: the Melmero label, the disabled read-only counter box, and two
        /// cursor park controls at -500,-500 so they sit off-screen, the finalize one at TabIndex
        /// 35 for PerformGUI. The form is sizable, has KeyPreview on and is placed manually, and
        /// only its Click and Shown events are wired here.
        /// </summary>
        private void InitializeComponent() {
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
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.LabelMelmero.AllowBreak = true;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SL_wlasny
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
            this.Name = "Export_SL_wlasny";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SL wlasny";
            this.Click += new System.EventHandler(this.Export_SL_wlasny_Click);
            this.Shown += new System.EventHandler(this.Export_SL_wlasny_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
