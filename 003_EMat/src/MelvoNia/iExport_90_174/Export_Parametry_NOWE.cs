/*
 * Exports every row of one table to a text file through a small dialog that shows a running count.
 * Run builds the execution control, hooks InitializeForm, PerformGUI and Terminate into it, opens
 * the output engine on the parent's path and shows the dialog. InitializeForm loads rows one by
 * one from row 0 into the shared table object. For each row it appends one formatted record to the
 * output and applies the mode's insert, update or delete, stopping at the first row that cannot be
 * loaded. Terminate is guarded so it runs once, whether reached from the loop, from closing or
 * from a key event; it then writes out the buffered export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_90_174
{
    /// <summary>
    /// Dialog form whose fields hold the current row, the data source, the output engine and the
    /// execution state shared by all methods below.
    /// </summary>
    public class Export_Parametry_NOWE : Form
    {
        /// <summary>
        /// Created in Run, so every handler that reads it assumes Run has been called first; its
        /// flags coordinate re-entry, key handling and record finalization.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field table filled by RegisterFields with every column of tableParametry_NOWE.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output that each finalized record is appended to; Generate writes it out and the
        /// reference is then cleared.
        /// </summary>
        public TextOutputEngine IOExport_Parametry_N;
        [ParentProgram(false, true)]
        public iExport_90_174 parent;
        /// <summary>
        /// Holds the single current row; DataInitialize overwrites its columns for each row read.
        /// </summary>
        public LannoDex.TableParametry_NOWE tableParametry_NOWE = new LannoDex.TableParametry_NOWE();
        /// <summary>
        /// Row source obtained in InitDatabase; it stays null when the table yields no source, and
        /// DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableParametry_NOWE;
        private Report_Export_Parametry_NOWE_Export_Parametry_NOWE textDataExport_Parametry_NOWE_Export_Parametry_NOWE;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Hidden park controls placed off-screen; recordInitControl gates key acceptance and
        /// recordFinalizeControl's tab index drives focus wrapping in PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Fields are registered after the designer code so the field table is ready before Run;
        /// parent stays unset here.
        /// </summary>
        public Export_Parametry_NOWE()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before registration; Run later reads parent.P_Sciezka, so this constructor,
        /// or Provide, is the one to use before Run.
        /// </summary>
        public Export_Parametry_NOWE(iExport_90_174 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /* Wiązania zdarzeń w pamięci */

        ///<summary>
        ///Rejestruje procedurę reakcji na aktualizację pól
        ///</summary>
        private void RegisterUpdateHandlers()
        {
            // Routes every column change to BindControls so the count display refreshes whenever
            // any field of the row is updated.
            tableParametry_NOWE.eventUpdate_Program += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Symbol += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Opis_symbolu += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Znak += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_String_100 += new EventHandler(BindControls);
            tableParametry_NOWE.Logiczne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Data_2.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Data_3.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_2.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_3.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Log_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.Log_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_2 += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_3 += new EventHandler(BindControls);
        }

        ///<summary>
        ///Anuluje rejestrację procedury reakcji na aktualizację pól
        ///</summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal with a new delegate works because C# delegates compare equal by target and
            // method; the list must mirror the registrations above so no handler is left attached.
            tableParametry_NOWE.eventUpdate_Program -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Symbol -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Opis_symbolu -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Znak -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_String_100 -= new EventHandler(BindControls);
            tableParametry_NOWE.Logiczne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.Data.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_2.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_3.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Log_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.Log_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_3 -= new EventHandler(BindControls);
        }

        /* Rejestracja pól */

        ///<summary>
        ///Rejestruje pola w tablicy pól
        ///</summary>
        private void RegisterFields()
        {
            // A fresh field table per call; the column order here follows the column list given to
            // SetFields in InitDatabase.
            reflect = new FieldStack(this, false);
            tableParametry_NOWE.RegisterProgram(reflect);
            tableParametry_NOWE.RegisterSymbol(reflect);
            tableParametry_NOWE.RegisterOpis_symbolu(reflect);
            tableParametry_NOWE.RegisterZnak(reflect);
            tableParametry_NOWE.RegisterString_100(reflect);
            tableParametry_NOWE.RegisterLogiczne(reflect);
            tableParametry_NOWE.RegisterData(reflect);
            tableParametry_NOWE.RegisterLiczba(reflect);
            tableParametry_NOWE.RegisterData_2(reflect);
            tableParametry_NOWE.RegisterData_3(reflect);
            tableParametry_NOWE.RegisterLiczba_2(reflect);
            tableParametry_NOWE.RegisterLiczba_3(reflect);
            tableParametry_NOWE.RegisterLog_2(reflect);
            tableParametry_NOWE.RegisterLog_3(reflect);
            tableParametry_NOWE.RegisterKlucz_2(reflect);
            tableParametry_NOWE.RegisterKlucz_3(reflect);
        }

        /* Odswież znaczniki pól */

        ///<summary>
        ///Odświeża markery aktualizacji wewnątrz rekordu
        ///</summary>
        private void ResetDirty()
        {
            tableParametry_NOWE.ResetDirty();
        }

        /* Tworzy egzemplarz klasy dialogu */

        public static Export_Parametry_NOWE Provide(iExport_90_174 parentControl)
        {
            return new Export_Parametry_NOWE(parentControl);
        }

        /* Finalizacja zadania */

        public virtual void TaskFinalize()
        {
            // Only an active task is deactivated; a second call does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /* Inicjalizacja rekordu */

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize so the row just loaded is written exactly
            // once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false; /* Flaga, czy melmero jest sfinalizowany. */
            // Drains any keys queued while the row was loading before the row is processed.
            ProcessKeys(true);
        }

        /* Obsługa rekordu */
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /* Finalizacja rekordu */

        public virtual void RowFinalize()
        {
            // Run starts with FinalizeRecord true, so if Terminate comes before any row was
            // initialized, nothing is written; after RowInitialize the first call writes and later
            // calls return here.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // ReportValues is called twice, giving two separately built arrays of the same
            // formatted columns, plus an empty array, for the report type.
            IOExport_Parametry_N.Append(typeof(Report_Export_Parametry_NOWE_Export_Parametry_NOWE), ReportValues(), ReportValues(), new object[0]);
            ProcessKeys(true);
        }

        ///<summary>
        ///Sformatowane wartości pól rekordu do eksportu
        ///</summary>
        private object[] ReportValues()
        {
            // Formats each column with its own mask into one array in column order; the three
            // boolean columns also pass their range so the mask has the allowed values to choose
            // from.
            return new object[] { 
				Language.Str(this.tableParametry_NOWE.Program, "UUUUUUUUUU"), 
				Language.Str(this.tableParametry_NOWE.Symbol, "UUUUUUUUUUUUUUUUUUUU"), 
				Language.Str(this.tableParametry_NOWE.Opis_symbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableParametry_NOWE.Znak, "X"), 
				Language.Str(this.tableParametry_NOWE.String_100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableParametry_NOWE.Logiczne.Tak_Nie_P, "X", this.tableParametry_NOWE.Logiczne.range_Tak_Nie_P), 
				Language.Str(this.tableParametry_NOWE.Data.Data, "DD/MM/YYYYZ"), 
				Language.Str(this.tableParametry_NOWE.Liczba.Obroty, "N################.##C"), 
				Language.Str(this.tableParametry_NOWE.Data_2.Data, "DD/MM/YYYYZ"), 
				Language.Str(this.tableParametry_NOWE.Data_3.Data, "DD/MM/YYYYZ"), 
				Language.Str(this.tableParametry_NOWE.Liczba_2.Obroty, "N################.##C"), 
				Language.Str(this.tableParametry_NOWE.Liczba_3.Obroty, "N################.##C"), 
				Language.Str(this.tableParametry_NOWE.Log_2.Tak_Nie_P, "X", this.tableParametry_NOWE.Log_2.range_Tak_Nie_P), 
				Language.Str(this.tableParametry_NOWE.Log_3.Tak_Nie_P, "X", this.tableParametry_NOWE.Log_3.range_Tak_Nie_P), 
				Language.Str(this.tableParametry_NOWE.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableParametry_NOWE.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
        }

        /* Inicjalizacja baz danych */

        private void InitDatabase()
        {
            // Restores the current mode first, since the Insert, Update and Delete branches in
            // InitializeForm depend on which mode is set.
            executionControl.RestoreCurrentMode();
            // Column list in table order, starting with the identity column read by ReadIdentity.
            tableParametry_NOWE.SetFields("id_num,Program,Symbol,Opissymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
            tableParametry_NOWE.CreateTable();
            tableParametry_NOWE.SetWhereFilter(""); /* brak ograniczeń*/
            // A custom sort from the execution control wins; otherwise the table's first key is
            // used, so row numbers passed to RowLoadData follow that order.
            tableParametry_NOWE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_NOWE.GetKey(1, true));
            DataSourcetableParametry_NOWE = tableParametry_NOWE.GetSource();
            if (DataSourcetableParametry_NOWE != null)
            {
                // InitSource is skipped when no source is returned; the later HasRow check then
                // never runs and loading reports no row.
                DataSourcetableParametry_NOWE.InitSource();
            }
        }

        /* Wywołanie */

        /*wywołanie*/
        public virtual void Run()
        {
            // FinalizeRecord starts true so no record is written before a row has been
            // initialized.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            // The flow, form-init and terminate hooks must be set before ShowDialog, which drives
            // InitializeForm while the dialog is shown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Registered here and kept balanced by DataInitialize, which unregisters and
            // re-registers around every row read.
            RegisterUpdateHandlers();
            // Output path is the parent's path with surrounding blanks trimmed.
            IOExport_Parametry_N = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Parametry_NOWE_Export_Parametry_NOWE = new Report_Export_Parametry_NOWE_Export_Parametry_NOWE(this);
            executionControl.ShowDialog(this);
        }

        /*zakończenie programu*/
        public virtual void Terminate()
        {
            // Terminate is reachable from OnClosed, InitializeForm and several key events; this
            // flag makes every call after the first return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the pending row, if one was initialized but not yet finalized, before
            // handlers and the source are released.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window unless the close is already in progress from OnClosed.
            CloseForm();
            DataSourcetableParametry_NOWE = null;
            tableParametry_NOWE.ResetIdentity();
            if (IOExport_Parametry_N != null)
            {
                // Flushes all appended records; the engine is then dropped so a later pass over
                // the same cleanup does not generate twice.
                IOExport_Parametry_N.Generate();
            }
            IOExport_Parametry_N = null;
            textDataExport_Parametry_NOWE_Export_Parametry_NOWE = null;
        }

        /*obsługa Closed*/
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm sees the close in progress and does not call Close
            // again from inside the closing event.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        ///<summary>
        ///Zamknięcie zadania
        ///</summary>
        public virtual void CloseForm()
        {
            // Closing only a visible form that is not already closing avoids re-entering OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /*po kliknięciu - ustawia fokus na aktywnej zawartości okna*/
        private void Export_Parametry_NOWE_Click(object sender, EventArgs e)
        {
            // Clicks on the form return focus to the control the flow considers current, but only
            // while the task runs.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        ///<summary>
        ///Wczytanie rekordu do kontrolek
        ///</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back and binding is off while the row is read, so field updates during
            // the read do not refresh the display.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool validRow2;
            // On false the row number is still recorded but no binding happens, and the caller's
            // loop ends.
            validRow2 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isBreak2 = false;
            executionControl.BindControls = true;
            if (validRow2 && !isBreak2)
            {
                // Binds once with keys still disabled, clears dirty markers so the freshly read
                // values do not count as edits, then binds again with keys enabled.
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

        ///<summary>
        ///Inicjalizacja wczytania pliku danych
        ///</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole read so that setting each column does not
            // trigger a display refresh per column; every return path below re-attaches them.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before reading, so a failed read leaves no identity from the
                // previous row.
                tableParametry_NOWE.ResetIdentity();
                if (DataSourcetableParametry_NOWE == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow on a row number past the end returns false here, which is how the loop in
                // InitializeForm finds the last row.
                if (!DataSourcetableParametry_NOWE.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each column in table order.
                DataRowView dataRow = DataSourcetableParametry_NOWE.ReadRow(RowNumber);
                tableParametry_NOWE.ReadIdentity(dataRow);
                tableParametry_NOWE.ReadProgram(dataRow);
                tableParametry_NOWE.ReadSymbol(dataRow);
                tableParametry_NOWE.ReadOpis_symbolu(dataRow);
                tableParametry_NOWE.ReadZnak(dataRow);
                tableParametry_NOWE.ReadString_100(dataRow);
                tableParametry_NOWE.ReadLogiczne(dataRow);
                tableParametry_NOWE.ReadData(dataRow);
                tableParametry_NOWE.ReadLiczba(dataRow);
                tableParametry_NOWE.ReadData_2(dataRow);
                tableParametry_NOWE.ReadData_3(dataRow);
                tableParametry_NOWE.ReadLiczba_2(dataRow);
                tableParametry_NOWE.ReadLiczba_3(dataRow);
                tableParametry_NOWE.ReadLog_2(dataRow);
                tableParametry_NOWE.ReadLog_3(dataRow);
                tableParametry_NOWE.ReadKlucz_2(dataRow);
                tableParametry_NOWE.ReadKlucz_3(dataRow);
            }
            else
            {
                // In create mode no source row is read: text columns become empty strings,
                // booleans false, numbers 0 and dates the runtime's initial date.
                tableParametry_NOWE.ResetIdentity();
                tableParametry_NOWE.Program = "";
                /* domyślna wartość */
                tableParametry_NOWE.Symbol = "";
                /* domyślna wartość */
                tableParametry_NOWE.Opis_symbolu = "";
                /* domyślna wartość */
                tableParametry_NOWE.Znak = "";
                /* domyślna wartość */
                tableParametry_NOWE.String_100 = "";
                /* domyślna wartość */
                tableParametry_NOWE.Logiczne.Tak_Nie_P = false;
                /* domyślna wartość */
                tableParametry_NOWE.Data.Data = Dates.InitialDate;
                /* domyślna wartość */
                tableParametry_NOWE.Liczba.Obroty = 0m;
                /* domyślna wartość */
                tableParametry_NOWE.Data_2.Data = Dates.InitialDate;
                /* domyślna wartość */
                tableParametry_NOWE.Data_3.Data = Dates.InitialDate;
                /* domyślna wartość */
                tableParametry_NOWE.Liczba_2.Obroty = 0m;
                /* domyślna wartość */
                tableParametry_NOWE.Liczba_3.Obroty = 0m;
                /* domyślna wartość */
                tableParametry_NOWE.Log_2.Tak_Nie_P = false;
                /* domyślna wartość */
                tableParametry_NOWE.Log_3.Tak_Nie_P = false;
                /* domyślna wartość */
                tableParametry_NOWE.Klucz_2 = "";
                /* domyślna wartość */
                tableParametry_NOWE.Klucz_3 = "";
            }
            // True in create mode on every call, so loading only stops through the non-create
            // checks above.
            RegisterUpdateHandlers();
            return true;
        }

        ///<summary>
        ///Obsługa zdarzeń klawiaturowych
        ///</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the gate says keys cannot be taken yet, the buffer is cleared so stale keys
                // are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Disabled for the duration of one pass; the finally block re-enables it whether
                // the pass returns early or throws.
                executionControl.DisableKeys = true;
                string keys;
                // Peeking first lets an empty buffer end the loop without consuming anything.
                keys = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keys))
                {
                    return false;
                }
                // Each handled event sets keys to null, so the later checks and the send-back
                // below see no pending key.
                keys = Keyboard.PoolKeyBuffer();
                /*kody klawiatury ztłumaczone na zdarzenia*/
                if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
                {
                    keys = null;
                    /* Zamknij */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
                {
                    Terminate();
                    keys = null;
                    /* Przerwij */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the source and reload from row 0; if that row
                    // cannot be loaded the task terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keys = null;
                    /* Wyjdź */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
                {
                    Terminate();
                    keys = null;
                    /* Odśwież dane */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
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
                    keys = null;
                    /* Poprzedni atrybut */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
                {
                    // When the active control does not accept the key itself, focus moves
                    // backwards by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                    /* Kolejny atrybut */
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        /* Spróbuj skoczyć to kolejnej kontrolki */
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            /* Skok udany - zakończ */
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keys = null;
                }
                /*pozostałe klawisze uzależnione od kodu kmp*/
                keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keys);
                if (sendKeyBack)
                {
                    if (keys != null)
                    {
                        Keyboard.SendKeys(keys);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next key in the buffer; the recursion stops when the
            // buffer is empty or keys cannot be accepted, and this outer call then returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /* Inicjalizacja formularza programu */

        /*wywołanie GUI, obsługa działania procesu w oknie*/
        private void InitializeForm()
        {
            // The execution control sits on the form stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and rise by one until RowLoadData fails; with an empty or
            // missing source the body never runs.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                /*obsługa pojedyńczego rekordu*/
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are separate ifs, so each mode that is set applies its own
                // operation to the row.
                if (executionControl.IsCreateMode)
                {
                    tableParametry_NOWE.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametry_NOWE.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametry_NOWE.Delete();
                }
                // Lets the application process pending events between rows so the dialog stays
                // responsive during a long export.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generates here too in case the output engine is still set after Terminate, then
            // clears the references.
            if (IOExport_Parametry_N != null)
            {
                IOExport_Parametry_N.Generate();
            }
            IOExport_Parametry_N = null;
            textDataExport_Parametry_NOWE_Export_Parametry_NOWE = null;
            executionControl.IsActive = false;
            // Closes the dialog once the loop is done; OnClosed then calls Terminate, which
            // returns at once because it already ran.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_Parametry_NOWE_Shown(object sender, EventArgs e)
        {
        }

        /* Procedura GUI */

        /*perform gui*/
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control wraps around: the nested call with index 0
            // returns at once because 0 differs from that control's tab index 18, and focus then
            // moves to the first control of the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_Parametry_NOWE_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued in the runtime buffer and then drained by ProcessKeys without
            // being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /* Wiązanie kontrolek */

        ///<summary>
        ///Obsługa zdarzenia uaktualnienia pola
        ///</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /* Powiąż zmienne z zawartością stanu kontrolek */

        /*powiąż zmienną z kontrolką*/
        private void BindControls()
        {
            // Skips refresh before Run has created the execution control and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal EditEmpty_NameValue;
            // The display shows the runtime's iteration count for this form, written only when it
            // differs from the current value.
            EditEmpty_NameValue = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control; the status line is cleared only when this is a
            // different control from before.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Marks this editor as the one just left and runs the flow from it to whichever
            // control now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        ///<summary>
        ///Inicjalizuj wczytanie rekordu
        ///</summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only on the first validation in a row from this park control, so repeated
            // validation of the same control does not restart it.
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        ///<summary>
        ///Wejście w kontrolkę finalizacji rekordu
        ///</summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /*obsługa klawiszy poleceń*/
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime says to ignore go straight to the default processing without
            // entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True only when ProcessKeys moved focus for a next-field key; the key is then
            // consumed and the controls do not see it.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /* Plik projektu - wygenerowane kontrolki */

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing from code, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The park controls sit off-screen at -500,-500 so they can take focus without being seen;
        /// KeyPreview lets the form's key handlers see keys before the focused control, and the
        /// count editor is read-only and outside the tab order.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407,2,0,0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0,0,0,0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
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
            this.Location = new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Parametry_NOWE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Parametry NOWE";
            this.Click += new EventHandler(Export_Parametry_NOWE_Click);
            this.Shown += new EventHandler(Export_Parametry_NOWE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
