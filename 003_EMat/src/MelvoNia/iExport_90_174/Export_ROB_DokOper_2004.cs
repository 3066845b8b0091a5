/*
 * Reads every row of the ROB_DokOper_2004 table, turns each row into a formatted text record and
 * writes the collected records to the output path taken from the parent program. Run creates the
 * ExecutionControl, hooks InitializeForm, PerformGUI and Terminate into it, subscribes
 * BindControls to the table's field-update events, creates the TextOutputEngine and shows the form
 * as a dialog. InitializeForm then opens the data source and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row loads, with RowFinalize appending one record per row.
 * Terminate finalizes any pending row, shuts down child programs and the form, and calls Generate
 * on the output once before dropping it. The executionControl, tableROB_DokOper_2004, the data
 * source and the output engine are shared state, and Run must come first because it creates
 * executionControl, which almost every other method reads.
 */
#pragma warning disable 1591


using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;


namespace EMat.iExport_90_174
{
	public partial class Export_ROB_DokOper_2004: Form
	{
		
		#region Event Registers



		/// <summary>
		/// Subscribes BindControls to the update event of every field in the table, so each change
		/// to a field value refreshes the form's display. DataInitialize unsubscribes and then
		/// resubscribes around its bulk writes, so adding a field here means adding it to
		/// UnregisterUpdateHandlers too; otherwise that handler stays attached and is added again
		/// on every row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_DokOper_2004.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_DokOper_2004.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableROB_DokOper_2004.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableROB_DokOper_2004.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableROB_DokOper_2004.DzSyst.eventUpdate_Data += BindControls;
			tableROB_DokOper_2004.DzWyst.eventUpdate_Data += BindControls;
			tableROB_DokOper_2004.DzReal.eventUpdate_Data += BindControls;
			tableROB_DokOper_2004.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.DowodFk.eventUpdate_Dowod += BindControls;
			tableROB_DokOper_2004.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableROB_DokOper_2004.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableROB_DokOper_2004.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableROB_DokOper_2004.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableROB_DokOper_2004.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableROB_DokOper_2004.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableROB_DokOper_2004.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableROB_DokOper_2004.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableROB_DokOper_2004.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
			tableROB_DokOper_2004.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableROB_DokOper_2004.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableROB_DokOper_2004.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableROB_DokOper_2004.Tresc.eventUpdate_Tresc += BindControls;
			tableROB_DokOper_2004.RD_Analityki.eventUpdate_RD_analityk_P += BindControls;
			tableROB_DokOper_2004.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableROB_DokOper_2004.eventUpdate_DowodKth += BindControls;
			tableROB_DokOper_2004.Koment.eventUpdate_Komentarz += BindControls;
			tableROB_DokOper_2004.SyBranz.eventUpdate_Operator += BindControls;
			tableROB_DokOper_2004.Rok.eventUpdate_Rok += BindControls;
			tableROB_DokOper_2004.Mies.eventUpdate_Miesiac += BindControls;
			tableROB_DokOper_2004.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
			tableROB_DokOper_2004.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableROB_DokOper_2004.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableROB_DokOper_2004.Zap_Data.eventUpdate_Data += BindControls;
			tableROB_DokOper_2004.BylaFaktura.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.IloPrzekIDokDod.eventUpdate_Cena += BindControls;
			tableROB_DokOper_2004.Num2.eventUpdate_Cena += BindControls;
			tableROB_DokOper_2004.Num3.eventUpdate_Cena += BindControls;
			tableROB_DokOper_2004.eventUpdate_Opis1 += BindControls;
			tableROB_DokOper_2004.SystemFakt.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_DokOper_2004.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
		}



