/*
 * Keeps the form's v4 to v8 fields and the shared executionControl focus state in step with the
 * editors that have these prefixes. Enter handlers record the editor being entered as
 * CurrentControl and, when HasControlChanged reports true, pass an empty message to
 * FormStack.Stack.MainHandlers.SetStatusMessage. Validated handlers copy a user edit from an
 * enabled, writable editor into its matching field: the Il_znakow_czl and Od_znaku editors give an
 * Int32, and the rest give their Text. Each Validated handler then sets PreviousControl and
 * CurrentControl before it calls executionControl.ExecuteFlow, so the flow runs with the field and
 * the focus state already updated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Resources;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iDefinicja_struktury_PR {
	public partial class F4F5:Form {

		/// <summary>
		/// Validated handler for Editv4_Od_znaku. The write-back needs all four conditions:
		/// BindControls, Enabled, not ReadOnly and IsUserModified. If any of them fails,
		/// v4_Od_znaku keeps its previous value, but the focus bookkeeping and ExecuteFlow below
		/// still run.
		/// </summary>
		private void Editv4_Od_znaku_Validated(object sender, System.EventArgs e) {
			// All three editor checks go through a TextEditor cast, while the value itself is read
			// from the editor's own Value property. The && operators short-circuit, so when
			// BindControls is false none of the editor properties are read.
			if (executionControl.BindControls && ((TextEditor)Editv4_Od_znaku).Enabled && !((TextEditor)Editv4_Od_znaku).ReadOnly && ((TextEditor)Editv4_Od_znaku).IsUserModified) {
				// Value is converted with an explicit Int32 cast. For example, if the user types 3
				// and Value then holds 3, v4_Od_znaku becomes 3 before ExecuteFlow runs.
				v4_Od_znaku = (Int32)Editv4_Od_znaku.Value;
			}
			// Both focus properties are set before ExecuteFlow, so the call sees the move from
			// this editor to whatever the form reports as active when validation finishes.
			executionControl.PreviousControl = Editv4_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow also gets the form, the sender and ActiveControl directly as arguments,
			// alongside the properties just set.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler. The sender is recorded as CurrentControl first, so HasControlChanged is
		/// evaluated with this editor already stored as current.
		/// </summary>
		private void Editv4_Znak_rodzielajacy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				// When HasControlChanged returns false, SetStatusMessage is not called and the
				// existing status message stays on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text variant of the Validated pattern. No Value cast is involved, and the editor's
		/// properties are read directly without a TextEditor cast.
		/// </summary>
		private void Editv4_Znak_rodzielajacy_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv4_Znak_rodzielajacy.Enabled && !Editv4_Znak_rodzielajacy.ReadOnly && Editv4_Znak_rodzielajacy.IsUserModified) {
				// The Text is read through a Control cast and stored unchanged in
				// v4_Znak_rodzielajacy, with no trimming or conversion.
				v4_Znak_rodzielajacy = ((Control)Editv4_Znak_rodzielajacy).Text;
			}
			// PreviousControl always names this editor, whether or not the field was written, so
			// the flow can tell which editor was just left.
			executionControl.PreviousControl = Editv4_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other editors: record the sender, then pass an empty status
		/// message only when HasControlChanged reports true.
		/// </summary>
		private void Editv4_Nazwa_czlonu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// If the user tabs through Editv4_Nazwa_czlonu without editing it, IsUserModified stays
		/// false and v4_Nazwa_czlonu is not overwritten. ExecuteFlow is still called.
		/// </summary>
		private void Editv4_Nazwa_czlonu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv4_Nazwa_czlonu.Enabled && !Editv4_Nazwa_czlonu.ReadOnly && Editv4_Nazwa_czlonu.IsUserModified) {
				v4_Nazwa_czlonu = ((Control)Editv4_Nazwa_czlonu).Text;
			}
			executionControl.PreviousControl = Editv4_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when the guard above failed, so flow steps fire on every
			// validation of this editor and not only after edits.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering Editv4_Picture stores it in the shared executionControl.CurrentControl, which
		/// the Validated handlers later overwrite with ActiveControl.
		/// </summary>
		private void Editv4_Picture_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Editv4_Picture's Text into v4_Picture only when the user changed an enabled,
		/// editable editor while binding is on. The other cases leave the field as it was.
		/// </summary>
		private void Editv4_Picture_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv4_Picture.Enabled && !Editv4_Picture.ReadOnly && Editv4_Picture.IsUserModified) {
				v4_Picture = ((Control)Editv4_Picture).Text;
			}
			executionControl.PreviousControl = Editv4_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first editor of the v5 group. It works the same way as the v4
		/// Enter handlers.
		/// </summary>
		private void Editv5_Il_znakow_czl_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler. Example: with BindControls true and the editor enabled, not
		/// read-only and user-modified, a Value of 8 sets v5_Il_znakow_czl to 8. With the editor
		/// read-only, nothing is written and only the flow runs.
		/// </summary>
		private void Editv5_Il_znakow_czl_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv5_Il_znakow_czl).Enabled && !((TextEditor)Editv5_Il_znakow_czl).ReadOnly && ((TextEditor)Editv5_Il_znakow_czl).IsUserModified) {
				// The Int32 cast is the only conversion applied. No range check on the number is
				// made here.
				v5_Il_znakow_czl = (Int32)Editv5_Il_znakow_czl.Value;
			}
			executionControl.PreviousControl = Editv5_Il_znakow_czl;
			executionControl.CurrentControl = this.ActiveControl;
			// The field update happens before this call, so any flow step that reads
			// v5_Il_znakow_czl sees the new value.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv5_FUN_WYPELNIANIA as current on entry. The status message is reset only
		/// when HasControlChanged returns true.
		/// </summary>
		private void Editv5_FUN_WYPELNIANIA_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// When BindControls is false, the handler skips the write entirely but still updates
		/// PreviousControl and CurrentControl and runs the flow.
		/// </summary>
		private void Editv5_FUN_WYPELNIANIA_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv5_FUN_WYPELNIANIA.Enabled && !Editv5_FUN_WYPELNIANIA.ReadOnly && Editv5_FUN_WYPELNIANIA.IsUserModified) {
				// Stores the editor's Text as typed into v5_FUN_WYPELNIANIA.
				v5_FUN_WYPELNIANIA = ((Control)Editv5_FUN_WYPELNIANIA).Text;
			}
			executionControl.PreviousControl = Editv5_FUN_WYPELNIANIA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv5_Klucz_funkcji_WYP. The sender is cast to Control and stored as
		/// CurrentControl before HasControlChanged is consulted.
		/// </summary>
		private void Editv5_Klucz_funkcji_WYP_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v5_Klucz_funkcji_WYP, guarded by the same four conditions used by
		/// every other Validated handler in this class.
		/// </summary>
		private void Editv5_Klucz_funkcji_WYP_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv5_Klucz_funkcji_WYP.Enabled && !Editv5_Klucz_funkcji_WYP.ReadOnly && Editv5_Klucz_funkcji_WYP.IsUserModified) {
				v5_Klucz_funkcji_WYP = ((Control)Editv5_Klucz_funkcji_WYP).Text;
			}
			executionControl.PreviousControl = Editv5_Klucz_funkcji_WYP;
			executionControl.CurrentControl = this.ActiveControl;
			// The sender argument and PreviousControl both refer to Editv5_Klucz_funkcji_WYP here,
			// since this handler is wired to that editor's Validated event.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Editv5_Od_znaku. It changes only executionControl.CurrentControl and,
		/// conditionally, the status message.
		/// </summary>
		private void Editv5_Od_znaku_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler. The Enabled, ReadOnly and IsUserModified checks are read
		/// through a TextEditor cast, and the value comes from Value as an Int32.
		/// </summary>
		private void Editv5_Od_znaku_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv5_Od_znaku).Enabled && !((TextEditor)Editv5_Od_znaku).ReadOnly && ((TextEditor)Editv5_Od_znaku).IsUserModified) {
				// Example: if Value holds 5 after the user edits the editor, v5_Od_znaku becomes
				// 5.
				v5_Od_znaku = (Int32)Editv5_Od_znaku.Value;
			}
			// CurrentControl is reassigned to ActiveControl here, replacing the value set when
			// this editor was entered.
			executionControl.PreviousControl = Editv5_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering Editv5_Znak_rodzielajacy makes it the current control for the shared execution
		/// state.
		/// </summary>
		private void Editv5_Znak_rodzielajacy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies v5_Znak_rodzielajacy from the editor's Text only for user edits in an enabled,
		/// writable editor. The focus bookkeeping and flow follow unconditionally.
		/// </summary>
		private void Editv5_Znak_rodzielajacy_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv5_Znak_rodzielajacy.Enabled && !Editv5_Znak_rodzielajacy.ReadOnly && Editv5_Znak_rodzielajacy.IsUserModified) {
				v5_Znak_rodzielajacy = ((Control)Editv5_Znak_rodzielajacy).Text;
			}
			executionControl.PreviousControl = Editv5_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern: record the sender, then reset the status message only if
		/// HasControlChanged says the control changed.
		/// </summary>
		private void Editv5_Nazwa_czlonu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v5_Nazwa_czlonu. If the editor is disabled, the field is left alone
		/// even if its Text differs from the field.
		/// </summary>
		private void Editv5_Nazwa_czlonu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv5_Nazwa_czlonu.Enabled && !Editv5_Nazwa_czlonu.ReadOnly && Editv5_Nazwa_czlonu.IsUserModified) {
				v5_Nazwa_czlonu = ((Control)Editv5_Nazwa_czlonu).Text;
			}
			executionControl.PreviousControl = Editv5_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the form itself as its first argument, together with the editor
			// being left and the now-active control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv5_Picture as current when it gains entry.
		/// </summary>
		private void Editv5_Picture_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Editv5_Picture's Text in v5_Picture under the usual guard, then hands control to
		/// ExecuteFlow with the updated focus state.
		/// </summary>
		private void Editv5_Picture_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv5_Picture.Enabled && !Editv5_Picture.ReadOnly && Editv5_Picture.IsUserModified) {
				v5_Picture = ((Control)Editv5_Picture).Text;
			}
			executionControl.PreviousControl = Editv5_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First Enter handler of the v6 group. It follows the same steps as the v4 and v5
		/// handlers.
		/// </summary>
		private void Editv6_Il_znakow_czl_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler for v6_Il_znakow_czl. The editor is checked through a
		/// TextEditor cast, and its Value is converted with an Int32 cast.
		/// </summary>
		private void Editv6_Il_znakow_czl_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv6_Il_znakow_czl).Enabled && !((TextEditor)Editv6_Il_znakow_czl).ReadOnly && ((TextEditor)Editv6_Il_znakow_czl).IsUserModified) {
				// The assignment only happens for a user-modified value. A value set in code
				// without IsUserModified becoming true is not copied by this handler.
				v6_Il_znakow_czl = (Int32)Editv6_Il_znakow_czl.Value;
			}
			executionControl.PreviousControl = Editv6_Il_znakow_czl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv6_FUN_WYPELNIANIA updates CurrentControl, and possibly the status
		/// message.
		/// </summary>
		private void Editv6_FUN_WYPELNIANIA_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v6_FUN_WYPELNIANIA under the BindControls, Enabled, not ReadOnly and
		/// IsUserModified guard.
		/// </summary>
		private void Editv6_FUN_WYPELNIANIA_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv6_FUN_WYPELNIANIA.Enabled && !Editv6_FUN_WYPELNIANIA.ReadOnly && Editv6_FUN_WYPELNIANIA.IsUserModified) {
				v6_FUN_WYPELNIANIA = ((Control)Editv6_FUN_WYPELNIANIA).Text;
			}
			executionControl.PreviousControl = Editv6_FUN_WYPELNIANIA;
			executionControl.CurrentControl = this.ActiveControl;
			// This call runs last, after both the field and the focus properties have been set.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Editv6_Klucz_funkcji_WYP. Nothing about the field is read or written
		/// here; only executionControl and the status message are touched.
		/// </summary>
		private void Editv6_Klucz_funkcji_WYP_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Editv6_Klucz_funkcji_WYP's Text into v6_Klucz_funkcji_WYP when the guard passes.
		/// Otherwise the field keeps its earlier value.
		/// </summary>
		private void Editv6_Klucz_funkcji_WYP_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv6_Klucz_funkcji_WYP.Enabled && !Editv6_Klucz_funkcji_WYP.ReadOnly && Editv6_Klucz_funkcji_WYP.IsUserModified) {
				v6_Klucz_funkcji_WYP = ((Control)Editv6_Klucz_funkcji_WYP).Text;
			}
			executionControl.PreviousControl = Editv6_Klucz_funkcji_WYP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv6_Od_znaku as current on entry.
		/// </summary>
		private void Editv6_Od_znaku_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler. Example: a user-modified Value of 12 sets v6_Od_znaku to 12
		/// before the flow executes.
		/// </summary>
		private void Editv6_Od_znaku_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv6_Od_znaku).Enabled && !((TextEditor)Editv6_Od_znaku).ReadOnly && ((TextEditor)Editv6_Od_znaku).IsUserModified) {
				v6_Od_znaku = (Int32)Editv6_Od_znaku.Value;
			}
			executionControl.PreviousControl = Editv6_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow is given ActiveControl both through CurrentControl and as an explicit
			// argument.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv6_Znak_rodzielajacy. The empty status message is sent only when
		/// HasControlChanged is true.
		/// </summary>
		private void Editv6_Znak_rodzielajacy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v6_Znak_rodzielajacy, then the standard focus update and flow call.
		/// </summary>
		private void Editv6_Znak_rodzielajacy_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv6_Znak_rodzielajacy.Enabled && !Editv6_Znak_rodzielajacy.ReadOnly && Editv6_Znak_rodzielajacy.IsUserModified) {
				v6_Znak_rodzielajacy = ((Control)Editv6_Znak_rodzielajacy).Text;
			}
			executionControl.PreviousControl = Editv6_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the other editors.
		/// </summary>
		private void Editv6_Nazwa_czlonu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Editv6_Nazwa_czlonu's Text when the user changed it in an enabled, writable
		/// editor.
		/// </summary>
		private void Editv6_Nazwa_czlonu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv6_Nazwa_czlonu.Enabled && !Editv6_Nazwa_czlonu.ReadOnly && Editv6_Nazwa_czlonu.IsUserModified) {
				v6_Nazwa_czlonu = ((Control)Editv6_Nazwa_czlonu).Text;
			}
			executionControl.PreviousControl = Editv6_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv6_Picture as CurrentControl.
		/// </summary>
		private void Editv6_Picture_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v6_Picture, followed by PreviousControl, CurrentControl and
		/// ExecuteFlow in that order.
		/// </summary>
		private void Editv6_Picture_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv6_Picture.Enabled && !Editv6_Picture.ReadOnly && Editv6_Picture.IsUserModified) {
				v6_Picture = ((Control)Editv6_Picture).Text;
			}
			executionControl.PreviousControl = Editv6_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First Enter handler of the v7 group, identical in behaviour to the earlier groups.
		/// </summary>
		private void Editv7_Il_znakow_czl_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler for v7_Il_znakow_czl. When the guard fails, only the focus
		/// update and the flow call take place.
		/// </summary>
		private void Editv7_Il_znakow_czl_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv7_Il_znakow_czl).Enabled && !((TextEditor)Editv7_Il_znakow_czl).ReadOnly && ((TextEditor)Editv7_Il_znakow_czl).IsUserModified) {
				v7_Il_znakow_czl = (Int32)Editv7_Il_znakow_czl.Value;
			}
			executionControl.PreviousControl = Editv7_Il_znakow_czl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv7_FUN_WYPELNIANIA records it as the current control.
		/// </summary>
		private void Editv7_FUN_WYPELNIANIA_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v7_FUN_WYPELNIANIA. The Text is taken through a Control cast.
		/// </summary>
		private void Editv7_FUN_WYPELNIANIA_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv7_FUN_WYPELNIANIA.Enabled && !Editv7_FUN_WYPELNIANIA.ReadOnly && Editv7_FUN_WYPELNIANIA.IsUserModified) {
				v7_FUN_WYPELNIANIA = ((Control)Editv7_FUN_WYPELNIANIA).Text;
			}
			executionControl.PreviousControl = Editv7_FUN_WYPELNIANIA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Editv7_Klucz_funkcji_WYP.
		/// </summary>
		private void Editv7_Klucz_funkcji_WYP_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into v7_Klucz_funkcji_WYP under the usual guard, then runs the flow.
		/// </summary>
		private void Editv7_Klucz_funkcji_WYP_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv7_Klucz_funkcji_WYP.Enabled && !Editv7_Klucz_funkcji_WYP.ReadOnly && Editv7_Klucz_funkcji_WYP.IsUserModified) {
				v7_Klucz_funkcji_WYP = ((Control)Editv7_Klucz_funkcji_WYP).Text;
			}
			executionControl.PreviousControl = Editv7_Klucz_funkcji_WYP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv7_Od_znaku as current.
		/// </summary>
		private void Editv7_Od_znaku_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler. The Int32 from Value goes into v7_Od_znaku only for user
		/// edits while binding is on.
		/// </summary>
		private void Editv7_Od_znaku_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv7_Od_znaku).Enabled && !((TextEditor)Editv7_Od_znaku).ReadOnly && ((TextEditor)Editv7_Od_znaku).IsUserModified) {
				v7_Od_znaku = (Int32)Editv7_Od_znaku.Value;
			}
			executionControl.PreviousControl = Editv7_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv7_Znak_rodzielajacy updates the shared CurrentControl.
		/// </summary>
		private void Editv7_Znak_rodzielajacy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v7_Znak_rodzielajacy, then the standard focus update and flow call.
		/// </summary>
		private void Editv7_Znak_rodzielajacy_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv7_Znak_rodzielajacy.Enabled && !Editv7_Znak_rodzielajacy.ReadOnly && Editv7_Znak_rodzielajacy.IsUserModified) {
				v7_Znak_rodzielajacy = ((Control)Editv7_Znak_rodzielajacy).Text;
			}
			executionControl.PreviousControl = Editv7_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern: record the sender, then conditionally send an empty status message.
		/// </summary>
		private void Editv7_Nazwa_czlonu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Editv7_Nazwa_czlonu's Text into v7_Nazwa_czlonu when the guard passes.
		/// </summary>
		private void Editv7_Nazwa_czlonu_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv7_Nazwa_czlonu.Enabled && !Editv7_Nazwa_czlonu.ReadOnly && Editv7_Nazwa_czlonu.IsUserModified) {
				v7_Nazwa_czlonu = ((Control)Editv7_Nazwa_czlonu).Text;
			}
			executionControl.PreviousControl = Editv7_Nazwa_czlonu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv7_Picture as the current control.
		/// </summary>
		private void Editv7_Picture_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v7_Picture, then ExecuteFlow with the editor as sender.
		/// </summary>
		private void Editv7_Picture_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv7_Picture.Enabled && !Editv7_Picture.ReadOnly && Editv7_Picture.IsUserModified) {
				v7_Picture = ((Control)Editv7_Picture).Text;
			}
			executionControl.PreviousControl = Editv7_Picture;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First Enter handler of the v8 group, following the same steps as the others.
		/// </summary>
		private void Editv8_Il_znakow_czl_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler for v8_Il_znakow_czl. The TextEditor-cast guard is followed by
		/// an Int32 cast of Value.
		/// </summary>
		private void Editv8_Il_znakow_czl_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv8_Il_znakow_czl).Enabled && !((TextEditor)Editv8_Il_znakow_czl).ReadOnly && ((TextEditor)Editv8_Il_znakow_czl).IsUserModified) {
				v8_Il_znakow_czl = (Int32)Editv8_Il_znakow_czl.Value;
			}
			executionControl.PreviousControl = Editv8_Il_znakow_czl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv8_FUN_WYPELNIANIA records it as CurrentControl.
		/// </summary>
		private void Editv8_FUN_WYPELNIANIA_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v8_FUN_WYPELNIANIA, followed by the focus update and the flow.
		/// </summary>
		private void Editv8_FUN_WYPELNIANIA_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv8_FUN_WYPELNIANIA.Enabled && !Editv8_FUN_WYPELNIANIA.ReadOnly && Editv8_FUN_WYPELNIANIA.IsUserModified) {
				v8_FUN_WYPELNIANIA = ((Control)Editv8_FUN_WYPELNIANIA).Text;
			}
			executionControl.PreviousControl = Editv8_FUN_WYPELNIANIA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Editv8_Klucz_funkcji_WYP.
		/// </summary>
		private void Editv8_Klucz_funkcji_WYP_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into v8_Klucz_funkcji_WYP only for user edits in an enabled, writable
		/// editor.
		/// </summary>
		private void Editv8_Klucz_funkcji_WYP_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv8_Klucz_funkcji_WYP.Enabled && !Editv8_Klucz_funkcji_WYP.ReadOnly && Editv8_Klucz_funkcji_WYP.IsUserModified) {
				v8_Klucz_funkcji_WYP = ((Control)Editv8_Klucz_funkcji_WYP).Text;
			}
			executionControl.PreviousControl = Editv8_Klucz_funkcji_WYP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Records Editv8_Od_znaku as current on entry.
		/// </summary>
		private void Editv8_Od_znaku_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric Validated handler. Example: a user-modified Value of 4 makes v8_Od_znaku equal 4
		/// before ExecuteFlow runs.
		/// </summary>
		private void Editv8_Od_znaku_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && ((TextEditor)Editv8_Od_znaku).Enabled && !((TextEditor)Editv8_Od_znaku).ReadOnly && ((TextEditor)Editv8_Od_znaku).IsUserModified) {
				v8_Od_znaku = (Int32)Editv8_Od_znaku.Value;
			}
			executionControl.PreviousControl = Editv8_Od_znaku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Editv8_Znak_rodzielajacy. The status message is reset only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void Editv8_Znak_rodzielajacy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back for v8_Znak_rodzielajacy, then PreviousControl, CurrentControl and
		/// ExecuteFlow in the same order as every other Validated handler here.
		/// </summary>
		private void Editv8_Znak_rodzielajacy_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv8_Znak_rodzielajacy.Enabled && !Editv8_Znak_rodzielajacy.ReadOnly && Editv8_Znak_rodzielajacy.IsUserModified) {
				v8_Znak_rodzielajacy = ((Control)Editv8_Znak_rodzielajacy).Text;
			}
			executionControl.PreviousControl = Editv8_Znak_rodzielajacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
