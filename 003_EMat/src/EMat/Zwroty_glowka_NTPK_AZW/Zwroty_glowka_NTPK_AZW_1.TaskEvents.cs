/*
 * Runs one modal-style record of a form that edits two parallel groups of fields: controls
 * suffixed _Roz and controls suffixed _Zwr, plus working variables and twenty table links. Run
 * builds the ExecutionControl and shows the form. TaskInitialize runs the Parametry_IN subtask,
 * then Dokument_MOD when parent.RET_Glowka is true. RowInitialize fills default plant, month,
 * year, document symbols and issue date only when RET_Glowka is false. RowFinalize either saves
 * through Zapis_dok_ or gives a reserved document number back and sets parent.RET_ESC, then writes
 * the links. ResetDirty and IsDirty share one list of change flags, and InitDatabase configures
 * the links those methods touch.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public partial class Zwroty_glowka_NTPK_AZW_1 : Form
	{
		/// <summary>
		/// Clears every flag that IsDirty reads, in the same order, then clears each table link's
		/// own state. A flag added to IsDirty must also be added here, or IsDirty can report a
		/// change that no reset ever clears.
		/// </summary>
		private void ResetDirty()
		{
			// The _Roz controls and v_NaMAT_MPK_EKR come first, then the _Zwr controls, then the
			// working variables. IsDirty uses the same grouping.
			VE_Zaklad_Roz.isDirty_SY_zakladu_Z = false;
			VE_Magazyn_Roz.isDirty_SY_magazynu_Z = false;
			VE_Mies_Roz.isDirty_Miesiac = false;
			VE_Rok_Roz.isDirty_Rok = false;
			VE_SyDok_Roz.isDirty_SY_dokumentu_Z = false;
			VE_NrDok_Roz.isDirty_NR_dokumentu = false;
			isDirty_v_NaMAT_MPK_EKR = false;

			VE_Zaklad_Zwr.isDirty_SY_zakladu_Z = false;
			VE_Magazyn_Zwr.isDirty_SY_magazynu_Z = false;
			VE_Mies_Zwr.isDirty_Miesiac = false;
			VE_Rok_Zwr.isDirty_Rok = false;
			VE_SyDok_Zwr.isDirty_SY_dokumentu_Z = false;
			VE_NrDok_Zwr.isDirty_NR_dokumentu = false;
			VE_DzWyst_Zwr.isDirty_Data = false;
			VE_DwdKth_Zwr.isDirty_Nr_dokumentu_1 = false;
			VE_Tresc_Zwr.isDirty_Tresc = false;
			VE_Partner_Zwr.isDirty_Konto_anal_ = false;
			VE_Operator_Zwr.isDirty_Operator = false;
			VE_SyStan_Zwr.isDirty_Konto_anal_ = false;
			VE_WN_1_Zwr.isDirty_Konto_synt_ = false;
			VE_WN_2_Zwr.isDirty_Konto_subs_ = false;
			VE_WN_3_Zwr.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_NTPK_1 = false;
			VE_MPK_1_Zwr.isDirty_Konto_synt_ = false;
			VE_MPK_2_Zwr.isDirty_Konto_subs_ = false;
			VE_MPK_3_Zwr.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_2.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_NTPK_2 = false;
			isDirty_v_MPK_NaMAT = false;
			isDirty_v_MPK_Zlec = false;
			isDirty_v_MPK_Jest_ZWR_ = false;
			VE_Zlecenie_Zwr.isDirty_Zlecenie_Z = false;
			isDirty__ROZCHODOWE_ = false;
			isDirty_v_1_zakl = false;
			isDirty_v_1_mag_Roz = false;
			v_dom_SyDok_Roz.isDirty_SY_dokumentu_Z = false;
			v_nazwa_Mies_Roz.isDirty_Nazwa_miesiaca = false;
			isDirty_v_jest_zaklad_Roz = false;
			isDirty_v_jest_magazyn_Roz = false;
			isDirty_v_jest_sydok_Roz = false;
			isDirty_v_jest_sdokm_Roz = false;
			isDirty_v_jest_dokoper_Roz = false;
			v_Konto_EKR.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_EKR = false;
			v_Konto_MPK_EKR.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_MPK_EKR = false;
			isDirty_v_jest_juzzwrotRoz = false;
			isDirty__PRZYCHODOWE_ = false;
			isDirty_v_1_mag_Zwr = false;
			v_nazwa_Mies_Zwr.isDirty_Nazwa_miesiaca = false;
			v_dom_SyDok_Zwr.isDirty_SY_dokumentu_Z = false;
			isDirty_v_mod_dok_Zwr = false;
			v_rob_nr_dok_Zwr.isDirty_NR_dokumentu = false;
			isDirty_v_dok_zatwierdzZwr = false;
			isDirty_v_jest_zaklad_Zwr = false;
			isDirty_v_jest_magazyn_Zwr = false;
			isDirty_v_jest_sydok_Zwr = false;
			isDirty_v_jest_sdokm_Zwr = false;
			isDirty_v_jest_dokoper_Zwr = false;
			isDirty_v_jest_partner_Zwr = false;
			isDirty_v_jest_stankoszZwr = false;
			isDirty_v_jest_kto_wn_Zwr = false;
			isDirty_v_jest_zlecenieZwr = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Konto_NTPK_OK_ = false;

			// The table links track their changes separately from the form variables, so clearing
			// the variables alone leaves the links' state untouched.
			tableParEmatLink211.ResetDirty();
			tableSZaklLink229.ResetDirty();
			tableSMagLink235.ResetDirty();
			tableSDokLink242.ResetDirty();
			tableSDokMLink250.ResetDirty();
			tableDokoperLink257.ResetDirty();
			tableStanKoszLink286.ResetDirty();
			viewMagicTPKLink292.ResetDirty();
			tableSZlecLink299.ResetDirty();
			tableZwrotyLink306.ResetDirty();
			tableDokoperLink321.ResetDirty();
			tableSZaklLink342.ResetDirty();
			tableSMagLink348.ResetDirty();
			tableSDokLink355.ResetDirty();
			tableSDokMLink363.ResetDirty();
			tableDokoperLink372.ResetDirty();
			tableSZaklLink384.ResetDirty();
			tableStanKoszLink389.ResetDirty();
			viewMagicTPKLink396.ResetDirty();
			tableSZlecLink405.ResetDirty();
		}
		/// <summary>
		/// Ors every change flag into e and returns true if any is set. It returns false only when
		/// every variable flag and every link reports no change. Because || short-circuits, once e
		/// is true no later operand is evaluated. For example, if
		/// VE_Zaklad_Roz.isDirty_SY_zakladu_Z is true, none of the twenty link IsDirty() calls run.
		/// </summary>
		private bool IsDirty()
		{
			bool e = false;
			e = e || VE_Zaklad_Roz.isDirty_SY_zakladu_Z;
			e = e || VE_Magazyn_Roz.isDirty_SY_magazynu_Z;
			e = e || VE_Mies_Roz.isDirty_Miesiac;
			e = e || VE_Rok_Roz.isDirty_Rok;
			e = e || VE_SyDok_Roz.isDirty_SY_dokumentu_Z;
			e = e || VE_NrDok_Roz.isDirty_NR_dokumentu;
			e = e || isDirty_v_NaMAT_MPK_EKR;

			e = e || VE_Zaklad_Zwr.isDirty_SY_zakladu_Z;
			e = e || VE_Magazyn_Zwr.isDirty_SY_magazynu_Z;
			e = e || VE_Mies_Zwr.isDirty_Miesiac;
			e = e || VE_Rok_Zwr.isDirty_Rok;
			e = e || VE_SyDok_Zwr.isDirty_SY_dokumentu_Z;
			e = e || VE_NrDok_Zwr.isDirty_NR_dokumentu;
			e = e || VE_DzWyst_Zwr.isDirty_Data;
			e = e || VE_DwdKth_Zwr.isDirty_Nr_dokumentu_1;
			e = e || VE_Tresc_Zwr.isDirty_Tresc;
			e = e || VE_Partner_Zwr.isDirty_Konto_anal_;
			e = e || VE_Operator_Zwr.isDirty_Operator;
			e = e || VE_SyStan_Zwr.isDirty_Konto_anal_;
			e = e || VE_WN_1_Zwr.isDirty_Konto_synt_;
			e = e || VE_WN_2_Zwr.isDirty_Konto_subs_;
			e = e || VE_WN_3_Zwr.isDirty_Konto_anal_;
			e = e || v_Konto_NTPK_1.isDirty_NTPK_Konto;
			e = e || isDirty_v_Opis_NTPK_1;
			e = e || VE_MPK_1_Zwr.isDirty_Konto_synt_;
			e = e || VE_MPK_2_Zwr.isDirty_Konto_subs_;
			e = e || VE_MPK_3_Zwr.isDirty_Konto_anal_;
			e = e || v_Konto_NTPK_2.isDirty_NTPK_Konto;
			e = e || isDirty_v_Opis_NTPK_2;
			e = e || isDirty_v_MPK_NaMAT;
			e = e || isDirty_v_MPK_Zlec;
			e = e || isDirty_v_MPK_Jest_ZWR_;
			e = e || VE_Zlecenie_Zwr.isDirty_Zlecenie_Z;
			e = e || isDirty__ROZCHODOWE_;
			e = e || isDirty_v_1_zakl;
			e = e || isDirty_v_1_mag_Roz;
			e = e || v_dom_SyDok_Roz.isDirty_SY_dokumentu_Z;
			e = e || v_nazwa_Mies_Roz.isDirty_Nazwa_miesiaca;
			e = e || isDirty_v_jest_zaklad_Roz;
			e = e || isDirty_v_jest_magazyn_Roz;
			e = e || isDirty_v_jest_sydok_Roz;
			e = e || isDirty_v_jest_sdokm_Roz;
			e = e || isDirty_v_jest_dokoper_Roz;
			e = e || v_Konto_EKR.isDirty_NTPK_Konto;
			e = e || isDirty_v_Opis_EKR;
			e = e || v_Konto_MPK_EKR.isDirty_NTPK_Konto;
			e = e || isDirty_v_Opis_MPK_EKR;
			e = e || isDirty_v_jest_juzzwrotRoz;
			e = e || isDirty__PRZYCHODOWE_;
			e = e || isDirty_v_1_mag_Zwr;
			e = e || v_nazwa_Mies_Zwr.isDirty_Nazwa_miesiaca;
			e = e || v_dom_SyDok_Zwr.isDirty_SY_dokumentu_Z;
			e = e || isDirty_v_mod_dok_Zwr;
			e = e || v_rob_nr_dok_Zwr.isDirty_NR_dokumentu;
			e = e || isDirty_v_dok_zatwierdzZwr;
			e = e || isDirty_v_jest_zaklad_Zwr;
			e = e || isDirty_v_jest_magazyn_Zwr;
			e = e || isDirty_v_jest_sydok_Zwr;
			e = e || isDirty_v_jest_sdokm_Zwr;
			e = e || isDirty_v_jest_dokoper_Zwr;
			e = e || isDirty_v_jest_partner_Zwr;
			e = e || isDirty_v_jest_stankoszZwr;
			e = e || isDirty_v_jest_kto_wn_Zwr;
			e = e || isDirty_v_jest_zlecenieZwr;
			e = e || isDirty_v_kl_ok;
			e = e || isDirty_v_bylo_ok;
			e = e || isDirty_v_Konto_NTPK_OK_;

			// The link checks come last, so a link's IsDirty() is called only when no variable
			// flag is set. Code must not depend on these calls running every time.
			e = e || tableParEmatLink211.IsDirty();
			e = e || tableSZaklLink229.IsDirty();
			e = e || tableSMagLink235.IsDirty();
			e = e || tableSDokLink242.IsDirty();
			e = e || tableSDokMLink250.IsDirty();
			e = e || tableDokoperLink257.IsDirty();
			e = e || tableStanKoszLink286.IsDirty();
			e = e || viewMagicTPKLink292.IsDirty();
			e = e || tableSZlecLink299.IsDirty();
			e = e || tableZwrotyLink306.IsDirty();
			e = e || tableDokoperLink321.IsDirty();
			e = e || tableSZaklLink342.IsDirty();
			e = e || tableSMagLink348.IsDirty();
			e = e || tableSDokLink355.IsDirty();
			e = e || tableSDokMLink363.IsDirty();
			e = e || tableDokoperLink372.IsDirty();
			e = e || tableSZaklLink384.IsDirty();
			e = e || tableStanKoszLink389.IsDirty();
			e = e || viewMagicTPKLink396.IsDirty();
			e = e || tableSZlecLink405.IsDirty();
			return e;
		}

		/// <summary>
		/// Factory that callers use instead of the constructor. Each call returns a new form for
		/// the given parent control.
		/// </summary>
		public static Zwroty_glowka_NTPK_AZW_1 Provide(Zwroty_glowka_NTPK_AZW parentControl)
		{
			return new Zwroty_glowka_NTPK_AZW_1(parentControl);
		}
		/// <summary>
		/// Binding is switched off while the subtasks run and switched back on at the end.
		/// Parametry_IN always runs first. Dokument_MOD follows only when parent.RET_Glowka is
		/// true. As everywhere in this file, each subtask or program Run is followed by
		/// ProcessKeys(true).
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			TaskParametry_IN = Parametry_IN.Provide(this);
			TaskParametry_IN.Run();
			ProcessKeys(true);
			if (parent.RET_Glowka)
			{
				TaskDokument_MOD = Dokument_MOD.Provide(this);
				TaskDokument_MOD.Run();
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Safe to call more than once: after the first call IsActive is false, so later calls
		/// return immediately. Clearing IsActive is its only effect.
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
		/// Clears FinalizeRecord so that RowFinalize, which returns early when that flag is set,
		/// does its work once for this record. It also hides recordInitControl. All of the default
		/// filling below is skipped when parent.RET_Glowka is true. In that case only the final
		/// ProcessKeys runs.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (!parent.RET_Glowka)
			{
				// RowFinalize reads this flag to decide whether to give the document number back
				// and set RET_ESC, so it must start false for each new record.
				v_dok_zatwierdzZwr = false;
				// The program receives the current v_1_zakl and the _Roz plant code. It returns a
				// flag in RET_1_zaklad and a plant in RET_SyZakl. The returned plant always
				// overwrites the _Roz code.
				Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
				Prog_1_Zaklad_PROC.Run(v_1_zakl, VE_Zaklad_Roz.SY_zakladu_Z);
				v_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
				VE_Zaklad_Roz.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
				ProcessKeys(true);
				// The _Zwr plant is copied from the _Roz plant only when the returned flag is
				// true. Otherwise the _Zwr plant keeps its previous value.
				if (v_1_zakl)
				{
					VE_Zaklad_Zwr.SY_zakladu_Z = VE_Zaklad_Roz.SY_zakladu_Z;
				}
				// Both groups start from the same month and year, read from tableParEmatLink211.
				// That link has no filter, and its year is the nested Rok.Rok field.
				VE_Mies_Roz.Miesiac = tableParEmatLink211.Miesiac;
				VE_Rok_Roz.Rok = tableParEmatLink211.Rok.Rok;
				VE_Mies_Zwr.Miesiac = tableParEmatLink211.Miesiac;
				VE_Rok_Zwr.Rok = tableParEmatLink211.Rok.Rok;
				// A fresh program instance is provided for each of the two month-name lookups.
				// Each call passes a month number and the current name and reads the new name from
				// RET_nazwa.
				ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(VE_Mies_Roz.Miesiac, v_nazwa_Mies_Roz.Nazwa_miesiaca, true);
				v_nazwa_Mies_Roz.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
				ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(VE_Mies_Zwr.Miesiac, v_nazwa_Mies_Zwr.Nazwa_miesiaca, true);
				v_nazwa_Mies_Zwr.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
				// Looks up a default document symbol. The arguments are "EMAT", the parameter
				// year, a key string, false, 0M and the current symbol. The result is taken from
				// RET_ALFA.NazwaTresc_operacji. This call uses the key "SYDOKRWZW" for the _Roz
				// symbol; the next call uses "SYDOKAUZW" for the _Zwr symbol.
				ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink211.Rok.Rok, "SYDOKRWZW", false, 0M, VE_SyDok_Roz.SY_dokumentu_Z);
				VE_SyDok_Roz.SY_dokumentu_Z = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink211.Rok.Rok, "SYDOKAUZW", false, 0M, VE_SyDok_Zwr.SY_dokumentu_Z);
				VE_SyDok_Zwr.SY_dokumentu_Z = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
				// Builds a "DD.MM.YYYY" string from the day of Users.LoggedUserDate and the _Zwr
				// month and year, then parses it. The day comes from the logged-in date but the
				// month does not, so the combination can be impossible. For example, day 31 with
				// month 4 has no valid date.
				VE_DzWyst_Zwr.Data = Language.DVal(Language.Str(Dates.Day(Users.LoggedUserDate), "#2") + "." + Language.Str(VE_Mies_Zwr.Miesiac, "#2") + "." + Language.Str(VE_Rok_Zwr.Rok, "#4"), "DD.MM.YYYY");
				// When parsing yields DateTime.MinValue, the date falls back to the end of the
				// month computed from day 01 of the same month and year. In the day 31, month 4
				// example, the issue date becomes the last day of month 4.
				if (VE_DzWyst_Zwr.Data == DateTime.MinValue)
				{
					VE_DzWyst_Zwr.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(VE_Mies_Zwr.Miesiac, "#2") + "." + Language.Str(VE_Rok_Zwr.Rok, "#4"), "DD.MM.YYYY"));
				}
			}
			// Runs on both branches, so it also runs when all defaults were skipped.
			ProcessKeys(true);
		}
		/// <summary>
		/// Guarded by FinalizeRecord, so the body runs at most once until RowInitialize clears the
		/// flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// When v_bylo_ok is set, the document is marked approved before Zapis_dok_ runs.
			// Because v_dok_zatwierdzZwr is then true, the number-return block below is skipped
			// for a saved document.
			if (v_bylo_ok)
			{
				v_dok_zatwierdzZwr = true;
				TaskZapis_dok_ = Zapis_dok_.Provide(this);
				TaskZapis_dok_.Run();
				ProcessKeys(true);
			}
			if (!v_dok_zatwierdzZwr)
			{
				// A reserved number is handed back only when all of these hold: the document is
				// not being modified (v_mod_dok_Zwr false), numbering is on for this
				// plant/warehouse/symbol in tableSDokMLink363, a number was actually assigned
				// (nonzero), and parent.RET_Glowka is false. The program receives the _Zwr plant,
				// warehouse, symbol, year and number.
				if (!v_mod_dok_Zwr && tableSDokMLink363.Numeruj.Tak_Nie_P && VE_NrDok_Zwr.NR_dokumentu != 0 && !v_dok_zatwierdzZwr && !parent.RET_Glowka)
				{
					ProgOddaj_nr_dok_na_stos_PROC = Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, VE_Rok_Zwr.Rok, VE_NrDok_Zwr.NR_dokumentu);
					ProcessKeys(true);
				}
				// RET_ESC tells the parent that this record ended without approval. It is set even
				// when no number was returned.
				parent.RET_ESC = true;
			}
			ProcessKeys(true);
			// In update mode and in create mode, every link is written with Update(). The two
			// blocks call the same twenty links in the same order, so a new link must be added to
			// both.
			if (executionControl.IsUpdateMode)
			{
				tableParEmatLink211.Update();
				tableSZaklLink229.Update();
				tableSMagLink235.Update();
				tableSDokLink242.Update();
				tableSDokMLink250.Update();
				tableDokoperLink257.Update();
				tableStanKoszLink286.Update();
				viewMagicTPKLink292.Update();
				tableSZlecLink299.Update();
				tableZwrotyLink306.Update();
				tableDokoperLink321.Update();
				tableSZaklLink342.Update();
				tableSMagLink348.Update();
				tableSDokLink355.Update();
				tableSDokMLink363.Update();
				tableDokoperLink372.Update();
				tableSZaklLink384.Update();
				tableStanKoszLink389.Update();
				viewMagicTPKLink396.Update();
				tableSZlecLink405.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableParEmatLink211.Update();
				tableSZaklLink229.Update();
				tableSMagLink235.Update();
				tableSDokLink242.Update();
				tableSDokMLink250.Update();
				tableDokoperLink257.Update();
				tableStanKoszLink286.Update();
				viewMagicTPKLink292.Update();
				tableSZlecLink299.Update();
				tableZwrotyLink306.Update();
				tableDokoperLink321.Update();
				tableSZaklLink342.Update();
				tableSMagLink348.Update();
				tableSDokLink355.Update();
				tableSDokMLink363.Update();
				tableDokoperLink372.Update();
				tableSZaklLink384.Update();
				tableStanKoszLink389.Update();
				viewMagicTPKLink396.Update();
				tableSZlecLink405.Update();
			}
		}
		/// <summary>
		/// Sends an Esc key through the key-press program, then calls ProcessKeys(true) twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the OK subtask, then calls ProcessKeys(true) twice, as Action_2 does.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Configures each link in a fixed sequence: SetFields, CreateTable, SetWhereFilter,
		/// SetOrder on key 1 (ascending flag true), then GetSource stored in the matching
		/// DataSource field. Apart from tableParEmatLink211, each filter compares key columns with
		/// @...Min parameters. Those parameters get no value in this method.
		/// </summary>
		private void InitDatabase()
		{
			// The only link with an empty filter. It supplies the year and month that
			// RowInitialize copies into both groups.
			tableParEmatLink211.SetFields("Rok,Miesiac,StanKosz,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen");
			tableParEmatLink211.CreateTable();
			tableParEmatLink211.SetWhereFilter("");
			tableParEmatLink211.SetOrder(tableParEmatLink211.GetKey(1, true));
			DataSource211tableParEmat = tableParEmatLink211.GetSource();
			tableSZaklLink229.SetFields("SyZak,NaZak");
			tableSZaklLink229.CreateTable();
			tableSZaklLink229.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink229.SetOrder(tableSZaklLink229.GetKey(1, true));
			DataSource229tableSZakl = tableSZaklLink229.GetSource();
			tableSMagLink235.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink235.CreateTable();
			tableSMagLink235.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink235.SetOrder(tableSMagLink235.GetKey(1, true));
			DataSource235tableSMag = tableSMagLink235.GetSource();
			tableSDokLink242.SetFields("SyDok,Rozch,Zuz,NaDok");
			tableSDokLink242.CreateTable();
			tableSDokLink242.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink242.SetOrder(tableSDokLink242.GetKey(1, true));
			DataSource242tableSDok = tableSDokLink242.GetSource();
			tableSDokMLink250.SetFields("SyZak,SyMag,SyDok");
			tableSDokMLink250.CreateTable();
			tableSDokMLink250.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink250.SetOrder(tableSDokMLink250.GetKey(1, true));
			DataSource250tableSDokM = tableSDokMLink250.GetSource();
			// Filtered on the full six-part document key: Rok, Mies, SyZak, SyMag, SyDok, NrDok.
			// Links 321 and 372 use the same filter but read different columns: Potw/PrzeTran and
			// Auto_Zwrot/DowodKth.
			tableDokoperLink257.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,DzReal,DowodKth,Treść,Partner,SyBranż,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec");
			tableDokoperLink257.CreateTable();
			tableDokoperLink257.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink257.SetOrder(tableDokoperLink257.GetKey(1, true));
			DataSource257tableDokoper = tableDokoperLink257.GetSource();
			tableStanKoszLink286.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink286.CreateTable();
			tableStanKoszLink286.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink286.SetOrder(tableStanKoszLink286.GetKey(1, true));
			DataSource286tableStanKosz = tableStanKoszLink286.GetSource();
			viewMagicTPKLink292.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink292.CreateTable();
			viewMagicTPKLink292.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink292.SetOrder(viewMagicTPKLink292.GetKey(1, true));
			DataSource292viewMagicTPK = viewMagicTPKLink292.GetSource();
			tableSZlecLink299.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink299.CreateTable();
			tableSZlecLink299.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink299.SetOrder(tableSZlecLink299.GetKey(1, true));
			DataSource299tableSZlec = tableSZlecLink299.GetSource();
			// Each row pairs the six key parts suffixed Roz with the six suffixed Zwr. The filter
			// constrains only the Roz half.
			tableZwrotyLink306.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
			tableZwrotyLink306.CreateTable();
			tableZwrotyLink306.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) AND (NrDok___Roz = @NrDok___RozMin)");
			tableZwrotyLink306.SetOrder(tableZwrotyLink306.GetKey(1, true));
			DataSource306tableZwroty = tableZwrotyLink306.GetSource();
			tableDokoperLink321.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran");
			tableDokoperLink321.CreateTable();
			tableDokoperLink321.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink321.SetOrder(tableDokoperLink321.GetKey(1, true));
			DataSource321tableDokoper = tableDokoperLink321.GetSource();
			tableSZaklLink342.SetFields("SyZak,NaZak");
			tableSZaklLink342.CreateTable();
			tableSZaklLink342.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink342.SetOrder(tableSZaklLink342.GetKey(1, true));
			DataSource342tableSZakl = tableSZaklLink342.GetSource();
			tableSMagLink348.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink348.CreateTable();
			tableSMagLink348.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink348.SetOrder(tableSMagLink348.GetKey(1, true));
			DataSource348tableSMag = tableSMagLink348.GetSource();
			tableSDokLink355.SetFields("SyDok,Rozch,Zuz,NaDok");
			tableSDokLink355.CreateTable();
			tableSDokLink355.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink355.SetOrder(tableSDokLink355.GetKey(1, true));
			DataSource355tableSDok = tableSDokLink355.GetSource();
			// Unlike link 250, this link reads NrStart and Numeruj. RowFinalize tests
			// Numeruj.Tak_Nie_P before handing a number back.
			tableSDokMLink363.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink363.CreateTable();
			tableSDokMLink363.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink363.SetOrder(tableSDokMLink363.GetKey(1, true));
			DataSource363tableSDokM = tableSDokMLink363.GetSource();
			tableDokoperLink372.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Auto_Zwrot,DowodKth");
			tableDokoperLink372.CreateTable();
			tableDokoperLink372.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink372.SetOrder(tableDokoperLink372.GetKey(1, true));
			DataSource372tableDokoper = tableDokoperLink372.GetSource();
			// Reads only the key column SyZak.
			tableSZaklLink384.SetFields("SyZak");
			tableSZaklLink384.CreateTable();
			tableSZaklLink384.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink384.SetOrder(tableSZaklLink384.GetKey(1, true));
			DataSource384tableSZakl = tableSZaklLink384.GetSource();
			tableStanKoszLink389.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink389.CreateTable();
			tableStanKoszLink389.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink389.SetOrder(tableStanKoszLink389.GetKey(1, true));
			DataSource389tableStanKosz = tableStanKoszLink389.GetSource();
			viewMagicTPKLink396.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink396.CreateTable();
			viewMagicTPKLink396.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink396.SetOrder(viewMagicTPKLink396.GetKey(1, true));
			DataSource396viewMagicTPK = viewMagicTPKLink396.GetSource();
			tableSZlecLink405.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink405.CreateTable();
			tableSZlecLink405.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink405.SetOrder(tableSZlecLink405.GetKey(1, true));
			DataSource405tableSZlec = tableSZlecLink405.GetSource();
		}
		/// <summary>
		/// Creates the ExecutionControl with 'M' and four true flags. It wires PerformGUI as the
		/// flow, InitializeForm as the form setup and Terminate as the end hook. The update
		/// handlers are registered before ShowDialog, so they are in place when the form starts
		/// running.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	}
}