		/// <summary>
		/// Mirror of RegisterUpdateHandlers and must list exactly the same events. A missing line
		/// leaves a duplicate BindControls subscription after the next RegisterUpdateHandlers call,
		/// and BindControls would then run once more per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_DokOper_2004.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_DokOper_2004.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableROB_DokOper_2004.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableROB_DokOper_2004.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableROB_DokOper_2004.DzSyst.eventUpdate_Data -= BindControls;
			tableROB_DokOper_2004.DzWyst.eventUpdate_Data -= BindControls;
			tableROB_DokOper_2004.DzReal.eventUpdate_Data -= BindControls;
			tableROB_DokOper_2004.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.DowodFk.eventUpdate_Dowod -= BindControls;
			tableROB_DokOper_2004.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableROB_DokOper_2004.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableROB_DokOper_2004.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_DokOper_2004.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableROB_DokOper_2004.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableROB_DokOper_2004.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableROB_DokOper_2004.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableROB_DokOper_2004.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_DokOper_2004.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
			tableROB_DokOper_2004.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableROB_DokOper_2004.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_DokOper_2004.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableROB_DokOper_2004.Tresc.eventUpdate_Tresc -= BindControls;
			tableROB_DokOper_2004.RD_Analityki.eventUpdate_RD_analityk_P -= BindControls;
			tableROB_DokOper_2004.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_DokOper_2004.eventUpdate_DowodKth -= BindControls;
			tableROB_DokOper_2004.Koment.eventUpdate_Komentarz -= BindControls;
			tableROB_DokOper_2004.SyBranz.eventUpdate_Operator -= BindControls;
			tableROB_DokOper_2004.Rok.eventUpdate_Rok -= BindControls;
			tableROB_DokOper_2004.Mies.eventUpdate_Miesiac -= BindControls;
			tableROB_DokOper_2004.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.Nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
			tableROB_DokOper_2004.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_DokOper_2004.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableROB_DokOper_2004.Zap_Data.eventUpdate_Data -= BindControls;
			tableROB_DokOper_2004.BylaFaktura.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.IloPrzekIDokDod.eventUpdate_Cena -= BindControls;
			tableROB_DokOper_2004.Num2.eventUpdate_Cena -= BindControls;
			tableROB_DokOper_2004.Num3.eventUpdate_Cena -= BindControls;
			tableROB_DokOper_2004.eventUpdate_Opis1 -= BindControls;
			tableROB_DokOper_2004.SystemFakt.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.Auto_Zwrot.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_DokOper_2004.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
		}


		#endregion



		#region Explicit and Implicit Output Register



		/// <summary>
		/// Builds the FieldStack for this form and registers each table column with it, in the same
		/// order the columns appear in the output record. It runs once per instance from the
		/// constructor, before Run.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, so the registrations below are the only
			// ones this form holds.
			reflect = new FieldStack(this,false);
			tableROB_DokOper_2004.RegisterSyZak(reflect);
			tableROB_DokOper_2004.RegisterSyMag(reflect);
			tableROB_DokOper_2004.RegisterSyDok(reflect);
			tableROB_DokOper_2004.RegisterNrDok(reflect);
			tableROB_DokOper_2004.RegisterDzSyst(reflect);
			tableROB_DokOper_2004.RegisterDzWyst(reflect);
			tableROB_DokOper_2004.RegisterDzReal(reflect);
			tableROB_DokOper_2004.RegisterPotw(reflect);
			tableROB_DokOper_2004.RegisterPrzeTran(reflect);
			tableROB_DokOper_2004.RegisterAkcept(reflect);
			tableROB_DokOper_2004.RegisterDowodFk(reflect);
			tableROB_DokOper_2004.RegisterKonto1(reflect);
			tableROB_DokOper_2004.RegisterKonto2(reflect);
			tableROB_DokOper_2004.RegisterKonto3(reflect);
			tableROB_DokOper_2004.RegisterSymb_GRZ(reflect);
			tableROB_DokOper_2004.RegisterSYMB_Zdarzenia(reflect);
			tableROB_DokOper_2004.RegisterMPK1(reflect);
			tableROB_DokOper_2004.RegisterMPK2(reflect);
			tableROB_DokOper_2004.RegisterMPK3(reflect);
			tableROB_DokOper_2004.RegisterGRZ_MPK(reflect);
			tableROB_DokOper_2004.RegisterZdarz_MPK(reflect);
			tableROB_DokOper_2004.RegisterSyStan(reflect);
			tableROB_DokOper_2004.RegisterSyZlec(reflect);
			tableROB_DokOper_2004.RegisterTresc(reflect);
			tableROB_DokOper_2004.RegisterRD_Analityki(reflect);
			tableROB_DokOper_2004.RegisterPartner(reflect);
			tableROB_DokOper_2004.RegisterDowodKth(reflect);
			tableROB_DokOper_2004.RegisterKoment(reflect);
			tableROB_DokOper_2004.RegisterSyBranz(reflect);
			tableROB_DokOper_2004.RegisterRok(reflect);
			tableROB_DokOper_2004.RegisterMies(reflect);
			tableROB_DokOper_2004.RegisterWedycji(reflect);
			tableROB_DokOper_2004.RegisterNrzam(reflect);
			tableROB_DokOper_2004.RegisterSyMOd(reflect);
			tableROB_DokOper_2004.RegisterPartSyDok(reflect);
			tableROB_DokOper_2004.RegisterZap_Data(reflect);
			tableROB_DokOper_2004.RegisterBylaFaktura(reflect);
			tableROB_DokOper_2004.RegisterIloPrzekIDokDod(reflect);
			tableROB_DokOper_2004.RegisterNum2(reflect);
			tableROB_DokOper_2004.RegisterNum3(reflect);
			tableROB_DokOper_2004.RegisterOpis1(reflect);
			tableROB_DokOper_2004.RegisterSystemFakt(reflect);
			tableROB_DokOper_2004.RegisterAuto_Zwrot(reflect);
			tableROB_DokOper_2004.RegisterSyBranz_1(reflect);
		}


		#endregion



		/// <summary>
		/// Parameterless construction leaves parent unset. Run reads parent.P_Sciezka for the
		/// output path, so an instance made here needs parent assigned before Run.
		/// </summary>
		public Export_ROB_DokOper_2004()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields, so the parent is available to the field
		/// registration and to Run's output path.
		/// </summary>
		public Export_ROB_DokOper_2004(iExport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}



		/// <summary>
		/// Marks the table's current field values as unchanged. RowLoadData calls it right after a
		/// row is read, so freshly loaded values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_DokOper_2004.ResetDirty();
		}



		/// <summary>
		/// Factory used to create the form for a given parent. It only forwards to the constructor
		/// that sets parent.
		/// </summary>
		public static Export_ROB_DokOper_2004 Provide(iExport_90_174 parentControl)
		{
			return new Export_ROB_DokOper_2004(parentControl);
		}



		#region General Form/Program Attributes



		/// <summary>
		/// Clears IsActive only once; later calls see it already false and return. Terminate calls
		/// it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}



		/// <summary>
		/// Clears FinalizeRecord, which arms RowFinalize to append this row's record exactly once,
		/// then handles any keys already buffered.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}



		/// <summary>
		/// Nothing row-specific happens between initialize and finalize except draining buffered
		/// keys, which can trigger close, cancel or refresh handling.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}



		/// <summary>
		/// Appends the current row to the export, guarded by FinalizeRecord. Run sets it true, so a
		/// call before the first RowInitialize writes nothing. RowInitialize sets it false, and the
		/// first RowFinalize sets it back to true. So Terminate's call after the loop adds no
		/// duplicate of the last row, but a row interrupted mid-processing still gets written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Set before Append so that a reentrant call, for example through Terminate during the
			// key handling below, cannot write the same row twice.
			executionControl.FinalizeRecord = true;
			// Each column is formatted to text with its mask string, and the yes/no flags also
			// pass their range_ value to Language.Str. The same value list is passed twice,
			// followed by an empty array, and the record is tied to the report type created in
			// Run. The column order here must match RegisterFields.
			IOExport_ROB_DokOper.Append(
				typeof(Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004), 
				new object[] {
				Language.Str(tableROB_DokOper_2004.SyZak.SY_zakladu_Z, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyMag.SY_magazynu_Z, "##P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyDok.SY_dokumentu_Z, "UUU"), 
				Language.Str(tableROB_DokOper_2004.NrDok.NR_dokumentu, "######"), 
				Language.Str(tableROB_DokOper_2004.DzSyst.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.DzWyst.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.DzReal.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.Potw.Tak_Nie_P, "X", tableROB_DokOper_2004.Potw.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.PrzeTran.Tak_Nie_P, "X", tableROB_DokOper_2004.PrzeTran.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Akcept.Tak_Nie_P, "X", tableROB_DokOper_2004.Akcept.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.DowodFk.Dowod, "UUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Konto1.Konto_synt_, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Konto2.Konto_subs_, "####P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Konto3.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ, "UUU"), 
				Language.Str(tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.MPK1.Konto_synt_, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.MPK2.Konto_subs_, "####P0Z0"), 
				Language.Str(tableROB_DokOper_2004.MPK3.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ, "UUU"), 
				Language.Str(tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.SyStan.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.RD_Analityki.RD_analityk_P, "U"), 
				Language.Str(tableROB_DokOper_2004.Partner.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.DowodKth, "XXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SyBranz.Operator, "UUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Rok.Rok, "####"), 
				Language.Str(tableROB_DokOper_2004.Mies.Miesiac, "##"), 
				Language.Str(tableROB_DokOper_2004.Wedycji.Tak_Nie_P, "X", tableROB_DokOper_2004.Wedycji.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SyMOd.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z, "UUU"), 
				Language.Str(tableROB_DokOper_2004.Zap_Data.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.BylaFaktura.Tak_Nie_P, "X", tableROB_DokOper_2004.BylaFaktura.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.IloPrzekIDokDod.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Num2.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Num3.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SystemFakt.Tak_Nie_P, "X", tableROB_DokOper_2004.SystemFakt.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Auto_Zwrot.Tak_Nie_P, "X", tableROB_DokOper_2004.Auto_Zwrot.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.SyBranz_1.Konto_anal_, "#######P0Z0")
				}, 
				new object[] {
				Language.Str(tableROB_DokOper_2004.SyZak.SY_zakladu_Z, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyMag.SY_magazynu_Z, "##P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyDok.SY_dokumentu_Z, "UUU"), 
				Language.Str(tableROB_DokOper_2004.NrDok.NR_dokumentu, "######"), 
				Language.Str(tableROB_DokOper_2004.DzSyst.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.DzWyst.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.DzReal.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.Potw.Tak_Nie_P, "X", tableROB_DokOper_2004.Potw.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.PrzeTran.Tak_Nie_P, "X", tableROB_DokOper_2004.PrzeTran.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Akcept.Tak_Nie_P, "X", tableROB_DokOper_2004.Akcept.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.DowodFk.Dowod, "UUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Konto1.Konto_synt_, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Konto2.Konto_subs_, "####P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Konto3.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ, "UUU"), 
				Language.Str(tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.MPK1.Konto_synt_, "###P0Z0"), 
				Language.Str(tableROB_DokOper_2004.MPK2.Konto_subs_, "####P0Z0"), 
				Language.Str(tableROB_DokOper_2004.MPK3.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ, "UUU"), 
				Language.Str(tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.SyStan.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.RD_Analityki.RD_analityk_P, "U"), 
				Language.Str(tableROB_DokOper_2004.Partner.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.DowodKth, "XXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SyBranz.Operator, "UUUUUUUUUU"), 
				Language.Str(tableROB_DokOper_2004.Rok.Rok, "####"), 
				Language.Str(tableROB_DokOper_2004.Mies.Miesiac, "##"), 
				Language.Str(tableROB_DokOper_2004.Wedycji.Tak_Nie_P, "X", tableROB_DokOper_2004.Wedycji.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SyMOd.Konto_anal_, "#######P0Z0"), 
				Language.Str(tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z, "UUU"), 
				Language.Str(tableROB_DokOper_2004.Zap_Data.Data, "DD/MM/YYYYZ"), 
				Language.Str(tableROB_DokOper_2004.BylaFaktura.Tak_Nie_P, "X", tableROB_DokOper_2004.BylaFaktura.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.IloPrzekIDokDod.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Num2.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Num3.Cena, "#########.##C"), 
				Language.Str(tableROB_DokOper_2004.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableROB_DokOper_2004.SystemFakt.Tak_Nie_P, "X", tableROB_DokOper_2004.SystemFakt.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.Auto_Zwrot.Tak_Nie_P, "X", tableROB_DokOper_2004.Auto_Zwrot.range_Tak_Nie_P), 
				Language.Str(tableROB_DokOper_2004.SyBranz_1.Konto_anal_, "#######P0Z0")
				}, 
				new object[0]);
			// Processes keys buffered while the record was written.
			ProcessKeys(true);
		}

		#endregion



		#region Program Data Processing



		/// <summary>
		/// Prepares the table and its data source for a fresh pass. It is called from
		/// InitializeForm and again on cancel or refresh keys, after which row 0 is reloaded.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode before the table is rebuilt, so the create, update and
			// delete checks in DataInitialize and InitializeForm see the restored mode.
			executionControl.RestoreCurrentMode();

			// The column list uses database names, some of which differ from the property names
			// (SymbGRZ against Symb_GRZ, ZapData against Zap_Data), and it begins with id_num,
			// which ReadIdentity consumes.
			tableROB_DokOper_2004.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,SymbGRZ,SYMBZdarzenia,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,ZapData,BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,AutoZwrot,SyBranz_1");
			tableROB_DokOper_2004.CreateTable();

			tableROB_DokOper_2004.SetWhereFilter("");

			// Uses the custom sort when one is set; otherwise it uses the key that GetKey(1, true)
			// returns. This order decides the order of records in the output file.
			tableROB_DokOper_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper_2004.GetKey(1, true));
			// GetSource may return null. DataInitialize treats a null source as having no rows,
			// which ends the InitializeForm loop at once.
			DataSourcetableROB_DokOper_2004 = tableROB_DokOper_2004.GetSource();
			if (DataSourcetableROB_DokOper_2004 != null)
				DataSourcetableROB_DokOper_2004.InitSource();
		}



		/// <summary>
		/// Entry point: it sets up control flow and output, then opens the dialog, whose
		/// FormInitMethod (InitializeForm) performs the actual export.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl on every Run, so no state carries over from an earlier run.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// Starts true so that a RowFinalize before the first RowInitialize appends nothing.
			executionControl.FinalizeRecord = true;

			// These callbacks are how the ExecutionControl drives the form: PerformGUI for tab
			// flow, InitializeForm when the form starts, and Terminate on shutdown.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Subscribed here, and paired with UnregisterUpdateHandlers in Terminate.
			RegisterUpdateHandlers();

			// The output path is the parent's P_Sciezka with surrounding blanks trimmed; the
			// engine collects the records that RowFinalize appends.
			IOExport_ROB_DokOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_DokOper_2004 = new Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004(this);
			// Shows this form through the ExecutionControl; InitializeForm runs as its
			// FormInitMethod.
			executionControl.ShowDialog(this);
		}



		/// <summary>
		/// Shuts down the export in a fixed order, and runs only once per Run.
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating flag makes repeated calls harmless. Close leads to OnClosed, which
			// calls Terminate again, and InitializeForm and the close or exit keys can also call
			// it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Finalizing first lets a row that was started but not yet written reach the output
			// before the engine generates.
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// Unsubscribing before CloseForm keeps field changes during shutdown from calling
			// BindControls.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			// CloseForm may call Close, which re-enters Terminate through OnClosed; the
			// IsTerminating guard stops that second call.
			CloseForm();

			// Dropping the source makes a later DataInitialize report no rows.
			DataSourcetableROB_DokOper_2004 = null;
			tableROB_DokOper_2004.ResetIdentity();

			// Writes the collected output once, then nulls the engine so the Generate in
			// InitializeForm after its own Terminate call is skipped.
			if (IOExport_ROB_DokOper != null)
				IOExport_ROB_DokOper.Generate();
			IOExport_ROB_DokOper = null;
			textDataExport_ROB_DokOper_2004 = null;
		}

		/// <summary>
		/// Closing the window by any route ends the export. IsOnClosed is set first so that
		/// CloseForm, reached through Terminate, does not call Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first and then this form. The form is closed only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form's background while the export is active sends focus back to the
		/// control the ExecutionControl holds as current.
		/// </summary>
		private void Export_ROB_DokOper_2004_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the table fields and returns whether a row was accepted.
		/// InitializeForm loops on this result, so false ends the export, and the cancel and
		/// refresh keys use it on row 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Off while the fields are filled, so BindControls returns at once even if it is
			// called during the load.
			executionControl.BindControls = false;
			// Result rules: false when there is no data source or no row at RowNumber. In create
			// mode the result is true for any RowNumber, with the fields reset to blanks.
			bool acceptRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEventExitRequest = false;
			executionControl.BindControls = true;
			// isEventExitRequest is never set in this method, so only acceptRow decides the
			// branch.
			if (acceptRow && !isEventExitRequest)
			{
				// Binding happens once with keys still disabled and once after they are
				// re-enabled; ResetDirty comes between them so the loaded values count as
				// unchanged.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On rejection the dirty state is still reset and keys are re-enabled, so the caller
			// gets a consistent form before ending.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}



		/// <summary>
		/// Fills the table fields for one row without triggering BindControls for each field, and
		/// returns whether a row was available.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unsubscribed during the bulk write; every return path below subscribes again before
			// leaving.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the data source; in create mode the fields
			// are reset to defaults instead.
			if (!executionControl.IsCreateMode)
			{
				tableROB_DokOper_2004.ResetIdentity();
				
				// With no source, or no row at RowNumber, the method returns false, and that ends
				// the InitializeForm loop.
				if (DataSourcetableROB_DokOper_2004 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableROB_DokOper_2004.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first from id_num, the first column set in InitDatabase,
				// and then each field is read in the same order as RegisterFields.
				DataRowView Row = DataSourcetableROB_DokOper_2004.ReadRow(RowNumber);
				tableROB_DokOper_2004.ReadIdentity(Row);
				tableROB_DokOper_2004.ReadSyZak(Row);
				tableROB_DokOper_2004.ReadSyMag(Row);
				tableROB_DokOper_2004.ReadSyDok(Row);
				tableROB_DokOper_2004.ReadNrDok(Row);
				tableROB_DokOper_2004.ReadDzSyst(Row);
				tableROB_DokOper_2004.ReadDzWyst(Row);
				tableROB_DokOper_2004.ReadDzReal(Row);
				tableROB_DokOper_2004.ReadPotw(Row);
				tableROB_DokOper_2004.ReadPrzeTran(Row);
				tableROB_DokOper_2004.ReadAkcept(Row);
				tableROB_DokOper_2004.ReadDowodFk(Row);
				tableROB_DokOper_2004.ReadKonto1(Row);
				tableROB_DokOper_2004.ReadKonto2(Row);
				tableROB_DokOper_2004.ReadKonto3(Row);
				tableROB_DokOper_2004.ReadSymb_GRZ(Row);
				tableROB_DokOper_2004.ReadSYMB_Zdarzenia(Row);
				tableROB_DokOper_2004.ReadMPK1(Row);
				tableROB_DokOper_2004.ReadMPK2(Row);
				tableROB_DokOper_2004.ReadMPK3(Row);
				tableROB_DokOper_2004.ReadGRZ_MPK(Row);
				tableROB_DokOper_2004.ReadZdarz_MPK(Row);
				tableROB_DokOper_2004.ReadSyStan(Row);
				tableROB_DokOper_2004.ReadSyZlec(Row);
				tableROB_DokOper_2004.ReadTresc(Row);
				tableROB_DokOper_2004.ReadRD_Analityki(Row);
				tableROB_DokOper_2004.ReadPartner(Row);
				tableROB_DokOper_2004.ReadDowodKth(Row);
				tableROB_DokOper_2004.ReadKoment(Row);
				tableROB_DokOper_2004.ReadSyBranz(Row);
				tableROB_DokOper_2004.ReadRok(Row);
				tableROB_DokOper_2004.ReadMies(Row);
				tableROB_DokOper_2004.ReadWedycji(Row);
				tableROB_DokOper_2004.ReadNrzam(Row);
				tableROB_DokOper_2004.ReadSyMOd(Row);
				tableROB_DokOper_2004.ReadPartSyDok(Row);
				tableROB_DokOper_2004.ReadZap_Data(Row);
				tableROB_DokOper_2004.ReadBylaFaktura(Row);
				tableROB_DokOper_2004.ReadIloPrzekIDokDod(Row);
				tableROB_DokOper_2004.ReadNum2(Row);
				tableROB_DokOper_2004.ReadNum3(Row);
				tableROB_DokOper_2004.ReadOpis1(Row);
				tableROB_DokOper_2004.ReadSystemFakt(Row);
				tableROB_DokOper_2004.ReadAuto_Zwrot(Row);
				tableROB_DokOper_2004.ReadSyBranz_1(Row);
			}
			else
			{
				// Create-mode defaults: zero for numbers, empty text, false for flags and
				// Dates.InitialDate for dates. These are the values the Insert in InitializeForm
				// would store.
				tableROB_DokOper_2004.ResetIdentity();
				tableROB_DokOper_2004.SyZak.SY_zakladu_Z = 0;
				tableROB_DokOper_2004.SyMag.SY_magazynu_Z = 0;
				tableROB_DokOper_2004.SyDok.SY_dokumentu_Z = "";
				tableROB_DokOper_2004.NrDok.NR_dokumentu = 0;
				tableROB_DokOper_2004.DzSyst.Data = Dates.InitialDate;
				tableROB_DokOper_2004.DzWyst.Data = Dates.InitialDate;
				tableROB_DokOper_2004.DzReal.Data = Dates.InitialDate;
				tableROB_DokOper_2004.Potw.Tak_Nie_P = false;
				tableROB_DokOper_2004.PrzeTran.Tak_Nie_P = false;
				tableROB_DokOper_2004.Akcept.Tak_Nie_P = false;
				tableROB_DokOper_2004.DowodFk.Dowod = "";
				tableROB_DokOper_2004.Konto1.Konto_synt_ = 0;
				tableROB_DokOper_2004.Konto2.Konto_subs_ = 0;
				tableROB_DokOper_2004.Konto3.Konto_anal_ = 0;
				tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ = "";
				tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
				tableROB_DokOper_2004.MPK1.Konto_synt_ = 0;
				tableROB_DokOper_2004.MPK2.Konto_subs_ = 0;
				tableROB_DokOper_2004.MPK3.Konto_anal_ = 0;
				tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ = "";
				tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableROB_DokOper_2004.SyStan.Konto_anal_ = 0;
				tableROB_DokOper_2004.SyZlec.Zlecenie_Z = "";
				tableROB_DokOper_2004.Tresc.Tresc = "";
				tableROB_DokOper_2004.RD_Analityki.RD_analityk_P = "";
				tableROB_DokOper_2004.Partner.Konto_anal_ = 0;
				tableROB_DokOper_2004.DowodKth = "";
				tableROB_DokOper_2004.Koment.Komentarz = "";
				tableROB_DokOper_2004.SyBranz.Operator = "";
				tableROB_DokOper_2004.Rok.Rok = 0;
				tableROB_DokOper_2004.Mies.Miesiac = 0;
				tableROB_DokOper_2004.Wedycji.Tak_Nie_P = false;
				tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1 = "";
				tableROB_DokOper_2004.SyMOd.Konto_anal_ = 0;
				tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z = "";
				tableROB_DokOper_2004.Zap_Data.Data = Dates.InitialDate;
				tableROB_DokOper_2004.BylaFaktura.Tak_Nie_P = false;
				tableROB_DokOper_2004.IloPrzekIDokDod.Cena = 0;
				tableROB_DokOper_2004.Num2.Cena = 0;
				tableROB_DokOper_2004.Num3.Cena = 0;
				tableROB_DokOper_2004.Opis1 = "";
				tableROB_DokOper_2004.SystemFakt.Tak_Nie_P = false;
				tableROB_DokOper_2004.Auto_Zwrot.Tak_Nie_P = false;
				tableROB_DokOper_2004.SyBranz_1.Konto_anal_ = 0;
			}
			// Resubscribed on the success path as well, so the table ends each call with
			// BindControls attached exactly once.
			RegisterUpdateHandlers();
			return true;
		}



		/// <summary>
		/// Handles at most one buffered key per call and then calls itself, so buffered keys are
		/// drained one by one. A return inside the try (empty buffer, keys refused, or a next-field
		/// move with sendKeyBack false) skips that trailing call and stops the drain. It returns
		/// true only in the next-field case, which ProcessCmdKey reads as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the chance to process keys before this form does.
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_F5 != null)
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

				// When the ExecutionControl refuses keys for this form, the whole buffer is
				// cleared rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Disabled while one key is handled; the finally block turns keys back on on every
				// exit path.
				executionControl.DisableKeys = true;

				// The buffer is only peeked first, so an empty buffer ends the call without
				// removing anything.
				string keyData = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty(keyData) )
					return false;
				keyData = Keyboard.PoolKeyBuffer();
				// Once the main program has consumed the key, keyData is null and none of the
				// checks below match it.
				if ( EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this) )
					keyData = null;
				// Close and Exit both end the export through Terminate.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				// Cancel and refresh rebuild the data source and reload row 0; if no row loads,
				// the export ends.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}
				// Moves focus back with Shift+Tab, unless the active control takes this key
				// itself.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}
				// Moves to the next control. It returns true only when the focus actually moved
				// and the key is not to be sent back.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					keyData = null;
				}
				// Keys still unhandled go to the global handler, and whatever it returns is sent
				// back as keystrokes only when sendKeyBack is true.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && keyData != null)
					Keyboard.SendKeys(keyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block completed without returning, so each pass here has
			// consumed one key.
			ProcessKeys(sendKeyBack);
			return false;
		}



		/// <summary>
		/// Runs the export as the form's init method: it loads each row in turn, writes it, applies
		/// the mode's table operation, then shuts down and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// The ExecutionControl stays on the form stack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Row numbers start at 0 and go up by one until RowLoadData returns false. For
			// example, with three rows, rows 0, 1 and 2 are exported and the load of row 3 ends
			// the loop.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// After the record is written, the row is inserted, updated or deleted as the
				// current mode says, and then application events are processed.
				if (executionControl.IsCreateMode)
					tableROB_DokOper_2004.Insert();

				if (executionControl.IsUpdateMode)
					tableROB_DokOper_2004.Update();

				if (executionControl.IsDeleteMode)
					tableROB_DokOper_2004.Delete();

				executionControl.ApplicationEvents();
			}

			// Terminate writes the output and nulls the engine, so the Generate check below finds
			// it null unless Terminate had already run earlier without creating an engine.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOExport_ROB_DokOper != null)
				IOExport_ROB_DokOper.Generate();
			IOExport_ROB_DokOper = null;
			textDataExport_ROB_DokOper_2004 = null;
			executionControl.IsActive = false;

			// Closes the dialog when the loop ends. OnClosed then calls Terminate again, which
			// returns at once.
			if (Visible)
				Close();
		}

		private void Export_ROB_DokOper_2004_Shown(object sender, System.EventArgs e)
		{
		}



		/// <summary>
		/// Tab-flow callback for the ExecutionControl. It always returns true and acts only when
		/// the flow reaches recordFinalizeControl, the off-screen control placed at -500,-500.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// For example, with recordFinalizeControl at TabIndex 46, a call for 46 runs
			// PerformGUI(0, …), which does nothing because 0 is not 46, and then moves focus to
			// the first control in tab order.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}



		private void Export_ROB_DokOper_2004_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the field-update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}



		/// <summary>
		/// Refreshes the display: it shows the count from Runtime.IterCount for this form in
		/// EditEmpty_Name. It does nothing before Run creates executionControl, or while
		/// RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal subtotalSumRodz1 = (decimal)Runtime.IterCount(this, 0);
			// SetValueIfDifferent skips the write when the shown value already matches.
			EditEmpty_Name.SetValueIfDifferent(subtotalSumRodz1);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the control as current and clears the status message only when the current
		/// control actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (!executionControl.HasControlChanged())
				return;
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After leaving the edit, it shifts the previous and current controls and lets the
		/// ExecutionControl run the flow from the edit to the new active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl == sender)
				return;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key goes into the key buffer and through ProcessKeys without being sent
		/// back. The key counts as handled only when ProcessKeys returns true; otherwise normal
		/// WinForms processing goes on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to be ignored go straight to WinForms processing and are
			// never buffered.
			if ( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) )
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}



		#endregion



		#region Data Source Members



		/// <summary>
		/// Source of the rows read by DataInitialize. InitDatabase sets it and Terminate nulls it,
		/// and null means no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_DokOper_2004;
		
		/// <summary>
		/// Created in Run. Most methods dereference it, so they need Run to have been called;
		/// BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the current row's field values; DataInitialize fills it and RowFinalize formats
		/// it.
		/// </summary>
		public TableROB_DokOper_2004 tableROB_DokOper_2004 = new TableROB_DokOper_2004();
		/// <summary>
		/// Optional child programs: when set, they get keys first, and they are terminated and
		/// closed along with this form.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Field registry built in RegisterFields from the constructor.
		/// </summary>
		public FieldStack reflect;
		


		/// <summary>
		/// Collects the appended records. It is created in Run, generated once in Terminate and
		/// then set to null.
		/// </summary>
		public TextOutputEngine IOExport_ROB_DokOper;


		/// <summary>
		/// Owning program; Run reads its P_Sciezka as the output path.
		/// </summary>
		[ParentProgram(false, true)] 
		public iExport_90_174 parent;
		/// <summary>
		/// Report object created in Run alongside the output engine and released in Terminate.
		/// </summary>
		private Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004 textDataExport_ROB_DokOper_2004;

		#endregion



	}
}


#pragma warning restore 1591
