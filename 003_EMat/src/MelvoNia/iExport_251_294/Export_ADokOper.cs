/*
 * Exports every row of the ADokOper table to a text output. Each loaded row becomes one Append of
 * 44 formatted values, and the output is generated when the form terminates. Run builds the
 * executionControl, wires the field-update events and the TextOutputEngine at the parent's
 * P_Sciezka path, then shows the form. InitializeForm, handed over as FormInitMethod, opens the
 * table and repeats RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a row
 * fails to load. Run must come first, since nearly every other method reads executionControl.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.iExport_251_294
{
	/// <summary>
	/// Its lifecycle flags (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls)
	/// live on executionControl and stop re-entry between Terminate, OnClosed, CloseForm and the
	/// row loop.
	/// </summary>
	public class Export_ADokOper : Form
	{

		/// <summary>
		/// Created in Run and null until then. BindControls is the only method here that checks it
		/// for null; RowFinalize, Terminate, OnClosed, ProcessKeys and the others need Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Created in RegisterFields, which both constructors call, and passed to each Register
		/// call of tableADokOper.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Receives one Append per finalized row. Terminate calls Generate and then sets it to
		/// null, so InitializeForm's later null check skips a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_ADokOper;

		[ParentProgram(false, true)]
		public iExport_251_294 parent;

		/// <summary>
		/// Result of tableADokOper.GetSource in InitDatabase. When it is null, DataInitialize
		/// reports no row outside create mode and the export loop ends at once. Terminate clears
		/// it.
		/// </summary>
		public DataEngine DataSourcetableADokOper;

		/// <summary>
		/// Holds the current row's values. DataInitialize fills it and RowFinalize reads it, so
		/// each appended line carries the values of the row last loaded.
		/// </summary>
		public TableADokOper tableADokOper = new TableADokOper();

		private Report_Export_ADokOper_Export_ADokOper textDataExport_ADokOper_Export_ADokOper;

		/// <summary>
		/// Each of these three sub-programs receives Terminate, CloseForm and ProcessKeys calls
		/// only when it is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled and without a tab stop; BindControls writes a count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 46, which PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls and registers the fields; parent stays null.
		/// </summary>
		public Export_ADokOper()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also keeps the parent program, whose
		/// P_Sciezka Run uses as the output path.
		/// </summary>
		public Export_ADokOper(iExport_251_294 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 44 exported fields, so a
		/// change to any field value refreshes the counter. Calls must alternate with
		/// UnregisterUpdateHandlers. Two registrations without a removal in between attach the
		/// handler twice, and each change would then run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableADokOper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableADokOper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableADokOper.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableADokOper.eventUpdate_DzSyst += BindControls;
			tableADokOper.eventUpdate_DzWyst += BindControls;
			tableADokOper.eventUpdate_DzReal += BindControls;
			tableADokOper.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.DowodFk.eventUpdate_Dowod += BindControls;
			tableADokOper.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableADokOper.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableADokOper.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableADokOper.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableADokOper.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableADokOper.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
			tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableADokOper.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableADokOper.Tresc.eventUpdate_Tresc += BindControls;
			tableADokOper.eventUpdate_RD_Analityki += BindControls;
			tableADokOper.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
			tableADokOper.Koment.eventUpdate_Komentarz += BindControls;
			tableADokOper.SyBranz.eventUpdate_Operator += BindControls;
			tableADokOper.Rok.eventUpdate_Rok += BindControls;
			tableADokOper.eventUpdate_Mies += BindControls;
			tableADokOper.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
			tableADokOper.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableADokOper.eventUpdate_Zap_Data += BindControls;
			tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.IloPrzekIDokDod.eventUpdate_Cena += BindControls;
			tableADokOper.Num2.eventUpdate_Cena += BindControls;
			tableADokOper.Num3.eventUpdate_Cena += BindControls;
			tableADokOper.eventUpdate_Opis1 += BindControls;
			tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row, so the
		/// 44 field writes do not each fire BindControls, and Terminate calls it on shutdown. Any
		/// event added to one list must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableADokOper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableADokOper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableADokOper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableADokOper.eventUpdate_DzSyst -= BindControls;
			tableADokOper.eventUpdate_DzWyst -= BindControls;
			tableADokOper.eventUpdate_DzReal -= BindControls;
			tableADokOper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.DowodFk.eventUpdate_Dowod -= BindControls;
			tableADokOper.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableADokOper.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableADokOper.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableADokOper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableADokOper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableADokOper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
			tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableADokOper.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableADokOper.Tresc.eventUpdate_Tresc -= BindControls;
			tableADokOper.eventUpdate_RD_Analityki -= BindControls;
			tableADokOper.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
			tableADokOper.Koment.eventUpdate_Komentarz -= BindControls;
			tableADokOper.SyBranz.eventUpdate_Operator -= BindControls;
			tableADokOper.Rok.eventUpdate_Rok -= BindControls;
			tableADokOper.eventUpdate_Mies -= BindControls;
			tableADokOper.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
			tableADokOper.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableADokOper.eventUpdate_Zap_Data -= BindControls;
			tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.IloPrzekIDokDod.eventUpdate_Cena -= BindControls;
			tableADokOper.Num2.eventUpdate_Cena -= BindControls;
			tableADokOper.Num3.eventUpdate_Cena -= BindControls;
			tableADokOper.eventUpdate_Opis1 -= BindControls;
			tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
		}

		/// <summary>
		/// Registers the same 44 fields, in the same sequence as the SetFields column list, the
		/// arrays in RowFinalize and the reads in DataInitialize. A new field needs an entry in
		/// each of these places.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableADokOper.RegisterSyZak(reflect);
			tableADokOper.RegisterSyMag(reflect);
			tableADokOper.RegisterSyDok(reflect);
			tableADokOper.RegisterNrDok(reflect);
			tableADokOper.RegisterDzSyst(reflect);
			tableADokOper.RegisterDzWyst(reflect);
			tableADokOper.RegisterDzReal(reflect);
			tableADokOper.RegisterPotw(reflect);
			tableADokOper.RegisterPrzeTran(reflect);
			tableADokOper.RegisterAkcept(reflect);
			tableADokOper.RegisterDowodFk(reflect);
			tableADokOper.RegisterKonto1(reflect);
			tableADokOper.RegisterKonto2(reflect);
			tableADokOper.RegisterKonto3(reflect);
			tableADokOper.RegisterSymb_GRZ(reflect);
			tableADokOper.RegisterSYMB_Zdarzenia(reflect);
			tableADokOper.RegisterMPK1(reflect);
			tableADokOper.RegisterMPK2(reflect);
			tableADokOper.RegisterMPK3(reflect);
			tableADokOper.RegisterGRZ_MPK(reflect);
			tableADokOper.RegisterZdarz_MPK(reflect);
			tableADokOper.RegisterSyStan(reflect);
			tableADokOper.RegisterSyZlec(reflect);
			tableADokOper.RegisterTresc(reflect);
			tableADokOper.RegisterRD_Analityki(reflect);
			tableADokOper.RegisterPartner(reflect);
			tableADokOper.RegisterDowodKth(reflect);
			tableADokOper.RegisterKoment(reflect);
			tableADokOper.RegisterSyBranz(reflect);
			tableADokOper.RegisterRok(reflect);
			tableADokOper.RegisterMies(reflect);
			tableADokOper.RegisterWedycji(reflect);
			tableADokOper.RegisterNrzam(reflect);
			tableADokOper.RegisterSyMOd(reflect);
			tableADokOper.RegisterPartSyDok(reflect);
			tableADokOper.RegisterZap_Data(reflect);
			tableADokOper.RegisterBylaFaktura(reflect);
			tableADokOper.RegisterIloPrzekIDokDod(reflect);
			tableADokOper.RegisterNum2(reflect);
			tableADokOper.RegisterNum3(reflect);
			tableADokOper.RegisterOpis1(reflect);
			tableADokOper.RegisterSystemFakt(reflect);
			tableADokOper.RegisterAuto_Zwrot(reflect);
			tableADokOper.RegisterSyBranz_1(reflect);
		}

		/// <summary>
		/// Called after each row load, so the values just read are not counted as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableADokOper.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form with its parent program.
		/// </summary>
		public static Export_ADokOper Provide(iExport_251_294 parentControl)
		{
			return new Export_ADokOper(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call returns early.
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
		/// Hides recordInitControl and clears FinalizeRecord, which arms RowFinalize to append
		/// exactly one line for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Only processes pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row: RowInitialize clears it and this method sets
		/// it. A Terminate before any row is armed appends nothing. So does the Terminate after the
		/// loop, because the last row already set the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Both arrays hold the same 44 strings, each value formatted by Language.Str with its
			// own picture, and the third array is empty. The Tak_Nie_P flags also pass their
			// range. A new column has to go into both arrays, and the size 44 must change with it.
			IOExport_ADokOper.Append(typeof(Report_Export_ADokOper_Export_ADokOper), new object[44]
			{
				Language.Str(tableADokOper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableADokOper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableADokOper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableADokOper.NrDok.NR_dokumentu, "######"),
				Language.Str((object)tableADokOper.DzSyst, "DD/MM/YYYYZ"),
				Language.Str((object)tableADokOper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str((object)tableADokOper.DzReal, "DD/MM/YYYYZ"),
				Language.Str(tableADokOper.Potw.Tak_Nie_P, "X", tableADokOper.Potw.range_Tak_Nie_P),
				Language.Str(tableADokOper.PrzeTran.Tak_Nie_P, "X", tableADokOper.PrzeTran.range_Tak_Nie_P),
				Language.Str(tableADokOper.Akcept.Tak_Nie_P, "X", tableADokOper.Akcept.range_Tak_Nie_P),
				Language.Str(tableADokOper.DowodFk.Dowod, "UUUUUUUUUU"),
				Language.Str(tableADokOper.Konto1.Konto_synt_, "###P0Z0"),
				Language.Str(tableADokOper.Konto2.Konto_subs_, "####P0Z0"),
				Language.Str(tableADokOper.Konto3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.Symb_GRZ.Symb_GRZ, "UUU"),
				Language.Str(tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableADokOper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableADokOper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.GRZ_MPK.Symb_GRZ, "UUU"),
				Language.Str(tableADokOper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.RD_Analityki, "U"),
				Language.Str(tableADokOper.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableADokOper.Rok.Rok, "####"),
				Language.Str(tableADokOper.Mies, "##"),
				Language.Str(tableADokOper.Wedycji.Tak_Nie_P, "X", tableADokOper.Wedycji.range_Tak_Nie_P),
				Language.Str(tableADokOper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SyMOd.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.PartSyDok.SY_dokumentu_Z, "UUU"),
				Language.Str((object)tableADokOper.Zap_Data, "DD/MM/YYYYZ"),
				Language.Str(tableADokOper.BylaFaktura.Tak_Nie_P, "X", tableADokOper.BylaFaktura.range_Tak_Nie_P),
				Language.Str(tableADokOper.IloPrzekIDokDod.Cena, "#########.##C"),
				Language.Str(tableADokOper.Num2.Cena, "#########.##C"),
				Language.Str(tableADokOper.Num3.Cena, "#########.##C"),
				Language.Str(tableADokOper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SystemFakt.Tak_Nie_P, "X", tableADokOper.SystemFakt.range_Tak_Nie_P),
				Language.Str(tableADokOper.Auto_Zwrot.Tak_Nie_P, "X", tableADokOper.Auto_Zwrot.range_Tak_Nie_P),
				Language.Str(tableADokOper.SyBranz_1.Konto_anal_, "#######P0Z0")
			}, new object[44]
			{
				Language.Str(tableADokOper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableADokOper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableADokOper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableADokOper.NrDok.NR_dokumentu, "######"),
				Language.Str((object)tableADokOper.DzSyst, "DD/MM/YYYYZ"),
				Language.Str((object)tableADokOper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str((object)tableADokOper.DzReal, "DD/MM/YYYYZ"),
				Language.Str(tableADokOper.Potw.Tak_Nie_P, "X", tableADokOper.Potw.range_Tak_Nie_P),
				Language.Str(tableADokOper.PrzeTran.Tak_Nie_P, "X", tableADokOper.PrzeTran.range_Tak_Nie_P),
				Language.Str(tableADokOper.Akcept.Tak_Nie_P, "X", tableADokOper.Akcept.range_Tak_Nie_P),
				Language.Str(tableADokOper.DowodFk.Dowod, "UUUUUUUUUU"),
				Language.Str(tableADokOper.Konto1.Konto_synt_, "###P0Z0"),
				Language.Str(tableADokOper.Konto2.Konto_subs_, "####P0Z0"),
				Language.Str(tableADokOper.Konto3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.Symb_GRZ.Symb_GRZ, "UUU"),
				Language.Str(tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableADokOper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableADokOper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.GRZ_MPK.Symb_GRZ, "UUU"),
				Language.Str(tableADokOper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableADokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.RD_Analityki, "U"),
				Language.Str(tableADokOper.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableADokOper.Rok.Rok, "####"),
				Language.Str(tableADokOper.Mies, "##"),
				Language.Str(tableADokOper.Wedycji.Tak_Nie_P, "X", tableADokOper.Wedycji.range_Tak_Nie_P),
				Language.Str(tableADokOper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SyMOd.Konto_anal_, "#######P0Z0"),
				Language.Str(tableADokOper.PartSyDok.SY_dokumentu_Z, "UUU"),
				Language.Str((object)tableADokOper.Zap_Data, "DD/MM/YYYYZ"),
				Language.Str(tableADokOper.BylaFaktura.Tak_Nie_P, "X", tableADokOper.BylaFaktura.range_Tak_Nie_P),
				Language.Str(tableADokOper.IloPrzekIDokDod.Cena, "#########.##C"),
				Language.Str(tableADokOper.Num2.Cena, "#########.##C"),
				Language.Str(tableADokOper.Num3.Cena, "#########.##C"),
				Language.Str(tableADokOper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableADokOper.SystemFakt.Tak_Nie_P, "X", tableADokOper.SystemFakt.range_Tak_Nie_P),
				Language.Str(tableADokOper.Auto_Zwrot.Tak_Nie_P, "X", tableADokOper.Auto_Zwrot.range_Tak_Nie_P),
				Language.Str(tableADokOper.SyBranz_1.Konto_anal_, "#######P0Z0")
			}, new object[0]);
			// After the line is written, keys queued during the row are processed before the loop
			// moves on.
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Reopens the table from scratch. It calls RestoreCurrentMode, selects the 44 columns,
		/// creates the table and clears the filter. It then sorts by CustomSort when IsCustomSort
		/// is set, otherwise by GetKey(1, true). Used at start-up and again for the Cancel and
		/// ViewRefresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column names containing a dot are bracketed. By position, some column names differ
			// from the C# members: Treść maps to Tresc, SyBranż to SyBranz, and the final SyBranz
			// to SyBranz_1.
			tableADokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			tableADokOper.CreateTable();
			tableADokOper.SetWhereFilter("");
			tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
			DataSourcetableADokOper = tableADokOper.GetSource();
			// With no source, InitSource is skipped and DataInitialize returns false for every row
			// outside create mode.
			if (DataSourcetableADokOper != null)
			{
				DataSourcetableADokOper.InitSource();
			}
		}

		/// <summary>
		/// Builds all shared state before ShowDialog: the ExecutionControl with its Flow,
		/// FormInitMethod and TerminateMethod callbacks, the field handlers, and the output engine.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting as true means RowFinalize appends nothing until RowInitialize has armed it.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka after STrim.
			IOExport_ADokOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ADokOper_Export_ADokOper = new Report_Export_ADokOper_Export_ADokOper(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes the body run once. InitializeForm calls Terminate after the loop,
		/// and the Close that follows raises OnClosed, which calls it again and returns at once.
		/// The steps run in order: finalize the pending row, stop the sub-programs, drop the
		/// handlers, close, release the data source, and only then generate the output from the
		/// appended lines.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Appends the current row only if RowInitialize armed it and RowFinalize has not
				// yet run for it.
				RowFinalize();
				TaskFinalize();
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.Terminate();
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableADokOper = null;
				tableADokOper.ResetIdentity();
				// Generate runs once, because the engine is set to null right after, and
				// InitializeForm checks for null before its own Generate.
				if (IOExport_ADokOper != null)
				{
					IOExport_ADokOper.Generate();
				}
				IOExport_ADokOper = null;
				textDataExport_ADokOper_Export_ADokOper = null;
			}
		}

		/// <summary>
		/// Setting IsOnClosed first tells CloseForm, reached through Terminate, not to call Close
		/// again while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the sub-program forms first, then this form, but only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the form is active, a click returns focus to the current control.
		/// </summary>
		private void Export_ADokOper_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableADokOper. BindControls stays off during DataInitialize so
		/// no refresh runs mid-load, and DisableKeys stays true until the values are settled. On
		/// success the counter is refreshed, dirty flags are reset, and the counter is refreshed
		/// again once keys are enabled. CurrentDataRow is set even when the load fails. Example: if
		/// HasRow(3) is false, the call with 3 returns false and the loop in InitializeForm stops
		/// after rows 0, 1 and 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (flag)
			{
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

		/// <summary>
		/// Returns false only outside create mode, when there is no source or HasRow rejects
		/// RowNumber. Every path re-registers the handlers removed at the start. In create mode it
		/// resets each field to 0, "", false, 0m or Dates.InitialDate and returns true for any
		/// RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableADokOper.ResetIdentity();
				if (DataSourcetableADokOper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableADokOper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields, and the field reads follow the same
				// sequence as RegisterFields.
				System.Data.DataRowView dataRowView = DataSourcetableADokOper.ReadRow(RowNumber);
				tableADokOper.ReadIdentity(dataRowView);
				tableADokOper.ReadSyZak(dataRowView);
				tableADokOper.ReadSyMag(dataRowView);
				tableADokOper.ReadSyDok(dataRowView);
				tableADokOper.ReadNrDok(dataRowView);
				tableADokOper.ReadDzSyst(dataRowView);
				tableADokOper.ReadDzWyst(dataRowView);
				tableADokOper.ReadDzReal(dataRowView);
				tableADokOper.ReadPotw(dataRowView);
				tableADokOper.ReadPrzeTran(dataRowView);
				tableADokOper.ReadAkcept(dataRowView);
				tableADokOper.ReadDowodFk(dataRowView);
				tableADokOper.ReadKonto1(dataRowView);
				tableADokOper.ReadKonto2(dataRowView);
				tableADokOper.ReadKonto3(dataRowView);
				tableADokOper.ReadSymb_GRZ(dataRowView);
				tableADokOper.ReadSYMB_Zdarzenia(dataRowView);
				tableADokOper.ReadMPK1(dataRowView);
				tableADokOper.ReadMPK2(dataRowView);
				tableADokOper.ReadMPK3(dataRowView);
				tableADokOper.ReadGRZ_MPK(dataRowView);
				tableADokOper.ReadZdarz_MPK(dataRowView);
				tableADokOper.ReadSyStan(dataRowView);
				tableADokOper.ReadSyZlec(dataRowView);
				tableADokOper.ReadTresc(dataRowView);
				tableADokOper.ReadRD_Analityki(dataRowView);
				tableADokOper.ReadPartner(dataRowView);
				tableADokOper.ReadDowodKth(dataRowView);
				tableADokOper.ReadKoment(dataRowView);
				tableADokOper.ReadSyBranz(dataRowView);
				tableADokOper.ReadRok(dataRowView);
				tableADokOper.ReadMies(dataRowView);
				tableADokOper.ReadWedycji(dataRowView);
				tableADokOper.ReadNrzam(dataRowView);
				tableADokOper.ReadSyMOd(dataRowView);
				tableADokOper.ReadPartSyDok(dataRowView);
				tableADokOper.ReadZap_Data(dataRowView);
				tableADokOper.ReadBylaFaktura(dataRowView);
				tableADokOper.ReadIloPrzekIDokDod(dataRowView);
				tableADokOper.ReadNum2(dataRowView);
				tableADokOper.ReadNum3(dataRowView);
				tableADokOper.ReadOpis1(dataRowView);
				tableADokOper.ReadSystemFakt(dataRowView);
				tableADokOper.ReadAuto_Zwrot(dataRowView);
				tableADokOper.ReadSyBranz_1(dataRowView);
			}
			else
			{
				tableADokOper.ResetIdentity();
				tableADokOper.SyZak.SY_zakladu_Z = 0;
				tableADokOper.SyMag.SY_magazynu_Z = 0;
				tableADokOper.SyDok.SY_dokumentu_Z = "";
				tableADokOper.NrDok.NR_dokumentu = 0;
				tableADokOper.DzSyst = Dates.InitialDate;
				tableADokOper.DzWyst = Dates.InitialDate;
				tableADokOper.DzReal = Dates.InitialDate;
				tableADokOper.Potw.Tak_Nie_P = false;
				tableADokOper.PrzeTran.Tak_Nie_P = false;
				tableADokOper.Akcept.Tak_Nie_P = false;
				tableADokOper.DowodFk.Dowod = "";
				tableADokOper.Konto1.Konto_synt_ = 0;
				tableADokOper.Konto2.Konto_subs_ = 0;
				tableADokOper.Konto3.Konto_anal_ = 0;
				tableADokOper.Symb_GRZ.Symb_GRZ = "";
				tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
				tableADokOper.MPK1.Konto_synt_ = 0;
				tableADokOper.MPK2.Konto_subs_ = 0;
				tableADokOper.MPK3.Konto_anal_ = 0;
				tableADokOper.GRZ_MPK.Symb_GRZ = "";
				tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableADokOper.SyStan.Konto_anal_ = 0;
				tableADokOper.SyZlec.Zlecenie_Z = "";
				tableADokOper.Tresc.Tresc = "";
				tableADokOper.RD_Analityki = "";
				tableADokOper.Partner.Konto_anal_ = 0;
				tableADokOper.DowodKth.Nr_dokumentu_1 = "";
				tableADokOper.Koment.Komentarz = "";
				tableADokOper.SyBranz.Operator = "";
				tableADokOper.Rok.Rok = 0;
				tableADokOper.Mies = 0;
				tableADokOper.Wedycji.Tak_Nie_P = false;
				tableADokOper.Nrzam.Nr_dokumentu_1 = "";
				tableADokOper.SyMOd.Konto_anal_ = 0;
				tableADokOper.PartSyDok.SY_dokumentu_Z = "";
				tableADokOper.Zap_Data = Dates.InitialDate;
				tableADokOper.BylaFaktura.Tak_Nie_P = false;
				tableADokOper.IloPrzekIDokDod.Cena = 0m;
				tableADokOper.Num2.Cena = 0m;
				tableADokOper.Num3.Cena = 0m;
				tableADokOper.Opis1 = "";
				tableADokOper.SystemFakt.Tak_Nie_P = false;
				tableADokOper.Auto_Zwrot.Tak_Nie_P = false;
				tableADokOper.SyBranz_1.Konto_anal_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself after the finally block. The chain
		/// stops when keys cannot be accepted or the buffer is empty, both of which return false.
		/// Sub-programs process keys first. A recognized key clears text, so it is not sent on. The
		/// method returns true only for NextField, when focus moved and sendKeyBack is false, which
		/// tells ProcessCmdKey the key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, Keyboard.KeyClear runs and the call returns false,
				// ending the chain.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the chain without consuming anything;
				// PoolKeyBuffer then takes the key.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// Main_Program gets the first chance at the key; if it handles it, text becomes
				// null.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and ViewRefresh both reopen the table and reload row 0, and the form
				// terminates when row 0 cannot be loaded.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				// Moves focus back with Shift+Tab only when the active control does not take the
				// key itself.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when sendKeyBack is false, as in calls from ProcessCmdKey
					// or KeyDown. With sendKeyBack true the key is cleared and processing
					// continues.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys left unhandled pass through HandleGlobalEvents, and what it returns is
				// re-sent only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the export loop. It pushes executionControl onto FormStack and opens the table. For
		/// each row from 0 it runs the three row steps, then Insert, Update or Delete for each mode
		/// flag that is set, then ApplicationEvents. After the loop, Terminate appends any pending
		/// row and generates the output, so the Generate here runs only if IOExport_ADokOper is
		/// still set.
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
				if (executionControl.IsCreateMode)
				{
					tableADokOper.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableADokOper.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableADokOper.Delete();
				}
				executionControl.ApplicationEvents();
				num++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_ADokOper != null)
			{
				IOExport_ADokOper.Generate();
			}
			IOExport_ADokOper = null;
			textDataExport_ADokOper_Export_ADokOper = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Export_ADokOper_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Always returns true. When tabIndex equals recordFinalizeControl's 46, the nested call
		/// with 0 matches nothing and returns. SelectNextControl with wrap then moves focus back
		/// around to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Export_ADokOper_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-handler form of BindControls, matching the signature the update events expect.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing while executionControl is null or its BindControls flag is off, as during
		/// DataInitialize inside RowLoadData. Otherwise it casts Runtime.IterCount(this, 0) to
		/// decimal, writes it into EditEmpty_Name only if it differs, and updates the active
		/// control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal value = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control and clears the status message when HasControlChanged reports
		/// a change.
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
		/// After validation EditEmpty_Name becomes the previous control and the active control
		/// becomes the current one, and ExecuteFlow runs between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Skips the flow when recordInitControl is already the previous control, so validating it
		/// twice does not run the flow twice. The flow runs with no source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the default handling. Any other key is
		/// pushed with KeyPress and processed without being sent back, and a true result from
		/// ProcessKeys stops the default Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container when disposing, then the form itself.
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
		/// Lays out the counter, its label and the two off-screen park controls. KeyPreview is on,
		/// so form-level key handling sees keys before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor numberEditor = EditEmpty_Name;
			int[] bits = new int[4]
			{
				1410065407,
				2,
				0,
				0
			};
			numberEditor.Maximum = new decimal(bits);
			NumberEditor numberEditor2 = EditEmpty_Name;
			bits = new int[4];
			numberEditor2.Minimum = new decimal(bits);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 46;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_ADokOper";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - ADokOper";
			Click += new EventHandler(Export_ADokOper_Click);
			Shown += new EventHandler(Export_ADokOper_Shown);
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
