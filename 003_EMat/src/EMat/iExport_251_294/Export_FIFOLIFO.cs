/*
 * Exports the rows of one table to a text output, one formatted record per row, through a small
 * dialog that only shows a running counter. Run creates the execution control, subscribes to the
 * table's update events and opens the text output at the path taken from the parent program, then
 * shows the dialog with InitializeForm registered as its form-init method. InitializeForm opens
 * the row source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row can
 * no longer be loaded, and RowFinalize appends each row to the output. Terminate tears everything
 * down in a fixed order and generates the output, guarded so it runs at most once per run. Key
 * handling funnels through ProcessKeys, which drains the runtime's key buffer and reacts to close,
 * cancel, exit, refresh and field-navigation events.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iExport_251_294 {
    /// <summary>
    /// Both the dialog and the controller of the export run: the form's fields carry the run state,
    /// so most methods read or change executionControl flags set by the others.
    /// </summary>
    public class Export_FIFOLIFO : Form  {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that, while most other
        /// methods assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which each constructor calls, and every table column is
        /// registered with it there.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run and set back to null by Terminate after Generate, so a null value means
        /// the output has already been produced or was never opened.
        /// </summary>
        public TextOutputEngine IOExport_FIFOLIFO = null;
        /// <summary>
        /// Holds the current row's values: DataInitialize fills it from the source and RowFinalize
        /// formats it for output.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();
        [ParentProgram(false,  true)]
        public iExport_251_294 parent = null;

/// <summary>
/// When set, Terminate, CloseForm and ProcessKeys pass the same call on to this program before
/// doing their own work.
/// </summary>
public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Row source obtained in InitDatabase; null means no rows can be loaded, and
        /// DataInitialize then reports failure.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFO;
        /// <summary>
        /// Created in Run and cleared in Terminate and InitializeForm; RowFinalize refers to its
        /// type, not to this instance.
        /// </summary>
        private Report_Export_FIFOLIFO_Export_FIFOLIFO textDataExport_FIFOLIFO_Export_FIFOLIFO = null;
        private IContainer components = null;

        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the runtime's iteration
        /// count, so it shows progress through the rows.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen parking control at the start of the tab order; RowInitialize hides it and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at the end of the tab order; PerformGUI treats reaching its
        /// TabIndex as the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls before RegisterFields, because field registration creates a
        /// FieldStack over this form. This overload leaves parent null, and Run reads
        /// parent.P_Sciezka, so parent must be assigned before Run is called.
        /// </summary>
        public Export_FIFOLIFO() : base()  {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same steps as the parameterless constructor, but also stores the owning program, which
        /// Run needs for the output path.
        /// </summary>
        public Export_FIFOLIFO( iExport_251_294 parentControl) : base()  {
            InitializeComponent();
            this.parent = parentControl; 
RegisterFields();
        }

        /// <summary>
        /// Subscribes the (sender, e) BindControls adapter to the update event of each table
        /// column, so any column change refreshes the on-screen counter. Keep this list exactly in
        /// step with UnregisterUpdateHandlers: DataInitialize unregisters and re-registers on every
        /// row, so a subscription missing from the removal list would be added again on each load
        /// and the handler would then fire several times.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableFIFOLIFO.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzPartii += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzMod += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WarDysP.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WarDysR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Opis += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Opeartor.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_28.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_29.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_30.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_31 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_32 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_33 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_34.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_35.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_36.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_38 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_39 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_40 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_41 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_42 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_43 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_44 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_45 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_46 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_47 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_48 += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_49 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers. A new delegate works for
        /// removal because delegates compare equal when they have the same target and method.
        /// DataInitialize calls this before reading a row, so the column reads do not trigger one
        /// rebind per column.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableFIFOLIFO.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzPartii -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_DzMod -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WarDysP.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.WarDysR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Num3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Opeartor.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_28.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_29.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Numeric_30.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_31 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_32 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Date_33 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_34.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_35.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.Logical_36.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_38 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_39 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_40 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_41 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_42 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_43 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_44 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_45 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_46 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_47 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_48 -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFO.eventUpdate_Alpha_49 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers each table column with it, in the
        /// same column order used by SetFields and by the output record.
        /// </summary>
        private void RegisterFields() {
             reflect = new FieldStack(this, false);
            this.tableFIFOLIFO.RegisterRok(reflect);
            this.tableFIFOLIFO.RegisterMies(reflect);
            this.tableFIFOLIFO.RegisterSyZak(reflect);
            this.tableFIFOLIFO.RegisterSyMag(reflect);
            this.tableFIFOLIFO.RegisterFenviVo(reflect);
            this.tableFIFOLIFO.RegisterWyrCen(reflect);
            this.tableFIFOLIFO.RegisterDzPartii(reflect);
            this.tableFIFOLIFO.RegisterNrKol(reflect);
            this.tableFIFOLIFO.RegisterDzOtw(reflect);
            this.tableFIFOLIFO.RegisterDzMod(reflect);
            this.tableFIFOLIFO.RegisterCenaEw(reflect);
            this.tableFIFOLIFO.RegisterIBZOO(reflect);
            this.tableFIFOLIFO.RegisterWBZOO(reflect);
            this.tableFIFOLIFO.RegisterIxvaRaP(reflect);
            this.tableFIFOLIFO.RegisterIxvaRaR(reflect);
            this.tableFIFOLIFO.RegisterWarDysP(reflect);
            this.tableFIFOLIFO.RegisterWarDysR(reflect);
            this.tableFIFOLIFO.RegisterNum1(reflect);
            this.tableFIFOLIFO.RegisterNum2(reflect);
            this.tableFIFOLIFO.RegisterNum3(reflect);
            this.tableFIFOLIFO.RegisterLog1(reflect);
            this.tableFIFOLIFO.RegisterLog2(reflect);
            this.tableFIFOLIFO.RegisterLog3(reflect);
            this.tableFIFOLIFO.RegisterOpis(reflect);
            this.tableFIFOLIFO.RegisterOpeartor(reflect);
            this.tableFIFOLIFO.RegisterSyDok(reflect);
            this.tableFIFOLIFO.RegisterNrDok(reflect);
            this.tableFIFOLIFO.RegisterNumeric_28(reflect);
            this.tableFIFOLIFO.RegisterNumeric_29(reflect);
            this.tableFIFOLIFO.RegisterNumeric_30(reflect);
            this.tableFIFOLIFO.RegisterDate_31(reflect);
            this.tableFIFOLIFO.RegisterDate_32(reflect);
            this.tableFIFOLIFO.RegisterDate_33(reflect);
            this.tableFIFOLIFO.RegisterLogical_34(reflect);
            this.tableFIFOLIFO.RegisterLogical_35(reflect);
            this.tableFIFOLIFO.RegisterLogical_36(reflect);
            this.tableFIFOLIFO.RegisterAlpha_37(reflect);
            this.tableFIFOLIFO.RegisterAlpha_38(reflect);
            this.tableFIFOLIFO.RegisterAlpha_39(reflect);
            this.tableFIFOLIFO.RegisterAlpha_40(reflect);
            this.tableFIFOLIFO.RegisterAlpha_41(reflect);
            this.tableFIFOLIFO.RegisterAlpha_42(reflect);
            this.tableFIFOLIFO.RegisterAlpha_43(reflect);
            this.tableFIFOLIFO.RegisterAlpha_44(reflect);
            this.tableFIFOLIFO.RegisterAlpha_45(reflect);
            this.tableFIFOLIFO.RegisterAlpha_46(reflect);
            this.tableFIFOLIFO.RegisterAlpha_47(reflect);
            this.tableFIFOLIFO.RegisterAlpha_48(reflect);
            this.tableFIFOLIFO.RegisterAlpha_49(reflect);
}

         /// <summary>
         /// Clears the table's changed-value state after a row has been loaded or reset, so loading
         /// itself does not count as an edit.
         /// </summary>
         private void ResetDirty() {
this.tableFIFOLIFO.ResetDirty();
}

        /// <summary>
        /// Factory used instead of calling the constructor directly; it always passes the parent so
        /// Run can find the output path.
        /// </summary>
        public static Export_FIFOLIFO Provide( iExport_251_294 parentControl) {
             return new Export_FIFOLIFO(parentControl);
         }

        /// <summary>
        /// Guarded by IsActive, so calling it again after the first time does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive=false;
        }

        /// <summary>
        /// Runs first for each loaded row. Clearing FinalizeRecord is what lets RowFinalize write
        /// this row; without it RowFinalize would return early and the row would be missing from
        /// the output.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Per-row body step; this export only processes pending keys here.
        /// </summary>
        public virtual void RowContent() {

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row to the text output at most once per row: the FinalizeRecord flag
        /// is cleared by RowInitialize and set here. Terminate also calls this, so after the last
        /// row of InitializeForm's loop the flag is already set and nothing is appended twice. Run
        /// sets the flag at start, so a Terminate before any row writes no empty record. Each
        /// column is turned into text by Language.Str with a picture string, and the logical
        /// columns also pass their range value. The two value arrays are built identically, so a
        /// column added or changed in one must be changed in the other, and the order must match
        /// SetFields.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            this.IOExport_FIFOLIFO.Append(typeof(Report_Export_FIFOLIFO_Export_FIFOLIFO), new object[] {
                Language.Str(this.tableFIFOLIFO.Rok.Rok,
                "####"),
                Language.Str(this.tableFIFOLIFO.Mies,
                "##"),
                Language.Str(this.tableFIFOLIFO.SyZak.SY_zakladu_Z,
                "###P0Z0"),
                Language.Str(this.tableFIFOLIFO.SyMag.SY_magazynu_Z,
                "##P0Z0"),
                Language.Str(this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z,
                "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z,
                "##"),
                Language.Str(this.tableFIFOLIFO.DzPartii,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.NrKol.Nr_kolejny,
                "####"),
                Language.Str(this.tableFIFOLIFO.DzOtw,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.DzMod,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.CenaEw.Cena,
                "#########.##C"),
                Language.Str(this.tableFIFOLIFO.IBZOO.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.WBZOO.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.IxvaRaP.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.IxvaRaR.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.WarDysP.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.WarDysR.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num1.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num2.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num3.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Log1.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log1.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Log2.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log2.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Log3.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log3.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Opis,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Opeartor.Operator,
                "UUUUUUUUUU"),
                Language.Str(this.tableFIFOLIFO.SyDok.SY_dokumentu_Z,
                "UUU"),
                Language.Str(this.tableFIFOLIFO.NrDok.NR_dokumentu,
                "######"),
                Language.Str(this.tableFIFOLIFO.Numeric_28.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Numeric_29.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Numeric_30.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Date_31,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Date_32,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Date_33,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Logical_34.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_34.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Logical_35.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_35.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Logical_36.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_36.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Alpha_37,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_38,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_39,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_40,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_41,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_42,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_43,
                "XXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_44,
                "XXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_45,
                "XXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_46,
                "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_47,
                "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_48,
                "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_49,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[] {
                Language.Str(this.tableFIFOLIFO.Rok.Rok,
                "####"),
                Language.Str(this.tableFIFOLIFO.Mies,
                "##"),
                Language.Str(this.tableFIFOLIFO.SyZak.SY_zakladu_Z,
                "###P0Z0"),
                Language.Str(this.tableFIFOLIFO.SyMag.SY_magazynu_Z,
                "##P0Z0"),
                Language.Str(this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z,
                "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z,
                "##"),
                Language.Str(this.tableFIFOLIFO.DzPartii,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.NrKol.Nr_kolejny,
                "####"),
                Language.Str(this.tableFIFOLIFO.DzOtw,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.DzMod,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.CenaEw.Cena,
                "#########.##C"),
                Language.Str(this.tableFIFOLIFO.IBZOO.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.WBZOO.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.IxvaRaP.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.IxvaRaR.ilosc,
                "N##########.###C"),
                Language.Str(this.tableFIFOLIFO.WarDysP.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.WarDysR.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num1.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num2.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Num3.wartosc,
                "N############.##C"),
                Language.Str(this.tableFIFOLIFO.Log1.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log1.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Log2.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log2.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Log3.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Log3.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Opis,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Opeartor.Operator,
                "UUUUUUUUUU"),
                Language.Str(this.tableFIFOLIFO.SyDok.SY_dokumentu_Z,
                "UUU"),
                Language.Str(this.tableFIFOLIFO.NrDok.NR_dokumentu,
                "######"),
                Language.Str(this.tableFIFOLIFO.Numeric_28.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Numeric_29.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Numeric_30.Obroty,
                "N################.##C"),
                Language.Str(this.tableFIFOLIFO.Date_31,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Date_32,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Date_33,
                "DD/MM/YYYYZ"),
                Language.Str(this.tableFIFOLIFO.Logical_34.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_34.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Logical_35.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_35.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Logical_36.Tak_Nie_P,
                "X",
                this.tableFIFOLIFO.Logical_36.range_Tak_Nie_P),
                Language.Str(this.tableFIFOLIFO.Alpha_37,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_38,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_39,
                "U"),
                Language.Str(this.tableFIFOLIFO.Alpha_40,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_41,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_42,
                "XXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_43,
                "XXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_44,
                "XXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_45,
                "XXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_46,
                "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_47,
                "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_48,
                "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableFIFOLIFO.Alpha_49,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0]);
            // Gives queued keystrokes, for example a close request, a chance to run between rows.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the row source from the current mode: SetFields lists all columns in output order,
        /// CreateTable builds the table, and an empty filter selects every row. Rows are ordered by
        /// the custom sort when IsCustomSort is set, and otherwise by the table's first key. Cancel
        /// and refresh call this again, which rebuilds the source, and reading then restarts at row
        /// 0.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            this.tableFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,SyDok,NrDok,Numeric_28,Numeric_29,Numeric_30,Date_31,Date_32,Date_33,Logical_34,Logical_35,Logical_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
            this.tableFIFOLIFO.CreateTable();
            this.tableFIFOLIFO.SetWhereFilter("");
            this.tableFIFOLIFO.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:this.tableFIFOLIFO.GetKey(1, true)));
            this.DataSourcetableFIFOLIFO = this.tableFIFOLIFO.GetSource();
            // A null source is allowed here; DataInitialize then returns false and the row loop
            // ends at once.
            if (this.DataSourcetableFIFOLIFO != null)
                this.DataSourcetableFIFOLIFO.InitSource();
        }

        /// <summary>
        /// Entry point of a run. Every setup step happens before ShowDialog, because the form-init
        /// method can only read rows once the handlers are subscribed, the output engine is open
        /// and the report object exists. InitializeForm is not called here; it is handed over as
        /// FormInitMethod.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with the flag set means a Terminate before the first row appends nothing.
            executionControl.FinalizeRecord = true;
		    
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
// The output path is the parent's P_Sciezka with surrounding spaces removed; a null parent throws
// here.
IOExport_FIFOLIFO = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
textDataExport_FIFOLIFO_Export_FIFOLIFO = new Report_Export_FIFOLIFO_Export_FIFOLIFO(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown in a fixed order, guarded by IsTerminating so that re-entry (OnClosed,
        /// CloseForm or a key event calling back) returns at once. RowFinalize comes first so a row
        /// that was started but not yet written still reaches the output. Handlers are removed
        /// before the form closes and the source is dropped. Generate runs once and the engine is
        /// then nulled, so InitializeForm's later Generate check finds null and skips it.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();

if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFIFOLIFO = null;
            this.tableFIFOLIFO.ResetIdentity();
            if (IOExport_FIFOLIFO != null)
                IOExport_FIFOLIFO.Generate();
            IOExport_FIFOLIFO = null;
            textDataExport_FIFOLIFO_Export_FIFOLIFO = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed (EventArgs e) {
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the linked program first, then this form only if it is visible and not already
        /// inside OnClosed, which avoids a second Close during closing.
        /// </summary>
        public virtual void CloseForm() {

if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click anywhere on the form returns focus to the control the run has recorded as
        /// current, but only while the run is active.
        /// </summary>
        private void Export_FIFOLIFO_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists; InitializeForm stops
        /// its loop on the first false. Keys and binding are switched off while DataInitialize
        /// copies values, and binding is switched back on before BindControls, whose check on the
        /// flag would otherwise return early. CurrentDataRow is updated even when the load fails.
        /// Example: with three source rows, calls for 0, 1 and 2 return true, and the call for 3
        /// returns false because HasRow(3) is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataGood = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool noBindFields = false;
            executionControl.BindControls=true;
            // noBindFields is always false here, so only dataGood decides the branch.
            if (dataGood && !noBindFields) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;              
BindControls();
                return true;
            } else {
                // Even on failure the dirty state is cleared and keys are enabled again, so the
                // form is not left with keys blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

/// <summary>
/// Copies one source row into the table, or resets the table to default values in create mode.
/// Handlers are unregistered on entry and re-registered on every return path, including both early
/// false returns, so the subscriptions end in the same state they started in.
/// </summary>
private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode, success depends on a source existing and having the requested
            // row, which is how the end of data is detected.
            if (!executionControl.IsCreateMode) {
                this.tableFIFOLIFO.ResetIdentity();
                if (this.DataSourcetableFIFOLIFO == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableFIFOLIFO.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row identity is read before the column values; Terminate clears it again
                // with ResetIdentity.
                DataRowView sourceRow = this.DataSourcetableFIFOLIFO.ReadRow(RowNumber);
                this.tableFIFOLIFO.ReadIdentity(sourceRow);
               this.tableFIFOLIFO.ReadRok(sourceRow);
               this.tableFIFOLIFO.ReadMies(sourceRow);
               this.tableFIFOLIFO.ReadSyZak(sourceRow);
               this.tableFIFOLIFO.ReadSyMag(sourceRow);
               this.tableFIFOLIFO.ReadFenviVo(sourceRow);
               this.tableFIFOLIFO.ReadWyrCen(sourceRow);
               this.tableFIFOLIFO.ReadDzPartii(sourceRow);
               this.tableFIFOLIFO.ReadNrKol(sourceRow);
               this.tableFIFOLIFO.ReadDzOtw(sourceRow);
               this.tableFIFOLIFO.ReadDzMod(sourceRow);
               this.tableFIFOLIFO.ReadCenaEw(sourceRow);
               this.tableFIFOLIFO.ReadIBZOO(sourceRow);
               this.tableFIFOLIFO.ReadWBZOO(sourceRow);
               this.tableFIFOLIFO.ReadIxvaRaP(sourceRow);
               this.tableFIFOLIFO.ReadIxvaRaR(sourceRow);
               this.tableFIFOLIFO.ReadWarDysP(sourceRow);
               this.tableFIFOLIFO.ReadWarDysR(sourceRow);
               this.tableFIFOLIFO.ReadNum1(sourceRow);
               this.tableFIFOLIFO.ReadNum2(sourceRow);
               this.tableFIFOLIFO.ReadNum3(sourceRow);
               this.tableFIFOLIFO.ReadLog1(sourceRow);
               this.tableFIFOLIFO.ReadLog2(sourceRow);
               this.tableFIFOLIFO.ReadLog3(sourceRow);
               this.tableFIFOLIFO.ReadOpis(sourceRow);
               this.tableFIFOLIFO.ReadOpeartor(sourceRow);
               this.tableFIFOLIFO.ReadSyDok(sourceRow);
               this.tableFIFOLIFO.ReadNrDok(sourceRow);
               this.tableFIFOLIFO.ReadNumeric_28(sourceRow);
               this.tableFIFOLIFO.ReadNumeric_29(sourceRow);
               this.tableFIFOLIFO.ReadNumeric_30(sourceRow);
               this.tableFIFOLIFO.ReadDate_31(sourceRow);
               this.tableFIFOLIFO.ReadDate_32(sourceRow);
               this.tableFIFOLIFO.ReadDate_33(sourceRow);
               this.tableFIFOLIFO.ReadLogical_34(sourceRow);
               this.tableFIFOLIFO.ReadLogical_35(sourceRow);
               this.tableFIFOLIFO.ReadLogical_36(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_37(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_38(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_39(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_40(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_41(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_42(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_43(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_44(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_45(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_46(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_47(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_48(sourceRow);
               this.tableFIFOLIFO.ReadAlpha_49(sourceRow);
            } else {
                this.tableFIFOLIFO.ResetIdentity();
               this.tableFIFOLIFO.Rok.Rok = 0;
               this.tableFIFOLIFO.Mies = 0;
               this.tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
               this.tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
               this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
               this.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z = 0;
               this.tableFIFOLIFO.DzPartii = Dates.InitialDate;
               this.tableFIFOLIFO.NrKol.Nr_kolejny = 0;
               this.tableFIFOLIFO.DzOtw = Dates.InitialDate;
               this.tableFIFOLIFO.DzMod = Dates.InitialDate;
               this.tableFIFOLIFO.CenaEw.Cena = 0;
               this.tableFIFOLIFO.IBZOO.ilosc = 0;
               this.tableFIFOLIFO.WBZOO.wartosc = 0;
               this.tableFIFOLIFO.IxvaRaP.ilosc = 0;
               this.tableFIFOLIFO.IxvaRaR.ilosc = 0;
               this.tableFIFOLIFO.WarDysP.wartosc = 0;
               this.tableFIFOLIFO.WarDysR.wartosc = 0;
               this.tableFIFOLIFO.Num1.wartosc = 0;
               this.tableFIFOLIFO.Num2.wartosc = 0;
               this.tableFIFOLIFO.Num3.wartosc = 0;
               this.tableFIFOLIFO.Log1.Tak_Nie_P = false;
               this.tableFIFOLIFO.Log2.Tak_Nie_P = false;
               this.tableFIFOLIFO.Log3.Tak_Nie_P = false;
               this.tableFIFOLIFO.Opis = "";
               this.tableFIFOLIFO.Opeartor.Operator = "";
               this.tableFIFOLIFO.SyDok.SY_dokumentu_Z = "";
               this.tableFIFOLIFO.NrDok.NR_dokumentu = 0;
               this.tableFIFOLIFO.Numeric_28.Obroty = 0;
               this.tableFIFOLIFO.Numeric_29.Obroty = 0;
               this.tableFIFOLIFO.Numeric_30.Obroty = 0;
               this.tableFIFOLIFO.Date_31 = Dates.InitialDate;
               this.tableFIFOLIFO.Date_32 = Dates.InitialDate;
               this.tableFIFOLIFO.Date_33 = Dates.InitialDate;
               this.tableFIFOLIFO.Logical_34.Tak_Nie_P = false;
               this.tableFIFOLIFO.Logical_35.Tak_Nie_P = false;
               this.tableFIFOLIFO.Logical_36.Tak_Nie_P = false;
               this.tableFIFOLIFO.Alpha_37 = "";
               this.tableFIFOLIFO.Alpha_38 = "";
               this.tableFIFOLIFO.Alpha_39 = "";
               this.tableFIFOLIFO.Alpha_40 = "";
               this.tableFIFOLIFO.Alpha_41 = "";
               this.tableFIFOLIFO.Alpha_42 = "";
               this.tableFIFOLIFO.Alpha_43 = "";
               this.tableFIFOLIFO.Alpha_44 = "";
               this.tableFIFOLIFO.Alpha_45 = "";
               this.tableFIFOLIFO.Alpha_46 = "";
               this.tableFIFOLIFO.Alpha_47 = "";
               this.tableFIFOLIFO.Alpha_48 = "";
               this.tableFIFOLIFO.Alpha_49 = "";
            }
            RegisterUpdateHandlers();
            return true;
		}

        /// <summary>
        /// Takes one keystroke from the runtime's key buffer, handles it, then calls itself to take
        /// the next, so a single call drains the buffer. The returns inside the try (no keys
        /// accepted, empty buffer, next-field move) leave before the recursive call, so recursion
        /// only continues after a key was consumed and ends when the buffer is empty. Each buffered
        /// key adds one level of recursion. The finally clause re-enables keys on every path. The
        /// result is true only when a next-field move was made with sendKeyBack false, which
        /// ProcessCmdKey treats as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {

if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
                // When the run cannot take keys right now, pending keys are discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer is detected without removing anything; the
                // key is only taken out on the next line.
                string nextKeyStroke = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKeyStroke))
                    return false;
                nextKeyStroke = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; setting it to null marks it
                // as consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(nextKeyStroke, this)) {
                    nextKeyStroke = null;
                }
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventClose)) {
    Terminate();
    nextKeyStroke = null;
}
// Cancel and view-refresh do the same thing: rebuild the source and reload from the first row, and
// end the run if even row 0 cannot be loaded.
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventCancel)) {
    InitDatabase();
    if (RowLoadData(0))
        BindControls();
    else
        Terminate();
    nextKeyStroke = null;
}
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventExit)) {
    Terminate();
    nextKeyStroke = null;
}
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventViewRefresh)) {
    InitDatabase();
    if (RowLoadData(0))
        BindControls();
    else
        Terminate();
    nextKeyStroke = null;
}
// Moves focus back with a Shift+Tab only when the active control does not use the key itself.
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventPreviousField)) {
    if (!Keyboard.AcceptsKey(nextKeyStroke, this.ActiveControl)) {
        Keyboard.SendShiftTabKey();
    }
    nextKeyStroke = null;
}
// Moves focus forward only when the active control does not use the key. When called from
// ProcessCmdKey (sendKeyBack false), a successful move returns true at once so the key is reported
// as handled.
if (Keyboard.IsEventKey(nextKeyStroke, EventDefs.EventNextField)) {
    if (!Keyboard.AcceptsKey(nextKeyStroke, this.ActiveControl)) {
        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
        }
    }
    nextKeyStroke = null;
}
                // Keys not handled above go to the global handler; whatever it leaves is sent back
                // to the window only when sendKeyBack is true.
                nextKeyStroke = GlobalEventHandler.HandleGlobalEvents(nextKeyStroke);
                if (sendKeyBack && nextKeyStroke!=null)
                    KMPRuntime.Lang.Keyboard.SendKeys(nextKeyStroke);
            } finally {
                executionControl.DisableKeys = false;
            }
            // Takes the next buffered key; see the method comment for when this recursion stops.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Does the actual export once the dialog starts. It pushes the execution control onto the
        /// form stack and opens the source, then processes rows from 0 until RowLoadData fails. For
        /// each row it runs the row steps and applies Insert, Update or Delete according to the
        /// current mode. ApplicationEvents lets the UI and queued keys be handled between rows.
        /// After the loop it shuts down and removes the control from the stack.
        /// </summary>
        private void InitializeForm() {

FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i;
            // Three source rows give three passes, with i equal to 0, 1 and 2; the loop ends with
            // i equal to 3 when RowLoadData(3) returns false.
            for (i = 0; RowLoadData(i); i++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableFIFOLIFO.Insert();
                if (executionControl.IsUpdateMode)
                    tableFIFOLIFO.Update();
                if (executionControl.IsDeleteMode)
                    tableFIFOLIFO.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate generates the output and nulls the engine, so the Generate check below
            // normally finds null; it only runs when Terminate had already returned early because
            // of its guard.
            Terminate();

FormStack.Stack.Remove(executionControl);
            if (IOExport_FIFOLIFO != null)
                IOExport_FIFOLIFO.Generate();
            IOExport_FIFOLIFO = null;
            textDataExport_FIFOLIFO_Export_FIFOLIFO = null;
            executionControl.IsActive=false;
            if (this.Visible)
                Close();
        }

        private void Export_FIFOLIFO_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback used by the execution control. Reaching the TabIndex of
        /// recordFinalizeControl (51 as set in InitializeComponent) means the end of the record, so
        /// focus wraps to the first control. The inner call with 0 does not match 51 and returns
        /// true at once. Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key presses before its controls; the key is queued
        /// and the buffer is processed without sending leftovers back.
        /// </summary>
        private void Export_FIFOLIFO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter that lets the table's update events call the parameterless
        /// refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter display. It returns early before Run has created the execution
        /// control and while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            // The runtime's iteration count for this form, starting from 0, is shown in
            // EditEmpty_Name; SetValueIfDifferent avoids rewriting a value that has not changed.
            decimal _self = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(_self);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control as current and clears the status line only when focus actually moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl=((Control)sender);
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Hands control to the run's flow with the control that was left and the one now active,
        /// after recording both.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl=this.EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the parking control is not already the recorded previous
        /// control, so validating it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys the runtime marks to ignore get default processing only. Any other key is
        /// registered with the runtime and the buffer is processed; a true result stops default
        /// handling, so a next-field move is not applied twice.
        /// </summary>
        protected  override  bool  ProcessCmdKey (ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            else
                Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Standard designer disposal of the component container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the counter box, its label and two parking controls placed off-screen at (-500,
        /// -500), so they can hold focus without being seen. recordInitControl (TabIndex 0) and
        /// recordFinalizeControl (TabIndex 51) sit at the two ends of the tab order, and PerformGUI
        /// depends on the latter's index. KeyPreview is enabled so the form-level key handlers see
        /// every keystroke first.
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
this.recordFinalizeControl.TabIndex = 51;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Export_FIFOLIFO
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
this.Name = "Export_FIFOLIFO";
this.ShowInTaskbar = false;
this.StartPosition = FormStartPosition.Manual;
this.Text = "Export - FIFOLIFO";
this.Click += new System.EventHandler(this.Export_FIFOLIFO_Click);
this.Shown += new System.EventHandler(this.Export_FIFOLIFO_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
    }
}
