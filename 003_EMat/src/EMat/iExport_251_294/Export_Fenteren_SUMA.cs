/*
 * Exports the rows of one table to a text output as a batch run behind a small dialog. Run builds
 * the execution state, subscribes to field-change events, opens a text output engine on the path
 * taken from the parent, and shows the form. InitializeForm queries the table and loads each row
 * in turn through RowLoadData and DataInitialize. RowFinalize appends each row as formatted
 * columns to the output, and a counter on the form shows progress. Terminate, reached from the
 * loop's end, a close key or closing the form, flushes the last row, generates the output, and
 * releases the data source and event subscriptions.
 */
namespace EMat.iExport_251_294 {
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

    /// <summary>
    /// The dialog that performs the export. Its table object holds the current row's values, and
    /// every output column and on-screen update is driven from those values.
    /// </summary>
    public class Export_Fenteren_SUMA : Form
    {
        /// <summary>
        /// Holds the run's mode, flags and callbacks. It is created only in Run, so methods that
        /// read it before Run would fail, except BindControls, which checks for null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// The reflection container into which RegisterFields registers every table field. It is
        /// recreated on each RegisterFields call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Receives one appended line per row in RowFinalize. It is created in Run on the trimmed
        /// parent path, and Terminate generates it and sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_Fenteren_SUMA;

        /// <summary>
        /// Supplies the output path read in Run, so it must be set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_294 parent;

        /// <summary>
        /// The row source produced by InitDatabase. It may be null, and DataInitialize then reports
        /// that there is no row.
        /// </summary>
        public DataEngine DataSourcetableFenteren_SUMA;

        /// <summary>
        /// Created by the field initializer, so it already exists when either constructor reaches
        /// RegisterFields.
        /// </summary>
        public TableFenteren_SUMA tableFenteren_SUMA = new TableFenteren_SUMA();

        /// <summary>
        /// Created in Run and cleared in Terminate; its type is also the report type passed to
        /// every Append call.
        /// </summary>
        private Report_Export_Fenteren_SUMA_Export_Fenteren_SUMA textDataExport_Fenteren_SUMA_Export_Fenteren_SUMA;

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// A read-only counter box whose value BindControls sets from the run's iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelMelmero;

        /// <summary>
        /// An off-screen parking control with tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// An off-screen parking control with tab index 47, which PerformGUI compares against.
        /// </summary>
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// This constructor leaves parent null, and Run reads parent.P_Sciezka, so an instance
        /// built this way cannot be run as shown.
        /// </summary>
        public Export_Fenteren_SUMA()
        {
            // The controls must exist before fields are registered against this form.
            InitializeComponent();

            // Fields
            RegisterFields();
        }

