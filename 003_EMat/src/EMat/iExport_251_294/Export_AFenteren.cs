/*
 * Walks the AFenteren table row by row. It formats each row's columns as text and appends them as
 * one record to a text output engine, which gets the parent program's trimmed P_Sciezka value and
 * is generated when the form terminates. Run builds the ExecutionControl, subscribes BindControls
 * to each column's update event, creates the output engine and shows the form. InitializeForm,
 * handed to the execution control, opens the data source. It then repeats RowLoadData,
 * RowInitialize, RowContent and RowFinalize from row 0 upward, and inserts, updates or deletes
 * each row according to the mode flags, until a row can't be loaded and Terminate runs. Keystrokes
 * go through a shared key buffer drained by ProcessKeys, which maps close, cancel, exit, refresh
 * and field-navigation events onto these methods. The FinalizeRecord and IsTerminating flags keep
 * a record from being appended twice and Terminate from running twice.
 */
using EMat.iExport_251_294;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_251_294
{
    /// <summary>
    /// Form hosting the export; besides a label, its only visible control is a read-only number
    /// box, and two cursor-park controls sit outside the client area.
    /// </summary>
    public class Export_AFenteren : Form
    {
        /// <summary>
        /// Created in Run, so the row, key, flow and close methods that use it without a null check
        /// can only run after Run; BindControls is the one method that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which only the constructors call, from the column accessors of
        /// tableAFenteren.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives one appended record per row from RowFinalize; created in Run, then generated
        /// and set to null in Terminate, so every append has to happen before Terminate clears it.
        /// </summary>
        public TextOutputEngine IOExport_AFenteren;
        /// <summary>
        /// Run dereferences this to read P_Sciezka, so it must be set through the parameterised
        /// constructor or Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_294 parent;
        /// <summary>
        /// Row buffer shared by all the row methods: DataInitialize writes the current row into it,
        /// RowFinalize reads it back when formatting the record, and InitializeForm writes it back
        /// with Insert, Update or Delete.
        /// </summary>
        public TableAFenteren tableAFenteren = new TableAFenteren();
        /// <summary>
        /// Null until InitDatabase and set to null again in Terminate; outside create mode
        /// DataInitialize treats null as the end of the data.
        /// </summary>
        public DataEngine DataSourcetableAFenteren;
        private Report_Export_AFenteren_Export_AFenteren textDataExport_AFenteren_Export_AFenteren;
        private IContainer components;
        /// <summary>
        /// Read-only and disabled; its value is set only by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Both park controls sit at (-500, -500) with tab indexes 0 and 48. PerformGUI compares
        /// against the 48 of recordFinalizeControl, and ProcessKeys passes recordInitControl to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor; parent stays null, so Run, which reads parent.P_Sciezka,
        /// needs parent assigned before it is called.
        /// </summary>
        public Export_AFenteren()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Controls are created before RegisterFields so the field stack is built on a fully
        /// constructed form; the execution control is not created until Run.
        /// </summary>
        public Export_AFenteren(iExport_251_294 parentControl) : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each column accessor, or of the table
        /// itself for the plain columns Opis, DzOtw, KRST, DSP, Opis1 and Opis2, so any field
        /// change refreshes the display. Keep this list identical to UnregisterUpdateHandlers:
        /// DataInitialize detaches and reattaches around every row read, so an entry missing there
        /// would stack a duplicate subscription on each row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAFenteren.ROK.eventUpdate_Rok += new EventHandler(BindControls);
            tableAFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableAFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableAFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableAFenteren.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableAFenteren.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis += new EventHandler(BindControls);
            tableAFenteren.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableAFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableAFenteren.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableAFenteren.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableAFenteren.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableAFenteren.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableAFenteren.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableAFenteren.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableAFenteren.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableAFenteren.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.CenaUm2.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableAFenteren.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableAFenteren.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableAFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableAFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableAFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableAFenteren.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableAFenteren.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableAFenteren.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableAFenteren.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableAFenteren.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableAFenteren.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableAFenteren.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableAFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableAFenteren.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_KRST += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_DSP += new EventHandler(BindControls);
            tableAFenteren.Num1.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis2 += new EventHandler(BindControls);
            tableAFenteren.ISO9000.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableAFenteren.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableAFenteren.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableAFenteren.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a new EventHandler works because delegates compare equal when target and
        /// method match. DataInitialize calls this first so that assigning every column of a row
        /// doesn't rebind the form once per column; Terminate calls it before closing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAFenteren.ROK.eventUpdate_Rok -= new EventHandler(BindControls);
            tableAFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableAFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableAFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableAFenteren.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableAFenteren.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis -= new EventHandler(BindControls);
            tableAFenteren.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            tableAFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableAFenteren.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableAFenteren.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableAFenteren.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableAFenteren.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableAFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableAFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableAFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableAFenteren.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableAFenteren.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableAFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableAFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableAFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableAFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableAFenteren.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableAFenteren.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableAFenteren.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableAFenteren.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableAFenteren.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableAFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableAFenteren.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableAFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableAFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_KRST -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_DSP -= new EventHandler(BindControls);
            tableAFenteren.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableAFenteren.eventUpdate_Opis2 -= new EventHandler(BindControls);
            tableAFenteren.ISO9000.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableAFenteren.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableAFenteren.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableAFenteren.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers each column with it, in the same
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAFenteren.RegisterROK(reflect);
            tableAFenteren.RegisterFenviVo(reflect);
            tableAFenteren.RegisterWyrCen(reflect);
            tableAFenteren.RegisterSyGrup(reflect);
            tableAFenteren.RegisterSyKth(reflect);
            tableAFenteren.RegisterNaMat(reflect);
            tableAFenteren.RegisterOpis(reflect);
            tableAFenteren.RegisterTyp(reflect);
            tableAFenteren.RegisterRoAs(reflect);
            tableAFenteren.RegisterKatal(reflect);
            tableAFenteren.RegisterJemi1(reflect);
            tableAFenteren.RegisterJemi2(reflect);
            tableAFenteren.RegisterJemi3(reflect);
            tableAFenteren.RegisterJeMiW(reflect);
            tableAFenteren.RegisterPrzel2(reflect);
            tableAFenteren.RegisterPrzel3(reflect);
            tableAFenteren.RegisterCenaEw(reflect);
            tableAFenteren.RegisterCenaUm1(reflect);
            tableAFenteren.RegisterCenaUm2(reflect);
            tableAFenteren.RegisterMarzaH(reflect);
            tableAFenteren.RegisterMarzaD(reflect);
            tableAFenteren.RegisterStoVAT(reflect);
            tableAFenteren.RegisterTarCel(reflect);
            tableAFenteren.RegisterCPA(reflect);
            tableAFenteren.RegisterHSCN(reflect);
            tableAFenteren.RegisterMin(reflect);
            tableAFenteren.RegisterMax(reflect);
            tableAFenteren.RegisterSWW(reflect);
            tableAFenteren.RegisterOperator(reflect);
            tableAFenteren.RegisterDzOtw(reflect);
            tableAFenteren.RegisterRabat(reflect);
            tableAFenteren.RegisterProcOdch(reflect);
            tableAFenteren.RegisterNorma(reflect);
            tableAFenteren.RegisterGatunek(reflect);
            tableAFenteren.RegisterBylaoper(reflect);
            tableAFenteren.RegisterKRST(reflect);
            tableAFenteren.RegisterDSP(reflect);
            tableAFenteren.RegisterNum1(reflect);
            tableAFenteren.RegisterNum2(reflect);
            tableAFenteren.RegisterNum3(reflect);
            tableAFenteren.RegisterOpis1(reflect);
            tableAFenteren.RegisterOpis2(reflect);
            tableAFenteren.RegisterISO9000(reflect);
            tableAFenteren.RegisterLog2(reflect);
            tableAFenteren.RegisterLog3(reflect);
            tableAFenteren.RegisterSyBranz(reflect);
        }

        /// <summary>
        /// Called after each row load so that values just read start out with a clean dirty state.
        /// </summary>
        private void ResetDirty()
        {
            tableAFenteren.ResetDirty();
        }

        /// <summary>
        /// Factory that only forwards to the parameterised constructor; Run still has to be called
        /// on the result.
        /// </summary>
        public static Export_AFenteren Provide(iExport_251_294 parentControl)
        {
            return new Export_AFenteren(parentControl);
        }

        /// <summary>
        /// Only flips IsActive from true to false; a second call, as Terminate makes right after
        /// this one, returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(executionControl.IsActive))
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a record: hides recordInitControl and clears FinalizeRecord so that the following
        /// RowFinalize appends this row, then drains any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Has no per-row work beyond draining queued keystrokes between RowInitialize and
        /// RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row at most once: FinalizeRecord is set before the append, so a
        /// later call for the same row, such as the one Terminate makes, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // Each column is turned into text with Language.Str and a picture string, and each
            // boolean column also passes its range_Tak_Nie_P value. The two value arrays are built
            // identically, column for column in SetFields order, and the third array is empty;
            // keep both arrays matching when a column is added or moved.
            IOExport_AFenteren.Append((typeof(Report_Export_AFenteren_Export_AFenteren)), new object[] {Language.Str(tableAFenteren.ROK.Rok, "####"), Language.Str(tableAFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableAFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableAFenteren.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableAFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(tableAFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableAFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.Jemi3.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableAFenteren.CenaUm1.Cena, "#########.##C"), Language.Str(tableAFenteren.CenaUm2.Cena, "#########.##C"), Language.Str(tableAFenteren.MarzaH.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.MarzaD.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.StoVAT.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.Min.ilosc, "N##########.###C"), Language.Str(tableAFenteren.Max.ilosc, "N##########.###C"), Language.Str(tableAFenteren.SWW.SWW, "##########"), Language.Str(tableAFenteren.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableAFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableAFenteren.Rabat.Tak_Nie_P, "X", tableAFenteren.Rabat.range_Tak_Nie_P), Language.Str(tableAFenteren.ProcOdch.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Bylaoper.Tak_Nie_P, "X", tableAFenteren.Bylaoper.range_Tak_Nie_P), Language.Str(tableAFenteren.KRST, "###Z"), Language.Str(tableAFenteren.DSP, "UUUU"), Language.Str(tableAFenteren.Num1.Cena, "#########.##C"), Language.Str(tableAFenteren.Num2.Cena, "#########.##C"), Language.Str(tableAFenteren.Num3.Cena, "#########.##C"), Language.Str(tableAFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.ISO9000.Tak_Nie_P, "X", tableAFenteren.ISO9000.range_Tak_Nie_P), Language.Str(tableAFenteren.Log2.Tak_Nie_P, "X", tableAFenteren.Log2.range_Tak_Nie_P), Language.Str(tableAFenteren.Log3.Tak_Nie_P, "X", tableAFenteren.Log3.range_Tak_Nie_P), Language.Str(tableAFenteren.SyBranz.Konto_anal_, "#######P0Z0")}, new object[] {Language.Str(tableAFenteren.ROK.Rok, "####"), Language.Str(tableAFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableAFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableAFenteren.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableAFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(tableAFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableAFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.Jemi3.Jednostka_miary, "UUUUU"), Language.Str(tableAFenteren.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableAFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableAFenteren.CenaUm1.Cena, "#########.##C"), Language.Str(tableAFenteren.CenaUm2.Cena, "#########.##C"), Language.Str(tableAFenteren.MarzaH.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.MarzaD.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.StoVAT.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableAFenteren.Min.ilosc, "N##########.###C"), Language.Str(tableAFenteren.Max.ilosc, "N##########.###C"), Language.Str(tableAFenteren.SWW.SWW, "##########"), Language.Str(tableAFenteren.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableAFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableAFenteren.Rabat.Tak_Nie_P, "X", tableAFenteren.Rabat.range_Tak_Nie_P), Language.Str(tableAFenteren.ProcOdch.marza_upust_VAT, "N###.#"), Language.Str(tableAFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableAFenteren.Bylaoper.Tak_Nie_P, "X", tableAFenteren.Bylaoper.range_Tak_Nie_P), Language.Str(tableAFenteren.KRST, "###Z"), Language.Str(tableAFenteren.DSP, "UUUU"), Language.Str(tableAFenteren.Num1.Cena, "#########.##C"), Language.Str(tableAFenteren.Num2.Cena, "#########.##C"), Language.Str(tableAFenteren.Num3.Cena, "#########.##C"), Language.Str(tableAFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAFenteren.ISO9000.Tak_Nie_P, "X", tableAFenteren.ISO9000.range_Tak_Nie_P), Language.Str(tableAFenteren.Log2.Tak_Nie_P, "X", tableAFenteren.Log2.range_Tak_Nie_P), Language.Str(tableAFenteren.Log3.Tak_Nie_P, "X", tableAFenteren.Log3.range_Tak_Nie_P), Language.Str(tableAFenteren.SyBranz.Konto_anal_, "#######P0Z0")}, new object[] { });
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These are database column names, which differ from the accessor names for MarżaH,
            // MarżaD and [HS/CN], read through MarzaH, MarzaD and HSCN.
            tableAFenteren.SetFields("ROK,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableAFenteren.CreateTable();
            tableAFenteren.SetWhereFilter("");
            // Orders by the execution control's CustomSort when IsCustomSort is set, otherwise by
            // the table's GetKey(1, true).
            tableAFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFenteren.GetKey(1, true));
            DataSourcetableAFenteren = tableAFenteren.GetSource();

            // GetSource may return null; InitSource is then skipped, and outside create mode
            // DataInitialize returns false for row 0, so the row loop in InitializeForm ends at
            // once and the form terminates.
            if (!(DataSourcetableAFenteren == null))
            {
                DataSourcetableAFenteren.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The Flow, FormInitMethod and TerminateMethod delegates hand PerformGUI,
        /// InitializeForm and Terminate to the execution control, which decides when they run. The
        /// update handlers are hooked and the output engine created before the form is shown.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord set means a Terminate that runs before any row was
            // loaded appends no empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The output engine is created once per Run, with the parent's P_Sciezka trimmed by
            // Strings.STrim.
            IOExport_AFenteren = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_AFenteren_Export_AFenteren = new Report_Export_AFenteren_Export_AFenteren(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry. CloseForm closes the form, whose OnClosed calls
        /// Terminate again, and InitializeForm also calls it after the loop; those later calls
        /// return here.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            // This appends the record in progress while handlers and the output engine still
            // exist. Once the handlers are unregistered and IOExport_AFenteren is nulled, nothing more
            // can be written.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source and identity gone, any later DataInitialize outside create mode
            // returns false.
            DataSourcetableAFenteren = null;
            tableAFenteren.ResetIdentity();

            // Generate runs only while the engine still exists, and both references are cleared
            // afterwards, so the output is generated at most once per Run even though
            // InitializeForm repeats this step after calling Terminate.
            if (!(IOExport_AFenteren == null))
            {
                IOExport_AFenteren.Generate();
            }

            IOExport_AFenteren = null;
            textDataExport_AFenteren_Export_AFenteren = null;
        }

        /// <summary>
        /// IsOnClosed is set first so the CloseForm call inside Terminate doesn't call Close on a
        /// form that is already closing; focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Export_AFenteren_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableAFenteren and reports whether it exists; a false result is
        /// what ends the loop in InitializeForm. Keys are disabled and binding is off during the
        /// read. On success the controls are bound, dirty flags are cleared, keys are re-enabled
        /// and the controls are bound once more.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loadResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            bool earlyNavigation = false;
            executionControl.BindControls = true;

            if (loadResult && !(earlyNavigation))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure the dirty flags are still reset and keys re-enabled, but the controls are
            // not rebound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableAFenteren for one row with the update handlers detached, and reattaches them
        /// on every return path. Outside create mode it returns false when there is no source or no
        /// row at RowNumber. In create mode it returns true after setting each column to a blank
        /// value: 0, an empty string, false, or Dates.InitialDate for DzOtw.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!(executionControl.IsCreateMode))
            {
                tableAFenteren.ResetIdentity();

                if (DataSourcetableAFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!(DataSourcetableAFenteren.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity is read before the columns; the column reads follow SetFields order.
                DataRowView row = DataSourcetableAFenteren.ReadRow(RowNumber);
                tableAFenteren.ReadIdentity(row);
                tableAFenteren.ReadROK(row);
                tableAFenteren.ReadFenviVo(row);
                tableAFenteren.ReadWyrCen(row);
                tableAFenteren.ReadSyGrup(row);
                tableAFenteren.ReadSyKth(row);
                tableAFenteren.ReadNaMat(row);
                tableAFenteren.ReadOpis(row);
                tableAFenteren.ReadTyp(row);
                tableAFenteren.ReadRoAs(row);
                tableAFenteren.ReadKatal(row);
                tableAFenteren.ReadJemi1(row);
                tableAFenteren.ReadJemi2(row);
                tableAFenteren.ReadJemi3(row);
                tableAFenteren.ReadJeMiW(row);
                tableAFenteren.ReadPrzel2(row);
                tableAFenteren.ReadPrzel3(row);
                tableAFenteren.ReadCenaEw(row);
                tableAFenteren.ReadCenaUm1(row);
                tableAFenteren.ReadCenaUm2(row);
                tableAFenteren.ReadMarzaH(row);
                tableAFenteren.ReadMarzaD(row);
                tableAFenteren.ReadStoVAT(row);
                tableAFenteren.ReadTarCel(row);
                tableAFenteren.ReadCPA(row);
                tableAFenteren.ReadHSCN(row);
                tableAFenteren.ReadMin(row);
                tableAFenteren.ReadMax(row);
                tableAFenteren.ReadSWW(row);
                tableAFenteren.ReadOperator(row);
                tableAFenteren.ReadDzOtw(row);
                tableAFenteren.ReadRabat(row);
                tableAFenteren.ReadProcOdch(row);
                tableAFenteren.ReadNorma(row);
                tableAFenteren.ReadGatunek(row);
                tableAFenteren.ReadBylaoper(row);
                tableAFenteren.ReadKRST(row);
                tableAFenteren.ReadDSP(row);
                tableAFenteren.ReadNum1(row);
                tableAFenteren.ReadNum2(row);
                tableAFenteren.ReadNum3(row);
                tableAFenteren.ReadOpis1(row);
                tableAFenteren.ReadOpis2(row);
                tableAFenteren.ReadISO9000(row);
                tableAFenteren.ReadLog2(row);
                tableAFenteren.ReadLog3(row);
                tableAFenteren.ReadSyBranz(row);
            }
            else
            {
                tableAFenteren.ResetIdentity();
                tableAFenteren.ROK.Rok = 0;
                tableAFenteren.FenviVo.SY_asortymentu_Z = "";
                tableAFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableAFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableAFenteren.SyKth.Konto_anal_ = 0;
                tableAFenteren.NaMat.NZ_asortymentu = "";
                tableAFenteren.Opis = "";
                tableAFenteren.Typ.TP_asortymentu = "";
                tableAFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableAFenteren.Katal.NR_katalog_asortym = "";
                tableAFenteren.Jemi1.Jednostka_miary = "";
                tableAFenteren.Jemi2.Jednostka_miary = "";
                tableAFenteren.Jemi3.Jednostka_miary = "";
                tableAFenteren.JeMiW.Przel_jedn_miary = 0;
                tableAFenteren.Przel2.Przel_jedn_miary = 0;
                tableAFenteren.Przel3.Przel_jedn_miary = 0;
                tableAFenteren.CenaEw.Cena = 0;
                tableAFenteren.CenaUm1.Cena = 0;
                tableAFenteren.CenaUm2.Cena = 0;
                tableAFenteren.MarzaH.marza_upust_VAT = 0;
                tableAFenteren.MarzaD.marza_upust_VAT = 0;
                tableAFenteren.StoVAT.marza_upust_VAT = 0;
                tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableAFenteren.Min.ilosc = 0;
                tableAFenteren.Max.ilosc = 0;
                tableAFenteren.SWW.SWW = "";
                tableAFenteren.Operator.Operator = "";
                tableAFenteren.DzOtw = Dates.InitialDate;
                tableAFenteren.Rabat.Tak_Nie_P = false;
                tableAFenteren.ProcOdch.marza_upust_VAT = 0;
                tableAFenteren.Norma.NR_katalog_asortym = "";
                tableAFenteren.Gatunek.NR_katalog_asortym = "";
                tableAFenteren.Bylaoper.Tak_Nie_P = false;
                tableAFenteren.KRST = 0;
                tableAFenteren.DSP = "";
                tableAFenteren.Num1.Cena = 0;
                tableAFenteren.Num2.Cena = 0;
                tableAFenteren.Num3.Cena = 0;
                tableAFenteren.Opis1 = "";
                tableAFenteren.Opis2 = "";
                tableAFenteren.ISO9000.Tak_Nie_P = false;
                tableAFenteren.Log2.Tak_Nie_P = false;
                tableAFenteren.Log3.Tak_Nie_P = false;
                tableAFenteren.SyBranz.Konto_anal_ = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one buffered event per call, then calls itself for the next, so one call drains
        /// the buffer. It stops when the buffer is empty, when CanAcceptKeys refuses (which also
        /// clears the buffer), or when a next-field move succeeds with sendKeyBack false. Only that
        /// last case returns true, which ProcessCmdKey uses to mark the key handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first leaves an empty buffer untouched; PoolKeyBuffer then takes the
                // event off.
                string event_Renamed = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(event_Renamed))
                {
                    return false;
                }

                event_Renamed = Keyboard.PoolKeyBuffer();

                // The main program sees the event first; once any branch handles the event it is
                // set to null, so it is never sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(event_Renamed, this))
                {
                    event_Renamed = null;
                }

                // Close and exit both end the task through Terminate.
                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventClose))
                {
                    Terminate();
                    event_Renamed = null;
                }

                // Cancel and view refresh do the same thing: rebuild the query, reload from row 0
                // and terminate if row 0 can't be loaded.
                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventCancel))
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

                    event_Renamed = null;
                }

                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventExit))
                {
                    Terminate();
                    event_Renamed = null;
                }

                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventViewRefresh))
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

                    event_Renamed = null;
                }

                // When the active control doesn't take the key itself, a Shift+Tab is sent to move
                // focus back.
                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(event_Renamed, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    event_Renamed = null;
                }

                if (Keyboard.IsEventKey(event_Renamed, EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(event_Renamed, ActiveControl)))
                    {
                        // Moves forward from the active control through tab stops, wrapping at the
                        // end. With sendKeyBack false, as from ProcessCmdKey, a successful move
                        // ends processing and returns true.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!(sendKeyBack))
                            {
                                return true;
                            }
                        }
                    }

                    event_Renamed = null;
                }

                // Events no branch consumed go to the global handler; whatever it returns is
                // re-sent as keystrokes only when sendKeyBack is true, as it is from the row
                // methods.
                event_Renamed = GlobalEventHandler.HandleGlobalEvents(event_Renamed);

                if (sendKeyBack && !(event_Renamed == null))
                {
                    Keyboard.SendKeys(event_Renamed);
                }
            }
            finally
            {
                // Runs on the early returns and on exceptions too, so DisableKeys is never left
                // set by this method.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes the execution control on the form stack, opens the data and processes rows from 0
        /// upward until RowLoadData fails. Afterwards it terminates, pops the stack and closes the
        /// form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The three mode checks are independent, so each flag that is set triggers its own
                // operation on the row just finalised.
                if (executionControl.IsCreateMode)
                {
                    tableAFenteren.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableAFenteren.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableAFenteren.Delete();
                }

                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (!(IOExport_AFenteren == null))
            {
                IOExport_AFenteren.Generate();
            }

            IOExport_AFenteren = null;
            textDataExport_AFenteren_Export_AFenteren = null;
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        private void Export_AFenteren_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. Reaching the tab index of recordFinalizeControl, 48, wraps focus to the
        /// first control: the nested call with 0 doesn't match 48 and just returns true. Every call
        /// returns true.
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

        private void Export_AFenteren_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Handler shape used for every column update event; forwards to the parameterless
        /// overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns while executionControl is null or while binding is switched off during a row
        /// load. Otherwise it shows Runtime.IterCount for this form with argument 0, converted to
        /// decimal, and writes it to the box only if the value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || (!(executionControl.BindControls)))
            {
                return;
            }

            decimal EditEmpty_Name_value = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status line is cleared only when HasControlChanged
        /// reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the number box becomes PreviousControl, and the flow runs from it to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow, with no source control, only when recordInitControl is not already
        /// PreviousControl, so consecutive validations of it run the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base class. Any other key is
        /// buffered and processed at once, and a true result from ProcessKeys reports it as handled
        /// so the base class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !(components == null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the read-only, disabled number box with its label, the two park
        /// controls at (-500, -500) with tab indexes 48 and 0, and form settings including
        /// KeyPreview and a manual start position. The Enter and Validated handlers of the box and
        /// the form's Click and Shown handlers are wired here.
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
            // Export_AFenteren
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
            this.Name = "Export_AFenteren";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - AFenteren";
            this.Click += new System.EventHandler(this.Export_AFenteren_Click);
            this.Shown += new System.EventHandler(this.Export_AFenteren_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
