/*
 * Runs a record-by-record print pass and handles the edit controls shown while it runs.
 * InitializeForm registers executionControl on FormStack and loads rows one at a time. For each
 * row it closes and reopens nested group sections through paired ChangeFinalize/ChangeInitialize
 * calls. It then runs the row steps and writes tableKaWyp and its linked tables according to the
 * current mode. After the last row it closes every group and calls IOWydruk.Generate. BindControls
 * pushes tableKaWyp values into the editors, and each Validated handler writes user edits back
 * before passing control to executionControl.ExecuteFlow.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.Windows.Forms;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Drives the whole pass synchronously. It registers executionControl, runs every row
		/// through the group cascades, row steps and table writes, then tears down and closes the
		/// form.
		/// </summary>
		private void InitializeForm()
		{
			// Paired with the Remove after Terminate, so executionControl stays on FormStack
			// exactly as long as rows are being processed.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Records are read by index from 0 until RowLoadData returns false. The groups nest,
			// from outermost to innermost: vs_Zak, vs_Stan, vs_MOd, vs_Grupa, vs_Czl1, vs_Czl2,
			// FenviVo, vs_Asort. A change at one level also closes and reopens every level inside
			// it.
			for (int num = 0; RowLoadData(num); num++)
			{
				// The closing calls below run between UndoRecordData and RedoRecordData, and the
				// opening calls run after it, so the two cascades execute against different record
				// states.
				reflect.UndoRecordData();
				// Every closing test excludes row 0, because no group is open before the first
				// record. Closing goes innermost first. Example: if only vs_Grupa's flag is dirty
				// at row 5, the closings for vs_Asort, FenviVo, vs_Czl2, vs_Czl1 and vs_Grupa run,
				// while vs_MOd, vs_Stan and vs_Zak stay open.
				if (num != 0 && (isDirty_vs_Asort || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_AsortSUFIX();
				}
				if (num != 0 && (tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_FenviVoSUFIX();
				}
				if (num != 0 && (isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_Czl2SUFIX();
				}
				if (num != 0 && (isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_Czl1SUFIX();
				}
				if (num != 0 && (vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_GrupaSUFIX();
				}
				if (num != 0 && (vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_MOdSUFIX();
				}
				if (num != 0 && (vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z))
				{
					ChangeFinalize_field_vs_StanSUFIX();
				}
				if (num != 0 && vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeFinalize_field_vs_ZakSUFIX();
				}
				reflect.RedoRecordData();
				// Opening runs outermost first, the reverse of closing. Row 0 opens all eight
				// levels. In the vs_Grupa example, vs_Grupa, vs_Czl1, vs_Czl2, FenviVo and
				// vs_Asort reopen in that order.
				if (num == 0 || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_ZakPREFIX();
				}
				if (num == 0 || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_StanPREFIX();
				}
				if (num == 0 || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_MOdPREFIX();
				}
				if (num == 0 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_GrupaPREFIX();
				}
				if (num == 0 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl1PREFIX();
				}
				if (num == 0 || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl2PREFIX();
				}
				if (num == 0 || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				if (num == 0 || isDirty_vs_Asort || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_MOd.isDirty_Konto_anal_ || vs_Stan.isDirty_Konto_anal_ || vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_AsortPREFIX();
				}
				// Dirty flags are cleared only after both cascades have read them. Clearing them
				// earlier would suppress the group changes for this row.
				ResetDirty();
				// Row steps run in a fixed order: initialize, content, finalize. The record state
				// is then memorized before any table write.
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The three mode tests are independent. Only the call on tableKaWyp differs
				// (Insert, Update or Delete), and the five linked tables and views get Update in
				// every mode. If no mode is set, nothing is written for the row.
				if (executionControl.IsCreateMode)
				{
					tableKaWyp.Insert();
					tableFenterenLink60.Update();
					tableSGrupLink67.Update();
					tableStanKoszLink72.Update();
					tableSZaklLink78.Update();
					viewMagicSlowKthLink84.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKaWyp.Update();
					tableFenterenLink60.Update();
					tableSGrupLink67.Update();
					tableStanKoszLink72.Update();
					tableSZaklLink78.Update();
					viewMagicSlowKthLink84.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKaWyp.Delete();
					tableFenterenLink60.Update();
					tableSGrupLink67.Update();
					tableStanKoszLink72.Update();
					tableSZaklLink78.Update();
					viewMagicSlowKthLink84.Update();
				}
				// Runs once per row, after the table writes and before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			// After the loop, all eight levels are closed innermost to outermost. Each closing has
			// its own CurrentDataRow > 0 guard, mirroring the in-loop order.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_AsortSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl1SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_GrupaSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_MOdSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_StanSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_ZakSUFIX();
			}
			// Terminate runs before executionControl leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs only when IOWydruk is set, and it runs before the text data fields
			// below are cleared.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_29 = null;
			textDataWydruk_Naglowek_5_31 = null;
			textDataWydruk_Naglowek_6_31 = null;
			textDataWydruk_Tytul_4 = null;
			textDataWydruk_Zaklad_10 = null;
			textDataWydruk_Stanowisko = null;
			textDataWydruk_Pracownik = null;
			textDataWydruk_Grupa_5 = null;
			textDataWydruk_Pozycja_16 = null;
			textDataWydruk_Pozycja_bez_WyrCen_2 = null;
			textDataWydruk_Razem_asort = null;
			textDataWydruk_Razem_czl3 = null;
			textDataWydruk_Razem_czl2 = null;
			textDataWydruk_Razem_czl1 = null;
			textDataWydruk_Razem_grupa_3 = null;
			textDataWydruk_Razem_pracownik = null;
			textDataWydruk_Razem_stanowisko = null;
			textDataWydruk_Razem_zalad = null;
			textDataWydruk_Rozdziel_8 = null;
			textDataWydruk_Rozdziel__28 = null;
			textDataWydruk_Rozdziel__29 = null;
			textDataWydruk_Rozdziel__30 = null;
			textDataWydruk_Rozdziel__27 = null;
			textDataWydruk_Suma_wydr_ = null;
			textDataWydruk_Stopka_wydruku = null;
			textDataWydruk_Przerawanie_wydruku_28 = null;
			// The form is marked inactive before closing. Close is called only when the form is
			// visible.
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles the move onto recordFinalizeControl. It makes recordInitControl visible and
		/// current, selects the next control, and tries to load row CurrentDataRow + 1. If that
		/// load fails, the pass is terminated. Returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = (Control)(object)recordInitControl;
				this.SelectNextControl((Control)this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is buffered through Keyboard.KeyPut and then handed to ProcessKeys.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler overload that forwards to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// With no executionControl, or when binding is switched off, no editor is touched.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			((TextEditor)EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z).ReadOnly = executionControl.IsSelectMode;
			// Each of the four editors is made read-only in select mode and then given the
			// matching tableKaWyp value.
			string sY_GR_asortymentu_Z = tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_Z);
			((TextEditor)EdittableKaWyp_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal value = tableKaWyp.SyZak.SY_zakladu_Z;
			EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
			((TextEditor)EdittableKaWyp_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal value2 = tableKaWyp.SyStan.Konto_anal_;
			EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(value2);
			((TextEditor)EdittableKaWyp_SyMOd_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal value3 = tableKaWyp.SyMOd.Konto_anal_;
			EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(value3);
			// The mask is applied before the text is set.
			EditEmpty_Name.Mask = v_pomPic;
			// When parent.parent.ve_Klucz equals "M" or "N", the text is the first 25 characters
			// of NaMat.NZ_asortymentu. Otherwise it is the trimmed FenviVo.SY_asortymentu_Z
			// followed by WyrCen.wyroznik_ceny_Z formatted with the "2P0Z0" pattern.
			string text = ((Strings.StrEquals(parent.parent.ve_Klucz, "M") || Strings.StrEquals(parent.parent.ve_Klucz, "N")) ? Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 25) : (Strings.STrim(tableKaWyp.FenviVo.SY_asortymentu_Z) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")));
			EditEmpty_Name.SetTextIfDifferent(text);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Common Enter pattern: the entered control becomes current, and the status message is
		/// cleared only when the current control actually changed.
		/// </summary>
		private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Common Validated pattern: the value is written back only when binding is on and the
		/// editor is enabled, editable and user-modified. Values set by BindControls therefore
		/// never flow back. The flow then runs from this editor to whatever control is now active.
		/// </summary>
		private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z = ((Control)EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = (Control)(object)EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ((ContainerControl)this).ActiveControl);
		}

		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWyp_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableKaWyp_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableKaWyp_SyZak_SY_zakladu_Z).IsUserModified)
			{
				// The explicit decimal-to-int cast truncates toward zero, so 12.7 is stored as 12.
				// A value outside the int range throws OverflowException.
				tableKaWyp.SyZak.SY_zakladu_Z = (int)EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (Control)(object)EdittableKaWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ((ContainerControl)this).ActiveControl);
		}

		private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWyp_SyStan_Konto_anal_).Enabled && !((TextEditor)EdittableKaWyp_SyStan_Konto_anal_).ReadOnly && ((TextEditor)EdittableKaWyp_SyStan_Konto_anal_).IsUserModified)
			{
				// Same truncating decimal-to-int cast as for SY_zakladu_Z.
				tableKaWyp.SyStan.Konto_anal_ = (int)EdittableKaWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (Control)(object)EdittableKaWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ((ContainerControl)this).ActiveControl);
		}

		private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWyp_SyMOd_Konto_anal_).Enabled && !((TextEditor)EdittableKaWyp_SyMOd_Konto_anal_).ReadOnly && ((TextEditor)EdittableKaWyp_SyMOd_Konto_anal_).IsUserModified)
			{
				// Same truncating decimal-to-int cast as for SY_zakladu_Z.
				tableKaWyp.SyMOd.Konto_anal_ = (int)EdittableKaWyp_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (Control)(object)EdittableKaWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ((ContainerControl)this).ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Nothing is written back here, because this text is derived in BindControls. Only the
		/// control flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)(object)EditEmpty_Name;
			executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, ((ContainerControl)this).ActiveControl);
		}

		/// <summary>
		/// The flow runs only the first time this control validates in a row. A repeat validation
		/// with PreviousControl already set to it does nothing. The source passed is null.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ((ContainerControl)this).ActiveControl;
				executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey bypass KeyPress and ProcessKeys. Any other key is
		/// recorded first, and true is returned when ProcessKeys consumes it so that the base
		/// handling is skipped.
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
		/// Releases the designer components before the base form disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
