/*
 * Exports every row of the ROB_Dekrety table as one formatted text record, using a Windows form
 * that mostly runs without user input. Run builds the ExecutionControl, the TextOutputEngine and
 * the report, then shows the dialog. The control calls InitializeForm, which opens the data source
 * and walks the rows from index 0. For each row, RowLoadData copies the row into tableROB_Dekrety,
 * and RowFinalize formats its fields and appends them to the output. Terminate writes the output
 * to the path from the parent program and shuts down the child programs. Key input goes through
 * ProcessKeys, and executionControl's flags (IsActive, FinalizeRecord, BindControls, DisableKeys,
 * IsTerminating) are the state all the methods share.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Form that drives the export. It holds the record buffer, the output engine and the child
	/// programs that are closed along with it.
	/// </summary>
	public class Export_ROB_Dekrety : Form
	{
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it, and RowFinalize reads it to
		/// build the output line.
		/// </summary>
		public LannoDex.TableROB_Dekrety tableROB_Dekrety = new LannoDex.TableROB_Dekrety();
		/// <summary>
		/// Run creates this, so every method that reads it without a null check must run after Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended records. Terminate or InitializeForm calls Generate on it and then
		/// sets it to null, so only the first of the two writes the output.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Dekrety;
		/// <summary>
		/// Owner program. Run reads its P_Sciezka as the output path, so it must be set, by the
		/// one-argument constructor or by Provide, before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Row source from InitDatabase. It is null if GetSource returned none, and DataInitialize
		/// then reports no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_Dekrety;
		private Report_Export_ROB_Dekrety_Export_ROB_Dekrety textDataExport_ROB_Dekrety_Export_ROB_Dekrety;
		/// <summary>
		/// Child programs. Every call to them is guarded by a null check, so each one may stay
		/// unset.
		/// </summary>
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IAuto_dekrety_F5 ProgAuto_dekrety_F5;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only display field. BindControls sets it to the value of Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen park controls. The initial one sits at TabIndex 0, and the final one at
		/// TabIndex 41, which PerformGUI checks.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is assigned
		/// first.
		/// </summary>
		public Export_ROB_Dekrety()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields, so the form has its owner
		/// before the fields are registered.
		/// </summary>
		public Export_ROB_Dekrety(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each field, so any change to a field
		/// value refreshes the display. DataInitialize removes these subscriptions while it loads a
		/// row, and Terminate removes them for good.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Dekrety.Rejestr.eventUpdate_Rejestr += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_dowodu.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_kolejny.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_wystawienia.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Obroty_WN.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Obroty_MA.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.SL_do_pary.eventUpdate_Symb_pary += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_pary.eventUpdate_Nr_pary += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Termin_zaplaty.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_zaplaty.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_wplywu.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_ksiegowania.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Miesiac.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.eventUpdate_BzBo += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.eventUpdate_AutoDek += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.suma_jalbetow.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.czy_sa_dod_zdarz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_synt.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_subs.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Symbol_grupy_zdarzen.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers field by field. Removal works with new delegate instances
		/// because .NET compares delegates by target and method. A field added to one list but not
		/// the other would leave a handler attached or drop one.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Dekrety.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_dowodu.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_kolejny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_wystawienia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Obroty_WN.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Obroty_MA.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_pary.eventUpdate_Nr_pary -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Termin_zaplaty.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_zaplaty.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_wplywu.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Data_ksiegowania.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Miesiac.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.eventUpdate_BzBo -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.eventUpdate_AutoDek -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.suma_jalbetow.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.czy_sa_dod_zdarz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_synt.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_subs.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Symbol_grupy_zdarzen.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
			tableROB_Dekrety.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates the FieldStack bound to this form and registers each field of the record buffer
		/// with it. The constructors call this once, right after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Dekrety.RegisterRejestr(reflect);
			tableROB_Dekrety.RegisterNr_dowodu(reflect);
			tableROB_Dekrety.RegisterData_dowodu(reflect);
			tableROB_Dekrety.RegisterNr_kolejny(reflect);
			tableROB_Dekrety.RegisterSynt_(reflect);
			tableROB_Dekrety.RegisterSubs_(reflect);
			tableROB_Dekrety.RegisterAnal_(reflect);
			tableROB_Dekrety.RegisterTresc(reflect);
			tableROB_Dekrety.RegisterData_wystawienia(reflect);
			tableROB_Dekrety.RegisterNr_dokumentu(reflect);
			tableROB_Dekrety.RegisterObroty_WN(reflect);
			tableROB_Dekrety.RegisterObroty_MA(reflect);
			tableROB_Dekrety.RegisterRD_Analityk(reflect);
			tableROB_Dekrety.RegisterRD_Dokumentu(reflect);
			tableROB_Dekrety.RegisterSL_do_pary(reflect);
			tableROB_Dekrety.RegisterNr_pary(reflect);
			tableROB_Dekrety.RegisterTermin_zaplaty(reflect);
			tableROB_Dekrety.RegisterData_zaplaty(reflect);
			tableROB_Dekrety.RegisterWSK_noty(reflect);
			tableROB_Dekrety.RegisterZaplata(reflect);
			tableROB_Dekrety.RegisterNal_Zob_(reflect);
			tableROB_Dekrety.RegisterData_wplywu(reflect);
			tableROB_Dekrety.RegisterCzy_VAT(reflect);
			tableROB_Dekrety.RegisterPoz_VAT(reflect);
			tableROB_Dekrety.RegisterLp_DZ_(reflect);
			tableROB_Dekrety.RegisterData_ksiegowania(reflect);
			tableROB_Dekrety.RegisterMiesiac(reflect);
			tableROB_Dekrety.RegisterRok(reflect);
			tableROB_Dekrety.RegisterBzBo(reflect);
			tableROB_Dekrety.RegisterOperator(reflect);
			tableROB_Dekrety.RegisterAutoDek(reflect);
			tableROB_Dekrety.RegisterNr_dekretu(reflect);
			tableROB_Dekrety.Registersuma_jalbetow(reflect);
			tableROB_Dekrety.Registerczy_sa_dod_zdarz(reflect);
			tableROB_Dekrety.Registernazwa_synt(reflect);
			tableROB_Dekrety.Registernazwa_subs(reflect);
			tableROB_Dekrety.Registernazwa_anal(reflect);
			tableROB_Dekrety.RegisterSymbol_grupy_zdarzen(reflect);
			tableROB_Dekrety.RegisterZdarzenie(reflect);
		}

		/// <summary>
		/// Clears the changed state of the buffer after a load, so fields filled from the source do
		/// not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Dekrety.ResetDirty();
		}

		/// <summary>
		/// Factory that always supplies the parent, which satisfies the precondition Run has.
		/// </summary>
		public static Export_ROB_Dekrety Provide(iExport_1_89 parentControl)
		{
			return new Export_ROB_Dekrety(parentControl);
		}

		/// <summary>
		/// Deactivates the task once. Later calls return at once because IsActive is already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record. Clearing FinalizeRecord lets RowFinalize append this row exactly once,
		/// and ProcessKeys then drains any waiting keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// This phase of a record only drains waiting keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Appends the current row to the export unless it was already appended. Terminate calls
		/// this again, and the guard stops the last row from being written twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			// Set before the append, so a new call made during the append cannot write the record
			// again.
			executionControl.FinalizeRecord = true;
			// Passes the report type and two identical arrays to the output engine, plus an empty
			// third array. Each array formats every field in RegisterFields order through
			// Language.Str with a fixed picture string. The yes/no fields and Nal_Zob_ also pass
			// their range object. A field added to the table must be added at the same position in
			// both arrays.
			IOExport_ROB_Dekrety.Append(typeof(Report_Export_ROB_Dekrety_Export_ROB_Dekrety), new object[]{Language.Str(tableROB_Dekrety.Rejestr.Rejestr, (string)"UUUU"), Language.Str(tableROB_Dekrety.Nr_dowodu.Dowod, (string)"UUUUUUUUUU"), Language.Str((object)tableROB_Dekrety.Data_dowodu.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Nr_kolejny.Nr_kolejny, (string)"####"), Language.Str(tableROB_Dekrety.Synt_.Konto_synt_, (string)"###P0Z0"), Language.Str(tableROB_Dekrety.Subs_.Konto_subs_, (string)"####P0Z0"), Language.Str(tableROB_Dekrety.Anal_.Konto_anal_, (string)"#######P0Z0"), Language.Str(tableROB_Dekrety.Tresc.Tresc, (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableROB_Dekrety.Data_wystawienia.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1, (string)"XXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.Obroty_WN.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.Obroty_MA.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.RD_Analityk.RD_analityk_P, (string)"U"), Language.Str(tableROB_Dekrety.RD_Dokumentu.Symb_pary, (string)"UU"), Language.Str(tableROB_Dekrety.SL_do_pary.Symb_pary, (string)"UU"), Language.Str(tableROB_Dekrety.Nr_pary.Nr_pary, (string)"UUUUUUUUUUUUUUU"), Language.Str((object)tableROB_Dekrety.Termin_zaplaty.Data, (string)"DD/MM/YYYYZ"), Language.Str((object)tableROB_Dekrety.Data_zaplaty.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.WSK_noty.Tak_Nie_P, (string)"X", tableROB_Dekrety.WSK_noty.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.Zaplata.Tak_Nie_P, (string)"X", tableROB_Dekrety.Zaplata.range_Tak_Nie_P), Language.Str((object)tableROB_Dekrety.Nal_Zob_.Nal_Zob_, (string)"UA", tableROB_Dekrety.Nal_Zob_.range_Nal_Zob_), Language.Str((object)tableROB_Dekrety.Data_wplywu.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Czy_VAT.Tak_Nie_P, (string)"X", tableROB_Dekrety.Czy_VAT.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.Poz_VAT.Nr_VAT, (string)"UUUUUU"), Language.Str(tableROB_Dekrety.Lp_DZ_.Lp_dziennika, (string)"#######"), Language.Str((object)tableROB_Dekrety.Data_ksiegowania.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Miesiac.Miesiac, (string)"##"), Language.Str(tableROB_Dekrety.Rok.Rok, (string)"####"), Language.Str((object)tableROB_Dekrety.BzBo, (string)"X"), Language.Str(tableROB_Dekrety.Operator.Operator, (string)"UUUUUUUUUU"), Language.Str(tableROB_Dekrety.AutoDek, (string)"UUUU"), Language.Str(tableROB_Dekrety.Nr_dekretu.Nr_kolejny, (string)"####"), Language.Str(tableROB_Dekrety.suma_jalbetow.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P, (string)"X", tableROB_Dekrety.czy_sa_dod_zdarz.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.nazwa_synt.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.nazwa_subs.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.nazwa_anal.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ, (string)"UUU"), Language.Str(tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia, (string)"UUUUUUUUUUUUUUU")}, new object[]{Language.Str(tableROB_Dekrety.Rejestr.Rejestr, (string)"UUUU"), Language.Str(tableROB_Dekrety.Nr_dowodu.Dowod, (string)"UUUUUUUUUU"), Language.Str((object)tableROB_Dekrety.Data_dowodu.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Nr_kolejny.Nr_kolejny, (string)"####"), Language.Str(tableROB_Dekrety.Synt_.Konto_synt_, (string)"###P0Z0"), Language.Str(tableROB_Dekrety.Subs_.Konto_subs_, (string)"####P0Z0"), Language.Str(tableROB_Dekrety.Anal_.Konto_anal_, (string)"#######P0Z0"), Language.Str(tableROB_Dekrety.Tresc.Tresc, (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableROB_Dekrety.Data_wystawienia.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1, (string)"XXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.Obroty_WN.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.Obroty_MA.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.RD_Analityk.RD_analityk_P, (string)"U"), Language.Str(tableROB_Dekrety.RD_Dokumentu.Symb_pary, (string)"UU"), Language.Str(tableROB_Dekrety.SL_do_pary.Symb_pary, (string)"UU"), Language.Str(tableROB_Dekrety.Nr_pary.Nr_pary, (string)"UUUUUUUUUUUUUUU"), Language.Str((object)tableROB_Dekrety.Termin_zaplaty.Data, (string)"DD/MM/YYYYZ"), Language.Str((object)tableROB_Dekrety.Data_zaplaty.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.WSK_noty.Tak_Nie_P, (string)"X", tableROB_Dekrety.WSK_noty.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.Zaplata.Tak_Nie_P, (string)"X", tableROB_Dekrety.Zaplata.range_Tak_Nie_P), Language.Str((object)tableROB_Dekrety.Nal_Zob_.Nal_Zob_, (string)"UA", tableROB_Dekrety.Nal_Zob_.range_Nal_Zob_), Language.Str((object)tableROB_Dekrety.Data_wplywu.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Czy_VAT.Tak_Nie_P, (string)"X", tableROB_Dekrety.Czy_VAT.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.Poz_VAT.Nr_VAT, (string)"UUUUUU"), Language.Str(tableROB_Dekrety.Lp_DZ_.Lp_dziennika, (string)"#######"), Language.Str((object)tableROB_Dekrety.Data_ksiegowania.Data, (string)"DD/MM/YYYYZ"), Language.Str(tableROB_Dekrety.Miesiac.Miesiac, (string)"##"), Language.Str(tableROB_Dekrety.Rok.Rok, (string)"####"), Language.Str((object)tableROB_Dekrety.BzBo, (string)"X"), Language.Str(tableROB_Dekrety.Operator.Operator, (string)"UUUUUUUUUU"), Language.Str(tableROB_Dekrety.AutoDek, (string)"UUUU"), Language.Str(tableROB_Dekrety.Nr_dekretu.Nr_kolejny, (string)"####"), Language.Str(tableROB_Dekrety.suma_jalbetow.Obroty, (string)"N################.##C"), Language.Str(tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P, (string)"X", tableROB_Dekrety.czy_sa_dod_zdarz.range_Tak_Nie_P), Language.Str(tableROB_Dekrety.nazwa_synt.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.nazwa_subs.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.nazwa_anal.NZ_konta, (string)"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ, (string)"UUU"), Language.Str(tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia, (string)"UUUUUUUUUUUUUUU")}, new object[]{});
			// Handles keys that were queued while the record was written.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the source from scratch. It is used at start-up and again on the Cancel and
		/// ViewRefresh events, and each of those then reloads from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column list for the query: id_num followed by the field columns, whose names lack
			// the underscores of the buffer properties. The list must stay in step with the Read
			// calls in DataInitialize.
			tableROB_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal," + "Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob," + "Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,sumajalbetow,czysadodzdarz,nazwasynt," + "nazwasubs,nazwaanal,Symbolgrupyzdarzen,Zdarzenie"
			);
			tableROB_Dekrety.CreateTable();
			// An empty filter means no row is left out.
			tableROB_Dekrety.SetWhereFilter("");
			// A custom sort from the execution control wins. Otherwise the order comes from the
			// table's key 1.
			tableROB_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekrety.GetKey(1, true));
			DataSourcetableROB_Dekrety = tableROB_Dekrety.GetSource();
			// GetSource can return null. The rest of the code treats that as a table with no rows.
			if(DataSourcetableROB_Dekrety != null)
			{
				DataSourcetableROB_Dekrety.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It prepares the execution control, the handlers and the output, then shows
		/// the dialog. The control then calls InitializeForm through FormInitMethod, which does the
		/// actual export.
		/// </summary>
		public virtual void Run()
		{
			// Starting with FinalizeRecord true means a Terminate before any row is loaded appends
			// nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscribed before the form exists, so field changes refresh the display from the
			// start.
			RegisterUpdateHandlers();
			// The output file path is the parent's P_Sciezka with the spaces around it trimmed.
			IOExport_ROB_Dekrety = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_Dekrety_Export_ROB_Dekrety = new Report_Export_ROB_Dekrety_Export_ROB_Dekrety(this);
			// Blocks until the form closes. The row loop runs inside this call.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down only once, guarded by IsTerminating. It writes the pending record,
		/// deactivates, stops the child programs, detaches handlers, closes the form, drops the
		/// source and writes the output. InitializeForm, OnClosed and the Close, Exit, Cancel and
		/// Refresh key events can all reach it.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Writes the current record only if RowInitialize left it pending.
			RowFinalize();
			TaskFinalize();
			// Each child program is told to terminate only if it was set.
			if(ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.Terminate();
			}
			if(ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			if(ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.Terminate();
			}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			if(ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Marks the task inactive before the form closes, so Click and the other handlers stop
			// acting on it.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Dekrety = null;
			tableROB_Dekrety.ResetIdentity();
			// Produces the export output. Setting the engine to null afterwards keeps
			// InitializeForm's later Generate from running twice.
			if(IOExport_ROB_Dekrety != null)
			{
				IOExport_ROB_Dekrety.Generate();
			}
			IOExport_ROB_Dekrety = null;
			textDataExport_ROB_Dekrety_Export_ROB_Dekrety = null;
		}

		/// <summary>
		/// When the user closes the window, IsOnClosed is set first so that CloseForm inside
		/// Terminate does not call Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs' forms, then this form if it is still visible.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.CloseForm();
			}
			if(ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			if(ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.CloseForm();
			}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if(ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Skipped while OnClosed runs, because calling Close from inside the close sequence
			// would start it over.
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click while the task is active sends focus back to the control the execution control
		/// holds as current.
		/// </summary>
		private void Export_ROB_Dekrety_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the buffer. It returns false when there is no such row, and
		/// that false ends the loop in InitializeForm. Keys and binding are blocked during the
		/// load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Blocks key handling and display updates while fields are assigned one by one.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool recordsExist = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			// Turned back on before binding, because BindControls returns at once while this flag
			// is off.
			executionControl.BindControls = true;
			if(recordsExist && !cancel)
			{
				// Binds once, clears the changed flags set by the load, enables keys, then binds
				// again so the display matches the clean state.
				BindControls();
				ResetDirty();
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
		/// Fills the buffer from the source row, or with default values in create mode. It returns
		/// false only outside create mode, when there is no source or no row at that index. In
		/// create mode it returns true whatever the row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load, so that each field assignment does not
			// trigger BindControls. They are attached again on every return path.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableROB_Dekrety.ResetIdentity();
				// With no source there is nothing to export, and the caller sees that as the end
				// of the rows.
				if(DataSourcetableROB_Dekrety == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					// A row index past the end, such as the index after the last row in the loop,
					// returns false here.
					if(!DataSourcetableROB_Dekrety.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					else
					{
						// Reads the identity first, then each field from the same row view, in
						// RegisterFields order.
						DataRowView DataRow1 = DataSourcetableROB_Dekrety.ReadRow(RowNumber);
						tableROB_Dekrety.ReadIdentity(DataRow1);
						tableROB_Dekrety.ReadRejestr(DataRow1);
						tableROB_Dekrety.ReadNr_dowodu(DataRow1);
						tableROB_Dekrety.ReadData_dowodu(DataRow1);
						tableROB_Dekrety.ReadNr_kolejny(DataRow1);
						tableROB_Dekrety.ReadSynt_(DataRow1);
						tableROB_Dekrety.ReadSubs_(DataRow1);
						tableROB_Dekrety.ReadAnal_(DataRow1);
						tableROB_Dekrety.ReadTresc(DataRow1);
						tableROB_Dekrety.ReadData_wystawienia(DataRow1);
						tableROB_Dekrety.ReadNr_dokumentu(DataRow1);
						tableROB_Dekrety.ReadObroty_WN(DataRow1);
						tableROB_Dekrety.ReadObroty_MA(DataRow1);
						tableROB_Dekrety.ReadRD_Analityk(DataRow1);
						tableROB_Dekrety.ReadRD_Dokumentu(DataRow1);
						tableROB_Dekrety.ReadSL_do_pary(DataRow1);
						tableROB_Dekrety.ReadNr_pary(DataRow1);
						tableROB_Dekrety.ReadTermin_zaplaty(DataRow1);
						tableROB_Dekrety.ReadData_zaplaty(DataRow1);
						tableROB_Dekrety.ReadWSK_noty(DataRow1);
						tableROB_Dekrety.ReadZaplata(DataRow1);
						tableROB_Dekrety.ReadNal_Zob_(DataRow1);
						tableROB_Dekrety.ReadData_wplywu(DataRow1);
						tableROB_Dekrety.ReadCzy_VAT(DataRow1);
						tableROB_Dekrety.ReadPoz_VAT(DataRow1);
						tableROB_Dekrety.ReadLp_DZ_(DataRow1);
						tableROB_Dekrety.ReadData_ksiegowania(DataRow1);
						tableROB_Dekrety.ReadMiesiac(DataRow1);
						tableROB_Dekrety.ReadRok(DataRow1);
						tableROB_Dekrety.ReadBzBo(DataRow1);
						tableROB_Dekrety.ReadOperator(DataRow1);
						tableROB_Dekrety.ReadAutoDek(DataRow1);
						tableROB_Dekrety.ReadNr_dekretu(DataRow1);
						tableROB_Dekrety.Readsuma_jalbetow(DataRow1);
						tableROB_Dekrety.Readczy_sa_dod_zdarz(DataRow1);
						tableROB_Dekrety.Readnazwa_synt(DataRow1);
						tableROB_Dekrety.Readnazwa_subs(DataRow1);
						tableROB_Dekrety.Readnazwa_anal(DataRow1);
						tableROB_Dekrety.ReadSymbol_grupy_zdarzen(DataRow1);
						tableROB_Dekrety.ReadZdarzenie(DataRow1);
					}
				}
			}
			else
			{
				// Create mode starts from a blank record: empty strings, zeros, false, and
				// Dates.InitialDate for dates.
				tableROB_Dekrety.ResetIdentity();
				tableROB_Dekrety.Rejestr.Rejestr = "";
				tableROB_Dekrety.Nr_dowodu.Dowod = "";
				tableROB_Dekrety.Data_dowodu.Data = Dates.InitialDate;
				tableROB_Dekrety.Nr_kolejny.Nr_kolejny = 0;
				tableROB_Dekrety.Synt_.Konto_synt_ = 0;
				tableROB_Dekrety.Subs_.Konto_subs_ = 0;
				tableROB_Dekrety.Anal_.Konto_anal_ = 0;
				tableROB_Dekrety.Tresc.Tresc = "";
				tableROB_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
				tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = "";
				tableROB_Dekrety.Obroty_WN.Obroty = 0.0M;
				tableROB_Dekrety.Obroty_MA.Obroty = 0.0M;
				tableROB_Dekrety.RD_Analityk.RD_analityk_P = "";
				tableROB_Dekrety.RD_Dokumentu.Symb_pary = "";
				tableROB_Dekrety.SL_do_pary.Symb_pary = "";
				tableROB_Dekrety.Nr_pary.Nr_pary = "";
				tableROB_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
				tableROB_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
				tableROB_Dekrety.WSK_noty.Tak_Nie_P = false;
				tableROB_Dekrety.Zaplata.Tak_Nie_P = false;
				tableROB_Dekrety.Nal_Zob_.Nal_Zob_ = "";
				tableROB_Dekrety.Data_wplywu.Data = Dates.InitialDate;
				tableROB_Dekrety.Czy_VAT.Tak_Nie_P = false;
				tableROB_Dekrety.Poz_VAT.Nr_VAT = "";
				tableROB_Dekrety.Lp_DZ_.Lp_dziennika = 0;
				tableROB_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
				tableROB_Dekrety.Miesiac.Miesiac = 0;
				tableROB_Dekrety.Rok.Rok = 0;
				tableROB_Dekrety.BzBo = false;
				tableROB_Dekrety.Operator.Operator = "";
				tableROB_Dekrety.AutoDek = "";
				tableROB_Dekrety.Nr_dekretu.Nr_kolejny = 0;
				tableROB_Dekrety.suma_jalbetow.Obroty = 0.0M;
				tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P = false;
				tableROB_Dekrety.nazwa_synt.NZ_konta = "";
				tableROB_Dekrety.nazwa_subs.NZ_konta = "";
				tableROB_Dekrety.nazwa_anal.NZ_konta = "";
				tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ = "";
				tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia = "";
			}
			// Handlers are attached again after the load.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time. Each key is first offered to four of the
		/// child programs, then to the main program, then matched against the Close, Cancel, Exit,
		/// Refresh and field-navigation events. A key no handler consumed is sent back when
		/// sendKeyBack is true. The method then calls itself until the buffer is empty or keys are
		/// refused. It returns true only when focus moved to the next control while sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Only these four child programs take part in key handling. The Rejestry_F5 and
				// Auto_dekrety_F5 programs are closed and terminated but get no keys.
				if(ProgGrupy_analityk_F5 != null)
				{
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgRodzaje_dokumentow_F5 != null)
				{
					ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys right now, the whole buffer is cleared rather than
				// left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the loop without removing anything.
				string keyOrg = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(keyOrg))
				{
					return false;
				}
				// The key is removed from the buffer here. Each handler that consumes it sets it
				// to null, so the handlers after it skip it.
				string key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first, and if it consumes the key, no local event
				// fires.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit both end the task through Terminate.
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh reopen the source and reload the first row. If there is
				// no first row, they terminate.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Navigation keys move focus only when the active control does not take the key
				// itself.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						if(SelectNextControl(ActiveControl, true, true, true, true))
						{
							// Returning true here, when the key is not sent back, reports the key
							// as handled to ProcessCmdKey. This return skips the recursive drain.
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Events left unhandled go to the global handler, which can consume the key by
				// returning null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are enabled again even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. It stops at an empty buffer or when
			// CanAcceptKeys fails.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the export. It registers the control on the form stack, opens the source, and
		/// processes rows 0, 1, 2 and so on until RowLoadData returns false. Each row goes through
		/// init, content and finalize, then any insert, update or delete the current mode calls
		/// for. Then it terminates and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// Registered for the duration of the loop and removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// With three rows, i takes the values 0, 1 and 2, and then RowLoadData(3) returns
			// false and the loop ends.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags come from the execution control. The export is built in 'Q' mode,
				// and the shown code does not change that mode.
				if(executionControl.IsCreateMode == true)
				{
					tableROB_Dekrety.Insert();
				}
				if(executionControl.IsUpdateMode == true)
				{
					tableROB_Dekrety.Update();
				}
				if(executionControl.IsDeleteMode == true)
				{
					tableROB_Dekrety.Delete();
				}
				// Lets pending UI events run between rows, so the form stays responsive.
				executionControl.ApplicationEvents();
			}
			// Terminate also generates the output and sets the engine to null, so the check below
			// finds it already null.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOExport_ROB_Dekrety != null)
			{
				IOExport_ROB_Dekrety.Generate();
			}
			IOExport_ROB_Dekrety = null;
			textDataExport_ROB_Dekrety_Export_ROB_Dekrety = null;
			executionControl.IsActive = false;
			// Closes the dialog if Terminate did not already hide it, so ShowDialog in Run
			// returns.
			if(Visible)
			{
				Close();
			}
		}

		private void Export_ROB_Dekrety_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When focus reaches the final park control, it wraps around by processing
		/// tab index 0 and moving focus to the first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 41, the last stop, so reaching it means the form
			// has been passed through completely.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key, then handles it without sending it back.
		/// </summary>
		private void Export_ROB_Dekrety_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event adapter, so that field update events can call the private refresh.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the display. It does nothing before Run creates the control, and nothing while
		/// RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The counter comes back as a number and is shown as a decimal, matching the
			// NumberEditor's value type. SetValueIfDifferent skips writes that would change
			// nothing.
			decimal EmptyName = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyName);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the newly entered control, and clears the status line only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation, the previous and current controls are recorded and the flow runs from
		/// this control to the active one.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow from the initial park control, but not twice in a row for the same
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The PreviousControl check stops this handler from running the flow again when it
			// validates once more.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Routes command keys through the form's own key handling. Keys marked to be ignored go
		/// straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// IgnoreNextKey lets a key the code sends itself pass through without being handled
			// again.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means the key was used for focus movement, so the base class
			// does not handle it.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components container, if any, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the two visible controls and two park controls. The park controls sit at (-500,
		/// -500), off screen, so they can hold focus without being seen. The TabIndex values set
		/// here are the ones PerformGUI compares against.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
																 1410065407,
																 2,
																 0,
																 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 41;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_Dekrety
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelMelmero);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_Dekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Dekrety";
			this.Click += new System.EventHandler(this.Export_ROB_Dekrety_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Dekrety_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
