/*
 * Exports the rows of a table source through a small Windows form whose only visible value is a
 * read-only number beside the label "Melmero:". Run builds the ExecutionControl, attaches the
 * field-update handlers and opens a TextOutputEngine on the parent's trimmed path, then shows the
 * form. InitializeForm, which Run registers as the form-init method, opens the source. It then
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a load fails.
 * RowFinalize sends 42 formatted field values per row to the output engine, guarded by the
 * FinalizeRecord latch, and Terminate calls Generate on the engine. Key input from KeyDown,
 * ProcessCmdKey and the row steps goes through ProcessKeys, which turns close, exit, cancel and
 * refresh events into Terminate or a reload.
 */
using EMat.AllPrograms;
using System.Windows.Forms;
using System.Drawing;
using System;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Collections;

namespace EMat.iExport_180_250
{

    /// <summary>
    /// Form that owns the table buffer, the execution state and the output engine for one export
    /// run. Each row moves from the data source into tableStanKosz through DataInitialize, and
    /// RowFinalize formats it from there. Instances come from Provide or either constructor and
    /// start with Run.
    /// </summary>
    public class Export_StanKosz : Form
    {

        /// <summary>
        /// Buffer for the current record's 42 field values. DataInitialize fills it, RowFinalize
        /// reads it and its update events feed BindControls. It is created with the form, so it
        /// already exists when RegisterFields runs in the constructor.
        /// </summary>
        public TableStanKosz tableStanKosz = new TableStanKosz();
        /// <summary>
        /// Per-run state: mode flags, active and terminating flags, key blocking and the
        /// FinalizeRecord latch. It is null until Run creates it, which is why BindControls tests
        /// it for null.
        /// </summary>
        public ExecutionControl executionControl;   
        /// <summary>
        /// Field registry built in RegisterFields with this form as its owner; every field group of
        /// tableStanKosz is registered into it.
        /// </summary>
        public FieldStack reflect;             
        /// <summary>
        /// Output engine opened in Run. RowFinalize appends to it, and Terminate calls Generate and
        /// then sets the field to null, so the later null check in InitializeForm does not generate
        /// a second time.
        /// </summary>
        public TextOutputEngine IOExport_StanKosz;  

