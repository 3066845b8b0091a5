/*
 * Exports rows of one table through a text-output engine while a small dialog shows a running
 * counter. Rows are loaded by index into a single reused buffer, and each row passes through
 * RowInitialize, RowContent and RowFinalize; RowFinalize formats the 46 columns with Language.Str
 * masks and appends them as one report line. Every column's update event is wired to BindControls,
 * so the counter refreshes when fields change, and DataInitialize detaches those handlers while it
 * overwrites the buffer. Key handling runs through one shared key buffer that ProcessKeys drains.
 * Shutdown is funnelled through Terminate, which the IsTerminating flag limits to one pass.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// Form that writes every record of TableFenterenWYP, in key or custom sort order, to a text file
	/// at parent.P_Sciezka, shows the record count and closes itself when the walk ends. The
	/// sequence is Provide, then Run, then ShowDialog, then InitializeForm's loop, then Terminate.
	/// </summary>
	public class Export_FenterenWYP : Form
	{
        /// <summary>
        /// Created in Run. It carries the mode, the flags IsActive, IsTerminating, FinalizeRecord,
        /// BindControls and DisableKeys, and the callbacks, so nearly every handler here reads or
        /// writes it. BindControls checks it for null because update events can fire before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Opened in Run on the trimmed parent.P_Sciezka. RowFinalize appends to it, and Terminate
        /// calls Generate and then sets it to null, so it is null once the export has ended.
        /// </summary>
        public TextOutputEngine IOExport_FenterenWYP;
		/// <summary>
		/// Read-only, disabled counter box. BindControls is the only code here that sets its value.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordInitControl has TabIndex 0 and
        /// is hidden by RowInitialize. recordFinalizeControl has TabIndex 48, the index PerformGUI
        /// watches to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Field registry built in RegisterFields, where each column of the table registers itself.
		/// </summary>
		public FieldStack reflect;
        /// <summary>
        /// Owning program. Only P_Sciezka is read here, as the output path in Run. The
        /// parameterless constructor does not assign it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_294 parent;

        /// <summary>
        /// One row buffer reused for every record. DataInitialize overwrites its fields in place
        /// before RowFinalize reads them.
        /// </summary>
        public TableFenterenWYP tableFenterenWYP = new TableFenterenWYP();
		/// <summary>
		/// Row source built by InitDatabase. When GetSource gives null, DataInitialize reports no
		/// row, and the loop in InitializeForm stops at its first index.
		/// </summary>
		public DataEngine DataSourcetableFenterenWYP;
        /// <summary>
        /// Created in Run and set to null in Terminate and again at the end of InitializeForm.
        /// </summary>
        private Report_Export_FenterenWYP_Export_FenterenWYP textDataExport_FenterenWYP_Export_FenterenWYP;

        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Export_FenterenWYP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so field registration runs with the owner
		/// already set.
		/// </summary>
		public Export_FenterenWYP(iExport_251_294 parentControl)
		{
			InitializeComponent();
			 parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Attaches BindControls to each column's update event, so any field change refreshes the
        /// counter. Each call adds a new set of handlers, so calls must stay paired with
        /// UnregisterUpdateHandlers. Run adds one set, DataInitialize removes and re-adds it for
        /// each row, and Terminate removes it.
        /// </summary>
        private void RegisterUpdateHandlers()
		{
            tableFenterenWYP.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenWYP.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenWYP.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenWYP.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableFenterenWYP.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenterenWYP.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableFenterenWYP.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenWYP.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenWYP.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenWYP.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenWYP.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenWYP.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenWYP.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenWYP.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenWYP.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.CenaUm2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.MarzaH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenWYP.MarzaD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenWYP.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenWYP.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenWYP.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenWYP.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenWYP.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenWYP.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenWYP.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableFenterenWYP.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableFenterenWYP.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenterenWYP.ProcOdch.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenWYP.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenWYP.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenWYP.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_KRST += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_DSP += new EventHandler(BindControls);
            tableFenterenWYP.Num1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis2 += new EventHandler(BindControls);
            tableFenterenWYP.ISO9000.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenterenWYP.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenterenWYP.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenterenWYP.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_OpisDod += new EventHandler(BindControls);
		}

		/// <summary>
		/// Delegates built from the same instance method compare equal, so each new
		/// EventHandler(BindControls) here cancels one earlier subscription. If this list and the
		/// one above drift apart, leftover handlers keep calling BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
            tableFenterenWYP.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenWYP.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenWYP.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenWYP.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenterenWYP.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis -= new EventHandler(BindControls);
            tableFenterenWYP.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            tableFenterenWYP.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenWYP.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenWYP.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenWYP.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenWYP.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenWYP.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenWYP.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenWYP.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenWYP.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenWYP.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenWYP.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenWYP.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenWYP.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenWYP.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenWYP.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenWYP.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenWYP.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableFenterenWYP.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableFenterenWYP.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenterenWYP.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenWYP.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenWYP.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenWYP.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_KRST -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_DSP -= new EventHandler(BindControls);
            tableFenterenWYP.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_Opis2 -= new EventHandler(BindControls);
            tableFenterenWYP.ISO9000.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenterenWYP.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenterenWYP.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenterenWYP.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenterenWYP.eventUpdate_OpisDod -= new EventHandler(BindControls);
        }

		/// <summary>
		/// Binds a FieldStack to this form and registers the table's columns in the same order as
		/// the SetFields list in InitDatabase. Both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
            tableFenterenWYP.RegisterFenviVo(this.reflect);
            tableFenterenWYP.RegisterWyrCen(this.reflect);
            tableFenterenWYP.RegisterSyGrup(this.reflect);
            tableFenterenWYP.RegisterSyKth(this.reflect);
            tableFenterenWYP.RegisterNaMat(this.reflect);
            tableFenterenWYP.RegisterOpis(this.reflect);
            tableFenterenWYP.RegisterTyp(this.reflect);
            tableFenterenWYP.RegisterRoAs(this.reflect);
            tableFenterenWYP.RegisterKatal(this.reflect);
            tableFenterenWYP.RegisterJemi1(this.reflect);
            tableFenterenWYP.RegisterJemi2(this.reflect);
            tableFenterenWYP.RegisterJemi3(this.reflect);
            tableFenterenWYP.RegisterJeMiW(this.reflect);
            tableFenterenWYP.RegisterPrzel2(this.reflect);
            tableFenterenWYP.RegisterPrzel3(this.reflect);
            tableFenterenWYP.RegisterCenaEw(this.reflect);
            tableFenterenWYP.RegisterCenaUm1(this.reflect);
            tableFenterenWYP.RegisterCenaUm2(this.reflect);
            tableFenterenWYP.RegisterMarzaH(this.reflect);
            tableFenterenWYP.RegisterMarzaD(this.reflect);
            tableFenterenWYP.RegisterStoVAT(this.reflect);
            tableFenterenWYP.RegisterTarCel(this.reflect);
            tableFenterenWYP.RegisterCPA(this.reflect);
            tableFenterenWYP.RegisterHSCN(this.reflect);
            tableFenterenWYP.RegisterMin(this.reflect);
            tableFenterenWYP.RegisterMax(this.reflect);
            tableFenterenWYP.RegisterSWW(this.reflect);
            tableFenterenWYP.RegisterOperator(this.reflect);
            tableFenterenWYP.RegisterDzOtw(this.reflect);
            tableFenterenWYP.RegisterRabat(this.reflect);
            tableFenterenWYP.RegisterProcOdch(this.reflect);
            tableFenterenWYP.RegisterNorma(this.reflect);
            tableFenterenWYP.RegisterGatunek(this.reflect);
            tableFenterenWYP.RegisterBylaoper(this.reflect);
            tableFenterenWYP.RegisterKRST(this.reflect);
            tableFenterenWYP.RegisterDSP(this.reflect);
            tableFenterenWYP.RegisterNum1(this.reflect);
            tableFenterenWYP.RegisterNum2(this.reflect);
            tableFenterenWYP.RegisterNum3(this.reflect);
            tableFenterenWYP.RegisterOpis1(this.reflect);
            tableFenterenWYP.RegisterOpis2(this.reflect);
            tableFenterenWYP.RegisterISO9000(this.reflect);
            tableFenterenWYP.RegisterLog2(this.reflect);
            tableFenterenWYP.RegisterLog3(this.reflect);
            tableFenterenWYP.RegisterSyBranz(this.reflect);
            tableFenterenWYP.RegisterOpisDod(this.reflect);
        }

		/// <summary>
		/// Clears change tracking on the row buffer, so values just read from the source do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
            tableFenterenWYP.ResetDirty();
		}

		/// <summary>
		/// Factory that creates the form for a given parent. Run must still be called on the
		/// result.
		/// </summary>
		public static Export_FenterenWYP Provide(iExport_251_294 parentControl)
		{
			return new Export_FenterenWYP(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set, so a second call returns without change.
		/// </summary>
		public virtual void TaskFinalize()
		{
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

		/// <summary>
		/// Starts a row. It hides the init park control and clears FinalizeRecord so that the
		/// following RowFinalize writes this row, then handles any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

		/// <summary>
		/// The row has no editable fields, so the content step only handles pending keys.
		/// </summary>
		public virtual void RowContent()
		{
            ProcessKeys(true);
        }

		/// <summary>
		/// Writes the current row at most once. FinalizeRecord acts as a latch: RowInitialize
		/// clears it, this sets it, and Run starts it at true. As a result, the RowFinalize inside
		/// Terminate adds no duplicate line after the loop, and no line at all if no row was
		/// loaded.
		/// </summary>
		public virtual void RowFinalize()
		{
            if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
            // Each value becomes text through Language.Str with its own field mask. The Tak_Nie_P
            // fields also pass their range_Tak_Nie_P value, and DzOtw is cast to object to select
            // that overload. The same 46 strings go in as two arrays, followed by an empty third
            // array and the report type.
            IOExport_FenterenWYP.Append(typeof(Report_Export_FenterenWYP_Export_FenterenWYP), new object[]
            {
                Language.Str(tableFenterenWYP.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.WyrCen.wyroznik_ceny_Z, "##"),
                Language.Str(tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                Language.Str(tableFenterenWYP.SyKth.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenterenWYP.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.Typ.TP_asortymentu, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.RoAs.SY_RD_asortymentu_Z, "UUU"),
                Language.Str(tableFenterenWYP.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Jemi1.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.Jemi2.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.Jemi3.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.JeMiW.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.Przel2.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.Przel3.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.CenaEw.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.CenaUm1.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.CenaUm2.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.MarzaH.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.MarzaD.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.StoVAT.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Min.ilosc, "N##########.###C"),
                Language.Str(tableFenterenWYP.Max.ilosc, "N##########.###C"),
                Language.Str(tableFenterenWYP.SWW.SWW, "##########"),
                Language.Str(tableFenterenWYP.Operator.Operator, "UUUUUUUUUU"),
                Language.Str((object)tableFenterenWYP.DzOtw, "DD/MM/YYYYZ"),
                Language.Str(tableFenterenWYP.Rabat.Tak_Nie_P, "X", tableFenterenWYP.Rabat.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.ProcOdch.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Bylaoper.Tak_Nie_P, "X", tableFenterenWYP.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.KRST, "###Z"),
                Language.Str(tableFenterenWYP.DSP, "UUUU"),
                Language.Str(tableFenterenWYP.Num1.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Num2.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Num3.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.ISO9000.Tak_Nie_P, "X", tableFenterenWYP.ISO9000.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.Log2.Tak_Nie_P, "X", tableFenterenWYP.Log2.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.Log3.Tak_Nie_P, "X", tableFenterenWYP.Log3.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.SyBranz.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenterenWYP.OpisDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            },
            new object[]
            {
                Language.Str(tableFenterenWYP.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.WyrCen.wyroznik_ceny_Z, "##"),
                Language.Str(tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                Language.Str(tableFenterenWYP.SyKth.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenterenWYP.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.Typ.TP_asortymentu, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.RoAs.SY_RD_asortymentu_Z, "UUU"),
                Language.Str(tableFenterenWYP.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Jemi1.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.Jemi2.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.Jemi3.Jednostka_miary, "UUUUU"),
                Language.Str(tableFenterenWYP.JeMiW.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.Przel2.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.Przel3.Przel_jedn_miary, "####.###"),
                Language.Str(tableFenterenWYP.CenaEw.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.CenaUm1.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.CenaUm2.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.MarzaH.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.MarzaD.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.StoVAT.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Min.ilosc, "N##########.###C"),
                Language.Str(tableFenterenWYP.Max.ilosc, "N##########.###C"),
                Language.Str(tableFenterenWYP.SWW.SWW, "##########"),
                Language.Str(tableFenterenWYP.Operator.Operator, "UUUUUUUUUU"),
                Language.Str((object)tableFenterenWYP.DzOtw, "DD/MM/YYYYZ"),
                Language.Str(tableFenterenWYP.Rabat.Tak_Nie_P, "X", tableFenterenWYP.Rabat.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.ProcOdch.marza_upust_VAT, "N###.#"),
                Language.Str(tableFenterenWYP.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                Language.Str(tableFenterenWYP.Bylaoper.Tak_Nie_P, "X", tableFenterenWYP.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.KRST, "###Z"),
                Language.Str(tableFenterenWYP.DSP, "UUUU"),
                Language.Str(tableFenterenWYP.Num1.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Num2.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Num3.Cena, "#########.##C"),
                Language.Str(tableFenterenWYP.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenterenWYP.ISO9000.Tak_Nie_P, "X", tableFenterenWYP.ISO9000.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.Log2.Tak_Nie_P, "X", tableFenterenWYP.Log2.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.Log3.Tak_Nie_P, "X", tableFenterenWYP.Log3.range_Tak_Nie_P),
                Language.Str(tableFenterenWYP.SyBranz.Konto_anal_, "#######P0Z0"),
                Language.Str(tableFenterenWYP.OpisDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            },
            new object[0]);
            // Handles keys that arrived while the line was being appended.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the row source from scratch. It is called once at start and again on the cancel
        /// and refresh keys, each of which then reloads from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored before the query is rebuilt. DataInitialize and the row loop in
            // InitializeForm both branch on it.
            executionControl.RestoreCurrentMode();
            // Column list in database spelling, which differs from the member names in places such
            // as MarżaH and the bracketed [HS/CN]. Its order matches the Register and Read calls.
            tableFenterenWYP.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz,OpisDod");
            tableFenterenWYP.CreateTable();
            tableFenterenWYP.SetWhereFilter("");
            // Uses executionControl.CustomSort when IsCustomSort is set, and otherwise the table's
            // key from GetKey(1, true).
            tableFenterenWYP.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenWYP.GetKey(1, true)));
            DataSourcetableFenterenWYP = tableFenterenWYP.GetSource();
            // InitSource runs only when GetSource returned a source. With no source, every
            // RowLoadData call returns false.
            if (DataSourcetableFenterenWYP != null) { DataSourcetableFenterenWYP.InitSource(); }
        }

		/// <summary>
		/// Sets up state in a fixed order. First comes the ExecutionControl with FinalizeRecord
		/// already true, then the flow, form-init and terminate callbacks, then the update
		/// handlers, then the output engine and report object, and only then ShowDialog. The
		/// handlers and the output engine must exist before the dialog opens, because the row loop
		/// binds controls and appends lines.
		/// </summary>
		public virtual void Run()
		{
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            // PerformGUI, InitializeForm and Terminate are handed to executionControl as callbacks
            // rather than called here.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The path comes from parent.P_Sciezka with STrim applied, so parent must be set, as
            // Provide or the parent constructor does.
            IOExport_FenterenWYP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_FenterenWYP_Export_FenterenWYP = new Report_Export_FenterenWYP_Export_FenterenWYP(this);
            executionControl.ShowDialog(this);
	    }

		/// <summary>
		/// Shuts down once. Because IsTerminating is set on the first pass, later calls return at
		/// once, including the call from OnClosed that CloseForm triggers.
		/// </summary>
		public virtual void Terminate()
		{
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize runs before Generate, so a row still pending reaches the output. The
            // FinalizeRecord latch stops it from writing the same row twice.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the form closes, so field changes during shutdown do not
            // call BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenterenWYP=null;
            tableFenterenWYP.ResetIdentity();
            // Generate runs here and the engine is then set to null, so the later null checks on
            // IOExport_FenterenWYP skip it.
            if (IOExport_FenterenWYP!=null) {IOExport_FenterenWYP.Generate();}
            IOExport_FenterenWYP=null;
            textDataExport_FenterenWYP_Export_FenterenWYP=null;
        }

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
		/// Close on a form that is already closing. Focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

		/// <summary>
		/// Close is called only while the form is visible and not already inside OnClosed. Close
		/// raises OnClosed, whose Terminate call then returns at once through IsTerminating.
		/// </summary>
		public virtual void CloseForm()
		{
            if (Visible && !executionControl.IsOnClosed) { Close(); }
        }

		/// <summary>
		/// A click on the form's background puts focus back on the current control while the run is
		/// active.
		/// </summary>
		private void Export_FenterenWYP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and reports whether it was found; InitializeForm
        /// stops its loop at the first false. Keys stay disabled and BindControls stays off while
        /// DataInitialize overwrites fields, so a half-filled row is neither shown nor acted on.
        /// skipRow is never set to true, so the result depends only on DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
		{
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool recordLoaded = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            executionControl.BindControls = true;
            if (recordLoaded && !skipRow)
            {
                // BindControls runs once while keys are disabled and again after they are
                // re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // When no row is found, dirty flags are still cleared and keys re-enabled before
                // false is returned.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

		/// <summary>
		/// Fills the row buffer for RowNumber and reports success. Update handlers are detached
		/// first, so the 46 writes below do not each call BindControls. Every exit path re-attaches
		/// them; a return that skipped RegisterUpdateHandlers would leave the counter without
		/// updates for the rest of the run.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source. The result is false when there
            // is no source or HasRow rejects the index, and since the loop counter starts at 0 and
            // rises by one per loaded row, that ends the export.
            if (!executionControl.IsCreateMode)
            {
                tableFenterenWYP.ResetIdentity();
                if (DataSourcetableFenterenWYP == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenterenWYP.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRowView = DataSourcetableFenterenWYP.ReadRow(RowNumber);
                // The identity is read before the column values.
                tableFenterenWYP.ReadIdentity(dataRowView);
                tableFenterenWYP.ReadFenviVo(dataRowView);
                tableFenterenWYP.ReadWyrCen(dataRowView);
                tableFenterenWYP.ReadSyGrup(dataRowView);
                tableFenterenWYP.ReadSyKth(dataRowView);
                tableFenterenWYP.ReadNaMat(dataRowView);
                tableFenterenWYP.ReadOpis(dataRowView);
                tableFenterenWYP.ReadTyp(dataRowView);
                tableFenterenWYP.ReadRoAs(dataRowView);
                tableFenterenWYP.ReadKatal(dataRowView);
                tableFenterenWYP.ReadJemi1(dataRowView);
                tableFenterenWYP.ReadJemi2(dataRowView);
                tableFenterenWYP.ReadJemi3(dataRowView);
                tableFenterenWYP.ReadJeMiW(dataRowView);
                tableFenterenWYP.ReadPrzel2(dataRowView);
                tableFenterenWYP.ReadPrzel3(dataRowView);
                tableFenterenWYP.ReadCenaEw(dataRowView);
                tableFenterenWYP.ReadCenaUm1(dataRowView);
                tableFenterenWYP.ReadCenaUm2(dataRowView);
                tableFenterenWYP.ReadMarzaH(dataRowView);
                tableFenterenWYP.ReadMarzaD(dataRowView);
                tableFenterenWYP.ReadStoVAT(dataRowView);
                tableFenterenWYP.ReadTarCel(dataRowView);
                tableFenterenWYP.ReadCPA(dataRowView);
                tableFenterenWYP.ReadHSCN(dataRowView);
                tableFenterenWYP.ReadMin(dataRowView);
                tableFenterenWYP.ReadMax(dataRowView);
                tableFenterenWYP.ReadSWW(dataRowView);
                tableFenterenWYP.ReadOperator(dataRowView);
                tableFenterenWYP.ReadDzOtw(dataRowView);
                tableFenterenWYP.ReadRabat(dataRowView);
                tableFenterenWYP.ReadProcOdch(dataRowView);
                tableFenterenWYP.ReadNorma(dataRowView);
                tableFenterenWYP.ReadGatunek(dataRowView);
                tableFenterenWYP.ReadBylaoper(dataRowView);
                tableFenterenWYP.ReadKRST(dataRowView);
                tableFenterenWYP.ReadDSP(dataRowView);
                tableFenterenWYP.ReadNum1(dataRowView);
                tableFenterenWYP.ReadNum2(dataRowView);
                tableFenterenWYP.ReadNum3(dataRowView);
                tableFenterenWYP.ReadOpis1(dataRowView);
                tableFenterenWYP.ReadOpis2(dataRowView);
                tableFenterenWYP.ReadISO9000(dataRowView);
                tableFenterenWYP.ReadLog2(dataRowView);
                tableFenterenWYP.ReadLog3(dataRowView);
                tableFenterenWYP.ReadSyBranz(dataRowView);
                tableFenterenWYP.ReadOpisDod(dataRowView);
            }
            else
            {
                // In create mode nothing is read from the source. The buffer is reset to empty
                // strings, zeros, false and Dates.InitialDate, and true is still returned.
                tableFenterenWYP.ResetIdentity();
                tableFenterenWYP.FenviVo.SY_asortymentu_Z = "";
                tableFenterenWYP.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenWYP.SyKth.Konto_anal_ = 0;
                tableFenterenWYP.NaMat.NZ_asortymentu = "";
                tableFenterenWYP.Opis = "";
                tableFenterenWYP.Typ.TP_asortymentu = "";
                tableFenterenWYP.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenWYP.Katal.NR_katalog_asortym = "";
                tableFenterenWYP.Jemi1.Jednostka_miary = "";
                tableFenterenWYP.Jemi2.Jednostka_miary = "";
                tableFenterenWYP.Jemi3.Jednostka_miary = "";
                tableFenterenWYP.JeMiW.Przel_jedn_miary = 0;
                tableFenterenWYP.Przel2.Przel_jedn_miary = 0;
                tableFenterenWYP.Przel3.Przel_jedn_miary = 0;
                tableFenterenWYP.CenaEw.Cena = 0;
                tableFenterenWYP.CenaUm1.Cena = 0;
                tableFenterenWYP.CenaUm2.Cena = 0;
                tableFenterenWYP.MarzaH.marza_upust_VAT = 0;
                tableFenterenWYP.MarzaD.marza_upust_VAT = 0;
                tableFenterenWYP.StoVAT.marza_upust_VAT = 0;
                tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenWYP.Min.ilosc = 0;
                tableFenterenWYP.Max.ilosc = 0;
                tableFenterenWYP.SWW.SWW = "";
                tableFenterenWYP.Operator.Operator = "";
                tableFenterenWYP.DzOtw = Dates.InitialDate;
                tableFenterenWYP.Rabat.Tak_Nie_P = false;
                tableFenterenWYP.ProcOdch.marza_upust_VAT = 0;
                tableFenterenWYP.Norma.NR_katalog_asortym = "";
                tableFenterenWYP.Gatunek.NR_katalog_asortym = "";
                tableFenterenWYP.Bylaoper.Tak_Nie_P = false;
                tableFenterenWYP.KRST = 0;
                tableFenterenWYP.DSP = "";
                tableFenterenWYP.Num1.Cena = 0;
                tableFenterenWYP.Num2.Cena = 0;
                tableFenterenWYP.Num3.Cena = 0;
                tableFenterenWYP.Opis1 = "";
                tableFenterenWYP.Opis2 = "";
                tableFenterenWYP.ISO9000.Tak_Nie_P = false;
                tableFenterenWYP.Log2.Tak_Nie_P = false;
                tableFenterenWYP.Log3.Tak_Nie_P = false;
                tableFenterenWYP.SyBranz.Konto_anal_ = 0;
                tableFenterenWYP.OpisDod = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

		/// <summary>
		/// Drains the shared key buffer one key at a time. Each key is offered first to the main
		/// program and then matched against close, cancel, exit, refresh, previous-field and
		/// next-field events, and a handled key is set to null. What is left goes to the global
		/// handler and, when sendKeyBack is true, back out through SendKeys. The method then calls
		/// itself, so it returns only when the buffer is empty, keys are refused, or the next-field
		/// path returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared and nothing is
                // handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;


                }
                // Keys are disabled while one key is handled. The finally block re-enables them on
                // every exit, including the early returns and any exception.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return false without consuming anything;
                // PoolKeyBuffer then removes the key.
                string KeyCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(KeyCode))
                    return false;

                KeyCode = Keyboard.PoolKeyBuffer();

                // A key the main program handles is set to null, so the send-back at the end skips
                // it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(KeyCode, this))
                {
                    KeyCode = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    KeyCode = null;
                }

                // Cancel rebuilds the source and reloads from row 0, and the form terminates if
                // row 0 is missing.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventCancel))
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
                    KeyCode = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    KeyCode = null;
                }

                // Same reload as the cancel branch.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    KeyCode = null;
                }

                // Shift+Tab is sent only when the active control does not take the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyCode, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    KeyCode = null;
                };

                // A successful move with sendKeyBack false, as from KeyDown and ProcessCmdKey,
                // ends processing with true, which ProcessCmdKey reports as handled. Otherwise the
                // key is nulled and draining continues.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyCode, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyCode, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    KeyCode = null;
                };

                // KeyCode is replaced by the global handler's result, and only a non-null result
                // is sent back.
                KeyCode = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyCode);

                if (sendKeyBack && (KeyCode != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(KeyCode);
                }
                ;
            }
            finally
            {
                executionControl.DisableKeys = false;
            };
            // The recursive call handles the next buffered key. It ends through the empty-buffer
            // or refused-key returns above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes executionControl onto FormStack, rebuilds the source, and loads rows by index
        /// from 0 until RowLoadData returns false. Each loaded row goes through RowInitialize,
        /// RowContent and RowFinalize, then Insert, Update or Delete according to the mode flags,
        /// and then ApplicationEvents. Afterwards it terminates, removes the stack entry and closes
        /// the form if it is still visible.
        /// </summary>
        private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			int num = 0;
			while (RowLoadData(num))
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate ifs, so each flag that is set runs its own
				// write.
				if (executionControl.IsCreateMode)
				{
					tableFenterenWYP.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenterenWYP.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenterenWYP.Delete();
				}
				executionControl.ApplicationEvents();
				// num advances only after a row is fully processed. For example, if the source has
				// rows at indices 0 to 2, RowLoadData(3) returns false and the loop ends after
				// three rows.
				num++;
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_FenterenWYP!=null) {IOExport_FenterenWYP.Generate();}
            IOExport_FenterenWYP=null;
            textDataExport_FenterenWYP_Export_FenterenWYP=null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        /// <summary>
        /// Attached to Shown in InitializeComponent, but it does nothing.
        /// </summary>
        private void Export_FenterenWYP_Shown(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Flow callback handed to GUIFlowControl in Run. When tabIndex equals
		/// recordFinalizeControl's 48, it calls itself with 0, which does not match 48 and returns
		/// true. It then moves focus forward from the form itself with wrapping on, so the tab
		/// cycle starts over. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first. The key is queued and processed with
		/// sendKeyBack false, so unhandled keys are not sent again.
		/// </summary>
		private void Export_FenterenWYP_KeyDown(object sender, KeyEventArgs e)
		{
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the field update events can reach
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl, or while RowLoadData has
        /// BindControls switched off. Otherwise it copies Runtime.IterCount(this, 0) into the
        /// counter box, where SetValueIfDifferent leaves an unchanged value alone, and then
        /// refreshes the active control.
        /// </summary>
        private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			decimal val = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(val);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status line only when the focused control
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// After the counter box validates, it becomes PreviousControl, and the flow runs from it
		/// to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when PreviousControl is not already this park control, so repeated
		/// validation of it does not rerun the flow. No source control is passed.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Attached to Enter in InitializeComponent; entering the park control does nothing by
		/// itself.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Any other key is pushed
        /// into the key buffer and processed with sendKeyBack false, and a true result stops
        /// further handling of that key.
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
        /// Disposes the designer components, when present, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds four controls: the label, the read-only counter box, and two park controls placed
        /// at (-500,-500) outside the visible area. KeyPreview is set so that the form's KeyDown
        /// sees keys before child controls, and Click and Shown are wired to the handlers above.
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
            // Export_FenterenWYP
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
            this.Name = "Export_FenterenWYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - FenterenWYP";
            this.Click += new System.EventHandler(this.Export_FenterenWYP_Click);
            this.Shown += new System.EventHandler(this.Export_FenterenWYP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
