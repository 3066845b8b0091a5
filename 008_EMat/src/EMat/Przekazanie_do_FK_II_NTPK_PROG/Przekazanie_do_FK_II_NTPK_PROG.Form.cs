// Przekazanie_do_FK_II_NTPK_PROG's form piece, written from its callers (Run, DataInitialize, RowLoadData, ProcessKeys, the
// MelvoNia piece's handlers) on the model of Przekazanie_do_FK_III_PROG's .5/.Normal/.Designer pieces: the field checks on leaving a
// field (PerformGUI), the binding of the controls, the update handlers that reload the lookups setting V_Jest_Zakl_od/do,
// v_Jest_DEKRET and V_Jest_Symb_rejestr, and the Enter/Validated handlers of the fields that the MelvoNia piece does not hold.
using System;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
	public partial class Przekazanie_do_FK_II_NTPK_PROG : Form, IPrzekazanie_do_FK_II_NTPK_PROG
	{
		/// <summary>
		/// Validates the field the user is leaving; tabIndex is the TabIndex of the control after it. Returns false to keep
		/// focus on that field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Each block below checks one field and runs when tabIndex is that field's TabIndex
			// plus one. For example, a field at TabIndex 4 is checked when tabIndex is 5. In every
			// block the test also requires that the last key was not Esc and that focus moved
			// forward (direction true), so Esc or moving backwards leaves a field without the
			// check.
			if (tabIndex == EditVE_Zaklad_od_SY_zakladu_Z.TabIndex + 1)
			{
				// A plant code of 0 passes without a lookup. Any other code passes only if
				// LoadTableRow95tableSZakl found it, which sets V_Jest_Zakl_od when the field is
				// updated.
				if (VE_Zaklad_od.SY_zakladu_Z != 0 && !V_Jest_Zakl_od && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Zakład nie występuje w słowniku zakładów", EditVE_Zaklad_od_SY_zakladu_Z);
				// On every passing path the block calls ProcessKeys(true), as Reject does before
				// it shows its message.
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Zaklad_do_SY_zakladu_Z.TabIndex + 1)
			{
				// Both 0 and 999 pass here without a dictionary hit. Any other upper code needs
				// V_Jest_Zakl_do, which LoadTableRow99tableSZakl sets.
				if (VE_Zaklad_do.SY_zakladu_Z != 999 && VE_Zaklad_do.SY_zakladu_Z != 0 && !V_Jest_Zakl_do
					&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Zakład nie występuje w słowniku zakładów", EditVE_Zaklad_do_SY_zakladu_Z);
				// The range test runs after the dictionary test, so it also applies to 0 and 999.
				// With od 5 and do 3 it rejects. With od 5 and do 0 it also rejects, because 0 <
				// 5. With do 999, any od up to 999 passes.
				if (VE_Zaklad_do.SY_zakladu_Z < VE_Zaklad_od.SY_zakladu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Zły przedział zakładów", EditVE_Zaklad_do_SY_zakladu_Z);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_data_od_Data.TabIndex + 1)
			{
				// Both month and year must match the parameter row in tableParEmatLink89 (Miesiac
				// and Rok.Rok). If that row holds month 3, a date in month 4 of the same year
				// fails, and so does month 3 of any other year.
				if ((Dates.Month(VE_data_od.Data) != tableParEmatLink89.Miesiac || VE_data_od.Data.Year != tableParEmatLink89.Rok.Rok)
					&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u", EditVE_data_od_Data);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_data_do_Data.TabIndex + 1)
			{
				// The end date gets the same month-and-year test as the start date before the
				// order between the two is checked.
				if ((Dates.Month(VE_data_do.Data) != tableParEmatLink89.Miesiac || VE_data_do.Data.Year != tableParEmatLink89.Rok.Rok)
					&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u", EditVE_data_do_Data);
				// Only a start date after the end date is rejected. Equal dates pass, so a one-day
				// range is allowed.
				if (VE_data_od.Data > VE_data_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Zły przedział dat", EditVE_data_do_Data);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_m_c_FK_do_Miesiac.TabIndex + 1)
			{
				// The month-name lookup runs only when the field was left by keyboard. Leaving it
				// any other way keeps the typed number and the old name unchanged.
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					// The typed month number and the current name go in. The number the procedure
					// hands back (P_Numer_miesiaca) and its name (RET_nazwa) are written back, so
					// the number shown may differ from what was typed.
					ProgiDaj_nazwe_miesiaca_nr.Run(VE_m_c_FK_do.Miesiac, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, true);
					VE_m_c_FK_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					VE_nazwa_m_c_FK_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Numer_dowodu_Dowod.TabIndex + 1)
			{
				// STrim makes a number made only of spaces count as empty.
				if (Strings.StrEquals(Strings.STrim(VE_Numer_dowodu.Dowod), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Wpisz nr dowodu księgowego", EditVE_Numer_dowodu_Dowod);
				// The number already stands in the FK ledger of the period: posting is added to it only when the user agrees.
				if (v_Jest_DEKRET && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && keyboard)
				{
					ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
					// V_Dokiegowac is passed in as the current answer and then replaced by
					// Odpowiedz. If the field is left without the keyboard, no question is asked
					// and the earlier answer stands.
					ProgiTN_decyzja.Run("Nr dowodu występuje w FK.&Czy doksięgować do niego?", V_Dokiegowac);
					V_Dokiegowac = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
				// This test does not require a forward move or keyboard exit. While the number is
				// in the ledger and the answer is no, focus stays on the field even when moving
				// backwards. The status line is cleared, not filled.
				if (v_Jest_DEKRET && !V_Dokiegowac && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(EditVE_Numer_dowodu_Dowod);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyRejestru_Rejestr.TabIndex + 1)
			{
				// The register symbol must have been found for period v_Okres by
				// LoadTableRow103tableFKRejestry. An unknown symbol is rejected.
				if (!V_Jest_Symb_rejestr && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Brak takiego rejestru", EditVE_SyRejestru_Rejestr);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Data_dokumentu_Data.TabIndex + 1)
			{
				// Both ends of the range are inclusive. A document date equal to VE_data_od or
				// VE_data_do passes. The message shows both limits formatted as DD.MM.YYYY.
				if ((VE_Data_dokumentu.Data < VE_data_od.Data || VE_Data_dokumentu.Data > VE_data_do.Data)
					&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
					return Reject("Data musi mieścić się w przedziale od " + Dates.DateToString(VE_data_od.Data, "DD.MM.YYYY") + " do "
						+ Dates.DateToString(VE_data_do.Data, "DD.MM.YYYY"), EditVE_Data_dokumentu_Data);
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1)
			{
				// The NTPK account is checked (and split into its synthetic, sub and analytic parts) as the F5 list that offers it
				// (NFK_NKonto_NEW_F5) and Rodz_asort_w_mag_NEW_SL's edit form check it.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction)
				{
					// The procedure gets the period date v_POM_DataBranaDoOkresu, the account and
					// the current description, parts and flag. All of its outputs are copied back
					// before the flag is tested, so a rejected account still leaves the
					// description and parts as the procedure returned them.
					ProgVeryfikacja_NTPK_PROC = Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
					ProgVeryfikacja_NTPK_PROC.Run(v_POM_DataBranaDoOkresu.Data, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, VE_Synt.Konto_synt_, VE_Subs.Konto_subs_,
						VE_Anal.Konto_anal_, v_Konto_NTPK_OK_);
					v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
					v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
					VE_Synt.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
					VE_Subs.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
					VE_Anal.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
					v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
					ProcessKeys(true);
					// A bad account only fills the status line and refocuses the field. Unlike
					// Reject, no message dialog is shown.
					if (!v_Konto_NTPK_OK_)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
						Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Leaving the last control ends the record: focus goes back to the start-of-record control and the next row loads.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The start-of-record control is made visible and set as the current control
				// before tab selection moves on from the form.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// The next row is requested by its index, CurrentDataRow + 1. When RowLoadData
				// reports no further row, the form terminates.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			// A tabIndex that matches no block, or a block whose checks all pass, lets focus move
			// on.
			return true;
		}

		/// <summary>The message, status line and focus of a field check that fails, as Przekazanie_do_FK_III_PROG shows them.</summary>
		private bool Reject(string message, Control field)
		{
			// The dialog comes first, then the same text goes to the status line, then focus
			// returns to the field. Callers return this false directly, so the move is refused.
			ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(message);
			ProcessKeys(true);
			FormStack.Stack.MainHandlers.SetStatusMessage(message);
			Runtime.Focus(field);
			return false;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>Copies the fields into the controls; nothing before the execution control exists or while binding is off.</summary>
		private void BindControls()
		{
			// This guard keeps update events raised during setup, or while binding is switched
			// off, from touching the controls.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = "Przekazanie kosztów zużycia materiałowego do FK (NTPK)";
			// Every editable control follows the same pair of steps: ReadOnly mirrors
			// IsSelectMode, then the value is pushed in.
			EdittableParEmatLink89_Miesiac.ReadOnly = executionControl.IsSelectMode;
			// Numeric values are cast to decimal for the number editors. The cast from int is
			// exact.
			EdittableParEmatLink89_Miesiac.SetValueIfDifferent((decimal)tableParEmatLink89.Miesiac);
			EditVE_Naz_M_c_Emat_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			EditVE_Naz_M_c_Emat_Nazwa_miesiaca.SetTextIfDifferent(VE_Naz_M_c_Emat.Nazwa_miesiaca);
			EdittableParEmatLink89_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			EdittableParEmatLink89_Rok_Rok.SetValueIfDifferent((decimal)tableParEmatLink89.Rok.Rok);
			EditVE_Zaklad_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			EditVE_Zaklad_od_SY_zakladu_Z.SetValueIfDifferent((decimal)VE_Zaklad_od.SY_zakladu_Z);
			EditVE_Zaklad_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			EditVE_Zaklad_do_SY_zakladu_Z.SetValueIfDifferent((decimal)VE_Zaklad_do.SY_zakladu_Z);
			EditVE_data_od_Data.ReadOnly = executionControl.IsSelectMode;
			EditVE_data_od_Data.SetValueIfDifferent(VE_data_od.Data);
			EditVE_data_do_Data.ReadOnly = executionControl.IsSelectMode;
			EditVE_data_do_Data.SetValueIfDifferent(VE_data_do.Data);
			EditVE_m_c_FK_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
			EditVE_m_c_FK_do_Miesiac.SetValueIfDifferent((decimal)VE_m_c_FK_do.Miesiac);
			EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.SetTextIfDifferent(VE_nazwa_m_c_FK_do.Nazwa_miesiaca);
			EditVE_rok_FK_do_Rok.ReadOnly = executionControl.IsSelectMode;
			EditVE_rok_FK_do_Rok.SetValueIfDifferent((decimal)VE_rok_FK_do.Rok);
			EditVE_Numer_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
			EditVE_Numer_dowodu_Dowod.SetTextIfDifferent(VE_Numer_dowodu.Dowod);
			EditVE_SyRejestru_Rejestr.ReadOnly = executionControl.IsSelectMode;
			EditVE_SyRejestru_Rejestr.SetTextIfDifferent(VE_SyRejestru.Rejestr);
			EditVE_Data_dokumentu_Data.ReadOnly = executionControl.IsSelectMode;
			EditVE_Data_dokumentu_Data.SetValueIfDifferent(VE_Data_dokumentu.Data);
			EdittableFKRejestryLink103_NzRejestru.ReadOnly = executionControl.IsSelectMode;
			EdittableFKRejestryLink103_NzRejestru.SetTextIfDifferent(tableFKRejestryLink103.NzRejestru);
			EditVE_Tresc_operacji_Tresc.ReadOnly = executionControl.IsSelectMode;
			EditVE_Tresc_operacji_Tresc.SetTextIfDifferent(VE_Tresc_operacji.Tresc);
			Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(v_Konto_NTPK_1.NTPK_Konto);
			Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
			Editv_Opis_NTPK_1.SetTextIfDifferent(v_Opis_NTPK_1);
			// The FK period the posting goes to (TaskInitialize takes it from the signed-in date).
			EditEmpty_Name.SetValueIfDifferent((decimal)v_Okres);
			// Language.Str gives the button label, with "&OK" as its fallback. In WinForms the
			// ampersand marks O as the Alt-key mnemonic.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// The active control is refreshed only after all values are pushed.
			Runtime.UpdateActiveControl(this);
		}

		private void Update_VE_Zaklad_od(object sender, EventArgs e)
		{
			// The lookup runs before binding, so V_Jest_Zakl_od is already current when PerformGUI
			// later tests it.
			LoadTableRow95tableSZakl();
			BindControls();
		}

		private void Update_VE_Zaklad_do(object sender, EventArgs e)
		{
			LoadTableRow99tableSZakl();
			BindControls();
		}

		/// <summary>Month, year and number of the FK document: the check whether the number already stands in the ledger is redone.</summary>
		private void Update_VE_Dowod(object sender, EventArgs e)
		{
			// Three fields share this handler: FK month, FK year and document number. Changing any
			// one of them re-runs the ledger lookup with all three.
			LoadTableRow52tableFKDekrety();
			BindControls();
		}

		private void Update_VE_SyRejestru(object sender, EventArgs e)
		{
			LoadTableRow103tableFKRejestry();
			BindControls();
		}

		/// <summary>The first ledger line of the document number in the period, year and month (as DataInitialize reads it).</summary>
		private void LoadTableRow52tableFKDekrety()
		{
			// Without a data source the method returns early, so v_Jest_DEKRET keeps whatever
			// value it had.
			if (DataSource52tableFKDekrety == null)
				return;
			// Each key is given as Min and Max with the same value, which makes the query an exact
			// match on period, year, month, number and ledger line.
			DataSource52tableFKDekrety.AddQuery("OkresOMin", tableFKDekretyLink52.PrepareOkresO(v_Okres));
			DataSource52tableFKDekrety.AddQuery("OkresOMax", tableFKDekretyLink52.PrepareOkresO(v_Okres));
			DataSource52tableFKDekrety.AddQuery("RokMin", tableFKDekretyLink52.PrepareRok(VE_rok_FK_do.Rok));
			DataSource52tableFKDekrety.AddQuery("RokMax", tableFKDekretyLink52.PrepareRok(VE_rok_FK_do.Rok));
			DataSource52tableFKDekrety.AddQuery("MiesMin", tableFKDekretyLink52.PrepareMies(VE_m_c_FK_do.Miesiac));
			DataSource52tableFKDekrety.AddQuery("MiesMax", tableFKDekretyLink52.PrepareMies(VE_m_c_FK_do.Miesiac));
			DataSource52tableFKDekrety.AddQuery("DowodNrMin", tableFKDekretyLink52.PrepareDowodNr(VE_Numer_dowodu.Dowod));
			DataSource52tableFKDekrety.AddQuery("DowodNrMax", tableFKDekretyLink52.PrepareDowodNr(VE_Numer_dowodu.Dowod));
			DataSource52tableFKDekrety.AddQuery("NrPozycjiKsMin", tableFKDekretyLink52.PrepareNrPozycjiKs(1));
			DataSource52tableFKDekrety.AddQuery("NrPozycjiKsMax", tableFKDekretyLink52.PrepareNrPozycjiKs(1));
			DataSource52tableFKDekrety.ReinitSource();
			// A hit copies the row's key fields and sets v_Jest_DEKRET. A miss zeroes or empties
			// them and clears the flag, so stale values from an earlier number never remain.
			if (DataSource52tableFKDekrety.HasRow(0))
			{
				DataRowView row = DataSource52tableFKDekrety.ReadRow(0);
				tableFKDekretyLink52.ReadIdentity(row);
				tableFKDekretyLink52.ReadOkresO(row);
				tableFKDekretyLink52.ReadRok(row);
				tableFKDekretyLink52.ReadMies(row);
				tableFKDekretyLink52.ReadDowodNr(row);
				tableFKDekretyLink52.ReadNrPozycjiKs(row);
				tableFKDekretyLink52.ReadNrDekretu(row);
				v_Jest_DEKRET = true;
			}
			else
			{
				tableFKDekretyLink52.ResetIdentity();
				tableFKDekretyLink52.OkresO = 0;
				tableFKDekretyLink52.Rok = 0;
				tableFKDekretyLink52.Mies = 0;
				tableFKDekretyLink52.DowodNr = "";
				tableFKDekretyLink52.NrPozycjiKs = 0;
				tableFKDekretyLink52.NrDekretu = 0;
				v_Jest_DEKRET = false;
			}
		}

		private void LoadTableRow95tableSZakl()
		{
			if (DataSource95tableSZakl == null)
				return;
			// The lookup is an exact match on one plant code. It runs for 0 as well, though
			// PerformGUI does not test the flag when the code is 0.
			DataSource95tableSZakl.AddQuery("SyZakMin", tableSZaklLink95.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
			DataSource95tableSZakl.AddQuery("SyZakMax", tableSZaklLink95.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
			DataSource95tableSZakl.ReinitSource();
			if (DataSource95tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource95tableSZakl.ReadRow(0);
				tableSZaklLink95.ReadIdentity(row);
				tableSZaklLink95.ReadSyZak(row);
				V_Jest_Zakl_od = true;
			}
			else
			{
				tableSZaklLink95.ResetIdentity();
				// On a miss the plant code is reset to 0 and V_Jest_Zakl_od becomes false.
				tableSZaklLink95.SyZak.SY_zakladu_Z = 0;
				V_Jest_Zakl_od = false;
			}
		}

		private void LoadTableRow99tableSZakl()
		{
			if (DataSource99tableSZakl == null)
				return;
			// The same exact-match lookup as for the lower bound, but on VE_Zaklad_do. It runs for
			// 999 too, whose flag PerformGUI ignores.
			DataSource99tableSZakl.AddQuery("SyZakMin", tableSZaklLink99.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
			DataSource99tableSZakl.AddQuery("SyZakMax", tableSZaklLink99.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
			DataSource99tableSZakl.ReinitSource();
			if (DataSource99tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource99tableSZakl.ReadRow(0);
				tableSZaklLink99.ReadIdentity(row);
				tableSZaklLink99.ReadSyZak(row);
				V_Jest_Zakl_do = true;
			}
			else
			{
				tableSZaklLink99.ResetIdentity();
				tableSZaklLink99.SyZak.SY_zakladu_Z = 0;
				V_Jest_Zakl_do = false;
			}
		}

		private void LoadTableRow103tableFKRejestry()
		{
			if (DataSource103tableFKRejestry == null)
				return;
			// The register is looked up by the period v_Okres together with the symbol. The same
			// symbol in another period does not count.
			DataSource103tableFKRejestry.AddQuery("OkresOMin", tableFKRejestryLink103.PrepareOkresO(v_Okres));
			DataSource103tableFKRejestry.AddQuery("OkresOMax", tableFKRejestryLink103.PrepareOkresO(v_Okres));
			DataSource103tableFKRejestry.AddQuery("SyRejestruMin", tableFKRejestryLink103.PrepareSyRejestru(VE_SyRejestru.Rejestr));
			DataSource103tableFKRejestry.AddQuery("SyRejestruMax", tableFKRejestryLink103.PrepareSyRejestru(VE_SyRejestru.Rejestr));
			DataSource103tableFKRejestry.ReinitSource();
			if (DataSource103tableFKRejestry.HasRow(0))
			{
				DataRowView row = DataSource103tableFKRejestry.ReadRow(0);
				tableFKRejestryLink103.ReadIdentity(row);
				tableFKRejestryLink103.ReadOkresO(row);
				tableFKRejestryLink103.ReadSyRejestru(row);
				tableFKRejestryLink103.ReadNzRejestru(row);
				V_Jest_Symb_rejestr = true;
			}
			else
			{
				tableFKRejestryLink103.ResetIdentity();
				tableFKRejestryLink103.OkresO = 0;
				tableFKRejestryLink103.SyRejestru = "";
				// On a miss the register name is emptied, so the bound name field clears when
				// BindControls follows in Update_VE_SyRejestru.
				tableFKRejestryLink103.NzRejestru = "";
				V_Jest_Symb_rejestr = false;
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Fields that drive a lookup are wired to an Update_ handler, which looks up and then
			// binds. All other fields, and the changed_ events of the plain variables, go straight
			// to BindControls.
			VE_Naz_M_c_Emat.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			VE_Zaklad_od.eventUpdate_SY_zakladu_Z += new EventHandler(Update_VE_Zaklad_od);
			VE_Zaklad_do.eventUpdate_SY_zakladu_Z += new EventHandler(Update_VE_Zaklad_do);
			VE_data_od.eventUpdate_Data += new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data += new EventHandler(BindControls);
			VE_m_c_FK_do.eventUpdate_Miesiac += new EventHandler(Update_VE_Dowod);
			VE_nazwa_m_c_FK_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			VE_rok_FK_do.eventUpdate_Rok += new EventHandler(Update_VE_Dowod);
			VE_Numer_dowodu.eventUpdate_Dowod += new EventHandler(Update_VE_Dowod);
			VE_SyRejestru.eventUpdate_Rejestr += new EventHandler(Update_VE_SyRejestru);
			VE_Data_dokumentu.eventUpdate_Data += new EventHandler(BindControls);
			VE_Tresc_operacji.eventUpdate_Tresc += new EventHandler(BindControls);
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tableParEmatLink89.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink89.eventUpdate_Miesiac += new EventHandler(BindControls);
			changed_v_Opis_NTPK_1 += new EventHandler(BindControls);
			changed_V_Jest_Zakl_od += new EventHandler(BindControls);
			changed_V_Jest_Zakl_do += new EventHandler(BindControls);
			changed_V_Jest_Symb_rejestr += new EventHandler(BindControls);
			changed_v_kl_ok += new EventHandler(BindControls);
			changed_v_Okres += new EventHandler(BindControls);
		}

		/// <summary>Mirrors RegisterUpdateHandlers one for one.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a newly created delegate works because C# delegates compare equal by target
			// and method. This list must stay paired with RegisterUpdateHandlers, or a handler
			// would keep firing.
			VE_Naz_M_c_Emat.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			VE_Zaklad_od.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_Zaklad_od);
			VE_Zaklad_do.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_Zaklad_do);
			VE_data_od.eventUpdate_Data -= new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data -= new EventHandler(BindControls);
			VE_m_c_FK_do.eventUpdate_Miesiac -= new EventHandler(Update_VE_Dowod);
			VE_nazwa_m_c_FK_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			VE_rok_FK_do.eventUpdate_Rok -= new EventHandler(Update_VE_Dowod);
			VE_Numer_dowodu.eventUpdate_Dowod -= new EventHandler(Update_VE_Dowod);
			VE_SyRejestru.eventUpdate_Rejestr -= new EventHandler(Update_VE_SyRejestru);
			VE_Data_dokumentu.eventUpdate_Data -= new EventHandler(BindControls);
			VE_Tresc_operacji.eventUpdate_Tresc -= new EventHandler(BindControls);
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tableParEmatLink89.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink89.eventUpdate_Miesiac -= new EventHandler(BindControls);
			changed_v_Opis_NTPK_1 -= new EventHandler(BindControls);
			changed_V_Jest_Zakl_od -= new EventHandler(BindControls);
			changed_V_Jest_Zakl_do -= new EventHandler(BindControls);
			changed_V_Jest_Symb_rejestr -= new EventHandler(BindControls);
			changed_v_kl_ok -= new EventHandler(BindControls);
			changed_v_Okres -= new EventHandler(BindControls);
		}

		private void FieldEnter(object sender, EventArgs e)
		{
			// The control being entered is always recorded. The status line is cleared only when
			// HasControlChanged reports a change of control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void FieldLeft(Control field, object sender)
		{
			// The control being left becomes PreviousControl, and the one now holding focus
			// becomes CurrentControl. ExecuteFlow then gets both. The Validated handlers call this
			// after storing the value, so the flow sees the new value.
			executionControl.PreviousControl = field;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private bool UserChanged(KMPRuntime.UI.NumberEditor field)
		{
			// A value is copied back only when binding is on, the editor is enabled and writable,
			// and the user changed it. Values set by BindControls itself are not written back.
			return executionControl.BindControls && field.Enabled && !field.ReadOnly && field.IsUserModified;
		}

		private void EdittableParEmatLink89_Miesiac_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EdittableParEmatLink89_Miesiac_Validated(object sender, EventArgs e)
		{
			if (UserChanged(EdittableParEmatLink89_Miesiac))
				tableParEmatLink89.Miesiac = (int)EdittableParEmatLink89_Miesiac.Value;
			FieldLeft(EdittableParEmatLink89_Miesiac, sender);
		}

		private void EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Enabled && !EditVE_Naz_M_c_Emat_Nazwa_miesiaca.ReadOnly
				&& EditVE_Naz_M_c_Emat_Nazwa_miesiaca.IsUserModified)
			{
				// FindRangedText works from the typed text, the current value and
				// range_Nazwa_miesiaca. Its result goes into both the variable and the control, so
				// the two agree.
				string text = Common.FindRangedText(EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Text, VE_Naz_M_c_Emat.Nazwa_miesiaca, VE_Naz_M_c_Emat.range_Nazwa_miesiaca);
				VE_Naz_M_c_Emat.Nazwa_miesiaca = text;
				EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Text = text;
			}
			FieldLeft(EditVE_Naz_M_c_Emat_Nazwa_miesiaca, sender);
		}

		private void EdittableParEmatLink89_Rok_Rok_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EdittableParEmatLink89_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (UserChanged(EdittableParEmatLink89_Rok_Rok))
				tableParEmatLink89.Rok.Rok = (int)EdittableParEmatLink89_Rok_Rok.Value;
			FieldLeft(EdittableParEmatLink89_Rok_Rok, sender);
		}

		private void EditVE_Zaklad_od_SY_zakladu_Z_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EditVE_Zaklad_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The code is stored before FieldLeft runs the flow, so later steps see the new plant
			// code.
			if (UserChanged(EditVE_Zaklad_od_SY_zakladu_Z))
				VE_Zaklad_od.SY_zakladu_Z = (int)EditVE_Zaklad_od_SY_zakladu_Z.Value;
			FieldLeft(EditVE_Zaklad_od_SY_zakladu_Z, sender);
		}

		private void EditVE_Zaklad_do_SY_zakladu_Z_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EditVE_Zaklad_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (UserChanged(EditVE_Zaklad_do_SY_zakladu_Z))
				VE_Zaklad_do.SY_zakladu_Z = (int)EditVE_Zaklad_do_SY_zakladu_Z.Value;
			FieldLeft(EditVE_Zaklad_do_SY_zakladu_Z, sender);
		}

		private void EditVE_data_od_Data_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EditVE_data_od_Data_Validated(object sender, EventArgs e)
		{
			// Date editors repeat the four UserChanged conditions inline, since UserChanged
			// accepts only a NumberEditor.
			if (executionControl.BindControls && EditVE_data_od_Data.Enabled && !EditVE_data_od_Data.ReadOnly && EditVE_data_od_Data.IsUserModified)
				VE_data_od.Data = EditVE_data_od_Data.Value;
			FieldLeft(EditVE_data_od_Data, sender);
		}

		private void EditVE_data_do_Data_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }

		private void EditVE_data_do_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_data_do_Data.Enabled && !EditVE_data_do_Data.ReadOnly && EditVE_data_do_Data.IsUserModified)
				VE_data_do.Data = EditVE_data_do_Data.Value;
			FieldLeft(EditVE_data_do_Data, sender);
		}

		/// <summary>
		/// Like the other Enter handlers, this only records the entering control through
		/// FieldEnter.
		/// </summary>
		private void EditVE_m_c_FK_do_Miesiac_Enter(object sender, EventArgs e) { FieldEnter(sender, e); }
	}
}