        /// <summary>
        /// parent is set before RegisterFields, and tableFenteren_SUMA already exists from its field
        /// initializer.
        /// </summary>
        public Export_Fenteren_SUMA(iExport_251_294 parentControl)
        {
            // Creates the child controls first, as the parameterless constructor does.
            InitializeComponent();

            // Parent
            this.parent = parentControl;

            // Fields
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every table field, so any field change
        /// refreshes the counter. UnregisterUpdateHandlers must list the same events, or a field
        /// left subscribed would keep calling BindControls while rows are read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Unattached
            tableFenteren_SUMA.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableFenteren_SUMA.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenteren_SUMA.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableFenteren_SUMA.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren_SUMA.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.CenaUm2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenteren_SUMA.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenteren_SUMA.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenteren_SUMA.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenteren_SUMA.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenteren_SUMA.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenteren_SUMA.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableFenteren_SUMA.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableFenteren_SUMA.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenteren_SUMA.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenteren_SUMA.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenteren_SUMA.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenteren_SUMA.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_KRST += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_DSP += new EventHandler(BindControls);
            tableFenteren_SUMA.Num1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis2 += new EventHandler(BindControls);
            tableFenteren_SUMA.ISO9000.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenteren_SUMA.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenteren_SUMA.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenteren_SUMA.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Removing a fresh EventHandler works
        /// because delegates compare equal when their target and method match. DataInitialize calls
        /// this so that reading dozens of fields does not trigger a refresh for each one.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unattached
            tableFenteren_SUMA.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenteren_SUMA.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis -= new EventHandler(BindControls);
            tableFenteren_SUMA.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            tableFenteren_SUMA.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren_SUMA.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenteren_SUMA.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenteren_SUMA.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenteren_SUMA.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenteren_SUMA.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenteren_SUMA.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenteren_SUMA.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableFenteren_SUMA.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableFenteren_SUMA.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenteren_SUMA.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenteren_SUMA.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenteren_SUMA.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenteren_SUMA.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_KRST -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_DSP -= new EventHandler(BindControls);
            tableFenteren_SUMA.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableFenteren_SUMA.eventUpdate_Opis2 -= new EventHandler(BindControls);
            tableFenteren_SUMA.ISO9000.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenteren_SUMA.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenteren_SUMA.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenteren_SUMA.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers each table field in the same order
        /// as the update handlers and the reads. Both constructors call it once after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            // Create reflection container
            reflect = new FieldStack(this, false);

            // Table fields
            tableFenteren_SUMA.RegisterFenviVo(reflect);
            tableFenteren_SUMA.RegisterWyrCen(reflect);
            tableFenteren_SUMA.RegisterSyGrup(reflect);
            tableFenteren_SUMA.RegisterSyKth(reflect);
            tableFenteren_SUMA.RegisterNaMat(reflect);
            tableFenteren_SUMA.RegisterOpis(reflect);
            tableFenteren_SUMA.RegisterTyp(reflect);
            tableFenteren_SUMA.RegisterRoAs(reflect);
            tableFenteren_SUMA.RegisterKatal(reflect);
            tableFenteren_SUMA.RegisterJemi1(reflect);
            tableFenteren_SUMA.RegisterJemi2(reflect);
            tableFenteren_SUMA.RegisterJemi3(reflect);
            tableFenteren_SUMA.RegisterJeMiW(reflect);
            tableFenteren_SUMA.RegisterPrzel2(reflect);
            tableFenteren_SUMA.RegisterPrzel3(reflect);
            tableFenteren_SUMA.RegisterCenaEw(reflect);
            tableFenteren_SUMA.RegisterCenaUm1(reflect);
            tableFenteren_SUMA.RegisterCenaUm2(reflect);
            tableFenteren_SUMA.RegisterMarzaH(reflect);
            tableFenteren_SUMA.RegisterMarzaD(reflect);
            tableFenteren_SUMA.RegisterStoVAT(reflect);
            tableFenteren_SUMA.RegisterTarCel(reflect);
            tableFenteren_SUMA.RegisterCPA(reflect);
            tableFenteren_SUMA.RegisterHSCN(reflect);
            tableFenteren_SUMA.RegisterMin(reflect);
            tableFenteren_SUMA.RegisterMax(reflect);
            tableFenteren_SUMA.RegisterSWW(reflect);
            tableFenteren_SUMA.RegisterOperator(reflect);
            tableFenteren_SUMA.RegisterDzOtw(reflect);
            tableFenteren_SUMA.RegisterRabat(reflect);
            tableFenteren_SUMA.RegisterProcOdch(reflect);
            tableFenteren_SUMA.RegisterNorma(reflect);
            tableFenteren_SUMA.RegisterGatunek(reflect);
            tableFenteren_SUMA.RegisterBylaoper(reflect);
            tableFenteren_SUMA.RegisterKRST(reflect);
            tableFenteren_SUMA.RegisterDSP(reflect);
            tableFenteren_SUMA.RegisterNum1(reflect);
            tableFenteren_SUMA.RegisterNum2(reflect);
            tableFenteren_SUMA.RegisterNum3(reflect);
            tableFenteren_SUMA.RegisterOpis1(reflect);
            tableFenteren_SUMA.RegisterOpis2(reflect);
            tableFenteren_SUMA.RegisterISO9000(reflect);
            tableFenteren_SUMA.RegisterLog2(reflect);
            tableFenteren_SUMA.RegisterLog3(reflect);
            tableFenteren_SUMA.RegisterSyBranz(reflect);
        }

        /// <summary>
        /// Clears the table's change tracking after a row load, so freshly read values do not count
        /// as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableFenteren_SUMA.ResetDirty();
        }

