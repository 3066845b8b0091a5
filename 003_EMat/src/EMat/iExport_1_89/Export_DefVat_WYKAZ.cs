/*
 * Exports every row of the DefVat_WYKAZ table to a text output whose path comes from the parent
 * program, using a small Windows form driven by the KMPRuntime flow engine. Run builds the
 * ExecutionControl and the TextOutputEngine, then shows the form. InitializeForm, which Run
 * registers as the form-init method, opens the data source with InitDatabase and loads rows from 0
 * upward with RowLoadData until a row is missing. For each loaded row, RowInitialize, RowContent
 * and RowFinalize run in that order, and RowFinalize appends the row's 36 formatted values as one
 * report record. Terminate finalizes any pending record, unhooks the table's update events, calls
 * Generate on the output and then drops it; it can be reached from the end of the loop, from a
 * close key or from OnClosed. Keys are queued in the KMPRuntime key buffer and drained by
 * ProcessKeys, which every row step also calls.
 */
namespace EMat.iExport_1_89 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using LannoDex;
    using KMPRuntime.Flow;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// A non-interactive export form: its only visible content is a read-only counter, and it
    /// closes itself once the row loop finishes.
    /// </summary>
    public class Export_DefVat_WYKAZ : System.Windows.Forms.Form {
        
        /// <summary>
        /// Created in Run, not in the constructors, so BindControls checks it for null because
        /// table update events can arrive before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields with this form as owner, and every table field registers
        /// itself on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Holds the values of the current row: DataInitialize fills it, and RowFinalize reads it
        /// to build the export record.
        /// </summary>
        public LannoDex.TableDefVat_WYKAZ tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();
        
        /// <summary>
        /// Created in Run from the trimmed parent path, appended to once per finalized row, and set
        /// to null after Generate so that output is produced at most once.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_DefVat_WYKA;
        
        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so only
        /// instances built with a parent (as Provide does) can run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iExport_1_89.iExport_1_89 parent;
        
        /// <summary>
        /// Stays null until InitDatabase fetches it, and is cleared again in Terminate;
        /// DataInitialize treats null as "no row".
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDefVat_WYKAZ;
        
        /// <summary>
        /// Created in Run and set to null on shutdown, both in Terminate and at the end of
        /// InitializeForm.
        /// </summary>
        private EMat.iExport_1_89.Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ textDataExport_DefVat_WYKAZ_Export_DefVat_WYKAZ;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the IterCount value.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// Off-screen focus park whose TabIndex (38) PerformGUI compares against to wrap focus back
        /// to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Off-screen focus park at TabIndex 0; it is hidden for each new row and passed to
        /// CanAcceptKeys when deciding whether keys are processed.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        
        /// <summary>
        /// Leaves parent null, so such an instance can register fields but cannot Run.
        /// </summary>
        public Export_DefVat_WYKAZ() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Sets parent before RegisterFields, so everything done during registration can already
        /// reach the parent program.
        /// </summary>
        public Export_DefVat_WYKAZ(EMat.iExport_1_89.iExport_1_89 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to every per-column update event, so any change to a row value
        /// refreshes the counter display. It must stay paired with UnregisterUpdateHandlers,
        /// because adding the handler twice would fire BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDefVat_WYKAZ.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Rodzaj_rejestru += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Ile_wierszy += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Czy_DEFAULT_dla_S_Z += new System.EventHandler(this.BindControls);
            // The first five boolean columns raise their update event on a nested Empty_Name
            // object, not on the table itself.
            tableDefVat_WYKAZ.Empty_Name.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Empty_Name_5 through Empty_Name_29 raise their events directly on the table.
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_23 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_24 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_25 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_26 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_27 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_28 += new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_29 += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate built from the same target and
        /// method detaches the one added earlier. DataInitialize calls it so that loading the 36
        /// fields does not trigger a rebind for each one, and Terminate calls it so the table no
        /// longer calls into the closed form.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDefVat_WYKAZ.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Rodzaj_rejestru -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Ile_wierszy -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Czy_DEFAULT_dla_S_Z -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.Empty_Name_4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_23 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_24 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_25 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_26 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_27 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_28 -= new System.EventHandler(this.BindControls);
            tableDefVat_WYKAZ.eventUpdate_Empty_Name_29 -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Runs once from each constructor. It registers the 36 table columns on a new FieldStack
        /// in the same order as the Read and Str calls elsewhere in this class.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack replaces any earlier one, so calling this a second time would
            // discard the previous registrations.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDefVat_WYKAZ.RegisterSymbol(this.reflect);
            this.tableDefVat_WYKAZ.RegisterNazwa(this.reflect);
            this.tableDefVat_WYKAZ.RegisterRodzaj_rejestru(this.reflect);
            this.tableDefVat_WYKAZ.RegisterKomentarz(this.reflect);
            this.tableDefVat_WYKAZ.RegisterIle_wierszy(this.reflect);
            this.tableDefVat_WYKAZ.RegisterCzy_DEFAULT_dla_S_Z(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_1(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_2(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_3(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_4(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_5(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_6(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_7(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_8(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_9(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_10(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_11(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_12(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_13(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_14(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_15(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_16(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_17(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_18(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_19(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_20(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_21(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_22(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_23(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_24(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_25(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_26(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_27(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_28(this.reflect);
            this.tableDefVat_WYKAZ.RegisterEmpty_Name_29(this.reflect);
        }
        
        /// <summary>
        /// Clears the table's change tracking after a row is loaded, so values read from the source
        /// do not count as edits.
        /// </summary>
        private void ResetDirty() {
            tableDefVat_WYKAZ.ResetDirty();
        }
        
        /// <summary>
        /// Factory used instead of the constructor so the parent is always supplied.
        /// </summary>
        public static EMat.iExport_1_89.Export_DefVat_WYKAZ Provide(EMat.iExport_1_89.iExport_1_89 parentControl) {
            return new EMat.iExport_1_89.Export_DefVat_WYKAZ(parentControl);
        }
        
        /// <summary>
        /// Idempotent: the first call clears IsActive, and later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((executionControl.IsActive == false)) {
                return;
            }
            #line 44 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hiding recordInitControl and clearing FinalizeRecord arms RowFinalize to write exactly
        /// one record for the row that was just loaded.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Passing true means any event ProcessKeys does not consume is sent back into the key
            // stream rather than dropped.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The row body has no work of its own beyond draining pending keys.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord acts as a once-per-row latch. Run sets it true, so a Terminate before any
        /// row writes nothing, and RowInitialize clears it. The first finalize for a row then
        /// writes the record and sets it again, so the extra RowFinalize call inside Terminate adds
        /// no duplicate.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            #line 80 "iExport_DefVat_WYKAZ_Form.k"
            // Set before the Append, so a re-entrant call made while the record is being written
            // returns at the guard.
            executionControl.FinalizeRecord = true;
            // Appends one record built from the 36 columns in column order: Symbol, Nazwa,
            // Rodzaj_rejestru, Komentarz, Ile_wierszy, Czy_DEFAULT_dla_S_Z, the five nested
            // Tak_Nie_P flags, and then Empty_Name_5 to Empty_Name_29. Each column is formatted by
            // Language.Str with a picture mask, plus a range for Rodzaj_rejestru and the boolean
            // columns. The same formatted array is passed twice, followed by an empty array.
            IOExport_DefVat_WYKA.Append(typeof(EMat.iExport_1_89.Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ), new object[] {
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Symbol, "UUUUUUUUUU"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(((object)(tableDefVat_WYKAZ.Rodzaj_rejestru)), "U", tableDefVat_WYKAZ.range_Rodzaj_rejestru), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Ile_wierszy, "#####"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z, "X", tableDefVat_WYKAZ.range_Czy_DEFAULT_dla_S_Z), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_1.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_2.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_3.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_4.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_5, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_6, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_7, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_8, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_9, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_10, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_11, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_12, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_13, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_14, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_15, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_16, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_17, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_18, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_19, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Symbol, "UUUUUUUUUU"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(((object)(tableDefVat_WYKAZ.Rodzaj_rejestru)), "U", tableDefVat_WYKAZ.range_Rodzaj_rejestru), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Ile_wierszy, "#####"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z, "X", tableDefVat_WYKAZ.range_Czy_DEFAULT_dla_S_Z), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_1.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_2.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_3.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P, "X", tableDefVat_WYKAZ.Empty_Name_4.range_Tak_Nie_P), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_5, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_6, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_7, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_8, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_9, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_10, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_11, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_12, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_13, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_14, "X"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_15, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_16, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_17, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_18, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_19, "XXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        KMPRuntime.Lang.Language.Str(tableDefVat_WYKAZ.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // Drains any keys that arrived while the record was being written, with unconsumed
            // events sent back.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the data source. It is called once at form start and again on Cancel or
        /// ViewRefresh, after which the loop or reload restarts from row 0.
        /// </summary>
        private void InitDatabase() {
            // Restores the mode the ExecutionControl was created with before the table is
            // reconfigured.
            executionControl.RestoreCurrentMode();
            #line 353 "iExport_DefVat_WYKAZ_Form.k"
            // The column list starts with id_num, followed by the same 36 columns the Read calls
            // load. Its first few names have no underscores, unlike the matching properties.
            this.tableDefVat_WYKAZ.SetFields("id_num,Symbol,Nazwa,Rodzajrejestru,Komentarz,Ilewierszy,CzyDEFAULTdlaSZ,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
            tableDefVat_WYKAZ.CreateTable();
            #line 360 "iExport_DefVat_WYKAZ_Form.k"
            tableDefVat_WYKAZ.SetWhereFilter("");
            #line 364 "iExport_DefVat_WYKAZ_Form.k"
            // Uses the caller's custom sort when one is set; otherwise it orders by the table's
            // key number 1 with the boolean flag true.
            tableDefVat_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WYKAZ.GetKey(1, true));
            // May return null. That is not an error here: InitSource is skipped, and
            // DataInitialize then reports no rows, so the loop ends at once.
            DataSourcetableDefVat_WYKAZ = tableDefVat_WYKAZ.GetSource();
            #line 395 "iExport_DefVat_WYKAZ_Form.k"
            if ((DataSourcetableDefVat_WYKAZ != null)) {
                DataSourcetableDefVat_WYKAZ.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. It prepares all state and then blocks in ShowDialog while the flow engine
        /// runs InitializeForm and the row loop.
        /// </summary>
        public virtual void Run() {
            #line 242 "iExport_DefVat_WYKAZ_Form.k"
            // The mode character and flags are passed to the engine as given; the mode tests later
            // in this class (IsCreateMode and so on) read back from this object.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Starting as true means a Terminate before the first row is loaded skips
            // RowFinalize's Append.
            executionControl.FinalizeRecord = true;
            // Wires the engine to this form: PerformGUI handles focus flow, InitializeForm runs at
            // start, and Terminate runs at shutdown.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before any row is read; DataInitialize later detaches and
            // reattaches them around each load.
            this.RegisterUpdateHandlers();
            #line 250 "iExport_DefVat_WYKAZ_Form.k"
            // The output target is the parent's path with surrounding blanks trimmed, which is why
            // a parent is required.
            IOExport_DefVat_WYKA = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            #line 253 "iExport_DefVat_WYKAZ_Form.k"
            textDataExport_DefVat_WYKAZ_Export_DefVat_WYKAZ = new EMat.iExport_1_89.Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ(this);
            #line 255 "iExport_DefVat_WYKAZ_Form.k"
            // Shows the form modally through the engine; this call returns only after the form
            // closes.
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shutdown sequence that can be reached from several places (loop end, close keys,
        /// OnClosed). IsTerminating makes every call after the first a no-op.
        /// </summary>
        public virtual void Terminate() {
            if ((executionControl.IsTerminating == true)) {
                return;
            }
            #line 270 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.IsTerminating = true;
            #line 273 "iExport_DefVat_WYKAZ_Form.k"
            // Writes the current row's record if it has not been written yet, and does nothing if
            // the FinalizeRecord latch is already set.
            this.RowFinalize();
            this.TaskFinalize();
            #line 285 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.IsActive = false;
            #line 286 "iExport_DefVat_WYKAZ_Form.k"
            // Detaches the table events before the form closes, so later table changes do not
            // reach BindControls on a closed form.
            this.UnregisterUpdateHandlers();
            #line 287 "iExport_DefVat_WYKAZ_Form.k"
            // Closes the window unless the close is already in progress via OnClosed.
            this.CloseForm();
            #line 301 "iExport_DefVat_WYKAZ_Form.k"
            // Dropping the source and resetting the table identity leaves no row current after
            // shutdown.
            DataSourcetableDefVat_WYKAZ = null;
            tableDefVat_WYKAZ.ResetIdentity();
            #line 324 "iExport_DefVat_WYKAZ_Form.k"
            // Generate runs here, and the reference is cleared right after, so the matching null
            // check at the end of InitializeForm skips a second Generate.
            if (((object)(IOExport_DefVat_WYKA)) != null) {
                IOExport_DefVat_WYKA.Generate();
            }
            #line 326 "iExport_DefVat_WYKAZ_Form.k"
            IOExport_DefVat_WYKA = null;
            #line 328 "iExport_DefVat_WYKAZ_Form.k"
            textDataExport_DefVat_WYKAZ_Export_DefVat_WYKAZ = null;
        }
        
        /// <summary>
        /// A user-initiated close reaches Terminate through here. IsOnClosed is set first so that
        /// CloseForm inside Terminate does not call Close again during the close.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            #line 337 "iExport_DefVat_WYKAZ_Form.k"
            this.Terminate();
            // Returns focus to the parent window after this one has shut down, before the base
            // class raises Closed.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close is called only when the form is visible and not already inside OnClosed, which
        /// keeps Close and OnClosed from recursing into each other.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.Visible && (executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the engine's current control while
        /// the task is active.
        /// </summary>
        private void Export_DefVat_WYKAZ_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists. Keys and binding are
        /// suspended during the load. On success the counter is bound once before and once after
        /// the dirty flags are reset and keys are re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            #line 437 "iExport_DefVat_WYKAZ_Form.k"
            // Keeps ProcessKeys calls made during loading from acting on this row.
            executionControl.DisableKeys = true;
            #line 440 "iExport_DefVat_WYKAZ_Form.k"
            // With this flag false, BindControls returns at once, so no refresh can run against a
            // half-loaded row.
            executionControl.BindControls = false;
            #line 444 "iExport_DefVat_WYKAZ_Form.k"
            bool myResult = this.DataInitialize(RowNumber);
            #line 447 "iExport_DefVat_WYKAZ_Form.k"
            // Recorded even when the load failed, so after the loop ends it holds the first row
            // number that did not exist.
            executionControl.CurrentDataRow = RowNumber;
            #line 450 "iExport_DefVat_WYKAZ_Form.k"
            // Nothing in this method ever sets it to true, so success depends only on
            // DataInitialize.
            bool mustSkipRecord = false;
            #line 453 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.BindControls = true;
            #line 456 "iExport_DefVat_WYKAZ_Form.k"
            // Row 3 of a three-row source fails HasRow, so DataInitialize returns false, this
            // branch is skipped and the method returns false, which ends the loop in
            // InitializeForm.
            if ((myResult && (mustSkipRecord == false))) {
                // The first bind runs while keys are still disabled; the second runs after
                // ResetDirty and re-enabling keys, so the display matches the final state.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            #line 464 "iExport_DefVat_WYKAZ_Form.k"
            // The failure path also resets dirty flags and re-enables keys, so a failed load does
            // not leave keys blocked.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the table either from source row RowNumber or, in create mode, with blank
        /// defaults. Handlers are detached for the whole fill, and every return path reattaches
        /// them before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            #line 477 "iExport_DefVat_WYKAZ_Form.k"
            // Without this, each of the 36 assignments below would raise an update event and call
            // BindControls.
            this.UnregisterUpdateHandlers();
            #line 480 "iExport_DefVat_WYKAZ_Form.k"
            // Outside create mode the row is read from the source; in create mode it is filled
            // with defaults instead.
            if ((executionControl.IsCreateMode == false)) {
                #line 483 "iExport_DefVat_WYKAZ_Form.k"
                tableDefVat_WYKAZ.ResetIdentity();
                #line 486 "iExport_DefVat_WYKAZ_Form.k"
                // No source, for example after InitDatabase got null, counts as no row.
                if (((object)(DataSourcetableDefVat_WYKAZ)) == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                #line 489 "iExport_DefVat_WYKAZ_Form.k"
                // A row number past the end also ends the caller's loop.
                if ((DataSourcetableDefVat_WYKAZ.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                #line 495 "iExport_DefVat_WYKAZ_Form.k"
                // ReadRow is only reached after HasRow confirmed the row exists.
                System.Data.DataRowView myDataRow = DataSourcetableDefVat_WYKAZ.ReadRow(RowNumber);
                #line 498 "iExport_DefVat_WYKAZ_Form.k"
                // The identity is read first, and then every column is read in the order used by
                // SetFields.
                tableDefVat_WYKAZ.ReadIdentity(myDataRow);
                tableDefVat_WYKAZ.ReadSymbol(myDataRow);
                tableDefVat_WYKAZ.ReadNazwa(myDataRow);
                tableDefVat_WYKAZ.ReadRodzaj_rejestru(myDataRow);
                tableDefVat_WYKAZ.ReadKomentarz(myDataRow);
                tableDefVat_WYKAZ.ReadIle_wierszy(myDataRow);
                tableDefVat_WYKAZ.ReadCzy_DEFAULT_dla_S_Z(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_1(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_2(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_3(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_4(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_5(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_6(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_7(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_8(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_9(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_10(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_11(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_12(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_13(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_14(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_15(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_16(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_17(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_18(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_19(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_20(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_21(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_22(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_23(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_24(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_25(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_26(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_27(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_28(myDataRow);
                tableDefVat_WYKAZ.ReadEmpty_Name_29(myDataRow);
            }
            else {
                #line 531 "iExport_DefVat_WYKAZ_Form.k"
                // Create-mode defaults: empty text, zero for Ile_wierszy, and false for all six
                // boolean flags.
                tableDefVat_WYKAZ.ResetIdentity();
                tableDefVat_WYKAZ.Symbol = "";
                tableDefVat_WYKAZ.Nazwa = "";
                tableDefVat_WYKAZ.Rodzaj_rejestru = "";
                tableDefVat_WYKAZ.Komentarz = "";
                tableDefVat_WYKAZ.Ile_wierszy = 0;
                tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z = false;
                tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_5 = "";
                tableDefVat_WYKAZ.Empty_Name_6 = "";
                tableDefVat_WYKAZ.Empty_Name_7 = "";
                tableDefVat_WYKAZ.Empty_Name_8 = "";
                tableDefVat_WYKAZ.Empty_Name_9 = "";
                tableDefVat_WYKAZ.Empty_Name_10 = "";
                tableDefVat_WYKAZ.Empty_Name_11 = "";
                tableDefVat_WYKAZ.Empty_Name_12 = "";
                tableDefVat_WYKAZ.Empty_Name_13 = "";
                tableDefVat_WYKAZ.Empty_Name_14 = "";
                tableDefVat_WYKAZ.Empty_Name_15 = "";
                tableDefVat_WYKAZ.Empty_Name_16 = "";
                tableDefVat_WYKAZ.Empty_Name_17 = "";
                tableDefVat_WYKAZ.Empty_Name_18 = "";
                tableDefVat_WYKAZ.Empty_Name_19 = "";
                tableDefVat_WYKAZ.Empty_Name_20 = "";
                tableDefVat_WYKAZ.Empty_Name_21 = "";
                tableDefVat_WYKAZ.Empty_Name_22 = "";
                tableDefVat_WYKAZ.Empty_Name_23 = "";
                tableDefVat_WYKAZ.Empty_Name_24 = "";
                tableDefVat_WYKAZ.Empty_Name_25 = "";
                tableDefVat_WYKAZ.Empty_Name_26 = "";
                tableDefVat_WYKAZ.Empty_Name_27 = "";
                tableDefVat_WYKAZ.Empty_Name_28 = "";
                tableDefVat_WYKAZ.Empty_Name_29 = "";
            }
            #line 567 "iExport_DefVat_WYKAZ_Form.k"
            // Reattached so that edits made after the load refresh the display again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one event from the KMPRuntime key buffer and runs it through the parent program,
        /// this form's own event rules and the global handler. It then recurses to take the next
        /// event. The result is true only when a NextField key moved focus and sendKeyBack is
        /// false; the early returns are false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // While the engine refuses keys, the buffer is cleared rather than left to replay
                // later.
                if ((!(executionControl.CanAcceptKeys(this, this.recordInitControl)))) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                #line 620 "iExport_DefVat_WYKAZ_Form.k"
                // Set for the duration of one event; the finally block clears it on every path,
                // including the returns and the recursive call.
                executionControl.DisableKeys = true;
                #line 623 "iExport_DefVat_WYKAZ_Form.k"
                // Peeks first, so an empty buffer returns without removing anything.
                string myEvent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                #line 626 "iExport_DefVat_WYKAZ_Form.k"
                // An empty buffer ends the recursion.
                if (string.IsNullOrEmpty(myEvent)) {
                    return false;
                }
                #line 629 "iExport_DefVat_WYKAZ_Form.k"
                // Takes the event that was peeked.
                myEvent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                #line 632 "iExport_DefVat_WYKAZ_Form.k"
                // The main program gets the first chance at the event; if it handles it, myEvent
                // becomes null and none of the checks below match.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(myEvent, this)) {
                    myEvent = null;
                }
                #line 643 "iExport_DefVat_WYKAZ_Form.k"
                // Each matching branch sets myEvent to null, so at most one rule acts per event
                // and nothing is sent back afterwards.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventClose) == true)) {
                    this.Terminate();
                    myEvent = null;
                }
                #line 654 "iExport_DefVat_WYKAZ_Form.k"
                // Cancel reloads the data source and row 0; if row 0 cannot be loaded, the form
                // terminates.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    myEvent = null;
                }
                #line 665 "iExport_DefVat_WYKAZ_Form.k"
                // Exit shuts down in the same way as Close.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventExit) == true)) {
                    this.Terminate();
                    myEvent = null;
                }
                #line 677 "iExport_DefVat_WYKAZ_Form.k"
                // ViewRefresh does the same reload as Cancel: the source is reopened and row 0
                // reloaded, or the form terminates when row 0 is missing.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    myEvent = null;
                }
                #line 689 "iExport_DefVat_WYKAZ_Form.k"
                // When the focused control cannot use the key itself, a Shift+Tab is sent to move
                // focus back.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventPreviousField) == true)) {
                    if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(myEvent, this.ActiveControl)))) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    myEvent = null;
                }
                #line 700 "iExport_DefVat_WYKAZ_Form.k"
                // Returns true without recursing only when all three hold: the control did not
                // accept the key, focus actually moved, and the caller passed sendKeyBack false
                // (the key handlers do). Otherwise the event is consumed and processing continues.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(myEvent, KMPRuntime.Lang.EventDefs.EventNextField) == true)) {
                    if ((((KMPRuntime.Lang.Keyboard.AcceptsKey(myEvent, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false))) 
                                == true)) {
                        return true;
                    }
                    myEvent = null;
                }
                #line 706 "iExport_DefVat_WYKAZ_Form.k"
                // Anything still unhandled goes to the global handler, which returns what remains.
                myEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(myEvent);
                #line 707 "iExport_DefVat_WYKAZ_Form.k"
                // Only the row steps pass true, so leftovers are replayed as real keystrokes; the
                // key handlers pass false and leftovers are dropped.
                if ((sendKeyBack && ((object)(myEvent)) != null)) {
                    KMPRuntime.Lang.Keyboard.SendKeys(myEvent);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block ran to the end without returning. The recursion
            // continues with the next buffered event and stops at one of the early returns above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole export: it opens the source, processes rows 0, 1, 2 and so on until
        /// RowLoadData fails, then shuts down. Each row is initialized, finalized into one output
        /// record and, depending on the mode, inserted, updated or deleted.
        /// </summary>
        private void InitializeForm() {
            // Pushed so the engine knows this task is current; it is removed again after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            #line 718 "iExport_DefVat_WYKAZ_Form.k"
            this.InitDatabase();
            #line 729 "iExport_DefVat_WYKAZ_Form.k"
            // A source with three rows runs the body for rows 0, 1 and 2; RowLoadData(3) returns
            // false, so three records are appended.
            for (int rowNumber = 0; (this.RowLoadData(rowNumber) != false); rowNumber = (rowNumber + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                #line 747 "iExport_DefVat_WYKAZ_Form.k"
                // The three mode checks are independent, so a write happens only when the
                // corresponding mode flag reports true.
                if (executionControl.IsCreateMode) {
                    tableDefVat_WYKAZ.Insert();
                }
                #line 755 "iExport_DefVat_WYKAZ_Form.k"
                if (executionControl.IsUpdateMode) {
                    tableDefVat_WYKAZ.Update();
                }
                #line 763 "iExport_DefVat_WYKAZ_Form.k"
                if (executionControl.IsDeleteMode) {
                    tableDefVat_WYKAZ.Delete();
                }
                // Lets the application handle pending events between rows, so the UI stays
                // responsive during a long export.
                executionControl.ApplicationEvents();
            }
            // Terminate writes the output and closes the form, so the Generate and Close steps
            // below only act if Terminate had already run earlier.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            #line 773 "iExport_DefVat_WYKAZ_Form.k"
            // Normally skipped, because Terminate has already generated the output and set the
            // field to null.
            if (((object)(IOExport_DefVat_WYKA)) != null) {
                IOExport_DefVat_WYKA.Generate();
            }
            #line 775 "iExport_DefVat_WYKAZ_Form.k"
            IOExport_DefVat_WYKA = null;
            #line 777 "iExport_DefVat_WYKAZ_Form.k"
            textDataExport_DefVat_WYKAZ_Export_DefVat_WYKAZ = null;
            #line 780 "iExport_DefVat_WYKAZ_Form.k"
            // Marks the task as inactive; TaskFinalize and the click handler check this flag.
            executionControl.IsActive = false;
            #line 783 "iExport_DefVat_WYKAZ_Form.k"
            // Terminate usually closes the form already, so this only acts if the window is still
            // visible.
            if (this.Visible) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Nothing happens when the form is shown; the export starts through the form-init method.
        /// </summary>
        private void Export_DefVat_WYKAZ_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Called by the flow engine as focus moves. Reaching the finalize park control (TabIndex
        /// 38) wraps focus back to the first tab stop. The nested call with index 0 does not match
        /// and returns at once, and the method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            #line 813 "iExport_DefVat_WYKAZ_Form.k"
            // Any other tab index needs no action.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                #line 816 "iExport_DefVat_WYKAZ_Form.k"
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key in the KMPRuntime buffer and drains it right away; leftovers are not sent
        /// back because the argument is false.
        /// </summary>
        private void Export_DefVat_WYKAZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls, used by the table's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Shows the IterCount value in the counter and then lets the runtime update the active
        /// control. It does nothing before Run or while a row is loading.
        /// </summary>
        private void BindControls() {
            #line 944 "iExport_DefVat_WYKAZ_Form.k"
            // Table events can fire before Run creates executionControl.
            if (((object)(executionControl)) == null) {
                return;
            }
            #line 947 "iExport_DefVat_WYKAZ_Form.k"
            // RowLoadData clears this flag during DataInitialize, so no refresh reads a row that
            // is still being filled.
            if ((executionControl.BindControls == false)) {
                return;
            }
            #line 1039 "iExport_DefVat_WYKAZ_Form.k"
            // The value is converted to decimal to match the NumberEditor; SetValueIfDifferent
            // avoids redrawing when the value has not changed.
            decimal myValue = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            EditEmpty_Name.SetValueIfDifferent(myValue);
            #line 1044 "iExport_DefVat_WYKAZ_Form.k"
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control as current, and clears the status line when focus has come
        /// from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            #line 1107 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            #line 1110 "iExport_DefVat_WYKAZ_Form.k"
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the editor validates, the engine is told which control was left (previous) and
        /// which now has focus (current), and then runs its flow for the move.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            #line 1117 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.PreviousControl = this.EditEmpty_Name;
            #line 1120 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.CurrentControl = this.ActiveControl;
            #line 1123 "iExport_DefVat_WYKAZ_Form.k"
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only once for each visit to the init park control, because the
        /// PreviousControl check skips a repeat validation from the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            #line 1140 "iExport_DefVat_WYKAZ_Form.k"
            if ((executionControl.PreviousControl != sender)) {
                #line 1143 "iExport_DefVat_WYKAZ_Form.k"
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                #line 1146 "iExport_DefVat_WYKAZ_Form.k"
                executionControl.CurrentControl = this.ActiveControl;
                #line 1149 "iExport_DefVat_WYKAZ_Form.k"
                // Null is passed as the source control, unlike the editor's handler, which passes
                // the sender.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Entering the finalize park control is handled through PerformGUI's tab-index check, not
        /// here.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Sends keys through the KMPRuntime buffer before Windows Forms handles them; returning
        /// true marks the key as handled so the base processing is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys the runtime has marked to ignore go straight to default handling without
            // entering the buffer.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            #line 1258 "iExport_DefVat_WYKAZ_Form.k"
            // Queued and then drained right away; only a NextField that actually moved focus makes
            // ProcessKeys return true.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard disposal: releases the designer container only when disposing managed
        /// resources, then lets the base class dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the form's four controls: a label, a read-only disabled counter, and two focus
        /// park controls placed off-screen at (-500, -500). KeyPreview is set so the form sees key
        /// events before its child controls. The editor's Enter and Validated, the finalize
        /// control's Enter, and the form's Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            #line 1305 "iExport_DefVat_WYKAZ_Form.k"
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
            #line 1322 "iExport_DefVat_WYKAZ_Form.k"
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            #line 1333 "iExport_DefVat_WYKAZ_Form.k"
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            #line 1357 "iExport_DefVat_WYKAZ_Form.k"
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
            #line 1377 "iExport_DefVat_WYKAZ_Form.k"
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
            this.Name = "Export_DefVat_WYKAZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - DefVat WYKAZ";
            this.Click += new System.EventHandler(this.Export_DefVat_WYKAZ_Click);
            this.Shown += new System.EventHandler(this.Export_DefVat_WYKAZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
