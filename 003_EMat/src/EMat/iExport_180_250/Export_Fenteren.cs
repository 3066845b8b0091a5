/*
 * Exports every row of a table source to a text output as one fixed-format record per row, from a
 * small modal form that shows a single read-only counter. Run builds the execution control,
 * subscribes to field-change events, opens the text output on the parent's trimmed path and shows
 * the dialog. Its form-init callback, InitializeForm, opens the source and walks rows 0, 1, 2…
 * through RowLoadData until that returns false. For each row, RowInitialize arms the record and
 * RowFinalize appends it once; the execution control's create, update or delete mode decides
 * whether the row is also written back. Terminate flushes any pending record, unsubscribes the
 * events, closes the form and generates the output, and is guarded against re-entry from OnClosed.
 */
namespace EMat.iExport_180_250
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.Main_Program;
    
    
    /// <summary>
    /// Form that drives the export. Run must be called before any member that reads
    /// executionControl, and only BindControls checks it for null. Adding a field means changing
    /// RegisterUpdateHandlers, UnregisterUpdateHandlers, RegisterFields, the SetFields list in
    /// InitDatabase, both branches of DataInitialize and both value arrays in RowFinalize, all in
    /// the same order.
    /// </summary>
    public class Export_Fenteren : Form
    {
        /// <summary>
        /// Run state shared by every method: mode flags, the FinalizeRecord latch, the active,
        /// terminating and on-closed flags, key gating and the current and previous control. Run
        /// creates it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built by RegisterFields and passed to each field of tableFenteren.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Text output that RowFinalize appends each record to and Terminate generates. It is null
        /// before Run and after Terminate.
        /// </summary>
        public TextOutputEngine IOExport_Fenteren;
        
        /// <summary>
        /// Set only by the parameterized constructor. Run reads its P_Sciezka for the output path,
        /// so a form built with the parameterless constructor needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_180_250 parent;
        
        /// <summary>
        /// Row source opened by InitDatabase and read by DataInitialize. Terminate clears it, and
        /// while it is null no row loads.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        
        /// <summary>
        /// Current row buffer: DataInitialize copies one source row into its fields, RowFinalize
        /// formats them, and Insert, Update or Delete write them back.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        
        /// <summary>
        /// Created in Run and released in Terminate and InitializeForm. Its class is the record
        /// type RowFinalize passes to Append.
        /// </summary>
        private Report_Export_Fenteren_Export_Fenteren_5 textDataExport_Fenteren_Export_Fenteren_5;
        
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private IContainer components;
        
        /// <summary>
        /// Disabled, read-only numeric box that BindControls fills with the value of
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        public WideLabel LabelMelmero;
        
        /// <summary>
        /// Off-screen focus park control at tab index 0. RowInitialize hides it, and its Validated
        /// handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen focus park control at tab index 47. PerformGUI treats reaching that tab index
        /// as the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent unset. See the note on parent before calling Run.
        /// </summary>
        public Export_Fenteren()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide. It stores the parent that Run later reads for the output
        /// path.
        /// </summary>
        public Export_Fenteren(iExport_180_250 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of every field of tableFenteren, so any
        /// field change refreshes the counter box. It must pair one-to-one with
        /// UnregisterUpdateHandlers, because each call adds another subscription and a second call
        /// without removal would refresh twice per change. Run calls it once, DataInitialize
        /// removes and re-adds the handlers around reading a row, and Terminate removes them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Fields held in wrapper objects raise their event from the wrapper. Opis, DzOtw,
            // KRST, DSP, Opis1 and Opis2 raise it from tableFenteren itself.
            this.tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenteren.SyKth.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.tableFenteren.Typ.eventUpdate_TP_asortymentu += new EventHandler(this.BindControls);
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenteren.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
            this.tableFenteren.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            this.tableFenteren.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            this.tableFenteren.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            this.tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            this.tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            this.tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            this.tableFenteren.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.CenaUm1.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.CenaUm2.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
            this.tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
            this.tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
            this.tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
            this.tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
            this.tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(this.BindControls);
            this.tableFenteren.Min.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableFenteren.Max.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableFenteren.SWW.eventUpdate_SWW += new EventHandler(this.BindControls);
            this.tableFenteren.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_DzOtw += new EventHandler(this.BindControls);
            this.tableFenteren.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
            this.tableFenteren.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
            this.tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
            this.tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_KRST += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_DSP += new EventHandler(this.BindControls);
            this.tableFenteren.Num1.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.Num2.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.Num3.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis1 += new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis2 += new EventHandler(this.BindControls);
            this.tableFenteren.ISO9000.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableFenteren.Log2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableFenteren.Log3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableFenteren.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. A fresh delegate removes the earlier
        /// subscription because delegates with the same target and method compare equal. Any
        /// subscription without a matching line here stays attached to tableFenteren after
        /// Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.tableFenteren.Typ.eventUpdate_TP_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
            this.tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
            this.tableFenteren.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.CenaUm1.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.CenaUm2.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
            this.tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
            this.tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
            this.tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(this.BindControls);
            this.tableFenteren.Min.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableFenteren.Max.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableFenteren.SWW.eventUpdate_SWW -= new EventHandler(this.BindControls);
            this.tableFenteren.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
            this.tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
            this.tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
            this.tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
            this.tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_KRST -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_DSP -= new EventHandler(this.BindControls);
            this.tableFenteren.Num1.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.Num2.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.Num3.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis1 -= new EventHandler(this.BindControls);
            this.tableFenteren.eventUpdate_Opis2 -= new EventHandler(this.BindControls);
            this.tableFenteren.ISO9000.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableFenteren.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableFenteren.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the field registry for this form and registers all 45 fields with it, in the
        /// same order as the column list in InitDatabase and the handler lists above. Both
        /// constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableFenteren.RegisterFenviVo(this.reflect);
            this.tableFenteren.RegisterWyrCen(this.reflect);
            this.tableFenteren.RegisterSyGrup(this.reflect);
            this.tableFenteren.RegisterSyKth(this.reflect);
            this.tableFenteren.RegisterNaMat(this.reflect);
            this.tableFenteren.RegisterOpis(this.reflect);
            this.tableFenteren.RegisterTyp(this.reflect);
            this.tableFenteren.RegisterRoAs(this.reflect);
            this.tableFenteren.RegisterKatal(this.reflect);
            this.tableFenteren.RegisterJemi1(this.reflect);
            this.tableFenteren.RegisterJemi2(this.reflect);
            this.tableFenteren.RegisterJemi3(this.reflect);
            this.tableFenteren.RegisterJeMiW(this.reflect);
            this.tableFenteren.RegisterPrzel2(this.reflect);
            this.tableFenteren.RegisterPrzel3(this.reflect);
            this.tableFenteren.RegisterCenaEw(this.reflect);
            this.tableFenteren.RegisterCenaUm1(this.reflect);
            this.tableFenteren.RegisterCenaUm2(this.reflect);
            this.tableFenteren.RegisterMarzaH(this.reflect);
            this.tableFenteren.RegisterMarzaD(this.reflect);
            this.tableFenteren.RegisterStoVAT(this.reflect);
            this.tableFenteren.RegisterTarCel(this.reflect);
            this.tableFenteren.RegisterCPA(this.reflect);
            this.tableFenteren.RegisterHSCN(this.reflect);
            this.tableFenteren.RegisterMin(this.reflect);
            this.tableFenteren.RegisterMax(this.reflect);
            this.tableFenteren.RegisterSWW(this.reflect);
            this.tableFenteren.RegisterOperator(this.reflect);
            this.tableFenteren.RegisterDzOtw(this.reflect);
            this.tableFenteren.RegisterRabat(this.reflect);
            this.tableFenteren.RegisterProcOdch(this.reflect);
            this.tableFenteren.RegisterNorma(this.reflect);
            this.tableFenteren.RegisterGatunek(this.reflect);
            this.tableFenteren.RegisterBylaoper(this.reflect);
            this.tableFenteren.RegisterKRST(this.reflect);
            this.tableFenteren.RegisterDSP(this.reflect);
            this.tableFenteren.RegisterNum1(this.reflect);
            this.tableFenteren.RegisterNum2(this.reflect);
            this.tableFenteren.RegisterNum3(this.reflect);
            this.tableFenteren.RegisterOpis1(this.reflect);
            this.tableFenteren.RegisterOpis2(this.reflect);
            this.tableFenteren.RegisterISO9000(this.reflect);
            this.tableFenteren.RegisterLog2(this.reflect);
            this.tableFenteren.RegisterLog3(this.reflect);
            this.tableFenteren.RegisterSyBranz(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty marks on every field, so values just loaded from the source do not
        /// count as edits. RowLoadData calls it whether or not the row was read.
        /// </summary>
        private void ResetDirty()
        {
            this.tableFenteren.ResetDirty();
        }
        
        /// <summary>
        /// Factory that builds the form for a parent. It is equivalent to the parameterized
        /// constructor.
        /// </summary>
        public static Export_Fenteren Provide(iExport_180_250 parentControl)
        {
            return new Export_Fenteren(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive only when it is set, so repeated calls do nothing. Terminate sets
        /// IsActive false again right after calling it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts a record: hides the init park control and clears FinalizeRecord, so the next
        /// RowFinalize writes this row. It then drains pending keys with send-back on.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Per-row content step. With no editable fields on the form, it only drains the key
        /// buffer.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Appends the current row to the text output at most once per record. FinalizeRecord is
        /// the latch: RowInitialize clears it and this method sets it before appending. A second
        /// call for the same row, such as the call from Terminate after the last row, returns
        /// without a duplicate. Run starts with the latch set, so terminating before any row loads
        /// writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each of the 45 fields goes through Language.Str with its own picture string, in
            // SetFields order. The Tak_Nie_P flags also pass their range_Tak_Nie_P, and DzOtw is
            // boxed to object. Append receives two identical value arrays and an empty third array
            // for the Report_Export_Fenteren_Export_Fenteren_5 record type, so a change to a
            // field's position or picture must be made in both arrays.
            this.IOExport_Fenteren.Append(typeof(Report_Export_Fenteren_Export_Fenteren_5), new object[] {
                        Language.Str(this.tableFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "##"),
                        Language.Str(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                        Language.Str(this.tableFenteren.SyKth.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"),
                        Language.Str(this.tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Jemi1.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.Jemi2.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.Jemi3.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.JeMiW.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.Przel2.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.Przel3.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.CenaEw.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.CenaUm1.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.CenaUm2.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.MarzaH.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.MarzaD.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.StoVAT.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Min.ilosc, "N##########.###C"),
                        Language.Str(this.tableFenteren.Max.ilosc, "N##########.###C"),
                        Language.Str(this.tableFenteren.SWW.SWW, "##########"),
                        Language.Str(this.tableFenteren.Operator.Operator, "UUUUUUUUUU"),
                        Language.Str(((object)(this.tableFenteren.DzOtw)), "DD/MM/YYYYZ"),
                        Language.Str(this.tableFenteren.Rabat.Tak_Nie_P, "X", this.tableFenteren.Rabat.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.ProcOdch.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Bylaoper.Tak_Nie_P, "X", this.tableFenteren.Bylaoper.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.KRST, "###Z"),
                        Language.Str(this.tableFenteren.DSP, "UUUU"),
                        Language.Str(this.tableFenteren.Num1.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Num2.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Num3.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.ISO9000.Tak_Nie_P, "X", this.tableFenteren.ISO9000.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.Log2.Tak_Nie_P, "X", this.tableFenteren.Log2.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.Log3.Tak_Nie_P, "X", this.tableFenteren.Log3.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.SyBranz.Konto_anal_, "#######P0Z0")}, new object[] {
                        Language.Str(this.tableFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "##"),
                        Language.Str(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                        Language.Str(this.tableFenteren.SyKth.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"),
                        Language.Str(this.tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Jemi1.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.Jemi2.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.Jemi3.Jednostka_miary, "UUUUU"),
                        Language.Str(this.tableFenteren.JeMiW.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.Przel2.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.Przel3.Przel_jedn_miary, "####.###"),
                        Language.Str(this.tableFenteren.CenaEw.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.CenaUm1.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.CenaUm2.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.MarzaH.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.MarzaD.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.StoVAT.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Min.ilosc, "N##########.###C"),
                        Language.Str(this.tableFenteren.Max.ilosc, "N##########.###C"),
                        Language.Str(this.tableFenteren.SWW.SWW, "##########"),
                        Language.Str(this.tableFenteren.Operator.Operator, "UUUUUUUUUU"),
                        Language.Str(((object)(this.tableFenteren.DzOtw)), "DD/MM/YYYYZ"),
                        Language.Str(this.tableFenteren.Rabat.Tak_Nie_P, "X", this.tableFenteren.Rabat.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.ProcOdch.marza_upust_VAT, "N###.#"),
                        Language.Str(this.tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                        Language.Str(this.tableFenteren.Bylaoper.Tak_Nie_P, "X", this.tableFenteren.Bylaoper.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.KRST, "###Z"),
                        Language.Str(this.tableFenteren.DSP, "UUUU"),
                        Language.Str(this.tableFenteren.Num1.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Num2.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Num3.Cena, "#########.##C"),
                        Language.Str(this.tableFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableFenteren.ISO9000.Tak_Nie_P, "X", this.tableFenteren.ISO9000.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.Log2.Tak_Nie_P, "X", this.tableFenteren.Log2.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.Log3.Tak_Nie_P, "X", this.tableFenteren.Log3.range_Tak_Nie_P),
                        Language.Str(this.tableFenteren.SyBranz.Konto_anal_, "#######P0Z0")}, new object[0]);
            // Drains any keys queued while the record was written.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the row source. It restores the execution mode, declares the 45 columns, creates
        /// the table and sets the where filter and sort order before taking the source. The column
        /// list spells some columns differently from the members (MarżaH for MarzaH, [HS/CN] for
        /// HSCN), so the list and the member names must be kept in step separately.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            this.tableFenteren.CreateTable();
            this.tableFenteren.SetWhereFilter("");
            // Uses the custom sort when the execution control has one, otherwise key 1 of the
            // table.
            this.tableFenteren.SetOrder(this.executionControl.IsCustomSort
                            ? this.executionControl.CustomSort
                            : this.tableFenteren.GetKey(1, true));
            this.DataSourcetableFenteren = this.tableFenteren.GetSource();
            // A null source leaves DataSourcetableFenteren null. DataInitialize then fails on row
            // 0 and nothing is exported.
            if (((object)(this.DataSourcetableFenteren) != null))
            {
                this.DataSourcetableFenteren.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. It creates the execution control with FinalizeRecord set and wires the
        /// flow, form-init and terminate callbacks. FormInitMethod is InitializeForm, which reads
        /// rows and appends to IOExport_Fenteren, so the subscriptions, the output and the report
        /// object are all created before ShowDialog hands control to the execution control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with the latch set means RowFinalize writes nothing until RowInitialize
            // arms it for a loaded row.
            this.executionControl.FinalizeRecord = true;
            {
                this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
                this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
                this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            }
            this.RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka, trimmed by Strings.STrim.
            this.IOExport_Fenteren = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Fenteren_Export_Fenteren_5 = new Report_Export_Fenteren_Export_Fenteren_5(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Ends the run once. IsTerminating stops re-entry when CloseForm closes the form and
        /// OnClosed calls back here. RowFinalize runs first so an armed record is appended while
        /// the output still exists. Handlers are removed before the form closes. Generate runs last
        /// so it sees every appended record.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // From here on, field changes no longer reach BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableFenteren = null;
            // Clears the identity read from the last loaded row.
            this.tableFenteren.ResetIdentity();
            if (((object)(this.IOExport_Fenteren) != null))
            {
                this.IOExport_Fenteren.Generate();
            }
            // Releasing the output here means a later RowFinalize call has nothing to append to;
            // the latch is already set by this point.
            this.IOExport_Fenteren = null;
            this.textDataExport_Fenteren_Export_Fenteren_5 = null;
        }
        
        /// <summary>
        /// Sets IsOnClosed first so the CloseForm inside Terminate does not call Close on a form
        /// that is already closing. Focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background while the run is active puts focus back on the control the
        /// execution control tracks as current.
        /// </summary>
        private void Export_Fenteren_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableFenteren and refreshes the counter. Keys and binding are
        /// off during the load, so keystrokes and refreshes do not act on a half-read row. On
        /// success, BindControls runs before and after ResetDirty, with keys re-enabled in between;
        /// on failure only dirty marks and keys are reset. CurrentDataRow is recorded either way.
        /// For example, outside create mode with a 3-row source, calls for rows 0, 1 and 2 return
        /// true and the call for row 3 returns false, which ends the InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = false;
            // Binding is turned back on before the refresh below, so BindControls no longer
            // returns early.
            this.executionControl.BindControls = true;
            if (Result && (EOF == false))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return Result;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Copies source row RowNumber into tableFenteren, or in create mode resets every field to
        /// a default. Update handlers are removed first so the 45 assignments do not each trigger a
        /// refresh, and every return path re-registers them. It returns false only outside create
        /// mode, when there is no source or the source has no such row. The create branch does not
        /// read the source and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Clears the previous row's identity before checking the source, so a failed read
                // leaves no stale identity.
                this.tableFenteren.ResetIdentity();
                if (((object)(this.DataSourcetableFenteren) == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableFenteren.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRow = this.DataSourcetableFenteren.ReadRow(RowNumber);
                // Identity is read before the fields, which mirrors ResetIdentity at the start of
                // this branch.
                this.tableFenteren.ReadIdentity(DataRow);
                this.tableFenteren.ReadFenviVo(DataRow);
                this.tableFenteren.ReadWyrCen(DataRow);
                this.tableFenteren.ReadSyGrup(DataRow);
                this.tableFenteren.ReadSyKth(DataRow);
                this.tableFenteren.ReadNaMat(DataRow);
                this.tableFenteren.ReadOpis(DataRow);
                this.tableFenteren.ReadTyp(DataRow);
                this.tableFenteren.ReadRoAs(DataRow);
                this.tableFenteren.ReadKatal(DataRow);
                this.tableFenteren.ReadJemi1(DataRow);
                this.tableFenteren.ReadJemi2(DataRow);
                this.tableFenteren.ReadJemi3(DataRow);
                this.tableFenteren.ReadJeMiW(DataRow);
                this.tableFenteren.ReadPrzel2(DataRow);
                this.tableFenteren.ReadPrzel3(DataRow);
                this.tableFenteren.ReadCenaEw(DataRow);
                this.tableFenteren.ReadCenaUm1(DataRow);
                this.tableFenteren.ReadCenaUm2(DataRow);
                this.tableFenteren.ReadMarzaH(DataRow);
                this.tableFenteren.ReadMarzaD(DataRow);
                this.tableFenteren.ReadStoVAT(DataRow);
                this.tableFenteren.ReadTarCel(DataRow);
                this.tableFenteren.ReadCPA(DataRow);
                this.tableFenteren.ReadHSCN(DataRow);
                this.tableFenteren.ReadMin(DataRow);
                this.tableFenteren.ReadMax(DataRow);
                this.tableFenteren.ReadSWW(DataRow);
                this.tableFenteren.ReadOperator(DataRow);
                this.tableFenteren.ReadDzOtw(DataRow);
                this.tableFenteren.ReadRabat(DataRow);
                this.tableFenteren.ReadProcOdch(DataRow);
                this.tableFenteren.ReadNorma(DataRow);
                this.tableFenteren.ReadGatunek(DataRow);
                this.tableFenteren.ReadBylaoper(DataRow);
                this.tableFenteren.ReadKRST(DataRow);
                this.tableFenteren.ReadDSP(DataRow);
                this.tableFenteren.ReadNum1(DataRow);
                this.tableFenteren.ReadNum2(DataRow);
                this.tableFenteren.ReadNum3(DataRow);
                this.tableFenteren.ReadOpis1(DataRow);
                this.tableFenteren.ReadOpis2(DataRow);
                this.tableFenteren.ReadISO9000(DataRow);
                this.tableFenteren.ReadLog2(DataRow);
                this.tableFenteren.ReadLog3(DataRow);
                this.tableFenteren.ReadSyBranz(DataRow);
            }
            else
            {
                // Defaults are empty strings for text, zero for numbers, false for the Tak_Nie_P
                // flags and Dates.InitialDate for DzOtw.
                this.tableFenteren.ResetIdentity();
                this.tableFenteren.FenviVo.SY_asortymentu_Z = "";
                this.tableFenteren.WyrCen.wyroznik_ceny_Z = ((int)(0));
                this.tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenteren.SyKth.Konto_anal_ = 0;
                this.tableFenteren.NaMat.NZ_asortymentu = "";
                this.tableFenteren.Opis = "";
                this.tableFenteren.Typ.TP_asortymentu = "";
                this.tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenteren.Katal.NR_katalog_asortym = "";
                this.tableFenteren.Jemi1.Jednostka_miary = "";
                this.tableFenteren.Jemi2.Jednostka_miary = "";
                this.tableFenteren.Jemi3.Jednostka_miary = "";
                this.tableFenteren.JeMiW.Przel_jedn_miary = ((decimal)(0));
                this.tableFenteren.Przel2.Przel_jedn_miary = ((decimal)(0));
                this.tableFenteren.Przel3.Przel_jedn_miary = ((decimal)(0));
                this.tableFenteren.CenaEw.Cena = ((decimal)(0));
                this.tableFenteren.CenaUm1.Cena = ((decimal)(0));
                this.tableFenteren.CenaUm2.Cena = ((decimal)(0));
                this.tableFenteren.MarzaH.marza_upust_VAT = ((decimal)(0));
                this.tableFenteren.MarzaD.marza_upust_VAT = ((decimal)(0));
                this.tableFenteren.StoVAT.marza_upust_VAT = ((decimal)(0));
                this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.Min.ilosc = ((decimal)(0));
                this.tableFenteren.Max.ilosc = ((decimal)(0));
                this.tableFenteren.SWW.SWW = "";
                this.tableFenteren.Operator.Operator = "";
                this.tableFenteren.DzOtw = Dates.InitialDate;
                this.tableFenteren.Rabat.Tak_Nie_P = false;
                this.tableFenteren.ProcOdch.marza_upust_VAT = ((decimal)(0));
                this.tableFenteren.Norma.NR_katalog_asortym = "";
                this.tableFenteren.Gatunek.NR_katalog_asortym = "";
                this.tableFenteren.Bylaoper.Tak_Nie_P = false;
                this.tableFenteren.KRST = ((int)(0));
                this.tableFenteren.DSP = "";
                this.tableFenteren.Num1.Cena = ((decimal)(0));
                this.tableFenteren.Num2.Cena = ((decimal)(0));
                this.tableFenteren.Num3.Cena = ((decimal)(0));
                this.tableFenteren.Opis1 = "";
                this.tableFenteren.Opis2 = "";
                this.tableFenteren.ISO9000.Tak_Nie_P = false;
                this.tableFenteren.Log2.Tak_Nie_P = false;
                this.tableFenteren.Log3.Tak_Nie_P = false;
                this.tableFenteren.SyBranz.Konto_anal_ = 0;
            }
            // Re-registered here so the successful paths of both branches restore the
            // subscriptions removed at the top.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared keyboard buffer, one key per level of recursion. Each key goes first
        /// to the main program, then is matched against close, cancel, exit, view-refresh,
        /// previous-field and next-field events, and the rest goes through GlobalEventHandler.
        /// Setting Key to null marks it as consumed, so it is not sent back. DisableKeys is set
        /// while a key is handled and cleared in finally on every exit. It returns true only when a
        /// next-field key moved focus and sendKeyBack is false; otherwise it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys, the whole buffer is cleared, not just
                // one key, and the drain stops.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string Key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the drain; only after this check is the key taken with
                // PoolKeyBuffer.
                if (string.IsNullOrEmpty(Key))
                {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it handles the key, none
                // of the checks below match.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }
                // Close and exit both terminate the run. Terminate's IsTerminating guard makes a
                // second request harmless.
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    this.Terminate();
                    Key = null;
                }
                // Cancel and view refresh both reopen the source and reload row 0. If row 0 cannot
                // be loaded, the form terminates.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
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
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    this.Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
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
                    Key = null;
                }
                // Moves focus back with Shift+Tab only when the active control does not take this
                // key itself.
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // Advances to the next control unless the active control takes the key. When focus
                // moved and sendKeyBack is false, the method returns true at once and skips the
                // recursive drain.
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl)
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    Key = null;
                }
                // The remaining key goes through the global handlers, and their result replaces
                // Key.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && (Key != null))
                {
                    Keyboard.SendKeys(Key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recurses for the next buffered key. The early returns inside try never reach this
            // line.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init callback that runs the whole export. It pushes the execution control onto
        /// FormStack, opens the source and loops from row 0: load, initialize, content, finalize
        /// (append), then write back by mode, then ApplicationEvents before the next row. For
        /// example, with two rows, rows 0 and 1 are appended, RowLoadData(2) returns false, and
        /// Terminate's RowFinalize returns early because row 1 already set the latch.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            {
                int RowNumber = 0;
                while (this.RowLoadData(RowNumber))
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    // The three mode checks are independent, so each set mode flag applies its own
                    // write. When none is set, the row is only exported.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableFenteren.Insert();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableFenteren.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableFenteren.Delete();
                    }
                    this.executionControl.ApplicationEvents();
                    RowNumber = (RowNumber + 1);
                }
            }
            // Terminate runs while the execution control is still on FormStack. It is removed from
            // the stack only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (((object)(this.IOExport_Fenteren) != null))
            {
                this.IOExport_Fenteren.Generate();
            }
            this.IOExport_Fenteren = null;
            this.textDataExport_Fenteren_Export_Fenteren_5 = null;
            this.executionControl.IsActive = false;
            // Closes only a form that is still visible, because Terminate's CloseForm may already
            // have closed it.
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Export_Fenteren_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback. When focus reaches tab index 47, the finalize park control, it calls
        /// itself with tab index 0, which does not match and returns true. It then selects the next
        /// control, starting from the form itself with wrap on, which starts a new pass. Any other
        /// tab index returns true with no action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key with KeyPut and drains the buffer without send-back.
        /// </summary>
        private void Export_Fenteren_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler adapter, so the parameterless BindControls can subscribe to the field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Refreshes the counter box. It does nothing before Run creates executionControl or while
        /// RowLoadData has binding off. Otherwise it writes Runtime.IterCount(this, 0) as a decimal
        /// into EditEmpty_Name, but only when the value differs, then updates the active control.
        /// </summary>
        private void BindControls()
        {
            if ((((object)(this.executionControl) == null) || !this.executionControl.BindControls))
            {
                return;
            }
            decimal Result = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(Result);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the control being entered. The status message is reset only when focus has
        /// actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter box validates, records it as the previous control and the now-active
        /// control as current, then runs the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow from the init park control at most once per arrival. If that control is
        /// already recorded as previous, the event is ignored. The flow receives null as the source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (((object)(this.executionControl.PreviousControl) != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key passes through here. Keys flagged by IgnoreNextKey go straight to the
        /// base class. Other keys are queued with KeyPress and drained without send-back; a true
        /// result, meaning a next-field key moved focus, marks the key as handled so the base class
        /// never sees it.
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
        /// Releases the designer components when disposing, then defers to the base form.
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
        /// Designer layout. The counter box is disabled, read-only and out of the tab order, with a
        /// range of 0 to 9,999,999,999: the int[] is the decimal bit layout with low word
        /// 1410065407 and middle word 2, so 2 × 2^32 + 1410065407. Both park controls sit at (-500,
        /// -500), outside the visible client area, and PerformGUI tests their tab indexes 0 and 47.
        /// KeyPreview is on, so the form sees keys before its controls.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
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
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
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
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Fenteren
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Fenteren";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Fenteren";
            this.Click += new EventHandler(this.Export_Fenteren_Click);
            this.Shown += new EventHandler(this.Export_Fenteren_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