        /// <summary>
        /// A factory that always uses the parent-taking constructor, so parent is set.
        /// </summary>
        public static Export_Fenteren_SUMA Provide(iExport_251_294 parentControl)
        {
            return new Export_Fenteren_SUMA(parentControl);
        }

        /// <summary>
        /// Only the first call after activation does anything; later calls return at once because
        /// IsActive is already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs first for each row. It clears FinalizeRecord so that RowFinalize will write this
        /// row, then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // recordInit
            recordInitControl.Visible = false;

            // recordFinalize
            executionControl.FinalizeRecord = false;
            // With sendKeyBack true, keys that are not handled are re-sent instead of consumed.
            ProcessKeys(true);
        }

        /// <summary>
        /// The per-row middle step does no work beyond servicing pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once. Run starts FinalizeRecord as true and RowInitialize
        /// clears it, so the call from Terminate after the last row returns here without writing a
        /// duplicate line.
        /// </summary>
        public virtual void RowFinalize()
        {
            // recordFinalize
            if (executionControl.FinalizeRecord == true)
                return;
            // The flag is set before Append, so a re-entrant call during output returns instead of
            // appending twice.
            executionControl.FinalizeRecord = true;
            // Appends one entry of the report type. Each column is converted by Language.Str with
            // its own picture string, and the Tak_Nie_P columns also pass their range. The same
            // column array is built twice, followed by an empty array, and the column order here
            // must match the report's layout.
            IOExport_Fenteren_SUMA.Append(typeof(Report_Export_Fenteren_SUMA_Export_Fenteren_SUMA), new object[] { Language.Str(tableFenteren_SUMA.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z,"##"), Language.Str(tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), Language.Str(tableFenteren_SUMA.SyKth.Konto_anal_,"#######P0Z0"), Language.Str(tableFenteren_SUMA.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.Typ.TP_asortymentu,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z,"UUU"), Language.Str(tableFenteren_SUMA.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Jemi1.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.Jemi2.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.Jemi3.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.Przel2.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.Przel3.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.CenaEw.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.CenaUm1.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.CenaUm2.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.MarzaH.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.MarzaD.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.StoVAT.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Min.ilosc,"N##########.###C"), Language.Str(tableFenteren_SUMA.Max.ilosc,"N##########.###C"), Language.Str(tableFenteren_SUMA.SWW.SWW,"##########"), Language.Str(tableFenteren_SUMA.Operator.Operator,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.DzOtw,"DD/MM/YYYYZ"), Language.Str(tableFenteren_SUMA.Rabat.Tak_Nie_P,"X",tableFenteren_SUMA.Rabat.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.ProcOdch.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Bylaoper.Tak_Nie_P,"X",tableFenteren_SUMA.Bylaoper.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.KRST,"###Z"), Language.Str(tableFenteren_SUMA.DSP,"UUUU"), Language.Str(tableFenteren_SUMA.Num1.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Num2.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Num3.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.Opis2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.ISO9000.Tak_Nie_P,"X",tableFenteren_SUMA.ISO9000.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.Log2.Tak_Nie_P,"X",tableFenteren_SUMA.Log2.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.Log3.Tak_Nie_P,"X",tableFenteren_SUMA.Log3.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.SyBranz.Konto_anal_,"#######P0Z0") }, new object[] { Language.Str(tableFenteren_SUMA.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z,"##"), Language.Str(tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), Language.Str(tableFenteren_SUMA.SyKth.Konto_anal_,"#######P0Z0"), Language.Str(tableFenteren_SUMA.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.Typ.TP_asortymentu,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z,"UUU"), Language.Str(tableFenteren_SUMA.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Jemi1.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.Jemi2.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.Jemi3.Jednostka_miary,"UUUUU"), Language.Str(tableFenteren_SUMA.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.Przel2.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.Przel3.Przel_jedn_miary,"####.###"), Language.Str(tableFenteren_SUMA.CenaEw.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.CenaUm1.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.CenaUm2.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.MarzaH.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.MarzaD.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.StoVAT.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Min.ilosc,"N##########.###C"), Language.Str(tableFenteren_SUMA.Max.ilosc,"N##########.###C"), Language.Str(tableFenteren_SUMA.SWW.SWW,"##########"), Language.Str(tableFenteren_SUMA.Operator.Operator,"UUUUUUUUUU"), Language.Str(tableFenteren_SUMA.DzOtw,"DD/MM/YYYYZ"), Language.Str(tableFenteren_SUMA.Rabat.Tak_Nie_P,"X",tableFenteren_SUMA.Rabat.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.ProcOdch.marza_upust_VAT,"N###.#"), Language.Str(tableFenteren_SUMA.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), Language.Str(tableFenteren_SUMA.Bylaoper.Tak_Nie_P,"X",tableFenteren_SUMA.Bylaoper.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.KRST,"###Z"), Language.Str(tableFenteren_SUMA.DSP,"UUUU"), Language.Str(tableFenteren_SUMA.Num1.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Num2.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Num3.Cena,"#########.##C"), Language.Str(tableFenteren_SUMA.Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.Opis2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren_SUMA.ISO9000.Tak_Nie_P,"X",tableFenteren_SUMA.ISO9000.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.Log2.Tak_Nie_P,"X",tableFenteren_SUMA.Log2.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.Log3.Tak_Nie_P,"X",tableFenteren_SUMA.Log3.range_Tak_Nie_P), Language.Str(tableFenteren_SUMA.SyBranz.Konto_anal_,"#######P0Z0") }, new object[0]);
            // Keys typed during the write are processed before the loop moves to the next row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the query and the data source. It is called at startup and again by the cancel
        /// and refresh keys, each time followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            // Restores the run's mode before the column selection. The column list then uses
            // database names such as MarżaH and the bracketed [HS/CN], not the member names, and
            // it is split across concatenated pieces in mid-name, for example "Cen" + "aEw", so
            // edits must keep the joins intact.
            executionControl.RestoreCurrentMode();

            // Select all relevant fields of one record
            tableFenteren_SUMA.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs," +
                                     "Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,Cen" +
                                     "aEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCe" +
                                     "l,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat," +
                                     "ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,N" +
                                     "um2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz"
                                     );
            // CreateTable comes after SetFields, so the selected column list is set before the
            // table is created.
            tableFenteren_SUMA.CreateTable();

            // Standard restriction (where clause)
            tableFenteren_SUMA.SetWhereFilter("");

            // Set order
            tableFenteren_SUMA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_SUMA.GetKey(1, true));

            // Data source
            DataSourcetableFenteren_SUMA = tableFenteren_SUMA.GetSource();
            // GetSource may return null. In that case InitSource is skipped, and DataInitialize
            // later returns false, which ends the row loop at once.
            if (DataSourcetableFenteren_SUMA != null)
                DataSourcetableFenteren_SUMA.InitSource();
        }

        /// <summary>
        /// The entry point. The order matters: execution state and callbacks first, then event
        /// subscriptions, then the output engine, and finally the modal dialog, whose form-init
        /// callback runs the export loop.
        /// </summary>
        public virtual void Run()
        {
            // Form Startup:
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting FinalizeRecord as true makes a RowFinalize call before any row is loaded
            // write nothing.
            executionControl.FinalizeRecord = true;
            // PerformGUI is installed as the flow callback.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm, which holds the whole record loop, is registered as the form-init
            // callback.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            // Terminate is registered as the termination callback.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Registration happens here because executionControl must exist first; BindControls
            // returns early while executionControl is null.
            RegisterUpdateHandlers();

            // Register Outputs
            IOExport_Fenteren_SUMA = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            // Created after the output engine, and cleared together with it in Terminate.
            textDataExport_Fenteren_SUMA_Export_Fenteren_SUMA = new Report_Export_Fenteren_SUMA_Export_Fenteren_SUMA(this);

            // Open Form
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts down once, guarded by IsTerminating, since it can be reached from the loop end,
        /// from the close, exit, cancel and refresh keys, and from OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
                return;
            // The flag is set before any other step, so the Close call in CloseForm, which leads
            // to OnClosed and back into Terminate, returns at once.
            executionControl.IsTerminating = true;

            // RowFinalize
            RowFinalize();

            // TaskFinalize
            TaskFinalize();

            // Set directly as well, because TaskFinalize returns early when IsActive is already
            // false.
            executionControl.IsActive = false;
            // Stops field changes from calling BindControls after the run has ended.
            UnregisterUpdateHandlers();

            // Closes the form only when it is visible and not already closing.
            CloseForm();

            // Releasing the source and the table identity means a later DataInitialize finds no
            // source and returns false.
            DataSourcetableFenteren_SUMA = null;
            tableFenteren_SUMA.ResetIdentity();

            // Stop Output Engines
            if (IOExport_Fenteren_SUMA != null)
                IOExport_Fenteren_SUMA.Generate();
            // Generate has just run on the engine, so setting it to null stops InitializeForm's
            // cleanup from generating it a second time.
            IOExport_Fenteren_SUMA = null;
            textDataExport_Fenteren_SUMA_Export_Fenteren_SUMA = null;
        }

        /// <summary>
        /// When the user closes the form, this ends the run the same way as the close keys.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Marking the form as closing first stops CloseForm inside Terminate from calling
            // Close again.
            executionControl.IsOnClosed = true;
            Terminate();

            // Gives focus back to the parent window before the base class finishes closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Skips Close when the form is hidden, or when the close is already in progress from
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close Form
            if (Visible && executionControl.IsOnClosed == false)
                Close();
        }

        /// <summary>
        /// A click on the form surface returns focus to the control that executionControl tracks,
        /// but only while the run is active.
        /// </summary>
        private void Export_Fenteren_SUMA_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table and returns whether it exists. During the load, keys
        /// are disabled and binding is off; both are restored on either path. The first row with no
        /// data returns false, which ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Binding is turned off so that field writes during DataInitialize do not refresh the
            // screen.
            executionControl.BindControls = false;
            if (DataInitialize(RowNumber))
            {
                // The current row is recorded whether or not data was found.
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                // The first bind happens before ResetDirty, with keys still disabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // Rebinds once keys are enabled again, so the active control reflects the loaded
                // row.
                BindControls();
                return true;
            }
            else
            {
                // The failure path restores the same flags but does not bind, so the screen keeps
                // its previous values.
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Fills the table fields for RowNumber. Update handlers are removed for the duration, and
        /// every return path re-registers them. In create mode it sets default values and returns
        /// true without consulting the data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Removing the handlers prevents each field assignment below from calling
            // BindControls.
            UnregisterUpdateHandlers();

            // InitFields
            if (executionControl.IsCreateMode == false)
            {
                // base
                tableFenteren_SUMA.ResetIdentity();
                // A null source, from GetSource or from Terminate, means there is no row to read.
                if (DataSourcetableFenteren_SUMA == null)
                {
                    // Handlers are restored before the early return, keeping registration
                    // balanced.
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row index past the end, such as the row after the last one, returns false here
                // and ends the loop.
                if (DataSourcetableFenteren_SUMA.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A single DataRowView is read once and shared by all the field reads below.
                DataRowView drv = DataSourcetableFenteren_SUMA.ReadRow(RowNumber);

                // Join (outerjoin possible)
                tableFenteren_SUMA.ReadIdentity(drv);
                // The identity is read before the fields. Each ReadX call fills the matching
                // member, and a missing joined value is possible because the source may be an
                // outer join.
                tableFenteren_SUMA.ReadFenviVo(drv);
                tableFenteren_SUMA.ReadWyrCen(drv);
                tableFenteren_SUMA.ReadSyGrup(drv);
                tableFenteren_SUMA.ReadSyKth(drv);
                tableFenteren_SUMA.ReadNaMat(drv);
                tableFenteren_SUMA.ReadOpis(drv);
                tableFenteren_SUMA.ReadTyp(drv);
                tableFenteren_SUMA.ReadRoAs(drv);
                tableFenteren_SUMA.ReadKatal(drv);
                tableFenteren_SUMA.ReadJemi1(drv);
                tableFenteren_SUMA.ReadJemi2(drv);
                tableFenteren_SUMA.ReadJemi3(drv);
                tableFenteren_SUMA.ReadJeMiW(drv);
                tableFenteren_SUMA.ReadPrzel2(drv);
                tableFenteren_SUMA.ReadPrzel3(drv);
                tableFenteren_SUMA.ReadCenaEw(drv);
                tableFenteren_SUMA.ReadCenaUm1(drv);
                tableFenteren_SUMA.ReadCenaUm2(drv);
                tableFenteren_SUMA.ReadMarzaH(drv);
                tableFenteren_SUMA.ReadMarzaD(drv);
                tableFenteren_SUMA.ReadStoVAT(drv);
                tableFenteren_SUMA.ReadTarCel(drv);
                tableFenteren_SUMA.ReadCPA(drv);
                tableFenteren_SUMA.ReadHSCN(drv);
                tableFenteren_SUMA.ReadMin(drv);
                tableFenteren_SUMA.ReadMax(drv);
                tableFenteren_SUMA.ReadSWW(drv);
                tableFenteren_SUMA.ReadOperator(drv);
                tableFenteren_SUMA.ReadDzOtw(drv);
                tableFenteren_SUMA.ReadRabat(drv);
                tableFenteren_SUMA.ReadProcOdch(drv);
                tableFenteren_SUMA.ReadNorma(drv);
                tableFenteren_SUMA.ReadGatunek(drv);
                tableFenteren_SUMA.ReadBylaoper(drv);
                tableFenteren_SUMA.ReadKRST(drv);
                tableFenteren_SUMA.ReadDSP(drv);
                tableFenteren_SUMA.ReadNum1(drv);
                tableFenteren_SUMA.ReadNum2(drv);
                tableFenteren_SUMA.ReadNum3(drv);
                tableFenteren_SUMA.ReadOpis1(drv);
                tableFenteren_SUMA.ReadOpis2(drv);
                tableFenteren_SUMA.ReadISO9000(drv);
                tableFenteren_SUMA.ReadLog2(drv);
                tableFenteren_SUMA.ReadLog3(drv);
                tableFenteren_SUMA.ReadSyBranz(drv);
            }
            else
            {
                // base
                tableFenteren_SUMA.ResetIdentity();

                // reset controls
                tableFenteren_SUMA.FenviVo.SY_asortymentu_Z = "";
                // Create mode: text fields become empty, numeric fields zero and yes/no fields
                // false, covering the same columns that RowFinalize writes.
                tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren_SUMA.SyKth.Konto_anal_ = 0;
                tableFenteren_SUMA.NaMat.NZ_asortymentu = "";
                tableFenteren_SUMA.Opis = "";
                tableFenteren_SUMA.Typ.TP_asortymentu = "";
                tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren_SUMA.Katal.NR_katalog_asortym = "";
                tableFenteren_SUMA.Jemi1.Jednostka_miary = "";
                tableFenteren_SUMA.Jemi2.Jednostka_miary = "";
                tableFenteren_SUMA.Jemi3.Jednostka_miary = "";
                tableFenteren_SUMA.JeMiW.Przel_jedn_miary = (decimal)0;
                tableFenteren_SUMA.Przel2.Przel_jedn_miary = (decimal)0;
                tableFenteren_SUMA.Przel3.Przel_jedn_miary = (decimal)0;
                tableFenteren_SUMA.CenaEw.Cena = (decimal)0;
                tableFenteren_SUMA.CenaUm1.Cena = (decimal)0;
                tableFenteren_SUMA.CenaUm2.Cena = (decimal)0;
                tableFenteren_SUMA.MarzaH.marza_upust_VAT = (decimal)0;
                tableFenteren_SUMA.MarzaD.marza_upust_VAT = (decimal)0;
                tableFenteren_SUMA.StoVAT.marza_upust_VAT = (decimal)0;
                tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_SUMA.Min.ilosc = (decimal)0;
                tableFenteren_SUMA.Max.ilosc = (decimal)0;
                tableFenteren_SUMA.SWW.SWW = "";
                tableFenteren_SUMA.Operator.Operator = "";
                // The date field starts at Dates.InitialDate, not at zero.
                tableFenteren_SUMA.DzOtw = Dates.InitialDate;
                tableFenteren_SUMA.Rabat.Tak_Nie_P = false;
                tableFenteren_SUMA.ProcOdch.marza_upust_VAT = (decimal)0;
                tableFenteren_SUMA.Norma.NR_katalog_asortym = "";
                tableFenteren_SUMA.Gatunek.NR_katalog_asortym = "";
                tableFenteren_SUMA.Bylaoper.Tak_Nie_P = false;
                tableFenteren_SUMA.KRST = 0;
                tableFenteren_SUMA.DSP = "";
                tableFenteren_SUMA.Num1.Cena = (decimal)0;
                tableFenteren_SUMA.Num2.Cena = (decimal)0;
                tableFenteren_SUMA.Num3.Cena = (decimal)0;
                tableFenteren_SUMA.Opis1 = "";
                tableFenteren_SUMA.Opis2 = "";
                tableFenteren_SUMA.ISO9000.Tak_Nie_P = false;
                tableFenteren_SUMA.Log2.Tak_Nie_P = false;
                tableFenteren_SUMA.Log3.Tak_Nie_P = false;
                tableFenteren_SUMA.SyBranz.Konto_anal_ = 0;
            }

            // Handlers are re-registered on the success path too, so the field read above causes
            // no refreshes.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, acts on it, then calls itself for the next key
        /// until the buffer is empty or CanAcceptKeys refuses. It returns true only when Tab moved
        /// focus and sendKeyBack is false, so ProcessCmdKey can treat the key as consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables keys on every exit, including the early returns.
            try
            {
                // Prevent processing of further Keys
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    // recordFinalize forced new identity (focus changed automatically)
                    Keyboard.KeyClear();
                    // The buffer is cleared as well, so rejected keys are not replayed later.
                    return false;
                }
                // Keys are disabled while one key is handled, which blocks nested handling.
                executionControl.DisableKeys = true;
                string Key;
                // Peeking first means an empty buffer ends the recursion without removing
                // anything.
                Key = Keyboard.PeekKeyBuffer();
                // An empty buffer returns false; the finally block still runs, and no recursive
                // call is made.
                if (string.IsNullOrEmpty(Key))
                    return false;

                // Get key (must have been accepted)
                Key = Keyboard.PoolKeyBuffer();

				// Let Main program handle this
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this) == true)
					Key = null;

                // Close Form if attached to data change
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    // Handled keys are set to null, so the final send-back step skips them.
                    Terminate();
                    Key = null;
                }

                // ESC
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    // Cancel Current Page by reloading
                    InitDatabase();
                    // Cancel re-runs the query and reloads the first row. If no first row exists,
                    // the run ends.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    // The key is consumed whether the reload succeeded or the run terminated.
                    Key = null;
                }

                // Close Form
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    // The exit event ends the run directly.
                    Terminate();
                    Key = null;
                }


                // View Refresh (requery all rows)
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    // View Refresh
                    InitDatabase();
                    // Refresh performs the same requery and reload of row 0 as cancel.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    Key = null;
                }

                // Shift Tab - previous field
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is passed on as a real Shift-Tab only when the active control does
                    // not accept the key itself.
                    if (Keyboard.AcceptsKey(Key, ActiveControl) == false)
                        Keyboard.SendShiftTabKey();
                    Key = null;
                }

                // Tab - next field
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // The nested ifs return true only when the control does not take the key, the
                    // next control was selected, and the caller asked for no send-back. That
                    // return skips the recursive call below.
                    if (Keyboard.AcceptsKey(Key, ActiveControl) == false)
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (sendKeyBack == false)
                                return true;
                    // The Tab key is consumed whenever it was recognised, even if focus did not
                    // move.
                    Key = null;
                }

                // Handle Global IO Down,Up etc...
                Key = GlobalEventHandler.HandleGlobalEvents(Key);

                // Send uninterpreted key back
                if (sendKeyBack)
                    if (Key != null)
                        Keyboard.SendKeys(Key);
            }
            finally
            {
                // Keys must be enabled again before the recursive call below; otherwise
                // CanAcceptKeys could refuse them.
                executionControl.DisableKeys = false;
            }

            // Next keystroke
            ProcessKeys(sendKeyBack);
            // After the recursive call, this call always reports false.
            return false;
        }

        /// <summary>
        /// Runs the export loop. Row n is loaded, taken through initialize, content and finalize,
        /// and then inserted, updated or deleted by mode, until RowLoadData returns false. With
        /// rows 0 to 2 present, the loop runs three times and stops on the false result for row 3.
        /// </summary>
        private void InitializeForm()
        {
            // Add ExecutionEnvironment
            FormStack.Stack.Add(executionControl);   // Required for application wide events

            // Enumerate data records
            InitDatabase();
            // The loop condition performs the load itself, so the loop body always sees a filled
            // table.
            for (int iterRow = 0; RowLoadData(iterRow); iterRow++)
            {
                // The order of these three calls matters: RowInitialize clears the write-once
                // flag, and RowFinalize writes the row and sets it again.
                RowInitialize();
                RowContent();
                RowFinalize();

                // Insert, Update, Delete
                if (executionControl.IsCreateMode)
                    tableFenteren_SUMA.Insert();
                // These mode checks are independent, so more than one of them can run for the same
                // row.
                if (executionControl.IsUpdateMode)
                    tableFenteren_SUMA.Update();
                if (executionControl.IsDeleteMode)
                    tableFenteren_SUMA.Delete();

                // Process screen/application events (down/up), i.e. Freeze/UnFreeze
                executionControl.ApplicationEvents();
            }
            // Terminate writes any row not yet written, generates the output and sets the engine
            // to null.
            Terminate();

            // Remove ExecutionEnvironment
            FormStack.Stack.Remove(executionControl);

            // Close Output Engines
            if (IOExport_Fenteren_SUMA != null)
                IOExport_Fenteren_SUMA.Generate();
            // The engine is already null after Terminate, so the Generate check just above finds
            // nothing to do.
            IOExport_Fenteren_SUMA = null;
            textDataExport_Fenteren_SUMA_Export_Fenteren_SUMA = null;

            // Close Form
            executionControl.IsActive = false;
            // Close is called only while the form is visible; it leads to OnClosed, whose
            // Terminate call returns early.
            if (Visible)
                Close();
        }

        /// <summary>
        /// The Shown event is subscribed, but the handler does nothing.
        /// </summary>
        private void Export_Fenteren_SUMA_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The flow callback always returns true. Reaching the finalize parking control (tab index
        /// 47) recurses once with index 0, which does not match and returns true, then moves focus
        /// to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalize forces record update (even on entry to recordFinalize)
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes the buffer without sending anything back.
        /// </summary>
        private void Export_Fenteren_SUMA_KeyDown(object sender, KeyEventArgs e)
        {
            // Send uninterpreted key to program
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// The EventHandler form used by every field update event; it forwards to the parameterless
        /// overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter box from Runtime.IterCount and updates the active control. It does
        /// nothing before Run creates executionControl and while RowLoadData has binding turned
        /// off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (executionControl.BindControls == false)
                return;
            // SetValueIfDifferent is given the iteration count converted to decimal, the editor's
            // value type.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control. When the tracked control changed, the status message is
        /// cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the editor becomes the previous control, the active control becomes
        /// current, and the flow is executed from the editor to it.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the previous control is not already the init parking control, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // recordInit
            // recordFinalize
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// The enter handler for the finalize parking control is empty; PerformGUI is where that
        /// control's tab index is handled.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // recordFinalize
        }

        /// <summary>
        /// Runs before normal key routing because KeyPreview is set. Keys are pushed into the
        /// program's buffer and consumed only when ProcessKeys returns true; otherwise the base
        /// class handles them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class without entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // True here means Tab moved focus, so the key is not routed further.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls. The counter editor is disabled, read-only and outside the tab
        /// order, and its Maximum decimal is built from low word 1410065407 and middle word 2,
        /// giving 1410065407 + 2 × 4294967296 = 9999999999. Both parking controls sit at (-500,
        /// -500), outside the visible client area, with tab indexes 0 and 47.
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
            ((TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            ((TextEditor)this.EditEmpty_Name).Enabled = false;
            ((TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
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
            ((TextEditor)this.EditEmpty_Name).ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            ((TextEditor)this.EditEmpty_Name).TabStop = false;
            ((TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // LabelMelmero
            //
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Export_Fenteren_SUMA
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
            this.Name = "Export_Fenteren_SUMA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Fenteren SUMA";
            this.Click += new System.EventHandler(this.Export_Fenteren_SUMA_Click);
            this.Shown += new System.EventHandler(this.Export_Fenteren_SUMA_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
