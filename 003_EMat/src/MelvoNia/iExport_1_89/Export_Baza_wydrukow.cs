/*
 * Writes the rows of a table to a text output, one formatted line per row, behind a small form
 * that shows only a read-only row counter. Run sets up the execution control, subscribes
 * field-change handlers, opens the text engine at the parent's path and shows the dialog.
 * InitializeForm, registered as the form-init method, loads the table and loops over rows:
 * DataInitialize copies each row into the in-memory table fields and RowFinalize appends them as
 * one line. Terminate then generates the output and releases resources. Keys pass through a shared
 * keyboard buffer into ProcessKeys, and flags on executionControl keep finalization, binding and
 * closing from running twice.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
    public class Export_Baza_wydrukow : Form
    {
        /// <summary>
        /// Created in Run, not in the constructors, so methods that read it (OnClosed,
        /// BindControls's null check aside) expect Run to have been called first.
        /// </summary>
        public  ExecutionControl     executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields in both constructors, so every table field is
        /// registered before Run.
        /// </summary>
        public  FieldStack          reflect;
        /// <summary>
        /// Text engine that collects the lines appended by RowFinalize; Terminate calls Generate on
        /// it and then sets it to null, so output is produced once.
        /// </summary>
        public  TextOutputEngine     IOExport_Baza_wydruk;

        /// <summary>
        /// Supplies P_Sciezka, the output path read in Run; only the constructor taking a parent
        /// sets it.
        /// </summary>
        [ParentProgram(false, true)]
                public iExport_1_89                   parent;
                /// <summary>
                /// Row source returned by the table in InitDatabase; may be null, which
                /// DataInitialize treats as having no rows.
                /// </summary>
                public DataEngine           DataSourcetableBaza_wydrukow;
        /// <summary>
        /// Report object whose type is passed to the text engine's Append in RowFinalize; created
        /// in Run and dropped in Terminate.
        /// </summary>
        private Report_Export_Baza_wydrukow_Export_Baza_wydrukow textDataExport_Baza_wydrukow_Export_Baza_wydrukow;
        private IContainer components = null;
        /// <summary>
        /// Read-only editor that BindControls fills with the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at tab index 0 marking the start of a record; RowInitialize
        /// hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 24; reaching its tab index in PerformGUI wraps
        /// focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
                /// <summary>
                /// In-memory copy of one table row; DataInitialize overwrites its fields for each
                /// row and RowFinalize reads them.
                /// </summary>
                public TableBaza_wydrukow    tableBaza_wydrukow = new TableBaza_wydrukow();

        
        /// <summary>
        /// Leaves parent unset, so parent must be assigned before Run, which reads
        /// parent.P_Sciezka.
        /// </summary>
        public Export_Baza_wydrukow()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program before registering fields; Provide uses this constructor.
        /// </summary>
        public Export_Baza_wydrukow(iExport_1_89 parentControl)
        {
            InitializeComponent();
            //
            //  Object initializations:
            //   Parametric maintenance form initialization.
            //
            parent = parentControl;
            RegisterFields();
        }

        //
        // Update handlers.
        //
        private void RegisterUpdateHandlers()
        {
            // We need to refresh controls on field updates.
            //
            tableBaza_wydrukow.eventUpdate_Operator += BindControls;
            // Every field-level update event of the table is wired to the same BindControls
            // handler, so any change to any field refreshes the counter display. The list must
            // match UnregisterUpdateHandlers exactly: an event subscribed twice fires its handler
            // twice.
            tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += BindControls;
            tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += BindControls;
            tableBaza_wydrukow.eventUpdate_Komentarz += BindControls;
            tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data += BindControls;
            tableBaza_wydrukow.eventUpdate_Godzina += BindControls;
            tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += BindControls;
            tableBaza_wydrukow.Czy_do_edycji.eventUpdate_Tak_Nie_P += BindControls;
            tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
            tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
            tableBaza_wydrukow.Empty_Name_2.eventUpdate_Obroty += BindControls;
            tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty += BindControls;
            tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty += BindControls;
            tableBaza_wydrukow.Empty_Name_5.eventUpdate_Data += BindControls;
            tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data += BindControls;
            tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data += BindControls;
            tableBaza_wydrukow.eventUpdate_Program += BindControls;
            tableBaza_wydrukow.eventUpdate_Tryb += BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_8 += BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_9 += BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_10 += BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_11 += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers one to one; DataInitialize calls this before loading
            // a row so the many field assignments do not trigger a refresh per field.
            tableBaza_wydrukow.eventUpdate_Operator -= BindControls;
            tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= BindControls;
            tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= BindControls;
            tableBaza_wydrukow.eventUpdate_Komentarz -= BindControls;
            tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data -= BindControls;
            tableBaza_wydrukow.eventUpdate_Godzina -= BindControls;
            tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= BindControls;
            tableBaza_wydrukow.Czy_do_edycji.eventUpdate_Tak_Nie_P -= BindControls;
            tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
            tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
            tableBaza_wydrukow.Empty_Name_2.eventUpdate_Obroty -= BindControls;
            tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty -= BindControls;
            tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty -= BindControls;
            tableBaza_wydrukow.Empty_Name_5.eventUpdate_Data -= BindControls;
            tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data -= BindControls;
            tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data -= BindControls;
            tableBaza_wydrukow.eventUpdate_Program -= BindControls;
            tableBaza_wydrukow.eventUpdate_Tryb -= BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_8 -= BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_9 -= BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_10 -= BindControls;
            tableBaza_wydrukow.eventUpdate_Empty_Name_11 -= BindControls;
        }

        //
        // FUNCTIONS
        //
        private void RegisterFields()
        {
            //
            //  Register free-variable fields.
            //
            reflect = new FieldStack(this, false);
            // Registers the fields in the same order as the column list given to SetFields in
            // InitDatabase, leaving out id_num.
            tableBaza_wydrukow.RegisterOperator(reflect);
            tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
            tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
            tableBaza_wydrukow.RegisterKomentarz(reflect);
            tableBaza_wydrukow.RegisterData_utworzenia(reflect);
            tableBaza_wydrukow.RegisterGodzina(reflect);
            tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
            tableBaza_wydrukow.RegisterCzy_do_edycji(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_1(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_2(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_3(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_4(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_5(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_6(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_7(reflect);
            tableBaza_wydrukow.RegisterProgram(reflect);
            tableBaza_wydrukow.RegisterTryb(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_8(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_9(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_10(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_11(reflect);
        }

        private void ResetDirty()
        {
            // Clears the table's change tracking so values just loaded from a row are not seen as
            // edits.
            tableBaza_wydrukow.ResetDirty();
        }

        public static Export_Baza_wydrukow Provide(iExport_1_89 parentControl)
        {
            // Factory that always builds the form with its parent set, which Run needs.
            return new Export_Baza_wydrukow(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Returns early if already inactive, so repeated calls from Terminate and elsewhere
            // have no further effect.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize for this row; without it RowFinalize would
            // return at once and the row would not be written.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // Only drains pending keys; no per-row content is produced here.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            //
            // Functions: 'RowFinalize'
            //            
            if (executionControl.FinalizeRecord)
                return;
            // Set before appending so a second call for the same row, such as the one Terminate
            // makes, writes nothing. Run sets this flag to true before any row is loaded, so a
            // Terminate before the first row appends no empty line.
            executionControl.FinalizeRecord = true;
            //
            // Default functionality: is generate a line of text.
            //
            IOExport_Baza_wydruk.Append(
  typeof(Report_Export_Baza_wydrukow_Export_Baza_wydrukow),
   new object[] {
     Language.Str(tableBaza_wydrukow.Operator,"UUUUUUUUUU"),
     Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik,"XXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Komentarz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Data_utworzenia.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Godzina,"HH:MM:SS"),
     Language.Str(tableBaza_wydrukow.Wielkosc_pliku,"##########"),
     Language.Str(tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P,"X",tableBaza_wydrukow.Czy_do_edycji.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name.Tak_Nie_P,"X",tableBaza_wydrukow.Empty_Name.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P,"X",tableBaza_wydrukow.Empty_Name_1.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name_2.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_3.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_4.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_5.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Empty_Name_6.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Empty_Name_7.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Program,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Tryb,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_8,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_9,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXX")
   }, new object[] {
     Language.Str(tableBaza_wydrukow.Operator,"UUUUUUUUUU"),
     Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik,"XXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Komentarz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Data_utworzenia.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Godzina,"HH:MM:SS"),
     Language.Str(tableBaza_wydrukow.Wielkosc_pliku,"##########"),
     Language.Str(tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P,"X",tableBaza_wydrukow.Czy_do_edycji.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name.Tak_Nie_P,"X",tableBaza_wydrukow.Empty_Name.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P,"X",tableBaza_wydrukow.Empty_Name_1.range_Tak_Nie_P),
     Language.Str(tableBaza_wydrukow.Empty_Name_2.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_3.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_4.Obroty,"N################.##C"),
     Language.Str(tableBaza_wydrukow.Empty_Name_5.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Empty_Name_6.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Empty_Name_7.Data,"DD/MM/YYYYZ"),
     Language.Str(tableBaza_wydrukow.Program,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Tryb,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_8,"XXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_9,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableBaza_wydrukow.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXX")
   }, new object[0]);
            // Drains any keys queued while the line was being built.
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
             // Restores the execution mode before the table is rebuilt; InitDatabase is also
             // called again from ProcessKeys on cancel and refresh.
             this.executionControl.RestoreCurrentMode();
            // Table initializations.
            // Table: TableBaza_wydrukow

            tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Czydoedycji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Program,Tryb,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");

            // The column list above has 23 names: id_num plus the 22 fields that DataInitialize
            // reads and RowFinalize writes out.
            tableBaza_wydrukow.CreateTable();
            // An empty filter selects all rows.
            tableBaza_wydrukow.SetWhereFilter("");
            // Uses the custom sort when one is active, otherwise key 1 from the table.
            tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableBaza_wydrukow.GetKey(1,true));
            DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            // Only a non-null source is initialised; a null source makes every RowLoadData call
            // return false.
            if (DataSourcetableBaza_wydrukow != null) DataSourcetableBaza_wydrukow.InitSource();
        }

        public virtual void Run()
        {
            // Mode 'Q' is the initial mode; the four true flags are passed as they stand to
            // ExecutionControl.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true keeps RowFinalize from writing a line before any
            // row has been loaded.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            // Subscribed here once; DataInitialize unsubscribes and resubscribes on every row, and
            // Terminate removes them at the end, keeping the count balanced.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with surrounding blanks trimmed, so parent
            // must not be null here.
            IOExport_Baza_wydruk = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Baza_wydrukow_Export_Baza_wydrukow = new Report_Export_Baza_wydrukow_Export_Baza_wydrukow(this);
            // Shows the form modally; row processing runs from InitializeForm, set above as the
            // form-init method.
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guard against reentry: Terminate calls CloseForm, and closing raises OnClosed, which
            // calls Terminate again; the flag makes that second call return at once.
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // Flushes the current row first, while the table fields still hold its values; if the
            // row was already written, the FinalizeRecord flag makes this a no-op.
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableBaza_wydrukow = null;
            // Clears the row identity after the source is released.
            tableBaza_wydrukow.ResetIdentity();
            if (IOExport_Baza_wydruk != null)
                IOExport_Baza_wydruk.Generate();
            IOExport_Baza_wydruk = null;
            textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
        }

        /// <summary>
        /// Runs when the window closes by any route, including the user closing it during the row
        /// loop.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // We need to mark to programm that it is in touchdown mode, ie closing.
            //
             executionControl.IsOnClosed = true;
            // We need to shutdown all processing.
            Terminate();
            // Returns focus to the parent once processing has stopped.
            Runtime.FocusParent(this);
            //
            //  Pass event out nevertheless.
            //
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
             // Closes only a visible form that is not already inside OnClosed, so Close is never
             // called from within its own close event.
             if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void Export_Baza_wydrukow_Click(object sender, EventArgs e)
        {
            // A click on the form's background sends focus back to the control the execution flow
            // considers current.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and returns whether a row was there;
        /// InitializeForm's loop stops on the first false. Keys are blocked and binding disabled
        /// during the load so no partial values are shown or acted on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool DataLoaded = DataInitialize(RowNumber);
            // The row number is recorded even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            bool bRowError = false;
            this.executionControl.BindControls = true;
            if (DataLoaded && !bRowError) {
                // Binding happens both before and after ResetDirty and re-enabling keys, so the
                // display reflects the row both before and after those state changes.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                // On failure the change tracking is still cleared and keys are re-enabled, so the
                // form is not left locked.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns false only when, outside create mode, there is no source or no row at RowNumber;
        /// in create mode it clears the fields and always returns true. Every exit path
        /// re-subscribes the update handlers removed at the start.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                // Read table into memory fields.
                tableBaza_wydrukow.ResetIdentity();
                if (DataSourcetableBaza_wydrukow == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRowtableBaza_wydrukow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
                // The identity is read first, then the 22 data fields in the same order as the
                // column list.
                tableBaza_wydrukow.ReadIdentity(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadOperator(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadNazwa_pliku(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadPelna_sciezka_pliku(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadKomentarz(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadData_utworzenia(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadGodzina(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadWielkosc_pliku(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadCzy_do_edycji(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_1(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_2(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_3(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_4(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_5(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_6(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_7(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadProgram(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadTryb(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_8(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_9(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_10(DataRowtableBaza_wydrukow);
                tableBaza_wydrukow.ReadEmpty_Name_11(DataRowtableBaza_wydrukow);
            } else {
                // New record: clear memory fields.
                tableBaza_wydrukow.ResetIdentity();
                // Defaults for a new record: empty strings, Dates.InitialDate for dates, zero for
                // time, size and amounts, and false for the yes/no fields.
                tableBaza_wydrukow.Operator = "";
                tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
                tableBaza_wydrukow.Pelna_sciezka_pliku = "";
                tableBaza_wydrukow.Komentarz = "";
                tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
                tableBaza_wydrukow.Godzina = new TimeSpan(0L);
                tableBaza_wydrukow.Wielkosc_pliku = 0L;
                tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P = false;
                tableBaza_wydrukow.Empty_Name.Tak_Nie_P = false;
                tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P = false;
                tableBaza_wydrukow.Empty_Name_2.Obroty = 0m;
                tableBaza_wydrukow.Empty_Name_3.Obroty = 0m;
                tableBaza_wydrukow.Empty_Name_4.Obroty = 0m;
                tableBaza_wydrukow.Empty_Name_5.Data = Dates.InitialDate;
                tableBaza_wydrukow.Empty_Name_6.Data = Dates.InitialDate;
                tableBaza_wydrukow.Empty_Name_7.Data = Dates.InitialDate;
                tableBaza_wydrukow.Program = "";
                tableBaza_wydrukow.Tryb = "";
                tableBaza_wydrukow.Empty_Name_8 = "";
                tableBaza_wydrukow.Empty_Name_9 = "";
                tableBaza_wydrukow.Empty_Name_10 = "";
                tableBaza_wydrukow.Empty_Name_11 = "";
            }
            // Handlers come back only after all fields are set, so the new values do not trigger
            // one refresh per field.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, acts on it, then calls itself to take the next,
        /// until the buffer is empty or keys cannot be accepted. It returns true only when this
        /// call moved focus for a next-field key with sendKeyBack false; the recursive call's
        /// result is not passed on, so any other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When the form cannot accept keys, the whole buffer is cleared rather than left
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks reentrant key handling while a key is processed; the finally block
                // re-enables it on every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                string keyCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyCode))
                    return false;
                // The key is only peeked above; it is removed from the buffer here, once it is
                // known to exist.
                keyCode = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; setting keyCode to null marks
                // it consumed so the final SendKeys skips it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
                    keyCode = null;
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
                    Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
                    // Cancel and refresh both rebuild the table and reload the first row; if that
                    // row cannot be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
                    Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not handle the key
                    // itself.
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
                    // The key counts as handled when the control ignores it, focus actually moved
                    // and the caller did not ask for keys to be sent back.
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    keyCode = null;
                }
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
                // Keys no handler consumed are sent back to the form only when the caller asked
                // for it, as RowInitialize, RowContent and RowFinalize do.
                if (sendKeyBack && keyCode != null)
                    Keyboard.SendKeys(keyCode);
            } finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion continues with the next buffered key; it stops when PeekKeyBuffer returns
            // an empty string.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control stays on the shared form stack while rows are processed and is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and rise by one; the loop ends at the first row RowLoadData
            // cannot load. Example: with three rows, rows 0, 1 and 2 are written, and the call for
            // row 3 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Insert, update and delete depend on the current mode; more than one runs if more
                // than one mode flag is set.
                if (this.executionControl.IsCreateMode)
                    tableBaza_wydrukow.Insert();
                if (this.executionControl.IsUpdateMode)
                    tableBaza_wydrukow.Update();
                if (this.executionControl.IsDeleteMode)
                    tableBaza_wydrukow.Delete();
                // Lets pending application events run between rows so the form stays responsive.
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already generated the output and set this reference to null, so this
            // check skips Generate.
            if (IOExport_Baza_wydruk != null)
                IOExport_Baza_wydruk.Generate();
            IOExport_Baza_wydruk = null;
            textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
            this.executionControl.IsActive = false;
            // Closes the form once processing ends if it is still shown.
            if (this.Visible)
                this.Close();
        }

        private void Export_Baza_wydrukow_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the record-end park control (tab index 24) wraps round: the nested call
            // with index 0 does not match and just returns true, then focus moves to the first
            // control in tab order. The method returns true in every case.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_Baza_wydrukow_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key in the shared buffer and processes it with sendKeyBack false, so
            // unhandled keys are not resent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-handler form of BindControls, subscribed to every table field update event.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // The counter shown is the form's iteration count from Runtime.IterCount. The editor's
            // Maximum is built from the bits {1410065407, 2, 0, 0}, i.e. 1410065407 + 2 ×
            // 4294967296 = 9,999,999,999, and its Minimum is 0.
            decimal recordNumber = (decimal)Runtime.IterCount(this, 0);
            // Sets the value only when it differs.
            EditEmpty_Name.SetValueIfDifferent(recordNumber);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Tracks focus for the execution flow; the status message is cleared only when focus
            // moved to a different control.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records this editor as the control being left and runs the flow from it to the
            // control now active.
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this park control was not already the previous control, so
            // repeated validation does not run it twice; no source control is passed to
            // ExecuteFlow.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer says to skip bypass the buffer and take the default path.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys marks the key handled, so Windows Forms stops
            // processing it.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when disposing from code and the
            // container exists.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four controls: the disabled, read-only counter editor at (75, 26) with its label
        /// "Melmero:" to its left, and the two park controls placed off-screen at (-500, -500) with
        /// tab indexes 0 and 24. KeyPreview is on, so the form sees keys before its controls; the
        /// click and shown handlers are wired to the form here.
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
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Baza_wydrukow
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
            this.Name = "Export_Baza_wydrukow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Baza wydrukow";
            this.Click += new System.EventHandler(this.Export_Baza_wydrukow_Click);
            this.Shown += new System.EventHandler(this.Export_Baza_wydrukow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
