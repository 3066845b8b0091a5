/*
 * Event handlers for the editors on one row of a browse control, tying each editor to a field of
 * parentTask.tableNagInw. Each Enter handler stores the focused editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged reports a change, sets
 * the status bar text. Each Validated handler copies the editor's content into its table field
 * only when binding is on and the editor is enabled, writable and changed by the user. It then
 * records the editor as PreviousControl and the container's ActiveControl as CurrentControl, and
 * calls ExecuteFlow, so the flow logic sees the updated table. The handlers share no state of
 * their own; everything goes through parentTask.
 */
#region UsedNamespaces

using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;

#endregion

namespace EMat.iBrows_180_250
{
    public partial class Browse_NagInwTableRow : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Runs after the name editor for Czlon5 has passed validation. The guard skips the
		/// write-back when binding is off, the editor is disabled or read-only, or the user has not
		/// changed it. In those cases the table field keeps its value, but the flow bookkeeping
		/// below still runs.
		/// </summary>
		private void EdittableNagInw_Czlon5_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
		{
			// The && chain short-circuits from the left. When BindControls is false, none of the
			// editor's Enabled, ReadOnly or IsUserModified properties is read.
			if (parentTask.executionControl.BindControls && EdittableNagInw_Czlon5_Nazwisko_i_Imie.Enabled && !EdittableNagInw_Czlon5_Nazwisko_i_Imie.ReadOnly && EdittableNagInw_Czlon5_Nazwisko_i_Imie.IsUserModified)
			{
				// The text is read through the Control base type and passed unchanged to the
				// nested Nazwisko_i_Imie setter. Any trimming, length limit or conversion is left
				// to that setter.
				parentTask.tableNagInw.Czlon5.Nazwisko_i_Imie = ((Control)EdittableNagInw_Czlon5_Nazwisko_i_Imie).Text;
			}

			// PreviousControl must name this editor, not the sender cast, so the flow always
			// records the same field that was just validated.
			parentTask.executionControl.PreviousControl = EdittableNagInw_Czlon5_Nazwisko_i_Imie;
			// CurrentControl is overwritten with whatever the container now reports as active.
			// This replaces the value that the Enter handler set when this editor gained focus.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task whose table was just updated, the sender as the
			// control being left, and ActiveControl as the control now active. Because the field
			// assignment comes first, the flow works on the new value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Wycenil name editor. It keeps the same two-step pattern as every
		/// other Enter handler in this class.
		/// </summary>
		private void EdittableNagInw_Wycenil_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so whatever that check
			// reads already reflects this editor.
			parentTask.executionControl.CurrentControl = (Control) sender;

			// The status bar is touched only when HasControlChanged reports a change. If it
			// reports none, the current message stays as it is.
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message replaces any earlier status text, such as the hint shown by a
				// Logical field's Enter handler, so that hint does not stay on screen for an
				// unrelated field.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and flow steps as the Czlon5 handler. Here the text goes to
		/// tableNagInw.Wycenil.Nazwisko_i_Imie.
		/// </summary>
		private void EdittableNagInw_Wycenil_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Wycenil_Nazwisko_i_Imie.Enabled && !EdittableNagInw_Wycenil_Nazwisko_i_Imie.ReadOnly && EdittableNagInw_Wycenil_Nazwisko_i_Imie.IsUserModified)
			{
				parentTask.tableNagInw.Wycenil.Nazwisko_i_Imie = ((Control)EdittableNagInw_Wycenil_Nazwisko_i_Imie).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Wycenil_Nazwisko_i_Imie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Sprawdzil name editor. It records focus and clears the status text
		/// when the flow reports a change.
		/// </summary>
		private void EdittableNagInw_Sprawdzil_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the user's text into tableNagInw.Sprawdzil.Nazwisko_i_Imie under the usual
		/// four-part guard, then hands control to the flow.
		/// </summary>
		private void EdittableNagInw_Sprawdzil_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Enabled && !EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.ReadOnly && EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.IsUserModified)
			{
				parentTask.tableNagInw.Sprawdzil.Nazwisko_i_Imie = ((Control)EdittableNagInw_Sprawdzil_Nazwisko_i_Imie).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Sprawdzil_Nazwisko_i_Imie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for GodzR. Only focus tracking and status clearing happen here; nothing is
		/// written to the table.
		/// </summary>
		private void EdittableNagInw_GodzR_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_GodzR_Validated(object sender, System.EventArgs e)
		{
			// For this editor, Enabled, ReadOnly and IsUserModified are read through a cast to
			// TextEditor. The value itself comes from the editor's Value property.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_GodzR).Enabled && !((TextEditor)EdittableNagInw_GodzR).ReadOnly && ((TextEditor)EdittableNagInw_GodzR).IsUserModified)
			{
				// Value is assigned to GodzR without a cast, so the editor's Value type must be
				// assignable to the field as it is.
				parentTask.tableNagInw.GodzR = EdittableNagInw_GodzR.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_GodzR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_GodzZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as the GodzR handler, writing the editor's Value unchanged into GodzZ.
		/// </summary>
		private void EdittableNagInw_GodzZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_GodzZ).Enabled && !((TextEditor)EdittableNagInw_GodzZ).ReadOnly && ((TextEditor)EdittableNagInw_GodzZ).IsUserModified)
			{
				parentTask.tableNagInw.GodzZ = EdittableNagInw_GodzZ.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_GodzZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok editor. It follows the usual focus and status pattern.
		/// </summary>
		private void EdittableNagInw_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validates the Rok editor and stores its number in the nested Rok.Rok field.
		/// </summary>
		private void EdittableNagInw_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Rok_Rok).Enabled && !((TextEditor)EdittableNagInw_Rok_Rok).ReadOnly && ((TextEditor)EdittableNagInw_Rok_Rok).IsUserModified)
			{
				// The explicit int cast narrows Value to the field's type. What happens to a
				// fraction, an out-of-range number or an empty value depends on the type of Value.
				parentTask.tableNagInw.Rok.Rok = (int)EdittableNagInw_Rok_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Mies. It follows the usual focus and status pattern.
		/// </summary>
		private void EdittableNagInw_Mies_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_Mies_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Mies).Enabled && !((TextEditor)EdittableNagInw_Mies).ReadOnly && ((TextEditor)EdittableNagInw_Mies).IsUserModified)
			{
				// Mies is stored through the same explicit int cast as Rok.Rok, so the same
				// narrowing rules apply.
				parentTask.tableNagInw.Mies = (int)EdittableNagInw_Mies.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SY_dokumentu_Z editor of SyDok_ND.
		/// </summary>
		private void EdittableNagInw_SyDok_ND_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_SyDok_ND_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Enabled && !EdittableNagInw_SyDok_ND_SY_dokumentu_Z.ReadOnly && EdittableNagInw_SyDok_ND_SY_dokumentu_Z.IsUserModified)
			{
				// Text editor: the raw text goes into the nested SyDok_ND.SY_dokumentu_Z field
				// without conversion.
				parentTask.tableNagInw.SyDok_ND.SY_dokumentu_Z = ((Control)EdittableNagInw_SyDok_ND_SY_dokumentu_Z).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_SyDok_ND_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the NR_dokumentu editor of NrDok_ND.
		/// </summary>
		private void EdittableNagInw_NrDok_ND_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_NrDok_ND_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_NrDok_ND_NR_dokumentu).Enabled && !((TextEditor)EdittableNagInw_NrDok_ND_NR_dokumentu).ReadOnly && ((TextEditor)EdittableNagInw_NrDok_ND_NR_dokumentu).IsUserModified)
			{
				// Here the number is cast to int before being stored in NrDok_ND.NR_dokumentu.
				// This differs from the Obroty and Date editors, whose Value is stored as it is.
				parentTask.tableNagInw.NrDok_ND.NR_dokumentu = (int)EdittableNagInw_NrDok_ND_NR_dokumentu.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_NrDok_ND_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_SyDok_NW_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This handler has the same shape as the SyDok_ND one but writes into SyDok_NW, a separate
		/// nested field. Editing one does not change the other.
		/// </summary>
		private void EdittableNagInw_SyDok_NW_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Enabled && !EdittableNagInw_SyDok_NW_SY_dokumentu_Z.ReadOnly && EdittableNagInw_SyDok_NW_SY_dokumentu_Z.IsUserModified)
			{
				// Plain text copy into SyDok_NW.SY_dokumentu_Z.
				parentTask.tableNagInw.SyDok_NW.SY_dokumentu_Z = ((Control)EdittableNagInw_SyDok_NW_SY_dokumentu_Z).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_SyDok_NW_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_NrDok_NW_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric document number for NrDok_NW, stored with the same int cast as its NrDok_ND
		/// counterpart.
		/// </summary>
		private void EdittableNagInw_NrDok_NW_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_NrDok_NW_NR_dokumentu).Enabled && !((TextEditor)EdittableNagInw_NrDok_NW_NR_dokumentu).ReadOnly && ((TextEditor)EdittableNagInw_NrDok_NW_NR_dokumentu).IsUserModified)
			{
				parentTask.tableNagInw.NrDok_NW.NR_dokumentu = (int)EdittableNagInw_NrDok_NW_NR_dokumentu.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_NrDok_NW_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Numeric_27 editor. It follows the usual focus and status pattern.
		/// </summary>
		private void EdittableNagInw_Numeric_27_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_Numeric_27_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Numeric_27_Obroty).Enabled && !((TextEditor)EdittableNagInw_Numeric_27_Obroty).ReadOnly && ((TextEditor)EdittableNagInw_Numeric_27_Obroty).IsUserModified)
			{
				// Value goes into Numeric_27.Obroty without a cast.
				parentTask.tableNagInw.Numeric_27.Obroty = EdittableNagInw_Numeric_27_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Numeric_27_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Numeric_28_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Numeric_27, writing into Numeric_28.Obroty.
		/// </summary>
		private void EdittableNagInw_Numeric_28_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Numeric_28_Obroty).Enabled && !((TextEditor)EdittableNagInw_Numeric_28_Obroty).ReadOnly && ((TextEditor)EdittableNagInw_Numeric_28_Obroty).IsUserModified)
			{
				parentTask.tableNagInw.Numeric_28.Obroty = EdittableNagInw_Numeric_28_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Numeric_28_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Numeric_29_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Numeric_27, writing into Numeric_29.Obroty.
		/// </summary>
		private void EdittableNagInw_Numeric_29_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Numeric_29_Obroty).Enabled && !((TextEditor)EdittableNagInw_Numeric_29_Obroty).ReadOnly && ((TextEditor)EdittableNagInw_Numeric_29_Obroty).IsUserModified)
			{
				parentTask.tableNagInw.Numeric_29.Obroty = EdittableNagInw_Numeric_29_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Numeric_29_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Date_30 editor. It follows the usual focus and status pattern.
		/// </summary>
		private void EdittableNagInw_Date_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_Date_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Date_30).Enabled && !((TextEditor)EdittableNagInw_Date_30).ReadOnly && ((TextEditor)EdittableNagInw_Date_30).IsUserModified)
			{
				// The date editor's Value is stored directly in Date_30. Whatever the editor holds
				// for an empty entry is passed on as it is.
				parentTask.tableNagInw.Date_30 = EdittableNagInw_Date_30.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Date_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Date_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Date_30, writing into Date_31.
		/// </summary>
		private void EdittableNagInw_Date_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Date_31).Enabled && !((TextEditor)EdittableNagInw_Date_31).ReadOnly && ((TextEditor)EdittableNagInw_Date_31).IsUserModified)
			{
				parentTask.tableNagInw.Date_31 = EdittableNagInw_Date_31.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Date_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Date_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Date_30, writing into Date_32.
		/// </summary>
		private void EdittableNagInw_Date_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableNagInw_Date_32).Enabled && !((TextEditor)EdittableNagInw_Date_32).ReadOnly && ((TextEditor)EdittableNagInw_Date_32).IsUserModified)
			{
				parentTask.tableNagInw.Date_32 = EdittableNagInw_Date_32.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Date_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Logical_33 editor. The three Logical editors are the only ones in
		/// this class whose Enter handler sets a non-empty status message.
		/// </summary>
		private void EdittableNagInw_Logical_33_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint text names the entries the field accepts. It appears only when
				// HasControlChanged reports a change, so it is not re-sent when the same field is
				// entered again without a change.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Unlike the other text editors, this handler does not store the typed text directly; it
		/// first passes it through FindRangedText.
		/// </summary>
		private void EdittableNagInw_Logical_33_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Logical_33_Tak_Nie_P.Enabled && !EdittableNagInw_Logical_33_Tak_Nie_P.ReadOnly && EdittableNagInw_Logical_33_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current string and the
				// field's range_Tak_Nie_P, and its result is what gets stored. The raw keystrokes
				// never reach the table.
				string sValue = KMPRuntime.Lang.Common.FindRangedText( ((Control)EdittableNagInw_Logical_33_Tak_Nie_P).Text, parentTask.tableNagInw.Logical_33.Tak_Nie_P_String, parentTask.tableNagInw.Logical_33.range_Tak_Nie_P );
				// The result is written to both the table field and the editor's Text, so the
				// editor shows exactly what was stored.
				parentTask.tableNagInw.Logical_33.Tak_Nie_P_String = sValue;
				((Control)EdittableNagInw_Logical_33_Tak_Nie_P).Text = sValue;

			}

			// The flow bookkeeping runs after the write-back, so ExecuteFlow sees the value
			// produced by FindRangedText.
			parentTask.executionControl.PreviousControl = EdittableNagInw_Logical_33_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Logical_34_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same resolve-and-write-back steps as Logical_33, using Logical_34's own string and
		/// range.
		/// </summary>
		private void EdittableNagInw_Logical_34_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Logical_34_Tak_Nie_P.Enabled && !EdittableNagInw_Logical_34_Tak_Nie_P.ReadOnly && EdittableNagInw_Logical_34_Tak_Nie_P.IsUserModified)
			{
				// The range passed in belongs to Logical_34, so each Logical field is resolved
				// against its own list.
				string sValue = KMPRuntime.Lang.Common.FindRangedText( ((Control)EdittableNagInw_Logical_34_Tak_Nie_P).Text, parentTask.tableNagInw.Logical_34.Tak_Nie_P_String, parentTask.tableNagInw.Logical_34.range_Tak_Nie_P );
				parentTask.tableNagInw.Logical_34.Tak_Nie_P_String = sValue;
				((Control)EdittableNagInw_Logical_34_Tak_Nie_P).Text = sValue;

			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Logical_34_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Logical_35_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same resolve-and-write-back steps as Logical_33, using Logical_35's own string and
		/// range.
		/// </summary>
		private void EdittableNagInw_Logical_35_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Logical_35_Tak_Nie_P.Enabled && !EdittableNagInw_Logical_35_Tak_Nie_P.ReadOnly && EdittableNagInw_Logical_35_Tak_Nie_P.IsUserModified)
			{
				// Resolved against Logical_35's own range, then stored in the field and shown in
				// the editor.
				string sValue = KMPRuntime.Lang.Common.FindRangedText( ((Control)EdittableNagInw_Logical_35_Tak_Nie_P).Text, parentTask.tableNagInw.Logical_35.Tak_Nie_P_String, parentTask.tableNagInw.Logical_35.range_Tak_Nie_P );
				parentTask.tableNagInw.Logical_35.Tak_Nie_P_String = sValue;
				((Control)EdittableNagInw_Logical_35_Tak_Nie_P).Text = sValue;

			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Logical_35_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Alpha_36 editor. It follows the usual focus and status pattern.
		/// </summary>
		private void EdittableNagInw_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableNagInw_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			// Alpha_36 takes the raw text when binding is on and the user changed an enabled,
			// writable editor.
			if (parentTask.executionControl.BindControls && EdittableNagInw_Alpha_36.Enabled && !EdittableNagInw_Alpha_36.ReadOnly && EdittableNagInw_Alpha_36.IsUserModified)
			{
				// No range lookup or conversion is done here, unlike the Logical fields.
				parentTask.tableNagInw.Alpha_36 = ((Control)EdittableNagInw_Alpha_36).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Alpha_36, writing the text into Alpha_37.
		/// </summary>
		private void EdittableNagInw_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Alpha_37.Enabled && !EdittableNagInw_Alpha_37.ReadOnly && EdittableNagInw_Alpha_37.IsUserModified)
			{
				parentTask.tableNagInw.Alpha_37 = ((Control)EdittableNagInw_Alpha_37).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Alpha_36, writing the text into Alpha_38.
		/// </summary>
		private void EdittableNagInw_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Alpha_38.Enabled && !EdittableNagInw_Alpha_38.ReadOnly && EdittableNagInw_Alpha_38.IsUserModified)
			{
				parentTask.tableNagInw.Alpha_38 = ((Control)EdittableNagInw_Alpha_38).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInw_Alpha_39_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as Alpha_36, writing the text into Alpha_39.
		/// </summary>
		private void EdittableNagInw_Alpha_39_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableNagInw_Alpha_39.Enabled && !EdittableNagInw_Alpha_39.ReadOnly && EdittableNagInw_Alpha_39.IsUserModified)
			{
				parentTask.tableNagInw.Alpha_39 = ((Control)EdittableNagInw_Alpha_39).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableNagInw_Alpha_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_40. Like the others, it sets CurrentControl first and clears the
		/// status text only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableNagInw_Alpha_40_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

    }
}
