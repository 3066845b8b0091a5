/*
 * Moves data between the period, header, account and document records and the edit controls of a
 * Windows Forms window, in both directions. BindControls copies record and variable values into
 * the controls. It derives each control's Enabled, TabStop, Visible and EnabledLook from flags
 * such as vs_Glowka, vs_Modyf, vs_1_Zak and v_Nowa_NTPK, and its ReadOnly from
 * executionControl.IsSelectMode. The Enter and Validated handler pairs record the current control
 * in executionControl. On leaving a field, its handler copies a user edit back into the record and
 * then passes the focus change to executionControl.ExecuteFlow. Key presses from the form go into
 * the runtime Keyboard buffer and are processed at once.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using Strings=KMPRuntime.Lang.Strings;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class Dyspon_przes_m_mat_odp_PROG : Form, IDyspon_przes_m_mat_odp_PROG
	{
		/// <summary>
		/// Puts the pressed key combination, including modifiers, into the runtime Keyboard buffer,
		/// then calls ProcessKeys immediately so the key is handled before the event returns.
		/// </summary>
		private void Dyspon_przes_m_mat_odp_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Has the event-handler signature so it can be attached to an event; it ignores sender and
		/// arguments and runs the private binding pass.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// One pass that refreshes every bound control from the current data. It sets the title
		/// first, then the fields from top to bottom, then the button layout, and calls
		/// UpdateActiveControl last. A value is written through SetValueIfDifferent or
		/// SetTextIfDifferent after the control's ReadOnly and enable state are set.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or with binding switched off, nothing is changed, not even
			// the title. The Validated handlers test the same BindControls flag before writing
			// anything back, so both directions stop together.
			if (executionControl == null || !executionControl.BindControls) return;
			
			Text = "PRZESUNIĘCIA MIĘDZY MATERIALNIE ODPOWIEDZIALNYMI";

			// In select mode the edit controls below are made read-only. Because the Validated
			// handlers require !ReadOnly, no user edit is written back while select mode is on.
			EdittableParEmatLink312_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink312_Miesiac_value = tableParEmatLink312.Miesiac;
			EdittableParEmatLink312_Miesiac.SetValueIfDifferent(EdittableParEmatLink312_Miesiac_value);
			Editv_NazMcObr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_NazMcObr_Nazwa_miesiaca_text = v_NazMcObr.Nazwa_miesiaca;
			Editv_NazMcObr_Nazwa_miesiaca.SetTextIfDifferent(Editv_NazMcObr_Nazwa_miesiaca_text);
			EdittableParEmatLink312_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink312_Rok_Rok_value = tableParEmatLink312.Rok.Rok;
			EdittableParEmatLink312_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink312_Rok_Rok_value);
			// TabStop always mirrors Enabled, so a disabled field is also skipped by the Tab key.
			// This month field is locked whenever vs_Glowka is true.
			Editve_Mc_Miesiac.Enabled = !vs_Glowka;
			Editve_Mc_Miesiac.TabStop = !vs_Glowka;
			Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Mc_Miesiac_value = ve_Mc.Miesiac;
			Editve_Mc_Miesiac.SetValueIfDifferent(Editve_Mc_Miesiac_value);
			Editv_NazMcBiez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_NazMcBiez_Nazwa_miesiaca_text = v_NazMcBiez.Nazwa_miesiaca;
			Editv_NazMcBiez_Nazwa_miesiaca.SetTextIfDifferent(Editv_NazMcBiez_Nazwa_miesiaca_text);
			Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Rok_Rok_value = ve_Rok.Rok;
			Editve_Rok_Rok.SetValueIfDifferent(Editve_Rok_Rok_value);
			// The repeated !vs_1_Zak makes this reduce to !vs_1_Zak && !vs_Glowka && !vs_Modyf.
			// EnabledLook leaves out vs_Glowka. For example, with vs_1_Zak false, vs_Glowka true
			// and vs_Modyf false, the field is disabled but still looks enabled.
			Editve_ZakW_SY_zakladu_Z.Enabled = !vs_1_Zak && !vs_Glowka && !vs_1_Zak && !vs_Modyf;
			Editve_ZakW_SY_zakladu_Z.TabStop = !vs_1_Zak && !vs_Glowka && !vs_1_Zak && !vs_Modyf;
			Editve_ZakW_SY_zakladu_Z.EnabledLook = !vs_1_Zak && !vs_Modyf;
			Editve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_ZakW_SY_zakladu_Z_value = ve_ZakW.SY_zakladu_Z;
			Editve_ZakW_SY_zakladu_Z.SetValueIfDifferent(Editve_ZakW_SY_zakladu_Z_value);
			EdittableSZaklLink202_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink202_NaZak_nazwa_text = tableSZaklLink202.NaZak.nazwa;
			EdittableSZaklLink202_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink202_NaZak_nazwa_text);
			// Locked when either vs_Glowka or vs_Modyf is true. It looks disabled only when
			// vs_Modyf is true, and the same rule applies to the next account field.
			Editve_StnW_Konto_anal_.Enabled = !vs_Glowka && !vs_Modyf;
			Editve_StnW_Konto_anal_.TabStop = !vs_Glowka && !vs_Modyf;
			Editve_StnW_Konto_anal_.EnabledLook = !vs_Modyf;
			Editve_StnW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_StnW_Konto_anal__value = ve_StnW.Konto_anal_;
			Editve_StnW_Konto_anal_.SetValueIfDifferent(Editve_StnW_Konto_anal__value);
			EdittableStanKoszLink207_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableStanKoszLink207_NaStan_nazwa_text = tableStanKoszLink207.NaStan.nazwa;
			EdittableStanKoszLink207_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink207_NaStan_nazwa_text);
			Editve_MOdW_Konto_anal_.Enabled = !vs_Glowka && !vs_Modyf;
			Editve_MOdW_Konto_anal_.TabStop = !vs_Glowka && !vs_Modyf;
			Editve_MOdW_Konto_anal_.EnabledLook = !vs_Modyf;
			Editve_MOdW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_MOdW_Konto_anal__value = ve_MOdW.Konto_anal_;
			Editve_MOdW_Konto_anal_.SetValueIfDifferent(Editve_MOdW_Konto_anal__value);
			EdittableSModLink216_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSModLink216_NaMOd_nazwa_text = tableSModLink216.NaMOd.nazwa;
			EdittableSModLink216_NaMOd_nazwa.SetTextIfDifferent(EdittableSModLink216_NaMOd_nazwa_text);
			// Reduces to v_IleZdefDok != 1 && !vs_Glowka. For example, v_IleZdefDok 3 with
			// vs_Glowka false gives an editable field. A value of exactly 1 both locks it and
			// greys it out, while vs_Glowka alone locks it without changing its look.
			Editve_SyDokW_SY_dokumentu_Z.Enabled = v_IleZdefDok != 1 && !vs_Glowka && v_IleZdefDok != 1;
			Editve_SyDokW_SY_dokumentu_Z.TabStop = v_IleZdefDok != 1 && !vs_Glowka && v_IleZdefDok != 1;
			Editve_SyDokW_SY_dokumentu_Z.EnabledLook = !(v_IleZdefDok == 1);
			Editve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editve_SyDokW_SY_dokumentu_Z_text = ve_SyDokW.SY_dokumentu_Z;
			Editve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(Editve_SyDokW_SY_dokumentu_Z_text);
			// Editable only when tableSDokWypLink233.Numeruj.Tak_Nie_P is false and vs_Glowka is
			// false. Unlike the header fields above, EnabledLook uses the same condition, so
			// vs_Glowka also greys this field out.
			Editve_NrDokW_NR_dokumentu.Enabled = !tableSDokWypLink233.Numeruj.Tak_Nie_P && !vs_Glowka && !tableSDokWypLink233.Numeruj.Tak_Nie_P && !vs_Glowka;
			Editve_NrDokW_NR_dokumentu.TabStop = !tableSDokWypLink233.Numeruj.Tak_Nie_P && !vs_Glowka && !tableSDokWypLink233.Numeruj.Tak_Nie_P && !vs_Glowka;
			Editve_NrDokW_NR_dokumentu.EnabledLook = !tableSDokWypLink233.Numeruj.Tak_Nie_P && !vs_Glowka;
			Editve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_NrDokW_NR_dokumentu_value = ve_NrDokW.NR_dokumentu;
			Editve_NrDokW_NR_dokumentu.SetValueIfDifferent(Editve_NrDokW_NR_dokumentu_value);
			EdittableSDokWLink223_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
			string EdittableSDokWLink223_NaDok_Nazwa_dokumentu_text = tableSDokWLink223.NaDok.Nazwa_dokumentu;
			EdittableSDokWLink223_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokWLink223_NaDok_Nazwa_dokumentu_text);
			// Reduces to !vs_Modyf && !vs_Glowka, while only vs_Modyf changes the look.
			Editve_DataW_Data.Enabled = !vs_Modyf && !vs_Glowka && !vs_Modyf;
			Editve_DataW_Data.TabStop = !vs_Modyf && !vs_Glowka && !vs_Modyf;
			Editve_DataW_Data.EnabledLook = !vs_Modyf;
			Editve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editve_DataW_Data_value = ve_DataW.Data;
			Editve_DataW_Data.SetValueIfDifferent(Editve_DataW_Data_value);
			Editve_TrescW_Tresc.ReadOnly = executionControl.IsSelectMode;
			string Editve_TrescW_Tresc_text = ve_TrescW.Tresc;
			Editve_TrescW_Tresc.SetTextIfDifferent(Editve_TrescW_Tresc_text);
			// v_Nowa_NTPK chooses which account entry the W side shows. When it is true, this
			// single text account field and Editv_Opis_W are visible. When it is false, the three
			// numeric account parts (Konto1W, Konto2W, Konto3W) and their NzKonta name fields are
			// visible instead. The width is reset to 250 on every binding pass.
			Editv_Konto_W_NTPK_Konto.Width = 250;
			Editv_Konto_W_NTPK_Konto.Enabled = v_Nowa_NTPK && v_Enabled_W;
			Editv_Konto_W_NTPK_Konto.TabStop = v_Nowa_NTPK && v_Enabled_W;
			Editv_Konto_W_NTPK_Konto.Visible = v_Nowa_NTPK;
			Editv_Konto_W_NTPK_Konto.EnabledLook = v_Enabled_W;
			Editv_Konto_W_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_Konto_W_NTPK_Konto_text = v_Konto_W.NTPK_Konto;
			Editv_Konto_W_NTPK_Konto.SetTextIfDifferent(Editv_Konto_W_NTPK_Konto_text);
			// Reduces to Czytaj_Konto_MM.Tak_Nie_P && !AutoFK.Tak_Nie_P && !v_Nowa_NTPK.
			// EnabledLook omits v_Nowa_NTPK because the field is hidden whenever that flag is
			// true.
			Editve_Konto1W_Konto_synt_.Enabled = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto1W_Konto_synt_.TabStop = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto1W_Konto_synt_.Visible = !v_Nowa_NTPK;
			Editve_Konto1W_Konto_synt_.EnabledLook = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto1W_Konto_synt__value = ve_Konto1W.Konto_synt_;
			Editve_Konto1W_Konto_synt_.SetValueIfDifferent(Editve_Konto1W_Konto_synt__value);
			EditviewMagicTPKLink241_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink241_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink241_NzKonta_text = viewMagicTPKLink241.NzKonta;
			EditviewMagicTPKLink241_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink241_NzKonta_text);
			// Only visibility, width and ReadOnly are set here. Enabled and TabStop are not
			// changed by this pass.
			Editv_Opis_W.Width = 250;
			Editv_Opis_W.Visible = v_Nowa_NTPK;
			Editv_Opis_W.ReadOnly = executionControl.IsSelectMode;
			string Editv_Opis_W_text = v_Opis_W;
			Editv_Opis_W.SetTextIfDifferent(Editv_Opis_W_text);
			// Same enable, tab and visibility rule as Editve_Konto1W_Konto_synt_.
			Editve_Konto2W_Konto_subs_.Enabled = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto2W_Konto_subs_.TabStop = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto2W_Konto_subs_.Visible = !v_Nowa_NTPK;
			Editve_Konto2W_Konto_subs_.EnabledLook = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto2W_Konto_subs__value = ve_Konto2W.Konto_subs_;
			Editve_Konto2W_Konto_subs_.SetValueIfDifferent(Editve_Konto2W_Konto_subs__value);
			EditviewMagicTPKLink246_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink246_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink246_NzKonta_text = viewMagicTPKLink246.NzKonta;
			EditviewMagicTPKLink246_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink246_NzKonta_text);
			// Same enable, tab and visibility rule as Editve_Konto1W_Konto_synt_.
			Editve_Konto3W_Konto_anal_.Enabled = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto3W_Konto_anal_.TabStop = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P && !v_Nowa_NTPK && tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto3W_Konto_anal_.Visible = !v_Nowa_NTPK;
			Editve_Konto3W_Konto_anal_.EnabledLook = tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P && !tableSDokWLink223.AutoFK.Tak_Nie_P;
			Editve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto3W_Konto_anal__value = ve_Konto3W.Konto_anal_;
			Editve_Konto3W_Konto_anal_.SetValueIfDifferent(Editve_Konto3W_Konto_anal__value);
			EditviewMagicTPKLink252_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink252_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink252_NzKonta_text = viewMagicTPKLink252.NzKonta;
			EditviewMagicTPKLink252_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink252_NzKonta_text);
			// Reduces to !vs_1_Zak && !vs_Modyf, which matches EnabledLook, so this field's look
			// always agrees with its Enabled state. Unlike the W-side counterpart, vs_Glowka does
			// not lock it.
			Editve_ZakP_SY_zakladu_Z.Enabled = !vs_1_Zak && !vs_Modyf && !vs_1_Zak && !vs_Modyf;
			Editve_ZakP_SY_zakladu_Z.TabStop = !vs_1_Zak && !vs_Modyf && !vs_1_Zak && !vs_Modyf;
			Editve_ZakP_SY_zakladu_Z.EnabledLook = !vs_1_Zak && !vs_Modyf;
			Editve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_ZakP_SY_zakladu_Z_value = ve_ZakP.SY_zakladu_Z;
			Editve_ZakP_SY_zakladu_Z.SetValueIfDifferent(Editve_ZakP_SY_zakladu_Z_value);
			EdittableSZaklLink259_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink259_NaZak_nazwa_text = tableSZaklLink259.NaZak.nazwa;
			EdittableSZaklLink259_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink259_NaZak_nazwa_text);
			// Reduces to !vs_Modyf, so this field and the next account field lock and grey out
			// together when vs_Modyf is true.
			Editve_StnP_Konto_anal_.Enabled = !vs_Modyf && !vs_Modyf;
			Editve_StnP_Konto_anal_.TabStop = !vs_Modyf && !vs_Modyf;
			Editve_StnP_Konto_anal_.EnabledLook = !vs_Modyf;
			Editve_StnP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_StnP_Konto_anal__value = ve_StnP.Konto_anal_;
			Editve_StnP_Konto_anal_.SetValueIfDifferent(Editve_StnP_Konto_anal__value);
			EdittableStanKoszLink265_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableStanKoszLink265_NaStan_nazwa_text = tableStanKoszLink265.NaStan.nazwa;
			EdittableStanKoszLink265_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink265_NaStan_nazwa_text);
			Editve_ModP_Konto_anal_.Enabled = !vs_Modyf && !vs_Modyf;
			Editve_ModP_Konto_anal_.TabStop = !vs_Modyf && !vs_Modyf;
			Editve_ModP_Konto_anal_.EnabledLook = !vs_Modyf;
			Editve_ModP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_ModP_Konto_anal__value = ve_ModP.Konto_anal_;
			Editve_ModP_Konto_anal_.SetValueIfDifferent(Editve_ModP_Konto_anal__value);
			EdittableSModLink271_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSModLink271_NaMOd_nazwa_text = tableSModLink271.NaMOd.nazwa;
			EdittableSModLink271_NaMOd_nazwa.SetTextIfDifferent(EdittableSModLink271_NaMOd_nazwa_text);
			// This pass sets only ReadOnly and the value for these P-side document fields; their
			// Enabled, TabStop and Visible are left as they are.
			Editve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editve_SyDokP_SY_dokumentu_Z_text = ve_SyDokP.SY_dokumentu_Z;
			Editve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(Editve_SyDokP_SY_dokumentu_Z_text);
			Editve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_NrDokP_NR_dokumentu_value = ve_NrDokP.NR_dokumentu;
			Editve_NrDokP_NR_dokumentu.SetValueIfDifferent(Editve_NrDokP_NR_dokumentu_value);
			EdittableSDokWLink278_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
			string EdittableSDokWLink278_NaDok_Nazwa_dokumentu_text = tableSDokWLink278.NaDok.Nazwa_dokumentu;
			EdittableSDokWLink278_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokWLink278_NaDok_Nazwa_dokumentu_text);
			Editve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editve_DataP_Data_value = ve_DataP.Data;
			Editve_DataP_Data.SetValueIfDifferent(Editve_DataP_Data_value);
			Editve_TrescP_Tresc.ReadOnly = executionControl.IsSelectMode;
			string Editve_TrescP_Tresc_text = ve_TrescP.Tresc;
			Editve_TrescP_Tresc.SetTextIfDifferent(Editve_TrescP_Tresc_text);
			// Only the width, ReadOnly and text are set for this P-side text account field and for
			// Editv_Opis_P, so their visibility does not follow v_Nowa_NTPK here. The three P-side
			// numeric account parts and their name fields are still hidden when v_Nowa_NTPK is
			// true.
			Editv_Konto_P_NTPK_Konto.Width = 250;
			Editv_Konto_P_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_Konto_P_NTPK_Konto_text = v_Konto_P.NTPK_Konto;
			Editv_Konto_P_NTPK_Konto.SetTextIfDifferent(Editv_Konto_P_NTPK_Konto_text);
			Editve_Konto1P_Konto_synt_.Visible = !v_Nowa_NTPK;
			Editve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto1P_Konto_synt__value = ve_Konto1P.Konto_synt_;
			Editve_Konto1P_Konto_synt_.SetValueIfDifferent(Editve_Konto1P_Konto_synt__value);
			EditviewMagicTPKLink294_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink294_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink294_NzKonta_text = viewMagicTPKLink294.NzKonta;
			EditviewMagicTPKLink294_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink294_NzKonta_text);
			Editv_Opis_P.Width = 250;
			Editv_Opis_P.ReadOnly = executionControl.IsSelectMode;
			string Editv_Opis_P_text = v_Opis_P;
			Editv_Opis_P.SetTextIfDifferent(Editv_Opis_P_text);
			Editve_Konto2P_Konto_subs_.Visible = !v_Nowa_NTPK;
			Editve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto2P_Konto_subs__value = ve_Konto2P.Konto_subs_;
			Editve_Konto2P_Konto_subs_.SetValueIfDifferent(Editve_Konto2P_Konto_subs__value);
			EditviewMagicTPKLink299_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink299_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink299_NzKonta_text = viewMagicTPKLink299.NzKonta;
			EditviewMagicTPKLink299_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink299_NzKonta_text);
			Editve_Konto3P_Konto_anal_.Visible = !v_Nowa_NTPK;
			Editve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Konto3P_Konto_anal__value = ve_Konto3P.Konto_anal_;
			Editve_Konto3P_Konto_anal_.SetValueIfDifferent(Editve_Konto3P_Konto_anal__value);
			EditviewMagicTPKLink305_NzKonta.Visible = !v_Nowa_NTPK;
			EditviewMagicTPKLink305_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicTPKLink305_NzKonta_text = viewMagicTPKLink305.NzKonta;
			EditviewMagicTPKLink305_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink305_NzKonta_text);
			// The decimal literal 59.5m makes the conditional produce a decimal, which is
			// multiplied by 5 and truncated to int. With v_Nowa_NTPK true, Left is 93*5 = 465;
			// otherwise 59.5*5 = 297.5, which truncates to 297.
			ButtonEmpty_Name_5.Left = (int)((v_Nowa_NTPK?93:59.5m)*5);
			// Buttons 6 and 7 are shown only in the three-part account layout.
			ButtonEmpty_Name_6.Visible = !v_Nowa_NTPK;
			ButtonEmpty_Name_7.Visible = !v_Nowa_NTPK;
			ButtonEmpty_Name_13.Left = (int)((v_Nowa_NTPK?93:59.5m)*5);
			// Buttons 13, 14 and 15 are disabled on every binding pass. Button 13 also moves with
			// button 5, and buttons 14 and 15 are hidden when v_Nowa_NTPK is true.
			ButtonEmpty_Name_13.Enabled = false;
			ButtonEmpty_Name_14.Enabled = false;
			ButtonEmpty_Name_14.Visible = !v_Nowa_NTPK;
			ButtonEmpty_Name_15.Enabled = false;
			ButtonEmpty_Name_15.Visible = !v_Nowa_NTPK;
			// The caption comes from Language.Str with v_kl_ok and "&OK". In Windows Forms the
			// ampersand marks the following letter as the button's access key.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs after every Enabled and Visible change above, so it acts on the final control
			// state of this pass.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current. The status message is cleared only when
		/// HasControlChanged reports a change; no data is written on entry.
		/// </summary>
		private void EdittableParEmatLink312_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A value is written back only when binding is on, the control is enabled and not
		/// read-only, and IsUserModified is true. The (int) cast truncates the decimal toward zero,
		/// so 3.9 is stored as 3.
		/// </summary>
		private void EdittableParEmatLink312_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink312_Miesiac.Enabled && !EdittableParEmatLink312_Miesiac.ReadOnly && EdittableParEmatLink312_Miesiac.IsUserModified) {
				tableParEmatLink312.Miesiac = (int) EdittableParEmatLink312_Miesiac.Value;
			}
			// PreviousControl is set to this field and CurrentControl to the newly focused control
			// before ExecuteFlow runs, so the flow step sees the move from one to the other.
			// ExecuteFlow runs whether or not a value was written.
			executionControl.PreviousControl = EdittableParEmatLink312_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers: set the current control and clear
		/// the status message when it changed.
		/// </summary>
		private void Editv_NazMcObr_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text counterpart of the numeric write-back, guarded by the same four conditions.
		/// </summary>
		private void Editv_NazMcObr_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NazMcObr_Nazwa_miesiaca.Enabled && !Editv_NazMcObr_Nazwa_miesiaca.ReadOnly && Editv_NazMcObr_Nazwa_miesiaca.IsUserModified) {
				// FindRangedText receives the typed text, the current value and
				// range_Nazwa_miesiaca, and its result becomes the stored value. The control is
				// then rewritten with that value, so what is displayed matches what was stored.
				v_NazMcObr.Nazwa_miesiaca = Common.FindRangedText(Editv_NazMcObr_Nazwa_miesiaca.Text, v_NazMcObr.Nazwa_miesiaca, v_NazMcObr.range_Nazwa_miesiaca);
				Editv_NazMcObr_Nazwa_miesiaca.Text = v_NazMcObr.Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_NazMcObr_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers.
		/// </summary>
		private void EdittableParEmatLink312_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the year back into tableParEmatLink312.Rok.Rok under the same guard and the same
		/// truncating cast as the month.
		/// </summary>
		private void EdittableParEmatLink312_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink312_Rok_Rok.Enabled && !EdittableParEmatLink312_Rok_Rok.ReadOnly && EdittableParEmatLink312_Rok_Rok.IsUserModified) {
				tableParEmatLink312.Rok.Rok = (int) EdittableParEmatLink312_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink312_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers.
		/// </summary>
		private void Editve_Mc_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Because BindControls disables this field while vs_Glowka is true, no write-back to
		/// ve_Mc.Miesiac happens in that state.
		/// </summary>
		private void Editve_Mc_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified) {
				ve_Mc.Miesiac = (int) Editve_Mc_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers.
		/// </summary>
		private void Editv_NazMcBiez_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same FindRangedText write-back as the other month-name field, using v_NazMcBiez and its
		/// own range.
		/// </summary>
		private void Editv_NazMcBiez_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NazMcBiez_Nazwa_miesiaca.Enabled && !Editv_NazMcBiez_Nazwa_miesiaca.ReadOnly && Editv_NazMcBiez_Nazwa_miesiaca.IsUserModified) {
				v_NazMcBiez.Nazwa_miesiaca = Common.FindRangedText(Editv_NazMcBiez_Nazwa_miesiaca.Text, v_NazMcBiez.Nazwa_miesiaca, v_NazMcBiez.range_Nazwa_miesiaca);
				Editv_NazMcBiez_Nazwa_miesiaca.Text = v_NazMcBiez.Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_NazMcBiez_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers.
		/// </summary>
		private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the year back into ve_Rok.Rok with the truncating int cast, then hands the focus
		/// change to ExecuteFlow like the other handlers.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified) {
				ve_Rok.Rok = (int) Editve_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
	}
}
