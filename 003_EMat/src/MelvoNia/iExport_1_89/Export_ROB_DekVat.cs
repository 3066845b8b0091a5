/*
 * Writes each row of the ROB_DekVat table to a text output, one formatted record per row, behind a
 * small dialog that shows one read-only number. Run builds the ExecutionControl, subscribes the
 * field-change events, opens the output engine at the parent's P_Sciezka and shows the dialog.
 * InitializeForm then opens the table and walks the rows from 0 until RowLoadData fails. Each row
 * passes through RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row's 27
 * formatted columns. Terminate flushes the output with Generate and releases the table, while key
 * presses are drained from the keyboard buffer by ProcessKeys.
 */
namespace EMat.iExport_1_89
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using EMat.AllPrograms;

    /// <summary>
    /// Most members dereference executionControl, which only Run creates, so Run must come before
    /// the dialog is shown or any key is processed.
    /// </summary>
    public class Export_ROB_DekVat : Form
    {
        
        /// <summary>
        /// Holds the flow state shared by every step: mode flags, IsActive, IsTerminating,
        /// FinalizeRecord, key gating and the current row. It is null until Run, and BindControls
        /// is the only method here that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields in each constructor, and fed each of the 27 table fields
        /// through the table's Register methods.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects one record per RowFinalize. Terminate calls Generate on it and then sets it to
        /// null.
        /// </summary>
        public TextOutputEngine IOExport_ROB_DekVat;
        [ParentProgram(false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Replaced on each InitDatabase and cleared in Terminate. When it is null, DataInitialize
        /// reports no row, so the export loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableROB_DekVat;
        /// <summary>
        /// Buffer for the current row: DataInitialize copies one source row into its fields, and
        /// RowFinalize formats them from here.
        /// </summary>
        public TableROB_DekVat tableROB_DekVat = new TableROB_DekVat();
        /// <summary>
        /// Created in Run and set to null in Terminate; RowFinalize passes its type to Append as
        /// the record layout.
        /// </summary>
        private Report_Export_ROB_DekVat_Export_ROB_DekVat textDataExport_ROB_DekVat_Export_ROB_DekVat;
        /// <summary>
        /// Child programs, each null-checked before use. Terminate and CloseForm forward to all
        /// three, while ProcessKeys forwards only to the first and third.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IRejestry_F5 ProgRejestry_F5;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        private IContainer components;
        /// <summary>
        /// Disabled, read-only number box showing the value BindControls takes from
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen focus stops. RowInitialize hides recordInitControl, and PerformGUI treats
        /// reaching recordFinalizeControl's tab index as the end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, and Run dereferences parent, so a form built this way needs parent
        /// assigned before Run.
        /// </summary>
        public Export_ROB_DekVat()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_ROB_DekVat(iExport_1_89 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 27 table fields, so any field
        /// change refreshes the display. It must match UnregisterUpdateHandlers entry for entry.
        /// DataInitialize unregisters and then re-registers around every load, which keeps one
        /// subscription per event. A field added here but not there would gain another subscription
        /// on every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_DekVat.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);
            tableROB_DekVat.Data_wystawienia.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_DekVat.Data_sprzeddostawy.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_DekVat.Data_wplywu.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_DekVat.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableROB_DekVat.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableROB_DekVat.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
            tableROB_DekVat.Rejestr_VAT.eventUpdate_Rejestr += new EventHandler(BindControls);
            tableROB_DekVat.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableROB_DekVat.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
            tableROB_DekVat.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableROB_DekVat.NZ_Kontrahenta.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableROB_DekVat.Nip.eventUpdate_Nip += new EventHandler(BindControls);
            tableROB_DekVat.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
            tableROB_DekVat.Zaokraglenie.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_DekVat.Brutto.eventUpdate_Obroty += new EventHandler(BindControls);
            tableROB_DekVat.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += new EventHandler(BindControls);
            tableROB_DekVat.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            tableROB_DekVat.Termin_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_Czy_przekazane_ += new EventHandler(BindControls);
            tableROB_DekVat.Nr_Pary.eventUpdate_Nr_pary += new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_Licznik_zmian += new EventHandler(BindControls);
            tableROB_DekVat.Miesiac_podatkowy.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableROB_DekVat.Rok_podatkowy.eventUpdate_Rok += new EventHandler(BindControls);
            tableROB_DekVat.data_robocza.eventUpdate_Data += new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_poziom += new EventHandler(BindControls);
            tableROB_DekVat.Do_m_ca_Plus_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        }

        /// <summary>
        /// Each removal matches the earlier subscription because delegates made from the same
        /// instance method on the same object compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_DekVat.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
            tableROB_DekVat.Data_wystawienia.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_DekVat.Data_sprzeddostawy.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_DekVat.Data_wplywu.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_DekVat.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableROB_DekVat.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableROB_DekVat.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
            tableROB_DekVat.Rejestr_VAT.eventUpdate_Rejestr -= new EventHandler(BindControls);
            tableROB_DekVat.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableROB_DekVat.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
            tableROB_DekVat.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableROB_DekVat.NZ_Kontrahenta.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            tableROB_DekVat.Nip.eventUpdate_Nip -= new EventHandler(BindControls);
            tableROB_DekVat.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
            tableROB_DekVat.Zaokraglenie.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_DekVat.Brutto.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableROB_DekVat.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= new EventHandler(BindControls);
            tableROB_DekVat.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableROB_DekVat.Termin_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_Czy_przekazane_ -= new EventHandler(BindControls);
            tableROB_DekVat.Nr_Pary.eventUpdate_Nr_pary -= new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_Licznik_zmian -= new EventHandler(BindControls);
            tableROB_DekVat.Miesiac_podatkowy.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableROB_DekVat.Rok_podatkowy.eventUpdate_Rok -= new EventHandler(BindControls);
            tableROB_DekVat.data_robocza.eventUpdate_Data -= new EventHandler(BindControls);
            tableROB_DekVat.eventUpdate_poziom -= new EventHandler(BindControls);
            tableROB_DekVat.Do_m_ca_Plus_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates a fresh FieldStack over this form. It registers the fields in the same order as
        /// the column list in InitDatabase and the values in RowFinalize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_DekVat.RegisterNr_dowodu(reflect);
            tableROB_DekVat.RegisterData_wystawienia(reflect);
            tableROB_DekVat.RegisterData_sprzeddostawy(reflect);
            tableROB_DekVat.RegisterData_wplywu(reflect);
            tableROB_DekVat.RegisterMiesiac(reflect);
            tableROB_DekVat.RegisterRok(reflect);
            tableROB_DekVat.RegisterRejestr(reflect);
            tableROB_DekVat.RegisterRejestr_VAT(reflect);
            tableROB_DekVat.RegisterOperator(reflect);
            tableROB_DekVat.RegisterRD_Analityk(reflect);
            tableROB_DekVat.RegisterAnal(reflect);
            tableROB_DekVat.RegisterNZ_Kontrahenta(reflect);
            tableROB_DekVat.RegisterNip(reflect);
            tableROB_DekVat.RegisterNr_dokumentu(reflect);
            tableROB_DekVat.RegisterZaokraglenie(reflect);
            tableROB_DekVat.RegisterBrutto(reflect);
            tableROB_DekVat.RegisterPOLE_Dodatkowe(reflect);
            tableROB_DekVat.RegisterTresc(reflect);
            tableROB_DekVat.RegisterTermin_zaplaty(reflect);
            tableROB_DekVat.RegisterCzy_przekazane_(reflect);
            tableROB_DekVat.RegisterNr_Pary(reflect);
            tableROB_DekVat.RegisterLicznik_zmian(reflect);
            tableROB_DekVat.RegisterMiesiac_podatkowy(reflect);
            tableROB_DekVat.RegisterRok_podatkowy(reflect);
            tableROB_DekVat.Registerdata_robocza(reflect);
            tableROB_DekVat.Registerpoziom(reflect);
            tableROB_DekVat.RegisterDo_m_ca_Plus_2(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, whether or not a row was read, so
        /// freshly loaded values start with cleared dirty state.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_DekVat.ResetDirty();
        }

        /// <summary>
        /// Same as calling the one-argument constructor.
        /// </summary>
        public static Export_ROB_DekVat Provide(iExport_1_89 parentControl)
        {
            return new Export_ROB_DekVat(parentControl);
        }

        /// <summary>
        /// Clears IsActive; after the first call the early return makes repeated calls do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Setting FinalizeRecord to false arms RowFinalize for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Gives the key buffer a pass between row setup and finalization.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row at most once per RowInitialize. For example, after row 4 is
        /// finalized the flag is true, so the RowFinalize that Terminate calls after the loop
        /// returns without writing row 4 again. Each value goes through Language.Str with a picture
        /// string. The same 27-value array is passed twice, with an empty third array. A new
        /// exported field needs an entry in both arrays, in SetFields and in both handler lists.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOExport_ROB_DekVat.Append(typeof(Report_Export_ROB_DekVat_Export_ROB_DekVat), new object[] { Language.Str(tableROB_DekVat.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str(tableROB_DekVat.Data_wystawienia.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Data_sprzeddostawy.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Data_wplywu.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Miesiac.Miesiac, "##"), Language.Str(tableROB_DekVat.Rok.Rok, "####"), Language.Str(tableROB_DekVat.Rejestr.Rejestr, "UUUU"), Language.Str(tableROB_DekVat.Rejestr_VAT.Rejestr, "UUUU"), Language.Str(tableROB_DekVat.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableROB_DekVat.RD_Analityk.RD_analityk_P, "U"), Language.Str(tableROB_DekVat.Anal.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_DekVat.NZ_Kontrahenta.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Nip.Nip, "XXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Zaokraglenie.Obroty, "N################.##C"), Language.Str(tableROB_DekVat.Brutto.Obroty, "N################.##C"), Language.Str(tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), Language.Str(tableROB_DekVat.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Termin_zaplaty.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Czy_przekazane_, "X"), Language.Str(tableROB_DekVat.Nr_Pary.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str(tableROB_DekVat.Licznik_zmian, "####"), Language.Str(tableROB_DekVat.Miesiac_podatkowy.Miesiac, "##"), Language.Str(tableROB_DekVat.Rok_podatkowy.Rok, "####"), Language.Str(tableROB_DekVat.data_robocza.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.poziom, "#"), Language.Str(tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P, "X", tableROB_DekVat.Do_m_ca_Plus_2.range_Tak_Nie_P) }, new object[] { Language.Str(tableROB_DekVat.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str(tableROB_DekVat.Data_wystawienia.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Data_sprzeddostawy.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Data_wplywu.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Miesiac.Miesiac, "##"), Language.Str(tableROB_DekVat.Rok.Rok, "####"), Language.Str(tableROB_DekVat.Rejestr.Rejestr, "UUUU"), Language.Str(tableROB_DekVat.Rejestr_VAT.Rejestr, "UUUU"), Language.Str(tableROB_DekVat.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableROB_DekVat.RD_Analityk.RD_analityk_P, "U"), Language.Str(tableROB_DekVat.Anal.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_DekVat.NZ_Kontrahenta.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Nip.Nip, "XXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Zaokraglenie.Obroty, "N################.##C"), Language.Str(tableROB_DekVat.Brutto.Obroty, "N################.##C"), Language.Str(tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), Language.Str(tableROB_DekVat.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DekVat.Termin_zaplaty.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.Czy_przekazane_, "X"), Language.Str(tableROB_DekVat.Nr_Pary.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str(tableROB_DekVat.Licznik_zmian, "####"), Language.Str(tableROB_DekVat.Miesiac_podatkowy.Miesiac, "##"), Language.Str(tableROB_DekVat.Rok_podatkowy.Rok, "####"), Language.Str(tableROB_DekVat.data_robocza.Data, @"DD/MM/YYYYZ"), Language.Str(tableROB_DekVat.poziom, "#"), Language.Str(tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P, "X", tableROB_DekVat.Do_m_ca_Plus_2.range_Tak_Nie_P) }, new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the table for a fresh pass from row 0. It restores the mode, selects the 27
        /// columns and applies an empty filter. It sorts by CustomSort when IsCustomSort is set,
        /// and otherwise by GetKey(1, true). The cancel and refresh keys call this again, which
        /// replaces the data source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_DekVat.SetFields("Nrdowodu,Datawystawienia,Datasprzeddostawy,Datawplywu,Miesiac,Rok,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,POLEDodatkowe,Tresc,Terminzaplaty,Czyprzekazane,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,datarobocza,poziom,DomcaPlus2");
            tableROB_DekVat.CreateTable();
            tableROB_DekVat.SetWhereFilter("");
            tableROB_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat.GetKey(1, true));
            DataSourcetableROB_DekVat = tableROB_DekVat.GetSource();
            if ((DataSourcetableROB_DekVat != null))
                DataSourcetableROB_DekVat.InitSource();
        }

        /// <summary>
        /// Sets up the state the other methods depend on, then shows the dialog modally. The
        /// ExecutionControl is given PerformGUI, InitializeForm and Terminate as its callbacks.
        /// Handlers are registered before the first load, so DataInitialize's
        /// unregister-then-register keeps them balanced.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true means a Terminate that runs before any row is
            // initialized appends no empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output path comes from parent, so a null parent fails here.
            IOExport_ROB_DekVat = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ROB_DekVat_Export_ROB_DekVat = new Report_Export_ROB_DekVat_Export_ROB_DekVat(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once. Terminate calls CloseForm, which calls Close, which
        /// raises OnClosed, which calls Terminate again; that nested call returns at once. The
        /// pending row is finalized before the output is generated, and child programs are
        /// terminated before this form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            if ((ProgRejestry_F5 != null))
                ProgRejestry_F5.Terminate();
            if ((ProgGrupy_analityk_F5 != null))
                ProgGrupy_analityk_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source means any later DataInitialize outside create mode returns
            // false.
            DataSourcetableROB_DekVat = null;
            tableROB_DekVat.ResetIdentity();
            // Generate runs last, so the output receives every record appended by RowFinalize,
            // including the one finalized just above.
            if (IOExport_ROB_DekVat != null)
                IOExport_ROB_DekVat.Generate();
            IOExport_ROB_DekVat = null;
            textDataExport_ROB_DekVat_Export_ROB_DekVat = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs' forms first. This form calls Close only if it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if ((ProgRejestry_F5 != null))
                ProgRejestry_F5.CloseForm();
            if ((ProgGrupy_analityk_F5 != null))
                ProgGrupy_analityk_F5.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form surface puts focus back on the control the flow treats as current, but
        /// only while the form is active.
        /// </summary>
        private void Export_ROB_DekVat_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table buffer and reports whether it existed; with a 3-row
        /// source, 0, 1 and 2 return true and 3 returns false. False ends InitializeForm's loop and
        /// makes the cancel and refresh keys terminate. Keys are blocked and binding is off during
        /// the read. On success, BindControls runs both before and after ResetDirty and the
        /// unblocking of keys. On failure the display is not refreshed, but dirty state and keys
        /// are still reset.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool can_read_record = DataInitialize(RowNumber);
            // Recorded even when the read failed.
            executionControl.CurrentDataRow = RowNumber;
            bool CloseRequest = false;
            executionControl.BindControls = true;
            if (can_read_record && !CloseRequest)
            {
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while the fields are assigned, so the assignments call no
        /// BindControls. Every exit path reattaches them. Outside create mode the identity and then
        /// each field are read from the source row, and a null source or missing row returns false.
        /// In create mode no row is read: each field gets an empty value (empty string, 0,
        /// Dates.InitialDate or false), and the result is true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableROB_DekVat.ResetIdentity();
                if (DataSourcetableROB_DekVat == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_DekVat.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableROB_DekVat.ReadRow(RowNumber);
                tableROB_DekVat.ReadIdentity(row);
                tableROB_DekVat.ReadNr_dowodu(row);
                tableROB_DekVat.ReadData_wystawienia(row);
                tableROB_DekVat.ReadData_sprzeddostawy(row);
                tableROB_DekVat.ReadData_wplywu(row);
                tableROB_DekVat.ReadMiesiac(row);
                tableROB_DekVat.ReadRok(row);
                tableROB_DekVat.ReadRejestr(row);
                tableROB_DekVat.ReadRejestr_VAT(row);
                tableROB_DekVat.ReadOperator(row);
                tableROB_DekVat.ReadRD_Analityk(row);
                tableROB_DekVat.ReadAnal(row);
                tableROB_DekVat.ReadNZ_Kontrahenta(row);
                tableROB_DekVat.ReadNip(row);
                tableROB_DekVat.ReadNr_dokumentu(row);
                tableROB_DekVat.ReadZaokraglenie(row);
                tableROB_DekVat.ReadBrutto(row);
                tableROB_DekVat.ReadPOLE_Dodatkowe(row);
                tableROB_DekVat.ReadTresc(row);
                tableROB_DekVat.ReadTermin_zaplaty(row);
                tableROB_DekVat.ReadCzy_przekazane_(row);
                tableROB_DekVat.ReadNr_Pary(row);
                tableROB_DekVat.ReadLicznik_zmian(row);
                tableROB_DekVat.ReadMiesiac_podatkowy(row);
                tableROB_DekVat.ReadRok_podatkowy(row);
                tableROB_DekVat.Readdata_robocza(row);
                tableROB_DekVat.Readpoziom(row);
                tableROB_DekVat.ReadDo_m_ca_Plus_2(row);
            }
            else
            {
                tableROB_DekVat.ResetIdentity();
                tableROB_DekVat.Nr_dowodu.Dowod = "";
                tableROB_DekVat.Data_wystawienia.Data = Dates.InitialDate;
                tableROB_DekVat.Data_sprzeddostawy.Data = Dates.InitialDate;
                tableROB_DekVat.Data_wplywu.Data = Dates.InitialDate;
                tableROB_DekVat.Miesiac.Miesiac = 0;
                tableROB_DekVat.Rok.Rok = 0;
                tableROB_DekVat.Rejestr.Rejestr = "";
                tableROB_DekVat.Rejestr_VAT.Rejestr = "";
                tableROB_DekVat.Operator.Operator = "";
                tableROB_DekVat.RD_Analityk.RD_analityk_P = "";
                tableROB_DekVat.Anal.Konto_anal_ = 0;
                tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = "";
                tableROB_DekVat.Nip.Nip = "";
                tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = "";
                tableROB_DekVat.Zaokraglenie.Obroty = (decimal)0.0;
                tableROB_DekVat.Brutto.Obroty = (decimal)0.0;
                tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
                tableROB_DekVat.Tresc.Tresc = "";
                tableROB_DekVat.Termin_zaplaty.Data = Dates.InitialDate;
                tableROB_DekVat.Czy_przekazane_ = false;
                tableROB_DekVat.Nr_Pary.Nr_pary = "";
                tableROB_DekVat.Licznik_zmian = 0;
                tableROB_DekVat.Miesiac_podatkowy.Miesiac = 0;
                tableROB_DekVat.Rok_podatkowy.Rok = 0;
                tableROB_DekVat.data_robocza.Data = Dates.InitialDate;
                tableROB_DekVat.poziom = 0;
                tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per call and then calls itself for the next key. The
        /// recursion stops on the paths that return inside the try: an empty buffer, keys not
        /// accepted, or a handled next-field move. For two queued keys there are three levels, and
        /// the third finds the buffer empty. The result is true only when a next-field key moved
        /// focus and sendKeyBack is false. That result is what lets ProcessCmdKey mark a key as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                if ((ProgGrupy_analityk_F5 != null))
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted, the whole buffer is cleared, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block clears DisableKeys on every path out of the try, including the
                // early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. Setting key to null is how each branch
                // below marks a key as handled.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reopen the table and reload row 0; if the reopened
                // source has no row 0, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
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
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // The previous-field and next-field keys move focus only when the active control
                // does not accept the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                // Any key still unhandled goes to global handling. With sendKeyBack set, whatever
                // remains is sent on.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The main export loop, with executionControl kept on FormStack while it runs. For each
        /// row it initializes, processes content and finalizes (which appends the record). It then
        /// inserts, updates or deletes according to the mode flags before calling
        /// ApplicationEvents. After the last row, Terminate writes the output and the form closes
        /// if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends at the first row number RowLoadData rejects: for a 5-row source that
            // is 5, after five records.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableROB_DekVat.Insert();
                if (executionControl.IsUpdateMode)
                    tableROB_DekVat.Update();
                if (executionControl.IsDeleteMode)
                    tableROB_DekVat.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_ROB_DekVat != null)
                IOExport_ROB_DekVat.Generate();
            IOExport_ROB_DekVat = null;
            textDataExport_ROB_DekVat_Export_ROB_DekVat = null;
            executionControl.IsActive = false;
            if (this.Visible)
                Close();
        }

        private void Export_ROB_DekVat_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// When focus reaches the end-of-record stop (TabIndex 29), focus wraps to the form's first
        /// tab stop. The inner call passes index 0, which does not match, so it only returns true.
        /// Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so keys left unhandled are not
        /// sent on.
        /// </summary>
        private void Export_ROB_DekVat_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, used by every field-change subscription.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding
        /// switched off. Otherwise it writes the Runtime.IterCount value into the number box only
        /// if the value differs, then updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            decimal NumbAdd = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(NumbAdd);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current, and clears the status message only when
        /// HasControlChanged reports true.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Updates PreviousControl and CurrentControl before ExecuteFlow runs from the number box
        /// to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check keeps the flow from running again when the same stop validates
        /// twice with no other control in between.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are recorded
        /// and processed, and they count as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases only the designer components; Terminate releases the table data and output
        /// engine, not this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four controls: the label and read-only number box at the top, and two 10×20 focus
        /// stops at (-500,-500) that can take focus while staying off screen.
        /// recordFinalizeControl's TabIndex of 29 is the value PerformGUI checks. KeyPreview is on,
        /// so the form receives key events before its controls.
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
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ROB_DekVat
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
            this.Name = "Export_ROB_DekVat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ROB DekVat";
            this.Click += new System.EventHandler(this.Export_ROB_DekVat_Click);
            this.Shown += new System.EventHandler(this.Export_ROB_DekVat_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
