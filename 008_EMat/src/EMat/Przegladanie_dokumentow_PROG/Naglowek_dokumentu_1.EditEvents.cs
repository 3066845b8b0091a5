/*
 * Handles focus events for the edit controls of this document-header form, using a shared
 * executionControl object to sync user edits into bound data and to drive the form's flow. Each
 * Enter handler stores the entered control as executionControl.CurrentControl and sets the main
 * status message to an empty string when HasControlChanged reports true. Each Validated handler
 * first copies the control's value into a bound field, but only when BindControls is on and the
 * control is enabled, writable and IsUserModified. It then records PreviousControl, sets
 * CurrentControl to the form's ActiveControl and calls ExecuteFlow. The EditEmpty_Name handlers
 * skip the copy.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Naglowek_dokumentu_1 : Form
	{
		/// <summary>
		/// Copies the control's numeric Value into SyMag.SY_magazynu_Z on the grandparent's
		/// tableDokoper, casting it to int. For example, when the user edits this control and tabs
		/// away, the guard passes, the cast value is stored, this control becomes PreviousControl,
		/// ActiveControl becomes CurrentControl, and ExecuteFlow receives this control and
		/// ActiveControl.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// The guard short-circuits from left to right. When BindControls is false, no control
			// property is read and nothing is written. A disabled, read-only or not user-modified
			// control leaves the bound field as it is, so values the control holds but the user
			// did not change are not written back.
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Enabled && !(Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly) && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.IsUserModified))
			{
				// The _1 handler below writes to this same field, so whichever of the two controls
				// validates last sets the stored value.
				parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Value;
			}
			// This step and the two after it run whether or not the copy took place, so validating
			// an unchanged control still moves the flow forward.
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z;
			// Replaces the sender that the Enter handler stored as CurrentControl with the form's
			// ActiveControl at validation time; PreviousControl still holds the control just
			// validated.
			executionControl.CurrentControl = this.ActiveControl;
			// This call comes after the write-back, so anything ExecuteFlow reads from the bound
			// field already sees the new value. The (Control) cast throws InvalidCastException if
			// this handler is attached to an event whose sender is not a Control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Stores the sender before calling HasControlChanged, so the check runs with the control
		/// that was just entered as CurrentControl.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Runs only when HasControlChanged returns true; otherwise the current status text
				// is left as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the control's Text into SyDok.SY_dokumentu_Z unchanged, with no conversion or
		/// trimming.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled && !Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified))
			{
				parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to NaDok.Nazwa_dokumentu on the grandparent's
		/// tableSDokLink50.
		/// </summary>
		private void Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into NaDok.Nazwa_dokumentu; the guard and the flow steps match the handlers
		/// above.
		/// </summary>
		private void Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Enabled && !Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ReadOnly && Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.IsUserModified))
			{
				parent.parent.tableSDokLink50.NaDok.Nazwa_dokumentu = Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second control bound to SyMag.SY_magazynu_Z.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Second writer of SyMag.SY_magazynu_Z, with the same guard and int cast as the first
		/// handler, so either control can change the shared value.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Enabled && !(Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly) && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.IsUserModified))
			{
				parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to NrDok.NR_dokumentu.
		/// </summary>
		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value cast to int into NrDok.NR_dokumentu. This field is numeric, unlike the text
		/// field Nrzam.Nr_dokumentu_1 further down.
		/// </summary>
		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled && !(Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly) && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.IsUserModified))
			{
				parent.parent.tableDokoper.NrDok.NR_dokumentu = (int)Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to tableDokoper.DzWyst.
		/// </summary>
		private void Editparent_parent_tableDokoper_DzWyst_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DzWyst takes Value with no cast, so the control's Value type must be implicitly
		/// convertible to the field's type, or this line would not compile.
		/// </summary>
		private void Editparent_parent_tableDokoper_DzWyst_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_DzWyst.Enabled && !(Editparent_parent_tableDokoper_DzWyst.ReadOnly) && Editparent_parent_tableDokoper_DzWyst.IsUserModified))
			{
				parent.parent.tableDokoper.DzWyst = Editparent_parent_tableDokoper_DzWyst.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_DzWyst;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for a control that has no bound field; it only updates CurrentControl and
		/// the status message.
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
		/// Has no guard and no copy. The control only records itself as PreviousControl and
		/// triggers the flow, so its contents never reach the data.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to Partner.Konto_anal_.
		/// </summary>
		private void Editparent_parent_tableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value cast to int into Partner.Konto_anal_ on the grandparent's tableDokoper.
		/// </summary>
		private void Editparent_parent_tableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_Partner_Konto_anal_.Enabled && !(Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly) && Editparent_parent_tableDokoper_Partner_Konto_anal_.IsUserModified))
			{
				parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_tableDokoper_Partner_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Partner_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for a control bound to this form's own tableSZaklLink2, not to a parent
		/// table.
		/// </summary>
		private void EdittableSZaklLink2_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to tableSZaklLink2 on this form, so the edit stays local instead of going to
		/// parent.parent.
		/// </summary>
		private void EdittableSZaklLink2_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && EdittableSZaklLink2_NaZak_nazwa.Enabled && !EdittableSZaklLink2_NaZak_nazwa.ReadOnly && EdittableSZaklLink2_NaZak_nazwa.IsUserModified))
			{
				tableSZaklLink2.NaZak.nazwa = EdittableSZaklLink2_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink2_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to Tresc.Tresc.
		/// </summary>
		private void Editparent_parent_tableDokoper_Tresc_Tresc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Tresc.Tresc on the grandparent's tableDokoper.
		/// </summary>
		private void Editparent_parent_tableDokoper_Tresc_Tresc_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_Tresc_Tresc.Enabled && !Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly && Editparent_parent_tableDokoper_Tresc_Tresc.IsUserModified))
			{
				parent.parent.tableDokoper.Tresc.Tresc = Editparent_parent_tableDokoper_Tresc_Tresc.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Tresc_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for another control with no bound field.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only, as EditEmpty_Name_Validated does; nothing is written.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to Nrzam.Nr_dokumentu_1.
		/// </summary>
		private void Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Text into Nrzam.Nr_dokumentu_1 as a string, with no numeric cast.
		/// </summary>
		private void Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Enabled && !Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly && Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.IsUserModified))
			{
				parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to SyStan.Konto_anal_.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value cast to int into SyStan.Konto_anal_, as is done for Partner.Konto_anal_ and
		/// SyMOd.Konto_anal_.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyStan_Konto_anal_.Enabled && !Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly && Editparent_parent_tableDokoper_SyStan_Konto_anal_.IsUserModified))
			{
				parent.parent.tableDokoper.SyStan.Konto_anal_ = (int)Editparent_parent_tableDokoper_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to this form's tableStanKoszLink7.
		/// </summary>
		private void EdittableStanKoszLink7_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text into NaStan.nazwa on tableStanKoszLink7, which belongs to this form.
		/// </summary>
		private void EdittableStanKoszLink7_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && EdittableStanKoszLink7_NaStan_nazwa.Enabled && !EdittableStanKoszLink7_NaStan_nazwa.ReadOnly && EdittableStanKoszLink7_NaStan_nazwa.IsUserModified))
			{
				tableStanKoszLink7.NaStan.nazwa = EdittableStanKoszLink7_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableStanKoszLink7_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to Konto.NTPK_Konto on tableNTpkKonwersjaLink31.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Konto.NTPK_Konto on the grandparent's tableNTpkKonwersjaLink31.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Enabled && !Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.ReadOnly && Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.IsUserModified))
			{
				parent.parent.tableNTpkKonwersjaLink31.Konto.NTPK_Konto = Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to tableNTpkKonwersjaLink31.Nazwa.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink31_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Nazwa is a direct member of tableNTpkKonwersjaLink31 rather than of a nested record, so
		/// it is assigned one level shallower than Konto.NTPK_Konto.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink31_Nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Enabled && !Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.ReadOnly && Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.IsUserModified))
			{
				parent.parent.tableNTpkKonwersjaLink31.Nazwa = Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableNTpkKonwersjaLink31_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to tableNTpkKonwersjaLink37.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Works like the Link31 handler but writes into tableNTpkKonwersjaLink37, so the two
		/// tables are updated by separate controls.
		/// </summary>
		private void Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Enabled && !Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.ReadOnly && Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.IsUserModified))
			{
				parent.parent.tableNTpkKonwersjaLink37.Konto.NTPK_Konto = Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to parent.v_MPK_NaMAT.
		/// </summary>
		private void Editparent_v_MPK_NaMAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bound one level up: writes parent.v_MPK_NaMAT instead of a table reached through
		/// parent.parent.
		/// </summary>
		private void Editparent_v_MPK_NaMAT_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_v_MPK_NaMAT.Enabled && !Editparent_v_MPK_NaMAT.ReadOnly && Editparent_v_MPK_NaMAT.IsUserModified))
			{
				parent.v_MPK_NaMAT = Editparent_v_MPK_NaMAT.Text;
			}
			executionControl.PreviousControl = Editparent_v_MPK_NaMAT;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to SyZlec.Zlecenie_Z.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Text into SyZlec.Zlecenie_Z as a string.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Enabled && !Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly && Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.IsUserModified))
			{
				parent.parent.tableDokoper.SyZlec.Zlecenie_Z = Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to this form's tableSZlecLink13.
		/// </summary>
		private void EdittableSZlecLink13_NaZlec_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text into NaZlec.nazwa on tableSZlecLink13, which belongs to this form.
		/// </summary>
		private void EdittableSZlecLink13_NaZlec_nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && EdittableSZlecLink13_NaZlec_nazwa.Enabled && !EdittableSZlecLink13_NaZlec_nazwa.ReadOnly && EdittableSZlecLink13_NaZlec_nazwa.IsUserModified))
			{
				tableSZlecLink13.NaZlec.nazwa = EdittableSZlecLink13_NaZlec_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZlecLink13_NaZlec_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to the form field v_stacz.
		/// </summary>
		private void Editv_stacz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The target is v_stacz on this form itself, not a table, so the edit lives only in this
		/// form's state.
		/// </summary>
		private void Editv_stacz_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_stacz.Enabled && !Editv_stacz.ReadOnly && Editv_stacz.IsUserModified))
			{
				v_stacz = Editv_stacz.Text;
			}
			executionControl.PreviousControl = Editv_stacz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for an unbound control.
		/// </summary>
		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Drives the flow only; no data is written.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to SyMOd.Konto_anal_.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value cast to int into SyMOd.Konto_anal_ on the grandparent's tableDokoper.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Enabled && !Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ReadOnly && Editparent_parent_tableDokoper_SyMOd_Konto_anal_.IsUserModified))
			{
				parent.parent.tableDokoper.SyMOd.Konto_anal_ = (int)Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the control bound to NaMOd.nazwa on tableSModLink19. Like the other
		/// Enter handlers, it stores the sender as CurrentControl before calling HasControlChanged.
		/// </summary>
		private void EdittableSModLink19_NaMOd_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
