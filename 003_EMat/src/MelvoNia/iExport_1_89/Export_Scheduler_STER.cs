/*
 * Exports every row of the scheduler table to a text output, one formatted line per row, inside a
 * small dialog that only shows a running counter. Run builds the execution control, subscribes
 * BindControls to the change event of every table column, opens the text output on the parent's
 * path and shows the dialog through the execution control. InitializeForm, handed over as the
 * form-init callback, opens the table and walks rows from 0 until RowLoadData returns false. For
 * each row, RowInitialize clears FinalizeRecord, RowFinalize appends one line and sets the flag
 * again, and the mode flags choose Insert, Update or Delete. Terminate runs only once: it writes
 * any pending row, detaches the handlers, closes the form and calls Generate on the output, while
 * ProcessKeys drains keyboard input and may reload the table or terminate.
 */
namespace EMat.iExport_1_89
{
    using LannoDex;
    using EMat.Main_Program;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog form that drives the export. All run state sits in executionControl, and all row data
    /// sits in tableScheduler_STER. The only visible controls are a label and a read-only counter
    /// box, plus two off-screen park controls that mark the start and end of the tab cycle.
    /// </summary>
    public class Export_Scheduler_STER : Form
    {
        /// <summary>
        /// Created anew by each Run call in mode 'Q'. It carries the flags that the row loop, key
        /// handling and shutdown read and set: FinalizeRecord, IsActive, IsTerminating, IsOnClosed,
        /// DisableKeys and BindControls. Most methods here dereference it directly; among its
        /// users, only BindControls tests it for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack built in RegisterFields for this form. Every column property of the table is
        /// registered with it, in the same order as the column list passed to SetFields, minus the
        /// leading id_num.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output created in Run on the trimmed parent path P_Sciezka. RowFinalize appends one
        /// line per row to it, and Terminate calls Generate and then sets it to null, so it is null
        /// once the form has terminated.
        /// </summary>
        public TextOutputEngine IOExport_Scheduler_S;
        /// <summary>
        /// Owning program. Only the one-argument constructor, and so Provide, sets it; Run reads
        /// its P_Sciezka to place the output.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Row source fetched from the table in InitDatabase. DataInitialize treats a null source
        /// the same as a missing row, so a null here ends the row loop before the first row.
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableScheduler_STER;
        /// <summary>
        /// Report object created in Run and cleared in Terminate. RowFinalize passes the report's
        /// type to Append, not this instance.
        /// </summary>
        private Report_Export_Scheduler_STER_Export_Scheduler_STER textDataExport_Scheduler_STER_Export_Scheduler_STER;
        /// <summary>
        /// Single-record buffer. DataInitialize copies one data row into its properties,
        /// RowFinalize formats them, and Insert, Update or Delete then act on that same buffered
        /// row.
        /// </summary>
        public TableScheduler_STER tableScheduler_STER = new TableScheduler_STER();
        private IContainer components;
        /// <summary>
        /// Read-only, disabled counter box that BindControls fills with the iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen focus target with tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with tab index 52. PerformGUI compares incoming tab indexes
        /// against it to detect the end of the tab cycle.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset. Run dereferences parent for the output path, so a form that is
        /// meant to run must come from the parent-taking constructor or from Provide.
        /// </summary>
        public Export_Scheduler_STER()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Builds the controls, stores the owning program and then registers the table columns with
        /// a new field stack.
        /// </summary>
        public Export_Scheduler_STER(iExport_1_89 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every column, including the events on the
        /// nested Operator object and on the date wrappers, so any field change refreshes the
        /// counter. Each call adds one more subscription per event. Calls must therefore stay
        /// paired with UnregisterUpdateHandlers, as they are in Run, DataInitialize and Terminate;
        /// otherwise BindControls would run several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableScheduler_STER.eventUpdate_Recno += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Program += new EventHandler(this.BindControls);
            this.tableScheduler_STER.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Symbol_kolejki += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czestotliwosc += new EventHandler(this.BindControls);
            this.tableScheduler_STER.Data.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableScheduler_STER.Data_Zakonczenia.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_MinutyDni += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Poniedzialek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Wtorek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Sroda += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czwartek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Piatek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Sobota += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Niedziela += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Poniedzialek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Wtorek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Sroda += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Czwartek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Piatek += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Sobota += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Niedziela += new EventHandler(this.BindControls);
            this.tableScheduler_STER.Start_melletec_DATA.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Start_melletec_CZAS += new EventHandler(this.BindControls);
            this.tableScheduler_STER.Ostatnio_melletec_DATA.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Ostatnio_melletec_CZAS += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_trwania += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_zakonczyc_EXIT += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Plik_RAPORT += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_aktywna_kolejka += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_kasowac_kolejke += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_KLUCZ_DOD += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions that RegisterUpdateHandlers added. A newly built EventHandler
        /// still removes the earlier one, because delegates compare equal when their target and
        /// method match.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableScheduler_STER.eventUpdate_Recno -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Program -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Symbol_kolejki -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czestotliwosc -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.Data.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.Data_Zakonczenia.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_MinutyDni -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Poniedzialek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Wtorek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Sroda -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czwartek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Piatek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Sobota -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Niedziela -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Poniedzialek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Wtorek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Sroda -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Czwartek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Piatek -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Sobota -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_Niedziela -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.Start_melletec_DATA.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Start_melletec_CZAS -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.Ostatnio_melletec_DATA.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Ostatnio_melletec_CZAS -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czas_trwania -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_zakonczyc_EXIT -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Plik_RAPORT -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_aktywna_kolejka -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Czy_kasowac_kolejke -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            this.tableScheduler_STER.eventUpdate_KLUCZ_DOD -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field stack for this form and makes one Register call per column. id_num,
        /// which ReadIdentity reads, has no Register call.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableScheduler_STER.RegisterRecno(this.reflect);
            this.tableScheduler_STER.RegisterProgram(this.reflect);
            this.tableScheduler_STER.RegisterOperator(this.reflect);
            this.tableScheduler_STER.RegisterOpis(this.reflect);
            this.tableScheduler_STER.RegisterSymbol_kolejki(this.reflect);
            this.tableScheduler_STER.RegisterCzestotliwosc(this.reflect);
            this.tableScheduler_STER.RegisterData(this.reflect);
            this.tableScheduler_STER.RegisterData_Zakonczenia(this.reflect);
            this.tableScheduler_STER.RegisterCzas(this.reflect);
            this.tableScheduler_STER.RegisterMinutyDni(this.reflect);
            this.tableScheduler_STER.RegisterPoniedzialek(this.reflect);
            this.tableScheduler_STER.RegisterWtorek(this.reflect);
            this.tableScheduler_STER.RegisterSroda(this.reflect);
            this.tableScheduler_STER.RegisterCzwartek(this.reflect);
            this.tableScheduler_STER.RegisterPiatek(this.reflect);
            this.tableScheduler_STER.RegisterSobota(this.reflect);
            this.tableScheduler_STER.RegisterNiedziela(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Poniedzialek(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Wtorek(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Sroda(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Czwartek(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Piatek(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Sobota(this.reflect);
            this.tableScheduler_STER.RegisterCzas_Niedziela(this.reflect);
            this.tableScheduler_STER.RegisterStart_melletec_DATA(this.reflect);
            this.tableScheduler_STER.RegisterStart_melletec_CZAS(this.reflect);
            this.tableScheduler_STER.RegisterOstatnio_melletec_DATA(this.reflect);
            this.tableScheduler_STER.RegisterOstatnio_melletec_CZAS(this.reflect);
            this.tableScheduler_STER.RegisterCzas_trwania(this.reflect);
            this.tableScheduler_STER.RegisterCzy_zakonczyc_EXIT(this.reflect);
            this.tableScheduler_STER.RegisterPlik_RAPORT(this.reflect);
            this.tableScheduler_STER.RegisterCzy_aktywna_kolejka(this.reflect);
            this.tableScheduler_STER.RegisterCzy_kasowac_kolejke(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_1(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_2(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_3(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_4(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_5(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_6(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_7(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_8(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_9(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_10(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_11(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_12(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_13(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_14(this.reflect);
            this.tableScheduler_STER.RegisterEmpty_Name_15(this.reflect);
            this.tableScheduler_STER.RegisterKLUCZ_DOD(this.reflect);
        }

        /// <summary>
        /// Clears the dirty markers the table keeps, so values just loaded into the buffer start
        /// out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.tableScheduler_STER.ResetDirty();
        }

        /// <summary>
        /// Static factory that returns the same result as calling the parent-taking constructor.
        /// </summary>
        public static Export_Scheduler_STER Provide(iExport_1_89 parentControl)
        {
            return new Export_Scheduler_STER(parentControl);
        }

        /// <summary>
        /// Marks the run as no longer active. The check only avoids writing false when the flag is
        /// already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Starts a row cycle. It hides the init park control and clears FinalizeRecord so that
        /// RowFinalize will write this row, then drains pending keys with send-back enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Row body. It holds no field logic, only a key drain with send-back enabled.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once per cycle. RowInitialize clears FinalizeRecord and
        /// this method sets it again before appending. The later call from Terminate, after the
        /// last row, therefore writes nothing extra. Run starts with FinalizeRecord true, so
        /// terminating before any row also writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                // Every column goes through Language.Str with a picture string: dates use
                // DD/MM/YYYYZ, times use HH:MM:SS, and Czestotliwosc also passes its range. Both
                // object arrays hold the same formatted values, in the same order as the columns.
                // The third argument is an empty array. Adding a column means extending both
                // arrays in step.
                this.IOExport_Scheduler_S.Append(typeof(Report_Export_Scheduler_STER_Export_Scheduler_STER), new object[] { Language.Str(this.tableScheduler_STER.Recno, "##########"), Language.Str(this.tableScheduler_STER.Program, "UUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Symbol_kolejki, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Czestotliwosc, "U", this.tableScheduler_STER.range_Czestotliwosc), Language.Str(this.tableScheduler_STER.Data.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Data_Zakonczenia.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Czas, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.MinutyDni, "##"), Language.Str(this.tableScheduler_STER.Poniedzialek, "X"), Language.Str(this.tableScheduler_STER.Wtorek, "X"), Language.Str(this.tableScheduler_STER.Sroda, "X"), Language.Str(this.tableScheduler_STER.Czwartek, "X"), Language.Str(this.tableScheduler_STER.Piatek, "X"), Language.Str(this.tableScheduler_STER.Sobota, "X"), Language.Str(this.tableScheduler_STER.Niedziela, "X"), Language.Str(this.tableScheduler_STER.Czas_Poniedzialek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Wtorek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Sroda, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Czwartek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Piatek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Sobota, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Niedziela, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Start_melletec_DATA.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Start_melletec_CZAS, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Ostatnio_melletec_DATA.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Ostatnio_melletec_CZAS, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_trwania, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czy_zakonczyc_EXIT, "X"), Language.Str(this.tableScheduler_STER.Plik_RAPORT, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Czy_aktywna_kolejka, "X"), Language.Str(this.tableScheduler_STER.Czy_kasowac_kolejke, "X"), Language.Str(this.tableScheduler_STER.Empty_Name, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_1, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_2, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_3, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_4, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_5, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_6, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_7, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_8, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(this.tableScheduler_STER.Recno, "##########"), Language.Str(this.tableScheduler_STER.Program, "UUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Symbol_kolejki, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableScheduler_STER.Czestotliwosc, "U", this.tableScheduler_STER.range_Czestotliwosc), Language.Str(this.tableScheduler_STER.Data.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Data_Zakonczenia.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Czas, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.MinutyDni, "##"), Language.Str(this.tableScheduler_STER.Poniedzialek, "X"), Language.Str(this.tableScheduler_STER.Wtorek, "X"), Language.Str(this.tableScheduler_STER.Sroda, "X"), Language.Str(this.tableScheduler_STER.Czwartek, "X"), Language.Str(this.tableScheduler_STER.Piatek, "X"), Language.Str(this.tableScheduler_STER.Sobota, "X"), Language.Str(this.tableScheduler_STER.Niedziela, "X"), Language.Str(this.tableScheduler_STER.Czas_Poniedzialek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Wtorek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Sroda, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Czwartek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Piatek, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Sobota, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_Niedziela, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Start_melletec_DATA.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Start_melletec_CZAS, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Ostatnio_melletec_DATA.Data, "DD/MM/YYYYZ"), Language.Str(this.tableScheduler_STER.Ostatnio_melletec_CZAS, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czas_trwania, "HH:MM:SS"), Language.Str(this.tableScheduler_STER.Czy_zakonczyc_EXIT, "X"), Language.Str(this.tableScheduler_STER.Plik_RAPORT, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Czy_aktywna_kolejka, "X"), Language.Str(this.tableScheduler_STER.Czy_kasowac_kolejke, "X"), Language.Str(this.tableScheduler_STER.Empty_Name, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_1, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_2, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_3, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_4, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_5, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_6, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_7, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_8, "X"), Language.Str(this.tableScheduler_STER.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableScheduler_STER.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
                // Drains any keys that were queued while the line was being built.
                this.ProcessKeys(true);
            }
        }

        /// <summary>
        /// Opens the table for reading. It restores the saved mode, sets the column list, creates
        /// the table, sets the filter and sort, and then fetches the row source. The Cancel and
        /// ViewRefresh keys call it again to start over from row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // The list starts with id_num, the identity that ReadIdentity reads, and then follows
            // the order of the Register and Read calls. Several storage names here are spelled
            // differently from the property names.
            this.tableScheduler_STER.SetFields("id_num,Recno,Program,Operator,Opis,Symbolkolejki,Czestotliwosc,Data,DataZakonczenia,Czas,MinutyDni,Poniedzialek,Wtorek,Sroda,Czwartek,Piatek,Sobota,Niedziela,CzasPoniedzialek,CzasWtorek,CzasSroda,CzasCzwartek,CzasPiatek,CzasSobota,CzasNiedziela,StartwykDATA,StartwykCZAS,OstatniowykDATA,OstatniowykCZAS,Czastrwania,CzyzakonczycEXIT,PlikRAPORT,Czyaktywnakolejka,Czykasowackolejke,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,KLUCZDOD");
            this.tableScheduler_STER.CreateTable();
            this.tableScheduler_STER.SetWhereFilter("");
            // Uses the execution control's custom sort when it has one; otherwise it uses the key
            // that GetKey(1, true) returns.
            this.tableScheduler_STER.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableScheduler_STER.GetKey(1, true));
            this.DataSourcetableScheduler_STER = this.tableScheduler_STER.GetSource();
            // InitSource runs only when a source came back. When none did, the field stays null
            // and the first RowLoadData returns false.
            if (this.DataSourcetableScheduler_STER != null)
            {
                this.DataSourcetableScheduler_STER.InitSource();
            }
        }

        /// <summary>
        /// Sets up one run. It creates a new execution control with FinalizeRecord true, so no row
        /// is pending; wires the flow, form-init and terminate callbacks; subscribes the field
        /// handlers; creates the text output and the report object; and shows the form as a dialog
        /// through the execution control. InitializeForm is only handed over here, not called
        /// directly.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;
            // PerformGUI is wired as the GUI flow callback.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are subscribed before the dialog opens. DataInitialize detaches them and
            // then re-subscribes them for every row, so the count of subscriptions stays at one.
            this.RegisterUpdateHandlers();
            this.IOExport_Scheduler_S = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Scheduler_STER_Export_Scheduler_STER = new Report_Export_Scheduler_STER_Export_Scheduler_STER(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating turns any later call into a no-op, such as the
        /// one from OnClosed after InitializeForm has already terminated.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                // RowFinalize comes first, while the text output still exists, so a pending row is
                // appended before Generate writes the output out.
                this.RowFinalize();
                this.TaskFinalize();
                this.executionControl.IsActive = false;
                // Handlers are detached before the form closes and the table identity is reset, so
                // field changes after this point no longer reach BindControls.
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSourcetableScheduler_STER = null;
                this.tableScheduler_STER.ResetIdentity();
                // Generate runs only when the output exists. The field is then set to null, so a
                // later Generate check elsewhere finds nothing to write.
                if (this.IOExport_Scheduler_S != null)
                {
                    this.IOExport_Scheduler_S.Generate();
                }
                this.IOExport_Scheduler_S = null;
                this.textDataExport_Scheduler_STER_Export_Scheduler_STER = null;
            }
        }

        /// <summary>
        /// Window-closing path. IsOnClosed is set first, so CloseForm, called from Terminate, does
        /// not call Close again on a form that is already closing. Focus then returns to the parent
        /// window before the base handling runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed. This stops Terminate and
        /// OnClosed from calling each other over and over.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                base.Close();
            }
        }

        /// <summary>
        /// A click on the form body sends focus back to the current control, but only while the run
        /// is active.
        /// </summary>
        private void Export_Scheduler_STER_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table buffer and reports whether that row existed. Keys and
        /// control binding are off during the read, so field writes cannot refresh the counter
        /// mid-row. On success, the counter is bound, dirty flags are reset, keys are re-enabled
        /// and the counter is bound again. Example: when the source holds rows 0 to 2, the calls
        /// for 0, 1 and 2 return true and the call for 3 returns false, which ends the
        /// InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            // The current row number is recorded even when the load failed.
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // The failure path still resets dirty flags and re-enables keys, so a missing row
            // leaves keys usable.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table buffer for one row with the change handlers detached, so the many
        /// property writes do not each call BindControls. Every exit path re-subscribes them.
        /// Outside create mode, it reads the row identity and each column from the source, and
        /// returns false when the source is null or lacks the row. In create mode, it sets blank
        /// defaults and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Identity is reset before the checks, so a failed read leaves no earlier row
                // identity in the buffer.
                this.tableScheduler_STER.ResetIdentity();
                if (this.DataSourcetableScheduler_STER == null)
                {
                    // The early return re-subscribes first, keeping the handler count balanced.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableScheduler_STER.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity takes id_num, then each Read call copies one column, in the same
                // order as RegisterFields.
                DataRowView row = this.DataSourcetableScheduler_STER.ReadRow(RowNumber);
                this.tableScheduler_STER.ReadIdentity(row);
                this.tableScheduler_STER.ReadRecno(row);
                this.tableScheduler_STER.ReadProgram(row);
                this.tableScheduler_STER.ReadOperator(row);
                this.tableScheduler_STER.ReadOpis(row);
                this.tableScheduler_STER.ReadSymbol_kolejki(row);
                this.tableScheduler_STER.ReadCzestotliwosc(row);
                this.tableScheduler_STER.ReadData(row);
                this.tableScheduler_STER.ReadData_Zakonczenia(row);
                this.tableScheduler_STER.ReadCzas(row);
                this.tableScheduler_STER.ReadMinutyDni(row);
                this.tableScheduler_STER.ReadPoniedzialek(row);
                this.tableScheduler_STER.ReadWtorek(row);
                this.tableScheduler_STER.ReadSroda(row);
                this.tableScheduler_STER.ReadCzwartek(row);
                this.tableScheduler_STER.ReadPiatek(row);
                this.tableScheduler_STER.ReadSobota(row);
                this.tableScheduler_STER.ReadNiedziela(row);
                this.tableScheduler_STER.ReadCzas_Poniedzialek(row);
                this.tableScheduler_STER.ReadCzas_Wtorek(row);
                this.tableScheduler_STER.ReadCzas_Sroda(row);
                this.tableScheduler_STER.ReadCzas_Czwartek(row);
                this.tableScheduler_STER.ReadCzas_Piatek(row);
                this.tableScheduler_STER.ReadCzas_Sobota(row);
                this.tableScheduler_STER.ReadCzas_Niedziela(row);
                this.tableScheduler_STER.ReadStart_melletec_DATA(row);
                this.tableScheduler_STER.ReadStart_melletec_CZAS(row);
                this.tableScheduler_STER.ReadOstatnio_melletec_DATA(row);
                this.tableScheduler_STER.ReadOstatnio_melletec_CZAS(row);
                this.tableScheduler_STER.ReadCzas_trwania(row);
                this.tableScheduler_STER.ReadCzy_zakonczyc_EXIT(row);
                this.tableScheduler_STER.ReadPlik_RAPORT(row);
                this.tableScheduler_STER.ReadCzy_aktywna_kolejka(row);
                this.tableScheduler_STER.ReadCzy_kasowac_kolejke(row);
                this.tableScheduler_STER.ReadEmpty_Name(row);
                this.tableScheduler_STER.ReadEmpty_Name_1(row);
                this.tableScheduler_STER.ReadEmpty_Name_2(row);
                this.tableScheduler_STER.ReadEmpty_Name_3(row);
                this.tableScheduler_STER.ReadEmpty_Name_4(row);
                this.tableScheduler_STER.ReadEmpty_Name_5(row);
                this.tableScheduler_STER.ReadEmpty_Name_6(row);
                this.tableScheduler_STER.ReadEmpty_Name_7(row);
                this.tableScheduler_STER.ReadEmpty_Name_8(row);
                this.tableScheduler_STER.ReadEmpty_Name_9(row);
                this.tableScheduler_STER.ReadEmpty_Name_10(row);
                this.tableScheduler_STER.ReadEmpty_Name_11(row);
                this.tableScheduler_STER.ReadEmpty_Name_12(row);
                this.tableScheduler_STER.ReadEmpty_Name_13(row);
                this.tableScheduler_STER.ReadEmpty_Name_14(row);
                this.tableScheduler_STER.ReadEmpty_Name_15(row);
                this.tableScheduler_STER.ReadKLUCZ_DOD(row);
            }
            else
            {
                // Create-mode defaults: zero for numbers and times, an empty string for text,
                // false for flags and Dates.InitialDate for dates. Empty_Name to Empty_Name_3 hold
                // booleans, and Empty_Name_4 onward hold strings.
                this.tableScheduler_STER.ResetIdentity();
                this.tableScheduler_STER.Recno = 0L;
                this.tableScheduler_STER.Program = "";
                this.tableScheduler_STER.Operator.Operator = "";
                this.tableScheduler_STER.Opis = "";
                this.tableScheduler_STER.Symbol_kolejki = "";
                this.tableScheduler_STER.Czestotliwosc = "";
                this.tableScheduler_STER.Data.Data = Dates.InitialDate;
                this.tableScheduler_STER.Data_Zakonczenia.Data = Dates.InitialDate;
                this.tableScheduler_STER.Czas = new TimeSpan(0L);
                this.tableScheduler_STER.MinutyDni = 0;
                this.tableScheduler_STER.Poniedzialek = false;
                this.tableScheduler_STER.Wtorek = false;
                this.tableScheduler_STER.Sroda = false;
                this.tableScheduler_STER.Czwartek = false;
                this.tableScheduler_STER.Piatek = false;
                this.tableScheduler_STER.Sobota = false;
                this.tableScheduler_STER.Niedziela = false;
                this.tableScheduler_STER.Czas_Poniedzialek = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Wtorek = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Sroda = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Czwartek = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Piatek = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Sobota = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_Niedziela = new TimeSpan(0L);
                this.tableScheduler_STER.Start_melletec_DATA.Data = Dates.InitialDate;
                this.tableScheduler_STER.Start_melletec_CZAS = new TimeSpan(0L);
                this.tableScheduler_STER.Ostatnio_melletec_DATA.Data = Dates.InitialDate;
                this.tableScheduler_STER.Ostatnio_melletec_CZAS = new TimeSpan(0L);
                this.tableScheduler_STER.Czas_trwania = new TimeSpan(0L);
                this.tableScheduler_STER.Czy_zakonczyc_EXIT = false;
                this.tableScheduler_STER.Plik_RAPORT = "";
                this.tableScheduler_STER.Czy_aktywna_kolejka = false;
                this.tableScheduler_STER.Czy_kasowac_kolejke = false;
                this.tableScheduler_STER.Empty_Name = false;
                this.tableScheduler_STER.Empty_Name_1 = false;
                this.tableScheduler_STER.Empty_Name_2 = false;
                this.tableScheduler_STER.Empty_Name_3 = false;
                this.tableScheduler_STER.Empty_Name_4 = "";
                this.tableScheduler_STER.Empty_Name_5 = "";
                this.tableScheduler_STER.Empty_Name_6 = "";
                this.tableScheduler_STER.Empty_Name_7 = "";
                this.tableScheduler_STER.Empty_Name_8 = "";
                this.tableScheduler_STER.Empty_Name_9 = "";
                this.tableScheduler_STER.Empty_Name_10 = "";
                this.tableScheduler_STER.Empty_Name_11 = "";
                this.tableScheduler_STER.Empty_Name_12 = "";
                this.tableScheduler_STER.Empty_Name_13 = "";
                this.tableScheduler_STER.Empty_Name_14 = "";
                this.tableScheduler_STER.Empty_Name_15 = "";
                this.tableScheduler_STER.KLUCZ_DOD = "";
            }
            // Re-subscribes after both branches; the early returns above do the same for
            // themselves.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per call, then calls itself to take the next key.
        /// It returns true only when a NextField key moved focus and sendKeyBack is false, which
        /// tells ProcessCmdKey the key is consumed. It returns false when keys cannot be accepted
        /// or the buffer is empty. DisableKeys is set while one key is handled and cleared in
        /// finally on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool flag2;
            try
            {
                string key = null;
                // When the form cannot take keys right now, the buffer is emptied rather than kept
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. When it handles the key, key becomes null
                // and the checks below do not act on it. Each branch below clears key the same way
                // after acting.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both terminate the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reopens the table and reloads row 0. If row 0 is missing, the form
                // terminates instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // ViewRefresh follows the same reopen-and-reload path as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Previous field: when the focused control does not take the key itself, a
                // Shift+Tab is sent to move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, base.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next field: when the focused control does not take the key and focus moved
                    // on, the key counts as handled only if sendKeyBack is false. Otherwise the
                    // key is dropped and draining continues.
                    if (!Keyboard.AcceptsKey(key, base.ActiveControl) && (base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack))
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key still left goes to the global handler. With sendKeyBack true, a key that
                // is still unhandled is put back into the input queue through SendKeys.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
                flag2 = false;
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Each recursion level takes one more buffered key, so the depth grows with the number
            // of queued keys.
            this.ProcessKeys(sendKeyBack);
            return flag2;
        }

        /// <summary>
        /// Main export loop, handed to the execution control as FormInitMethod. It puts the
        /// execution control on the form stack and opens the table. For each row from 0 upward, it
        /// runs the init, content and finalize steps, then Insert, Update or Delete as the mode
        /// flags say, and then calls ApplicationEvents. When RowLoadData returns false, it
        /// terminates, leaves the form stack and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row numbers start at 0 and rise by one. The loop condition itself loads each row
            // into the buffer.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The three mode checks are separate ifs, so every flag that is set acts on the
                // same buffered row, in the order insert, update, delete.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableScheduler_STER.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableScheduler_STER.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableScheduler_STER.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_Scheduler_S != null)
            {
                this.IOExport_Scheduler_S.Generate();
            }
            this.IOExport_Scheduler_S = null;
            this.textDataExport_Scheduler_STER_Export_Scheduler_STER = null;
            this.executionControl.IsActive = false;
            // OnClosed, when it follows, calls Terminate again, and the IsTerminating guard makes
            // that call do nothing.
            if (this.Visible)
            {
                base.Close();
            }
        }

        private void Export_Scheduler_STER_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback that always returns true. When focus reaches tab index 52
        /// (recordFinalizeControl), it calls itself with index 0; since 0 differs from 52, that
        /// call just returns true. It then moves focus to the next control in tab order, starting
        /// from the form and wrapping around.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key presses before its controls. The key is queued
        /// and the buffer is drained without send-back.
        /// </summary>
        private void Export_Scheduler_STER_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used by every field-change subscription.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the counter box only when an execution control exists and binding is on.
        /// RowLoadData turns binding off while a row is read.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl != null) && this.executionControl.BindControls)
            {
                // The iteration count is shown in the read-only box beside the "Melmero:" label.
                decimal num = Runtime.IterCount(this, 0);
                // SetValueIfDifferent skips the write when the count has not changed.
                this.EditEmpty_Name.SetValueIfDifferent(num);
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Records the focused control, and clears the status line only when focus has really
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, the flow runs from that box to whichever control now
        /// has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = base.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the init park control only when focus has just arrived there. If
        /// PreviousControl is already this control, nothing happens.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = base.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hook for command keys. Keys that the keyboard layer marks to be ignored go straight to
        /// the default handling. Other keys are queued for ProcessKeys, and a true result stops the
        /// default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
        /// Disposes the designer components container when one exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls. The counter box is read-only, disabled and out of the tab
        /// order. Its Maximum comes from the decimal bits {0x540be3ff, 2, 0, 0}, which is 2 ×
        /// 4294967296 + 1410065407 = 9999999999, and its Minimum is zero. The two park controls sit
        /// at (-500, -500), outside the visible area, with tab indexes 0 and 52. KeyPreview is on
        /// so key events reach the form first, and the form's Click and Shown events are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            int[] bits = new int[4];
            bits[0] = 0x540be3ff;
            bits[1] = 2;
            this.EditEmpty_Name.Maximum = new decimal(bits);
            this.EditEmpty_Name.Minimum = new decimal(new int[4]);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(0x19, 0x1a);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(0x2a, 0x0d);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 0x34;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelMelmero);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MinimumSize = new Size(1, 1);
            base.Name = "Export_Scheduler_STER";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Scheduler STER";
            base.Click += new EventHandler(this.Export_Scheduler_STER_Click);
            base.Shown += new EventHandler(this.Export_Scheduler_STER_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
