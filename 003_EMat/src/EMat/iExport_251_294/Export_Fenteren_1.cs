/*
 * Exports every row of the Fenteren_1 table, in key or custom sort order, as formatted records to
 * a text output engine whose path comes from the parent program. Run sets up an ExecutionControl
 * and hands it InitializeForm as the form-start hook. InitializeForm opens the source and walks
 * row indexes from 0, calling RowLoadData, RowInitialize, RowContent and RowFinalize for each row
 * until RowLoadData returns false. RowFinalize appends one record built from the values that
 * DataInitialize loaded into tableFenteren_1. Terminate then writes the file and closes the form,
 * and shared ExecutionControl flags keep each record and the shutdown from running twice.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_251_294 // Export - Fenteren 1
{
    /// <summary>
    /// Export form for table Fenteren_1. It reads every record in sort order and appends each one as a
    /// single formatted line to a text output engine. When the rows run out, it terminates,
    /// generates the file and closes.
    /// </summary>
    public class Export_Fenteren_1 : Form
    {
        /// <summary>
        /// Holds the mode and flow flags (FinalizeRecord, IsTerminating, IsActive, BindControls,
        /// DisableKeys and others) that the methods below read and set. It is null until Run
        /// creates it, which is why BindControls checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, into which each table column is registered with
        /// this form as owner.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine created in Run on the parent's trimmed path. RowFinalize appends to it,
        /// and Terminate calls Generate on it and then sets it to null, so any later use has to
        /// check for null.
        /// </summary>
        public TextOutputEngine IOExport_Fenteren_1;

        /// <summary>
        /// Set by the parameterized constructor. Run reads its P_Sciezka for the output path, so it
        /// has to be set before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_251_294 parent;

        /// <summary>
        /// Row source for the current query. InitDatabase replaces it each time it runs, and
        /// Terminate clears it, after which DataInitialize reports no rows.
        /// </summary>
        public DataEngine DataSource;

        /// <summary>
        /// Holds the values of the current row. DataInitialize fills it, and RowFinalize and the
        /// update handlers read from it.
        /// </summary>
        public LannoDex.TableFenteren_1 tableFenteren_1 = new LannoDex.TableFenteren_1();

        /// <summary>
        /// Report instance created in Run and set to null on shutdown. RowFinalize passes the
        /// report's type, not this instance, to Append.
        /// </summary>
        private Report_Export_Fenteren_1_Export_Fenteren_1 textDataExport_Fenteren_1_Export_Fenteren_1;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disabled, read-only display with no tab stop, whose value BindControls sets from the
        /// form's iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelMelmero;

        /// <summary>
        /// Off-screen control at (-500, -500) that ProcessKeys passes to CanAcceptKeys and that
        /// RowInitialize hides at the start of every row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control whose TabIndex of 47 PerformGUI compares against to detect that focus
        /// has reached the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls and the field registry but leaves parent unset.
        /// </summary>
        public Export_Fenteren_1()
        {
            InitializeComponent();
            RegisterFields();
        }
		
        /// <summary>
        /// Sets parent between building the controls and registering the fields. Provide creates
        /// forms through this constructor.
        /// </summary>
        public Export_Fenteren_1(iExport_251_294 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 45 columns, so any change to
		/// a field value refreshes the display. DataInitialize removes these subscriptions while it
		/// loads a row, so the reads do not trigger one refresh per column.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenteren_1.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls); 
			tableFenteren_1.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls); 
			tableFenteren_1.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls); 
			tableFenteren_1.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls); 
			tableFenteren_1.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis += new EventHandler(BindControls); 
			tableFenteren_1.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls); 
			tableFenteren_1.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls); 
			tableFenteren_1.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls); 
			tableFenteren_1.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls); 
			tableFenteren_1.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls); 
			tableFenteren_1.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls); 
			tableFenteren_1.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls); 
			tableFenteren_1.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls); 
			tableFenteren_1.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls); 
			tableFenteren_1.CenaEw.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.CenaUm2.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls); 
			tableFenteren_1.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls); 
			tableFenteren_1.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls); 
			tableFenteren_1.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls); 
			tableFenteren_1.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls); 
			tableFenteren_1.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls); 
			tableFenteren_1.Min.eventUpdate_ilosc += new EventHandler(BindControls); 
			tableFenteren_1.Max.eventUpdate_ilosc += new EventHandler(BindControls); 
			tableFenteren_1.SWW.eventUpdate_SWW += new EventHandler(BindControls); 
			tableFenteren_1.Operator.eventUpdate_Operator += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_DzOtw += new EventHandler(BindControls); 
			tableFenteren_1.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableFenteren_1.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(BindControls); 
			tableFenteren_1.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls); 
			tableFenteren_1.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls); 
			tableFenteren_1.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_KRST += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_DSP += new EventHandler(BindControls); 
			tableFenteren_1.Num1.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.Num2.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.Num3.eventUpdate_Cena += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis1 += new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis2 += new EventHandler(BindControls); 
			tableFenteren_1.ISO9000.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableFenteren_1.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableFenteren_1.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableFenteren_1.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls); 
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing with a new delegate works because delegates
		/// to the same method on the same instance compare equal. Every registration needs a
		/// matching removal here, otherwise duplicate handlers would pile up, since Run and
		/// DataInitialize register again and again.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenteren_1.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls); 
			tableFenteren_1.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls); 
			tableFenteren_1.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls); 
			tableFenteren_1.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls); 
			tableFenteren_1.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis -= new EventHandler(BindControls); 
			tableFenteren_1.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls); 
			tableFenteren_1.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls); 
			tableFenteren_1.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls); 
			tableFenteren_1.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls); 
			tableFenteren_1.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls); 
			tableFenteren_1.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls); 
			tableFenteren_1.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls); 
			tableFenteren_1.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls); 
			tableFenteren_1.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls); 
			tableFenteren_1.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls); 
			tableFenteren_1.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls); 
			tableFenteren_1.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls); 
			tableFenteren_1.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls); 
			tableFenteren_1.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls); 
			tableFenteren_1.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls); 
			tableFenteren_1.Min.eventUpdate_ilosc -= new EventHandler(BindControls); 
			tableFenteren_1.Max.eventUpdate_ilosc -= new EventHandler(BindControls); 
			tableFenteren_1.SWW.eventUpdate_SWW -= new EventHandler(BindControls); 
			tableFenteren_1.Operator.eventUpdate_Operator -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_DzOtw -= new EventHandler(BindControls); 
			tableFenteren_1.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableFenteren_1.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls); 
			tableFenteren_1.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls); 
			tableFenteren_1.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls); 
			tableFenteren_1.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_KRST -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_DSP -= new EventHandler(BindControls); 
			tableFenteren_1.Num1.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.Num2.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.Num3.eventUpdate_Cena -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis1 -= new EventHandler(BindControls); 
			tableFenteren_1.eventUpdate_Opis2 -= new EventHandler(BindControls); 
			tableFenteren_1.ISO9000.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableFenteren_1.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableFenteren_1.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableFenteren_1.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls); 
		}
		
        /// <summary>
        /// Creates a new FieldStack for this form and registers the 45 columns in the same order as
        /// the export record and the SetFields list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object) this, false);

            tableFenteren_1.RegisterFenviVo(reflect);
            tableFenteren_1.RegisterWyrCen(reflect);
            tableFenteren_1.RegisterSyGrup(reflect);
            tableFenteren_1.RegisterSyKth(reflect);
            tableFenteren_1.RegisterNaMat(reflect);
            tableFenteren_1.RegisterOpis(reflect);
            tableFenteren_1.RegisterTyp(reflect);
            tableFenteren_1.RegisterRoAs(reflect);
            tableFenteren_1.RegisterKatal(reflect);
            tableFenteren_1.RegisterJemi1(reflect);
            tableFenteren_1.RegisterJemi2(reflect);
            tableFenteren_1.RegisterJemi3(reflect);
            tableFenteren_1.RegisterJeMiW(reflect);
            tableFenteren_1.RegisterPrzel2(reflect);
            tableFenteren_1.RegisterPrzel3(reflect);
            tableFenteren_1.RegisterCenaEw(reflect);
            tableFenteren_1.RegisterCenaUm1(reflect);
            tableFenteren_1.RegisterCenaUm2(reflect);
            tableFenteren_1.RegisterMarzaH(reflect);
            tableFenteren_1.RegisterMarzaD(reflect);
            tableFenteren_1.RegisterStoVAT(reflect);
            tableFenteren_1.RegisterTarCel(reflect);
            tableFenteren_1.RegisterCPA(reflect);
            tableFenteren_1.RegisterHSCN(reflect);
            tableFenteren_1.RegisterMin(reflect);
            tableFenteren_1.RegisterMax(reflect);
            tableFenteren_1.RegisterSWW(reflect);
            tableFenteren_1.RegisterOperator(reflect);
            tableFenteren_1.RegisterDzOtw(reflect);
            tableFenteren_1.RegisterRabat(reflect);
            tableFenteren_1.RegisterProcOdch(reflect);
            tableFenteren_1.RegisterNorma(reflect);
            tableFenteren_1.RegisterGatunek(reflect);
            tableFenteren_1.RegisterBylaoper(reflect);
            tableFenteren_1.RegisterKRST(reflect);
            tableFenteren_1.RegisterDSP(reflect);
            tableFenteren_1.RegisterNum1(reflect);
            tableFenteren_1.RegisterNum2(reflect);
            tableFenteren_1.RegisterNum3(reflect);
            tableFenteren_1.RegisterOpis1(reflect);
            tableFenteren_1.RegisterOpis2(reflect);
            tableFenteren_1.RegisterISO9000(reflect);
            tableFenteren_1.RegisterLog2(reflect);
            tableFenteren_1.RegisterLog3(reflect);
            tableFenteren_1.RegisterSyBranz(reflect);
        }
		
		/// <summary>
		/// Clears the table's dirty state so that loading a row is not counted as an edit.
		/// </summary>
		private void ResetDirty()
        {
			tableFenteren_1.ResetDirty();
        }

        // ------------------------------------------------------------
        // Prototype methods
        // ------------------------------------------------------------

        public static Export_Fenteren_1 Provide(iExport_251_294 parentControl)
        {
            // Factory that returns a fresh form bound to the given parent program.
            return new Export_Fenteren_1(parentControl);
        }

        // ------------------------------------------------------------
        // Application methods
        // ------------------------------------------------------------

        public virtual void TaskFinalize()
        {
            // Only acts while the control is active, and then only marks it inactive. Terminate
            // sets IsActive to false again right after, so a second call has no effect.
            if(!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hiding the record-start control and clearing FinalizeRecord arms RowFinalize, so
            // this row is written exactly once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Processes keys queued while the previous row was handled, and sends unhandled ones
            // back to the window.
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // Same key pass as in RowInitialize. Nothing else happens between a row's start and
            // its end.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord acts as a once-per-row latch. Run sets it to true so a Terminate
            // before any row appends nothing, and RowInitialize clears it. The first call here
            // sets it back, so the extra RowFinalize that Terminate makes after the last row is a
            // no-op.
            if(executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // Appends one record of 45 values, each formatted by Language.Str with a mask string;
            // boolean fields also pass their range_Tak_Nie_P. The second array repeats the first
            // value for value, and the third is empty. Changing a column means editing both arrays
            // at the same position, as well as the SetFields, Register and Read lists.
            IOExport_Fenteren_1.Append(typeof(Report_Export_Fenteren_1_Export_Fenteren_1),
                new object[] {
                Language.Str(tableFenteren_1.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.WyrCen.wyroznik_ceny_Z, "##"),
                Language.Str(tableFenteren_1.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                Language.Str(tableFenteren_1.SyKth.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenteren_1.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.Typ.TP_asortymentu, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.RoAs.SY_RD_asortymentu_Z, "UUU"),
                Language.Str(tableFenteren_1.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Jemi1.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.Jemi2.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.Jemi3.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.JeMiW.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.Przel2.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.Przel3.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.CenaEw.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.CenaUm1.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.CenaUm2.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.MarzaH.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.MarzaD.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.StoVAT.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.Min.ilosc, "N##########.###C"),
                Language.Str(tableFenteren_1.Max.ilosc, "N##########.###C"),
                Language.Str(tableFenteren_1.SWW.SWW, "##########"),
                Language.Str(tableFenteren_1.Operator.Operator, "UUUUUUUUUU"),
                Language.Str((object) tableFenteren_1.DzOtw, "DD/MM/YYYYZ"),
                Language.Str(tableFenteren_1.Rabat.Tak_Nie_P, "X", tableFenteren_1.Rabat.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.ProcOdch.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Bylaoper.Tak_Nie_P, "X", tableFenteren_1.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.KRST, "###Z"),
                Language.Str(tableFenteren_1.DSP, "UUUU"),
                Language.Str(tableFenteren_1.Num1.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Num2.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Num3.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.ISO9000.Tak_Nie_P, "X", tableFenteren_1.ISO9000.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.Log2.Tak_Nie_P, "X", tableFenteren_1.Log2.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.Log3.Tak_Nie_P, "X", tableFenteren_1.Log3.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.SyBranz.Konto_anal_, "#######P0Z0") },
                new object[] {
                Language.Str(tableFenteren_1.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.WyrCen.wyroznik_ceny_Z, "##"),
                Language.Str(tableFenteren_1.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                Language.Str(tableFenteren_1.SyKth.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenteren_1.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.Typ.TP_asortymentu, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.RoAs.SY_RD_asortymentu_Z, "UUU"),
                Language.Str(tableFenteren_1.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Jemi1.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.Jemi2.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.Jemi3.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenteren_1.JeMiW.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.Przel2.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.Przel3.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenteren_1.CenaEw.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.CenaUm1.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.CenaUm2.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.MarzaH.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.MarzaD.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.StoVAT.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenteren_1.Min.ilosc, "N##########.###C"),
                Language.Str(tableFenteren_1.Max.ilosc, "N##########.###C"),
                Language.Str(tableFenteren_1.SWW.SWW, "##########"),
                Language.Str(tableFenteren_1.Operator.Operator, "UUUUUUUUUU"),
                Language.Str((object) tableFenteren_1.DzOtw, "DD/MM/YYYYZ"),
                Language.Str(tableFenteren_1.Rabat.Tak_Nie_P, "X", tableFenteren_1.Rabat.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.ProcOdch.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenteren_1.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenteren_1.Bylaoper.Tak_Nie_P, "X", tableFenteren_1.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.KRST, "###Z"),
                Language.Str(tableFenteren_1.DSP, "UUUU"),
                Language.Str(tableFenteren_1.Num1.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Num2.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Num3.Cena, "#########.##C"),
                Language.Str(tableFenteren_1.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenteren_1.ISO9000.Tak_Nie_P, "X", tableFenteren_1.ISO9000.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.Log2.Tak_Nie_P, "X", tableFenteren_1.Log2.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.Log3.Tak_Nie_P, "X", tableFenteren_1.Log3.range_Tak_Nie_P),
                Language.Str(tableFenteren_1.SyBranz.Konto_anal_, "#######P0Z0") },
                new object[0]);

            // Handles keys pressed while the record was written; for example, a close key ends the
            // export here through Terminate.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query from scratch: it restores the control's mode, selects the columns,
        /// creates the table, clears the filter, sets the order and opens a new source. The form
        /// start and the cancel and refresh keys all come through here, so a refresh restarts
        /// reading at the first row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The column list uses the stored names, which differ from the property names in
            // places (MarżaH for MarzaH, [HS/CN] for HSCN). Its order matches the Register and
            // Read calls.
            tableFenteren_1.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren_1.CreateTable();
            tableFenteren_1.SetWhereFilter("");
            // A custom sort set on the control takes priority; otherwise the rows are ordered by
            // GetKey(1, true).
            tableFenteren_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_1.GetKey(1, true));

            // GetSource may return null. DataInitialize then reports no rows, and the export loop
            // ends at once.
            DataSource = tableFenteren_1.GetSource();
            if(DataSource != null)
                DataSource.InitSource();
        }

        public virtual void Run()
        {
            // The control is created here rather than in the constructor, so each Run starts with
            // fresh flags.
            executionControl =
                new ExecutionControl('Q', true, true, true, true);
            // Starts latched, so a RowFinalize before the first RowInitialize writes nothing.
            executionControl.FinalizeRecord = true;
            // Wires the control's flow handler, the form-start hook that performs the whole
            // export, and the shutdown hook.
            executionControl.Flow =
                new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are attached before the dialog opens, so field changes during the first row
			// refresh the display.
			RegisterUpdateHandlers();

            IOExport_Fenteren_1 = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Fenteren_1_Export_Fenteren_1 = new Report_Export_Fenteren_1_Export_Fenteren_1(this);

            // The export loop is not run from here: it lives in InitializeForm, which was handed
            // to the control above as FormInitMethod.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts down in a fixed order: finish the pending record, deactivate, drop the handlers,
        /// close the window, release the source and write the output. IsTerminating makes this run
        /// once, because it is reached from the loop's end, from OnClosed, and from the close,
        /// cancel, refresh and exit keys.
        /// </summary>
        public virtual void Terminate()
        {
			if(executionControl.IsTerminating)
				return;

            executionControl.IsTerminating = true;

            // Writes the current row if RowInitialize armed it and it has not yet been written, so
            // an export stopped by a key partway through a row still gets that row.
            RowFinalize();

            TaskFinalize();

			executionControl.IsActive = false;

			// Removed here so later changes to the table no longer reach BindControls on a form
			// that is closing.
			UnregisterUpdateHandlers();

            // CloseForm skips Close when this call came from OnClosed, so the form is not closed
            // twice.
            CloseForm();

            DataSource = null;

            tableFenteren_1.ResetIdentity();
            // Generate writes the output, and the engine is then set to null, so the Generate
            // check in InitializeForm that follows finds nothing left to write.
            if(IOExport_Fenteren_1 != null)
                IOExport_Fenteren_1.Generate();
            IOExport_Fenteren_1 = null;
            textDataExport_Fenteren_1_Export_Fenteren_1 = null;
        }
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
            executionControl.IsOnClosed = true;

			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		
        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Export_Fenteren_1_Click(object sender, EventArgs e)
        {
            // While the control is active, a click on the form body puts focus back on the control
            // it treats as current.
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        // ------------------------------------------------------------
        // Data manipulation methods
        // ------------------------------------------------------------

        public virtual bool RowLoadData(int RowNumber)
        {
            // Loads row RowNumber into the table and returns false when no such row exists. Keys
            // and display binding are off while the row loads, and binding is back on before the
            // method returns in both cases. The display is refreshed, before and after keys are
            // re-enabled, only when a row was loaded.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool result = DataInitialize(RowNumber);

            // Recorded even when no row exists, so after the loop CurrentDataRow is one past the
            // last row.
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

			if(result)
			{
				BindControls();
				// ResetDirty comes after binding, so the freshly loaded values are not treated as
				// changes.
				ResetDirty();

                executionControl.DisableKeys = false;

                BindControls();

                return true;
			}

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Returns true when tableFenteren_1 now holds a row: in create mode it fills blank
        /// defaults, otherwise it reads row RowNumber from DataSource. Update handlers are off for
        /// the duration and registered again on every return path. For example, with three rows,
        /// indexes 0 to 2 return true and index 3 returns false through HasRow.
        /// </summary>
        private bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();

            if(!executionControl.IsCreateMode)
            {
                // Identity is cleared first, so a failed read leaves no identity from the previous
                // row behind.
                tableFenteren_1.ResetIdentity();

                if(DataSource == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if(!DataSource.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Reads the identity first, then each column in the order of the SetFields list.
                DataRowView drow = DataSource.ReadRow(RowNumber);

                tableFenteren_1.ReadIdentity(drow);
                tableFenteren_1.ReadFenviVo(drow);
                tableFenteren_1.ReadWyrCen(drow);
                tableFenteren_1.ReadSyGrup(drow);
                tableFenteren_1.ReadSyKth(drow);
                tableFenteren_1.ReadNaMat(drow);
                tableFenteren_1.ReadOpis(drow);
                tableFenteren_1.ReadTyp(drow);
                tableFenteren_1.ReadRoAs(drow);
                tableFenteren_1.ReadKatal(drow);
                tableFenteren_1.ReadJemi1(drow);
                tableFenteren_1.ReadJemi2(drow);
                tableFenteren_1.ReadJemi3(drow);
                tableFenteren_1.ReadJeMiW(drow);
                tableFenteren_1.ReadPrzel2(drow);
                tableFenteren_1.ReadPrzel3(drow);
                tableFenteren_1.ReadCenaEw(drow);
                tableFenteren_1.ReadCenaUm1(drow);
                tableFenteren_1.ReadCenaUm2(drow);
                tableFenteren_1.ReadMarzaH(drow);
                tableFenteren_1.ReadMarzaD(drow);
                tableFenteren_1.ReadStoVAT(drow);
                tableFenteren_1.ReadTarCel(drow);
                tableFenteren_1.ReadCPA(drow);
                tableFenteren_1.ReadHSCN(drow);
                tableFenteren_1.ReadMin(drow);
                tableFenteren_1.ReadMax(drow);
                tableFenteren_1.ReadSWW(drow);
                tableFenteren_1.ReadOperator(drow);
                tableFenteren_1.ReadDzOtw(drow);
                tableFenteren_1.ReadRabat(drow);
                tableFenteren_1.ReadProcOdch(drow);
                tableFenteren_1.ReadNorma(drow);
                tableFenteren_1.ReadGatunek(drow);
                tableFenteren_1.ReadBylaoper(drow);
                tableFenteren_1.ReadKRST(drow);
                tableFenteren_1.ReadDSP(drow);
                tableFenteren_1.ReadNum1(drow);
                tableFenteren_1.ReadNum2(drow);
                tableFenteren_1.ReadNum3(drow);
                tableFenteren_1.ReadOpis1(drow);
                tableFenteren_1.ReadOpis2(drow);
                tableFenteren_1.ReadISO9000(drow);
                tableFenteren_1.ReadLog2(drow);
                tableFenteren_1.ReadLog3(drow);
                tableFenteren_1.ReadSyBranz(drow);
            }
            else
            {
                // Create mode: each field gets a blank value of its type (empty string, zero or
                // false), and DzOtw gets Dates.InitialDate.
                tableFenteren_1.ResetIdentity();

                tableFenteren_1.FenviVo.SY_asortymentu_Z = "";
                tableFenteren_1.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren_1.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren_1.SyKth.Konto_anal_ = 0;
                tableFenteren_1.NaMat.NZ_asortymentu = "";
                tableFenteren_1.Opis = "";
                tableFenteren_1.Typ.TP_asortymentu = "";
                tableFenteren_1.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren_1.Katal.NR_katalog_asortym = "";
                tableFenteren_1.Jemi1.Jednostka_miary = "";
                tableFenteren_1.Jemi2.Jednostka_miary = "";
                tableFenteren_1.Jemi3.Jednostka_miary = "";
                tableFenteren_1.JeMiW.Przel_jedn_miary = 0m;
                tableFenteren_1.Przel2.Przel_jedn_miary = 0m;
                tableFenteren_1.Przel3.Przel_jedn_miary = 0m;
                tableFenteren_1.CenaEw.Cena = 0m;
                tableFenteren_1.CenaUm1.Cena = 0m;
                tableFenteren_1.CenaUm2.Cena = 0m;
                tableFenteren_1.MarzaH.marza_upust_VAT = 0m;
                tableFenteren_1.MarzaD.marza_upust_VAT = 0m;
                tableFenteren_1.StoVAT.marza_upust_VAT = 0m;
                tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_1.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren_1.Min.ilosc = 0m;
                tableFenteren_1.Max.ilosc = 0m;
                tableFenteren_1.SWW.SWW = "";
                tableFenteren_1.Operator.Operator = "";
                tableFenteren_1.DzOtw = Dates.InitialDate;
                tableFenteren_1.Rabat.Tak_Nie_P = false;
                tableFenteren_1.ProcOdch.marza_upust_VAT = 0m;
                tableFenteren_1.Norma.NR_katalog_asortym = "";
                tableFenteren_1.Gatunek.NR_katalog_asortym = "";
                tableFenteren_1.Bylaoper.Tak_Nie_P = false;
                tableFenteren_1.KRST = 0;
                tableFenteren_1.DSP = "";
                tableFenteren_1.Num1.Cena = 0m;
                tableFenteren_1.Num2.Cena = 0m;
                tableFenteren_1.Num3.Cena = 0m;
                tableFenteren_1.Opis1 = "";
                tableFenteren_1.Opis2 = "";
                tableFenteren_1.ISO9000.Tak_Nie_P = false;
                tableFenteren_1.Log2.Tak_Nie_P = false;
                tableFenteren_1.Log3.Tak_Nie_P = false;
                tableFenteren_1.SyBranz.Konto_anal_ = 0;
            }

			RegisterUpdateHandlers();

            return true;
        }

        // ------------------------------------------------------------
        // GUI methods
        // ------------------------------------------------------------

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the shared keyboard buffer per call and then calls itself for the
            // next key. It returns false when the buffer is empty or keys are not accepted, and
            // true only when a next-field key moved focus and sendKeyBack is false. Each
            // recognized event key is consumed by setting keyData to null, so later checks and the
            // send-back skip it.
            try
            {
                // When the control refuses keys, the whole buffer is discarded rather than kept
                // for later.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks key handling from re-entering while this key is processed. The finally
                // block clears it on every exit.
                executionControl.DisableKeys = true;

                String keyData;

                // Peeking first means an empty buffer returns without removing anything.
                keyData = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                 
                // The main program sees each key first; if it handles the key, nothing below acts
                // on it.
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;

                if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and view-refresh both rebuild the query and reload from row 0. If the
                // source now has no rows, the export ends.
                if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
					InitDatabase();

                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keyData = null;
                }

                if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
					InitDatabase();

                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keyData = null;
                }

                // Previous-field and next-field keys move focus like Shift+Tab and Tab, but only
                // when the active control does not take the key itself.
                if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();

                    keyData = null;
                }

                if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(keyData, ActiveControl) &&
                            SelectNextControl(ActiveControl, true, true, true, true))
                        if(!sendKeyBack)
                            return true;

                    keyData = null;
                }

                // Keys not yet consumed go through the global handler, which may replace or
                // consume them. With sendKeyBack set, whatever remains is sent back to the window.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if(sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursion stops when the peek finds the buffer empty or CanAcceptKeys fails, so
            // it goes one level deeper for each queued key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export: it registers the control on the form stack, opens the source, then
        /// processes rows 0, 1, 2 and onward until RowLoadData fails. Each row goes through start,
        /// content and end, and the end writes the record.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for(int iter = 0; RowLoadData(iter); ++iter)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // After each row, the table is written back according to the active mode. Each
                // check is separate from the others.
                if(executionControl.IsCreateMode) tableFenteren_1.Insert();
                if(executionControl.IsUpdateMode) tableFenteren_1.Update();
                if(executionControl.IsDeleteMode) tableFenteren_1.Delete();

                executionControl.ApplicationEvents();
            }

            // Terminate writes the output and clears the engine. If it already ran, for example
            // from a close key during the loop, IsTerminating makes it return at once.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            if(IOExport_Fenteren_1 != null)
                IOExport_Fenteren_1.Generate();
            IOExport_Fenteren_1 = null;
            textDataExport_Fenteren_1_Export_Fenteren_1 = null;

            executionControl.IsActive = false;

            // Closes the form here when it is still visible after Terminate.
            if(Visible)
                Close();
        }

        private void Export_Fenteren_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches the end-of-record control, the method calls itself with tab index 0
        /// and moves focus to the form's first control, wrapping round. It returns true in every
        /// case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Export_Fenteren_1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees key presses first. The key is queued and
            // processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-handler form of BindControls, used by the field update subscriptions.
            BindControls();
        }

        private void BindControls()
        {
            // Skips refreshes before Run has created the control and while RowLoadData has binding
            // turned off.
            if((executionControl == null) ||
                    !executionControl.BindControls)
                return;

            decimal value;

            // The number beside the "Melmero:" label is Runtime.IterCount for this form.
            value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the editor as the current control, and clears the status line when focus has
            // moved to a different control.
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After the editor loses focus, records the previous and current controls and lets the
            // execution control run the flow between them.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        // ------------------------------------------------------------
        // Other controls
        // ------------------------------------------------------------

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only once for each departure from the record-start control, skipping a
            // repeat when it is already the previous control.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the standard handling.
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Other keys are queued and processed at once. Returning true tells Windows Forms that
            // the key was handled.
            Keyboard.KeyPress(keyData);

            if(ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard disposal of the designer components container.
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a label and a read-only number editor, plus two cursor-park controls
        /// placed off-screen. KeyPreview is on so the form receives keys before its controls.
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
            // Export_Fenteren_1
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
            this.Name = "Export_Fenteren_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Fenteren 1";
            this.Click += new System.EventHandler(this.Export_Fenteren_1_Click);
            this.Shown += new System.EventHandler(this.Export_Fenteren_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