        [ParentProgram(false, true)]
        public iExport_180_250 parent;
        /// <summary>
        /// Row source obtained in InitDatabase. While it is null, DataInitialize reports that no
        /// row exists outside create mode. Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableStanKosz;  
        /// <summary>
        /// Created in Run and released in Terminate and InitializeForm; RowFinalize passes its type
        /// to Append, not this instance.
        /// </summary>
        private Report_Export_StanKosz_Export_StanKosz textDataExport_StanKosz_Export_StanKosz;   
        /// <summary>
        /// Optional child program. When it is non-null it sees keys first in ProcessKeys and is
        /// closed and terminated together with this form.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled editor next to the label; BindControls is the only code that writes
        /// its value.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Park controls placed at -500,-500, outside the visible client area. recordInitControl is
        /// passed to CanAcceptKeys and hidden in RowInitialize. recordFinalizeControl's tab index
        /// 44 is the value PerformGUI watches for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the designer controls first and the field registry second; parent stays null with
        /// this constructor.
        /// </summary>
        public Export_StanKosz()
        {
            // Wymagane dla obslugi Projektanta formularzy systemu Windows
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same set-up as the parameterless constructor, plus the parent whose path Run uses for
        /// the output file.
        /// </summary>
        public Export_StanKosz(iExport_180_250 parentControl)   
        {
            // Wymagane dla obslugi Projektanta formularzy systemu Windows
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Attaches BindControls to the update event of all 42 field values, so any change in the
        /// buffer refreshes the display. DataInitialize removes these handlers before a bulk load
        /// and adds them back afterwards. Keep this list identical to UnregisterUpdateHandlers so
        /// that every += has a matching -=. Otherwise repeated loads would leave extra
        /// subscriptions and BindControls would run several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKosz.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKosz.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKosz.AdStan.eventUpdate_Ulica += BindControls;
            tableStanKosz.Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
            tableStanKosz.Opis1.eventUpdate_Komentarz += BindControls;
            tableStanKosz.Opis2.eventUpdate_Komentarz += BindControls;
            tableStanKosz.Opis3.eventUpdate_Komentarz += BindControls;
            tableStanKosz.LpDzWyp.eventUpdate_Lp_dziennika += BindControls;
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ += BindControls;
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ += BindControls;
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ += BindControls;
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ += BindControls;
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ += BindControls;
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ += BindControls;
            tableStanKosz.GrzW.eventUpdate_Symb_GRZ += BindControls;
            tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableStanKosz.GrzU.eventUpdate_Symb_GRZ += BindControls;
            tableStanKosz.ZdarzU.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableStanKosz.eventUpdate_DzSys += BindControls;
            tableStanKosz.Numeric_21.eventUpdate_Obroty += BindControls;
            tableStanKosz.Numeric_22.eventUpdate_Obroty += BindControls;
            tableStanKosz.Numeric_23.eventUpdate_Obroty += BindControls;
            tableStanKosz.eventUpdate_Date_24 += BindControls;
            tableStanKosz.eventUpdate_Date_25 += BindControls;
            tableStanKosz.eventUpdate_Date_26 += BindControls;
            tableStanKosz.Logical_27.eventUpdate_Tak_Nie_P += BindControls;
            tableStanKosz.Logical_28.eventUpdate_Tak_Nie_P += BindControls;
            tableStanKosz.Logical_29.eventUpdate_Tak_Nie_P += BindControls;
            tableStanKosz.eventUpdate_Alpha_30 += BindControls;
            tableStanKosz.eventUpdate_Alpha_31 += BindControls;
            tableStanKosz.eventUpdate_Alpha_32 += BindControls;
            tableStanKosz.eventUpdate_Alpha_33 += BindControls;
            tableStanKosz.eventUpdate_Alpha_34 += BindControls;
            tableStanKosz.eventUpdate_Alpha_35 += BindControls;
            tableStanKosz.eventUpdate_Alpha_36 += BindControls;
            tableStanKosz.eventUpdate_Alpha_37 += BindControls;
            tableStanKosz.eventUpdate_Alpha_38 += BindControls;
            tableStanKosz.eventUpdate_Alpha_39 += BindControls;
            tableStanKosz.eventUpdate_Alpha_40 += BindControls;
            tableStanKosz.eventUpdate_Alpha_41 += BindControls;
            tableStanKosz.eventUpdate_Alpha_42 += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. It is called at the start of DataInitialize, so
        /// the 42 per-field loads do not each trigger BindControls, and in Terminate, so the form
        /// stops reacting to buffer changes once it is torn down.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKosz.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKosz.NaStan.eventUpdate_nazwa -= BindControls;
            tableStanKosz.AdStan.eventUpdate_Ulica -= BindControls;
            tableStanKosz.Zlecenia.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKosz.Opis1.eventUpdate_Komentarz -= BindControls;
            tableStanKosz.Opis2.eventUpdate_Komentarz -= BindControls;
            tableStanKosz.Opis3.eventUpdate_Komentarz -= BindControls;
            tableStanKosz.LpDzWyp.eventUpdate_Lp_dziennika -= BindControls;
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ -= BindControls;
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ -= BindControls;
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ -= BindControls;
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ -= BindControls;
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKosz.GrzW.eventUpdate_Symb_GRZ -= BindControls;
            tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableStanKosz.GrzU.eventUpdate_Symb_GRZ -= BindControls;
            tableStanKosz.ZdarzU.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableStanKosz.eventUpdate_DzSys -= BindControls;
            tableStanKosz.Numeric_21.eventUpdate_Obroty -= BindControls;
            tableStanKosz.Numeric_22.eventUpdate_Obroty -= BindControls;
            tableStanKosz.Numeric_23.eventUpdate_Obroty -= BindControls;
            tableStanKosz.eventUpdate_Date_24 -= BindControls;
            tableStanKosz.eventUpdate_Date_25 -= BindControls;
            tableStanKosz.eventUpdate_Date_26 -= BindControls;
            tableStanKosz.Logical_27.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKosz.Logical_28.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKosz.Logical_29.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKosz.eventUpdate_Alpha_30 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_31 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_32 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_33 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_34 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_35 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_36 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_37 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_38 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_39 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_40 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_41 -= BindControls;
            tableStanKosz.eventUpdate_Alpha_42 -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers the 42 field groups in the same order
        /// as the SetFields list in InitDatabase. It runs from both constructors, so reflect exists
        /// before Run and before any row is read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableStanKosz.RegisterSyZak(reflect);
            tableStanKosz.RegisterSyStan(reflect);
            tableStanKosz.RegisterNaStan(reflect);
            tableStanKosz.RegisterAdStan(reflect);
            tableStanKosz.RegisterZlecenia(reflect);
            tableStanKosz.RegisterOpis1(reflect);
            tableStanKosz.RegisterOpis2(reflect);
            tableStanKosz.RegisterOpis3(reflect);
            tableStanKosz.RegisterLpDzWyp(reflect);
            tableStanKosz.RegisterWyp1(reflect);
            tableStanKosz.RegisterWyp2(reflect);
            tableStanKosz.RegisterWyp3(reflect);
            tableStanKosz.RegisterUmorz1(reflect);
            tableStanKosz.RegisterUmorz2(reflect);
            tableStanKosz.RegisterUmorz3(reflect);
            tableStanKosz.RegisterGrzW(reflect);
            tableStanKosz.RegisterZdarzW(reflect);
            tableStanKosz.RegisterGrzU(reflect);
            tableStanKosz.RegisterZdarzU(reflect);
            tableStanKosz.RegisterDzSys(reflect);
            tableStanKosz.RegisterNumeric_21(reflect);
            tableStanKosz.RegisterNumeric_22(reflect);
            tableStanKosz.RegisterNumeric_23(reflect);
            tableStanKosz.RegisterDate_24(reflect);
            tableStanKosz.RegisterDate_25(reflect);
            tableStanKosz.RegisterDate_26(reflect);
            tableStanKosz.RegisterLogical_27(reflect);
            tableStanKosz.RegisterLogical_28(reflect);
            tableStanKosz.RegisterLogical_29(reflect);
            tableStanKosz.RegisterAlpha_30(reflect);
            tableStanKosz.RegisterAlpha_31(reflect);
            tableStanKosz.RegisterAlpha_32(reflect);
            tableStanKosz.RegisterAlpha_33(reflect);
            tableStanKosz.RegisterAlpha_34(reflect);
            tableStanKosz.RegisterAlpha_35(reflect);
            tableStanKosz.RegisterAlpha_36(reflect);
            tableStanKosz.RegisterAlpha_37(reflect);
            tableStanKosz.RegisterAlpha_38(reflect);
            tableStanKosz.RegisterAlpha_39(reflect);
            tableStanKosz.RegisterAlpha_40(reflect);
            tableStanKosz.RegisterAlpha_41(reflect);
            tableStanKosz.RegisterAlpha_42(reflect);
        }

        /// <summary>
        /// Clears the buffer's dirty state; RowLoadData calls it on both its success path and its
        /// failure path.
        /// </summary>
        private void ResetDirty()
        {
            tableStanKosz.ResetDirty();
        }

        #region Methods

        /// <summary>
        /// Factory equivalent to the parameterized constructor; the returned form still needs Run
        /// to start.
        /// </summary>
        public static Export_StanKosz Provide(iExport_180_250 parentControl)
        {
            return new Export_StanKosz(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is set. Terminate calls this and then clears IsActive again
        /// unconditionally.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// First of the three per-row steps, called from InitializeForm after each successful
        /// RowLoadData. Resetting FinalizeRecord here is what lets RowFinalize append this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // wstaw blok programu (Pole na Melmero) [INITIAL TASK]
            recordInitControl.Visible = false;
            // wyzeruj Zmienna lokalna blokujaca 
            executionControl.FinalizeRecord = false;
            // wstaw blok programu (Sprawdz Klawisz) [INITIAL TASK]
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle per-row step. It only drains pending keys, so a close or exit key pressed during
        /// the loop is acted on between rows.
        /// </summary>
        public virtual void RowContent()
        {
            // wstaw blok programu (Sprawdz Klawisz)
            ProcessKeys(true);
        }

        /// <summary>
        /// Formats the current record and passes it to IOExport_StanKosz.Append once per row: 42
        /// values, each through Language.Str with its own mask, in both arrays. The FinalizeRecord
        /// latch keeps it to one call per row. RowInitialize sets the latch false, the first call
        /// here sets it true, and any later call returns at once. For example, after the last row
        /// has been finalized in the loop, the RowFinalize inside Terminate returns without
        /// appending again. Because Run starts the latch at true, a Terminate before the first row
        /// appends nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            // ustaw FinalizeRecord
            executionControl.FinalizeRecord = true;

            // wstaw blok programu (w Pliku 'Export_StanKosz.txt')
            IOExport_StanKosz.Append(typeof(Report_Export_StanKosz_Export_StanKosz), new object[]{
                                                                Language.Str(tableStanKosz.SyZak.SY_zakladu_Z, "###P0Z0"),
                                                                Language.Str(tableStanKosz.SyStan.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.AdStan.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.Zlecenia.Tak_Nie_P, "X", tableStanKosz.Zlecenia.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Opis1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Opis2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Opis3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.LpDzWyp.Lp_dziennika, "#######"),
                                                                Language.Str(tableStanKosz.Wyp1.Konto_synt_, "###P0Z0"),
                                                                Language.Str(tableStanKosz.Wyp2.Konto_subs_, "####P0Z0"),
                                                                Language.Str(tableStanKosz.Wyp3.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz1.Konto_synt_, "###P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz2.Konto_subs_, "####P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz3.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.GrzW.Symb_GRZ, "UUU"),
                                                                Language.Str(tableStanKosz.ZdarzW.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.GrzU.Symb_GRZ, "UUU"),
                                                                Language.Str(tableStanKosz.ZdarzU.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.DzSys, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Numeric_21.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Numeric_22.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Numeric_23.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Date_24, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Date_25, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Date_26, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Logical_27.Tak_Nie_P, "X", tableStanKosz.Logical_27.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Logical_28.Tak_Nie_P, "X", tableStanKosz.Logical_28.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Logical_29.Tak_Nie_P, "X", tableStanKosz.Logical_29.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Alpha_30, "U"),
                                                                Language.Str(tableStanKosz.Alpha_31, "U"),
                                                                Language.Str(tableStanKosz.Alpha_32, "U"),
                                                                Language.Str(tableStanKosz.Alpha_33, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_34, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_35, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_36, "XXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_37, "XXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_38, "XXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_39, "XXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_40, "XXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_42, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                }, new object[]{
                                                                Language.Str(tableStanKosz.SyZak.SY_zakladu_Z, "###P0Z0"),
                                                                Language.Str(tableStanKosz.SyStan.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.AdStan.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.Zlecenia.Tak_Nie_P, "X", tableStanKosz.Zlecenia.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Opis1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Opis2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Opis3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.LpDzWyp.Lp_dziennika, "#######"),
                                                                Language.Str(tableStanKosz.Wyp1.Konto_synt_, "###P0Z0"),
                                                                Language.Str(tableStanKosz.Wyp2.Konto_subs_, "####P0Z0"),
                                                                Language.Str(tableStanKosz.Wyp3.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz1.Konto_synt_, "###P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz2.Konto_subs_, "####P0Z0"),
                                                                Language.Str(tableStanKosz.Umorz3.Konto_anal_, "#######P0Z0"),
                                                                Language.Str(tableStanKosz.GrzW.Symb_GRZ, "UUU"),
                                                                Language.Str(tableStanKosz.ZdarzW.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.GrzU.Symb_GRZ, "UUU"),
                                                                Language.Str(tableStanKosz.ZdarzU.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                                                                Language.Str(tableStanKosz.DzSys, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Numeric_21.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Numeric_22.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Numeric_23.Obroty, "N################.##C"),
                                                                Language.Str(tableStanKosz.Date_24, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Date_25, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Date_26, "DD/MM/YYYYZ"),
                                                                Language.Str(tableStanKosz.Logical_27.Tak_Nie_P, "X", tableStanKosz.Logical_27.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Logical_28.Tak_Nie_P, "X", tableStanKosz.Logical_28.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Logical_29.Tak_Nie_P, "X", tableStanKosz.Logical_29.range_Tak_Nie_P),
                                                                Language.Str(tableStanKosz.Alpha_30, "U"),
                                                                Language.Str(tableStanKosz.Alpha_31, "U"),
                                                                Language.Str(tableStanKosz.Alpha_32, "U"),
                                                                Language.Str(tableStanKosz.Alpha_33, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_34, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_35, "XXX"),
                                                                Language.Str(tableStanKosz.Alpha_36, "XXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_37, "XXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_38, "XXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_39, "XXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_40, "XXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
                                                                Language.Str(tableStanKosz.Alpha_42, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                                                }, new object[0]);
            // wstaw blok programu (Sprawdz Klawisz)
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the row source. It restores the saved mode, declares the 42 fields, builds the
        /// table, sets an empty filter and an order, then fetches and initializes the source.
        /// ProcessKeys calls it again on cancel and on refresh, so it must be able to rebuild the
        /// source from scratch each time.
        /// </summary>
        private void InitDatabase()
        {
            // Runs before the table is built, so every reload starts from the restored mode.
            executionControl.RestoreCurrentMode();

            // The names here match the Register, Read and update-event members used throughout the
            // class. Adding a field means extending all of those lists and both value arrays in
            // RowFinalize.
            tableStanKosz.SetFields(@"SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableStanKosz.CreateTable();
            // okreúl warunek filtrowania rekordÛw
            tableStanKosz.SetWhereFilter("");
            // zdefiniuj index sortowania tabeli danych
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            
            // zdefiniuj pÍtlÍ danych (Export_StanKosz.txt)
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            // GetSource may return null; InitSource is then skipped. Outside create mode
            // DataInitialize then returns false for row 0, so InitializeForm's loop runs zero
            // times.
            if (DataSourcetableStanKosz != null)
            {
                DataSourcetableStanKosz.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It prepares the execution state, handlers and output, and showing the form
        /// is its last step; the rows are processed by InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The latch starts set, so a Terminate that comes before the first RowInitialize does
            // not append an empty buffer.
            executionControl.FinalizeRecord = true;



            // Tab-flow requests go to PerformGUI, which handles a move onto recordFinalizeControl.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // lokalizuj procedury wyzwalane recznie
            executionControl.FormInitMethod = InitializeForm;
            // InitializeForm and Terminate are handed to ExecutionControl instead of being called
            // here, so both must be wired before ShowDialog.
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before any load; DataInitialize takes them off and puts them
            // back around each row read.
            RegisterUpdateHandlers();

            // The output path is the parent's P_Sciezka after Strings.STrim.
            IOExport_StanKosz = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_StanKosz_Export_StanKosz = new Report_Export_StanKosz_Export_StanKosz(this);
            
            // Must stay last in Run; everything above has to be in place before the form is shown.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears the run down in a fixed order: pending row, task, child program, active flag,
        /// handlers, form, data source, output. The IsTerminating guard matters because CloseForm
        /// calls Close, Close raises OnClosed, and OnClosed calls Terminate again; that second call
        /// returns at once. InitializeForm, ProcessKeys and OnClosed all reach this method, and the
        /// guard makes the steps after it run only once per form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Appends a row that was initialized but not yet finalized before the output is
            // generated; otherwise the latch makes this call return immediately.
            RowFinalize();
            TaskFinalize();

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            executionControl.IsActive = false;

            // Detached before the form closes and the buffer is reset, so later changes to
            // tableStanKosz no longer call BindControls.
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableStanKosz = null;
            tableStanKosz.ResetIdentity();

            // Generate runs after every append, including the one RowFinalize may have just made.
            // Setting the field to null afterwards keeps InitializeForm's own null check from
            // generating twice.
            if (IOExport_StanKosz != null)
                IOExport_StanKosz.Generate();
            IOExport_StanKosz = null;
            textDataExport_StanKosz_Export_StanKosz = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm sees that the form is already closing
        /// and does not call Close again. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program's form first, then this form, unless it is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the control the execution state holds
        /// as current, but only while the run is active.
        /// </summary>
        private void Export_StanKosz_Click(object sender, System.EventArgs e)
        {
		    if (executionControl.IsActive)
				executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and refreshes the display. It returns false when
        /// there is no such row, which ends InitializeForm's loop and makes cancel or refresh
        /// terminate. Keys and binding are off during the load, so neither a key nor an update
        /// event acts on a half-filled record. CurrentDataRow is set even when the row is missing.
        /// On success BindControls runs once with keys still blocked and once after they are
        /// enabled again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool notEof = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool b = false;
            executionControl.BindControls = true;

            if (notEof && !b)
            {
                BindControls();
                // Reset after the first bind, so the freshly loaded values start out without a
                // dirty mark.
                ResetDirty();
                
                // zezwÛl obs≥udze klawiszy
                executionControl.DisableKeys = false;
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
        /// Fills tableStanKosz for one row. Outside create mode it clears the identity, then reads
        /// the identity and all 42 fields from the source row. In create mode it ignores RowNumber
        /// and the source, assigns defaults (zero numbers, empty strings, false flags,
        /// Dates.InitialDate for dates) and returns true. Update handlers stay off for the whole
        /// method and are restored on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableStanKosz.ResetIdentity();
                // No source (see InitDatabase) and no row at RowNumber both mean the end of the
                // data. Handlers are re-attached before each early return, and ResetIdentity has
                // already run, so no previous row's identity is left behind.
                if (DataSourcetableStanKosz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetableStanKosz.HasRow(RowNumber))
				{
                    RegisterUpdateHandlers();
                    return false;
				}

                System.Data.DataRowView rowData = DataSourcetableStanKosz.ReadRow(RowNumber);
                // The identity is read before the 42 field reads, all from the same row view.
                tableStanKosz.ReadIdentity(rowData);
                
                tableStanKosz.ReadSyZak(rowData);
                tableStanKosz.ReadSyStan(rowData);
                tableStanKosz.ReadNaStan(rowData);
                tableStanKosz.ReadAdStan(rowData);
                tableStanKosz.ReadZlecenia(rowData);
                tableStanKosz.ReadOpis1(rowData);
                tableStanKosz.ReadOpis2(rowData);
                tableStanKosz.ReadOpis3(rowData);
                tableStanKosz.ReadLpDzWyp(rowData);
                tableStanKosz.ReadWyp1(rowData);
                tableStanKosz.ReadWyp2(rowData);
                tableStanKosz.ReadWyp3(rowData);
                tableStanKosz.ReadUmorz1(rowData);
                tableStanKosz.ReadUmorz2(rowData);
                tableStanKosz.ReadUmorz3(rowData);
                tableStanKosz.ReadGrzW(rowData);
                tableStanKosz.ReadZdarzW(rowData);
                tableStanKosz.ReadGrzU(rowData);
                tableStanKosz.ReadZdarzU(rowData);
                tableStanKosz.ReadDzSys(rowData);
                tableStanKosz.ReadNumeric_21(rowData);
                tableStanKosz.ReadNumeric_22(rowData);
                tableStanKosz.ReadNumeric_23(rowData);
                tableStanKosz.ReadDate_24(rowData);
                tableStanKosz.ReadDate_25(rowData);
                tableStanKosz.ReadDate_26(rowData);
                tableStanKosz.ReadLogical_27(rowData);
                tableStanKosz.ReadLogical_28(rowData);
                tableStanKosz.ReadLogical_29(rowData);
                tableStanKosz.ReadAlpha_30(rowData);
                tableStanKosz.ReadAlpha_31(rowData);
                tableStanKosz.ReadAlpha_32(rowData);
                tableStanKosz.ReadAlpha_33(rowData);
                tableStanKosz.ReadAlpha_34(rowData);
                tableStanKosz.ReadAlpha_35(rowData);
                tableStanKosz.ReadAlpha_36(rowData);
                tableStanKosz.ReadAlpha_37(rowData);
                tableStanKosz.ReadAlpha_38(rowData);
                tableStanKosz.ReadAlpha_39(rowData);
                tableStanKosz.ReadAlpha_40(rowData);
                tableStanKosz.ReadAlpha_41(rowData);
                tableStanKosz.ReadAlpha_42(rowData);
            }
            else
            {
                // Create mode: nothing is read, so the result is the same for any RowNumber.
                tableStanKosz.ResetIdentity();

                // zainicjuj SyZak
                tableStanKosz.SyZak.SY_zakladu_Z = (Int16)0;
                // zainicjuj SyStan
                tableStanKosz.SyStan.Konto_anal_ = 0;
                // zainicjuj NaStan
                tableStanKosz.NaStan.nazwa = "";
                // zainicjuj AdStan
                tableStanKosz.AdStan.Ulica = "";
                // zainicjuj Zlecenia
                tableStanKosz.Zlecenia.Tak_Nie_P = false;
                // zainicjuj Opis1
                tableStanKosz.Opis1.Komentarz = "";
                // zainicjuj Opis2
                tableStanKosz.Opis2.Komentarz = "";
                // zainicjuj Opis3
                tableStanKosz.Opis3.Komentarz = "";
                // zainicjuj LpDzWyp
                tableStanKosz.LpDzWyp.Lp_dziennika = (Int32)0;
                // zainicjuj Wyp1
                tableStanKosz.Wyp1.Konto_synt_ = (Int32)0;
                // zainicjuj Wyp2
                tableStanKosz.Wyp2.Konto_subs_ = (Int32)0;
                // zainicjuj Wyp3
                tableStanKosz.Wyp3.Konto_anal_ = 0;
                // zainicjuj Umorz1
                tableStanKosz.Umorz1.Konto_synt_ = (Int32)0;
                // zainicjuj Umorz2
                tableStanKosz.Umorz2.Konto_subs_ = (Int32)0;
                // zainicjuj Umorz3
                tableStanKosz.Umorz3.Konto_anal_ = 0;
                // zainicjuj GrzW
                tableStanKosz.GrzW.Symb_GRZ = "";
                // zainicjuj ZdarzW
                tableStanKosz.ZdarzW.SYMB_Zdarzenia = "";
                // zainicjuj GrzU
                tableStanKosz.GrzU.Symb_GRZ = "";
                // zainicjuj ZdarzU
                tableStanKosz.ZdarzU.SYMB_Zdarzenia = "";
                // zainicjuj DzSys
                tableStanKosz.DzSys = Dates.InitialDate;
                // zainicjuj Numeric_21
                tableStanKosz.Numeric_21.Obroty = 0M;
                // zainicjuj Numeric_22
                tableStanKosz.Numeric_22.Obroty = 0M;
                // zainicjuj Numeric_23
                tableStanKosz.Numeric_23.Obroty = 0M;
                // zainicjuj Date_24
                tableStanKosz.Date_24 = Dates.InitialDate;
                // zainicjuj Date_25
                tableStanKosz.Date_25 = Dates.InitialDate;
                // zainicjuj Date_26
                tableStanKosz.Date_26 = Dates.InitialDate;
                // zainicjuj Logical_27
                tableStanKosz.Logical_27.Tak_Nie_P = false;
                // zainicjuj Logical_28
                tableStanKosz.Logical_28.Tak_Nie_P = false;
                // zainicjuj Logical_29
                tableStanKosz.Logical_29.Tak_Nie_P = false;
                // zainicjuj Alpha_30
                tableStanKosz.Alpha_30 = "";
                // zainicjuj Alpha_31
                tableStanKosz.Alpha_31 = "";
                // zainicjuj Alpha_32
                tableStanKosz.Alpha_32 = "";
                // zainicjuj Alpha_33
                tableStanKosz.Alpha_33 = "";
                // zainicjuj Alpha_34
                tableStanKosz.Alpha_34 = "";
                // zainicjuj Alpha_35
                tableStanKosz.Alpha_35 = "";
                // zainicjuj Alpha_36
                tableStanKosz.Alpha_36 = "";
                // zainicjuj Alpha_37
                tableStanKosz.Alpha_37 = "";
                // zainicjuj Alpha_38
                tableStanKosz.Alpha_38 = "";
                // zainicjuj Alpha_39
                tableStanKosz.Alpha_39 = "";
                // zainicjuj Alpha_40
                tableStanKosz.Alpha_40 = "";
                // zainicjuj Alpha_41
                tableStanKosz.Alpha_41 = "";
                // zainicjuj Alpha_42
                tableStanKosz.Alpha_42 = "";
            }

            // Re-attached only after all 42 assignments, so BindControls runs from RowLoadData
            // once instead of once per field.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer and acts on it. The child program, if any, sees
        /// keys first. CanAcceptKeys then decides whether this form takes keys at all, and if not
        /// the buffer is cleared. The main program gets the dequeued key next. Each handler that
        /// consumes the key sets it to null before the later checks, the global handler and
        /// SendKeys. The method returns true only when next-field moved focus and sendKeyBack is
        /// false; ProcessCmdKey treats that as a consumed key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // Refused keys are discarded rather than left in the buffer for a later call.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this key is handled; the finally block enables them
                // again on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return false without dequeuing; the key is
                // taken with PoolKeyBuffer only after that.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                
                
                // The main program handles the key first; if it reports success, key is set to
                // null before the event checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and refresh both rebuild the source and reload from row 0. If row 0 no
                // longer loads, the form terminates instead of showing an empty record.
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
					else Terminate();
                    key = null;
                }

                // Shift+Tab is sent only when the active control does not itself accept this key,
                // so an editor that uses the key keeps it.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Focus moves forward through tab stops with wrap-around. When the caller is
                // ProcessCmdKey or KeyDown (sendKeyBack false), a successful move returns true so
                // the key is not passed on.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                                return true;
                        }
                    }
                    key = null;
                }

                // The global handler's result replaces key. A non-null result is sent back only
                // when sendKeyBack is true, as in the calls from the three row steps.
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

            // w zasadzie rekursja końcowa
            ProcessKeys(sendKeyBack);
            // The self-call above is reached only when no return inside the try block fired; those
            // returns leave through finally and skip it. Its result is dropped, and this call
            // returns false.
            return false;
        }

        /// <summary>
        /// Main body of the run, registered as FormInitMethod in Run. It pushes the execution state
        /// onto FormStack and opens the source. For each row index from 0 it loads the row, runs
        /// the three row steps, then applies Insert, Update or Delete according to the mode flags.
        /// When RowLoadData first returns false, the loop ends, Terminate runs, the state is popped
        /// from FormStack and the form closes if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            // otw≥√rz DataEngine dla tabeli RecordSource (Export_StanKosz.txt)
            this.InitDatabase();
            
            // przetwarzaj: RecordSource (Export_StanKosz.txt)
            for (int RowIndex = 0; this.RowLoadData(RowIndex); RowIndex++)
            {
                // Order matters: RowInitialize clears the latch that RowFinalize then sets, so
                // each loaded row is appended exactly once.
                RowInitialize();
                RowContent();
                RowFinalize();

                // zachowaj widok bie√ºącego rekordu
                if (this.executionControl.IsCreateMode)
                    this.tableStanKosz.Insert();
                if (this.executionControl.IsUpdateMode)
                    this.tableStanKosz.Update();
                if (this.executionControl.IsDeleteMode)
                    this.tableStanKosz.Delete();
                // Called once per row, after the mode-dependent save step.
                this.executionControl.ApplicationEvents();
            } // for
            
            Terminate();
            
            FormStack.Stack.Remove(this.executionControl);

            // Guarded because Terminate may already have generated the output and cleared the
            // field.
            if (IOExport_StanKosz != null)
                IOExport_StanKosz.Generate();
            IOExport_StanKosz = null;
            textDataExport_StanKosz_Export_StanKosz = null;

            executionControl.IsActive = false;

            // Close runs only while the form is visible. Close raises OnClosed, whose Terminate
            // call returns at once because IsTerminating is already set.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Export_StanKosz_Shown(object sender, System.EventArgs e)
        {
         
        }

        /// <summary>
        /// Tab-flow callback given to GUIFlowControl in Run. When tabIndex equals
        /// recordFinalizeControl's tab index (44 in InitializeComponent), it calls itself with 0,
        /// which does not match and returns true, then moves focus forward from the form itself
        /// with wrap-around. Any other index is accepted unchanged; the method returns true in
        /// every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        #endregion

        #region GUI Handlers

        /// <summary>
        /// The raw key data goes into the keyboard buffer and is handled at once with sendKeyBack
        /// false, so a leftover key is not sent again. KeyPreview makes this fire for keys aimed at
        /// child controls too.
        /// </summary>
        private void Export_StanKosz_KeyDown(object sender, KeyEventArgs e)
		{  
			Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
		}
    
		/// <summary>
		/// Wrapper with the event-handler signature, so all 42 update events can call BindControls;
		/// sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
	        BindControls();
		}

        /// <summary>
        /// Refreshes the one displayed value. It does nothing before Run has created
        /// executionControl, or while RowLoadData has binding switched off. The Runtime.IterCount
        /// result is converted to decimal and written only if it differs from the current value,
        /// then the active control is updated.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

			// wstaw blok programu (do-bin. pol)
            decimal EmptyName = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EmptyName);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as the current control and clears the status message when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
		    executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// On leaving the editor, the previous and current controls are updated before ExecuteFlow,
        /// which receives the editor as the source and the newly active control as the target.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
		    executionControl.PreviousControl = EditEmpty_Name;
		    executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow with no source control, but only when this park control is not already the
        /// previous control, so validating it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
		    if (executionControl.PreviousControl != sender)
		    {
				executionControl.PreviousControl = (Control)sender;
		        executionControl.CurrentControl = this.ActiveControl;		    
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		    }
        }

        /// <summary>
        /// Left empty; the move onto this control is handled in PerformGUI through its tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys reach here before the focused control handles them. Keys flagged by IgnoreNextKey
        /// go straight to the base class. Other keys are put into the buffer and processed, and a
        /// true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
	        if (ProcessKeys(false))
                return true; // accept key
            return base.ProcessCmdKey(ref msg, keyData);
        }  

        #endregion

        #region GUI Dispose

        /// <summary>
        /// Owned components are disposed only when disposing is true, then the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds four controls: the label and the read-only editor near the top left, and the two
        /// park controls at -500,-500, outside the 200 by 68 client area. KeyPreview is on so the
        /// form's KeyDown sees keys meant for its controls. recordFinalizeControl's tab index 44 is
        /// the value PerformGUI compares against; recordInitControl and the label both use 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_StanKosz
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
            this.Name = "Export_StanKosz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - StanKosz";
            this.Click += new System.EventHandler(this.Export_StanKosz_Click);
            this.Shown += new System.EventHandler(this.Export_StanKosz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

  }
