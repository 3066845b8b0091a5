/*
 * Keeps one on-screen row of edit controls in step with the parentTask.tableAFenteren record and
 * passes each focus change to parentTask.executionControl. Every edit control has an Enter
 * handler, which records it as CurrentControl and clears the status message when HasControlChanged
 * returns true. Each Validated handler copies its control's Text or Value into its own member of
 * tableAFenteren, but only when BindControls is on and the control is enabled, not read-only and
 * user-modified. It then sets PreviousControl and CurrentControl and calls ExecuteFlow. Every
 * handler reaches the shared state through the parentTask field, so that field must be set before
 * any of these events fire, or a NullReferenceException follows.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;


namespace EMat.iBrows_251_294
{
	public partial class Browse_AFenterenTableRow : UserControl
	{
	
#region Fields (persistent)
#endregion
#region Primary key parameter
#endregion
#region Events handlers (insert code in existing methods or add new methods and events handlers)

		/// <summary>
		/// Enter handler for the year field. Every Enter handler in this class repeats these two
		/// steps for its own control.
		/// </summary>
		void EdittableAFenteren_ROK_Rok_Enter(object sender, EventArgs e)
		{
			// sender is the control being entered, so CurrentControl points at it before
			// HasControlChanged is asked. The cast throws InvalidCastException if the event is
			// raised with a sender that is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// When HasControlChanged returns false, the status message is left as it is. Otherwise
			// it is replaced by an empty string.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// On leaving the year field, the typed value is copied into the record, and then the flow
		/// runs. The copy happens only when binding is on, the field is enabled and editable, and
		/// the user changed it. In any other case the record keeps its value, so a programmatic
		/// change to the control never reaches tableAFenteren. The cast to int keeps the whole-number
		/// part of Value, so this field holds a year as an int.
		/// </summary>
		void EdittableAFenteren_ROK_Rok_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_ROK_Rok.Enabled && !EdittableAFenteren_ROK_Rok.ReadOnly && EdittableAFenteren_ROK_Rok.IsUserModified)
				parentTask.tableAFenteren.ROK.Rok = (int) EdittableAFenteren_ROK_Rok.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_ROK_Rok;
			// CurrentControl moves to whatever ActiveControl reports at this moment, while
			// PreviousControl keeps the field being left. Both are assigned before the flow runs.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives parentTask cast to Control, the control that raised Validated,
			// and the same ActiveControl stored just above. The cast of parentTask requires it to
			// derive from Control.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the FenviVo field, whose value is stored as text.
		/// </summary>
		void EdittableAFenteren_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies Text unchanged into tableAFenteren.FenviVo.SY_asortymentu_Z. Nothing here parses
		/// or trims it, so any string the box holds, including an empty one, is stored.
		/// </summary>
		void EdittableAFenteren_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_FenviVo_SY_asortymentu_Z.Enabled && !EdittableAFenteren_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableAFenteren_FenviVo_SY_asortymentu_Z.IsUserModified)
				parentTask.tableAFenteren.FenviVo.SY_asortymentu_Z = EdittableAFenteren_FenviVo_SY_asortymentu_Z.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_FenviVo_SY_asortymentu_Z;
			// Both executionControl fields are assigned before ExecuteFlow, so during that call
			// they already name the field being left and the control now active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the WyrCen field. Its Validated handler stores the value as an int.
		/// </summary>
		void EdittableAFenteren_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Value through an int cast into WyrCen.wyroznik_ceny_Z. If Value is a decimal, the
		/// cast drops the fraction toward zero, so 4.8 becomes 4 and -4.8 becomes -4. A value
		/// outside the int range throws OverflowException.
		/// </summary>
		void EdittableAFenteren_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableAFenteren_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableAFenteren_WyrCen_wyroznik_ceny_Z.IsUserModified)
				parentTask.tableAFenteren.WyrCen.wyroznik_ceny_Z = (int) EdittableAFenteren_WyrCen_wyroznik_ceny_Z.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyGrup field.
		/// </summary>
		void EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text goes into SyGrup.SY_GR_asortymentu_Z. When the user has not modified the box, for
		/// example after code filled it, the record keeps its own value and only the flow runs.
		/// </summary>
		void EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				parentTask.tableAFenteren.SyGrup.SY_GR_asortymentu_Z = EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when no value was copied, because this call sits outside the
			// guarded assignment.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyKth field.
		/// </summary>
		void EdittableAFenteren_SyKth_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Another int-cast field: SyKth.Konto_anal_ receives only the whole-number part of Value.
		/// If Value carries a fraction, a typed 1234.5 is stored as 1234.
		/// </summary>
		void EdittableAFenteren_SyKth_Konto_anal__Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_SyKth_Konto_anal_.Enabled && !EdittableAFenteren_SyKth_Konto_anal_.ReadOnly && EdittableAFenteren_SyKth_Konto_anal_.IsUserModified)
				parentTask.tableAFenteren.SyKth.Konto_anal_ = (int) EdittableAFenteren_SyKth_Konto_anal_.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_SyKth_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the NaMat field.
		/// </summary>
		void EdittableAFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NaMat.NZ_asortymentu takes Text as typed. All four conditions must hold, so a disabled
		/// or read-only box never writes, even when IsUserModified is true.
		/// </summary>
		void EdittableAFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_NaMat_NZ_asortymentu.Enabled && !EdittableAFenteren_NaMat_NZ_asortymentu.ReadOnly && EdittableAFenteren_NaMat_NZ_asortymentu.IsUserModified)
				parentTask.tableAFenteren.NaMat.NZ_asortymentu = EdittableAFenteren_NaMat_NZ_asortymentu.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Whether or not NaMat was written above, PreviousControl now names this box and the
			// flow is told about the move.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Opis box.
		/// </summary>
		void EdittableAFenteren_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text field stored directly on tableAFenteren, not on a nested member. A user-cleared box
		/// writes an empty string.
		/// </summary>
		void EdittableAFenteren_Opis_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Opis.Enabled && !EdittableAFenteren_Opis.ReadOnly && EdittableAFenteren_Opis.IsUserModified)
				parentTask.tableAFenteren.Opis = EdittableAFenteren_Opis.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Opis;
			// CurrentControl is replaced here whether or not Opis was copied, so executionControl
			// moves on even when the description is unchanged.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Typ field.
		/// </summary>
		void EdittableAFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Typ.TP_asortymentu is a string member, written straight from Text with no conversion.
		/// </summary>
		void EdittableAFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Typ_TP_asortymentu.Enabled && !EdittableAFenteren_Typ_TP_asortymentu.ReadOnly && EdittableAFenteren_Typ_TP_asortymentu.IsUserModified)
				parentTask.tableAFenteren.Typ.TP_asortymentu = EdittableAFenteren_Typ_TP_asortymentu.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the RoAs field.
		/// </summary>
		void EdittableAFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// RoAs.SY_RD_asortymentu_Z receives Text under the same four-part guard. BindControls is
		/// checked first and &amp;&amp; short-circuits, so with binding off none of the control's
		/// properties are read.
		/// </summary>
		void EdittableAFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				parentTask.tableAFenteren.RoAs.SY_RD_asortymentu_Z = EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Katal field.
		/// </summary>
		void EdittableAFenteren_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Katal.NR_katalog_asortym is assigned a string, so leading zeros or letters in the value
		/// reach the record exactly as they appear in the box.
		/// </summary>
		void EdittableAFenteren_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Katal_NR_katalog_asortym.Enabled && !EdittableAFenteren_Katal_NR_katalog_asortym.ReadOnly && EdittableAFenteren_Katal_NR_katalog_asortym.IsUserModified)
				parentTask.tableAFenteren.Katal.NR_katalog_asortym = EdittableAFenteren_Katal_NR_katalog_asortym.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First of three unit boxes. Jemi1, Jemi2 and Jemi3 each own a separate Jednostka_miary
		/// member on tableAFenteren.
		/// </summary>
		void EdittableAFenteren_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes only Jemi1.Jednostka_miary. The next two handlers write Jemi2 and Jemi3, so
		/// swapping control names between these handlers would put a unit in the wrong slot.
		/// </summary>
		void EdittableAFenteren_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Jemi1_Jednostka_miary.Enabled && !EdittableAFenteren_Jemi1_Jednostka_miary.ReadOnly && EdittableAFenteren_Jemi1_Jednostka_miary.IsUserModified)
				parentTask.tableAFenteren.Jemi1.Jednostka_miary = EdittableAFenteren_Jemi1_Jednostka_miary.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second unit box.
		/// </summary>
		void EdittableAFenteren_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Jemi2 counterpart of the handler above, using the same guard and the same flow call.
		/// </summary>
		void EdittableAFenteren_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Jemi2_Jednostka_miary.Enabled && !EdittableAFenteren_Jemi2_Jednostka_miary.ReadOnly && EdittableAFenteren_Jemi2_Jednostka_miary.IsUserModified)
				parentTask.tableAFenteren.Jemi2.Jednostka_miary = EdittableAFenteren_Jemi2_Jednostka_miary.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Jemi2_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third unit box.
		/// </summary>
		void EdittableAFenteren_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Jemi3 counterpart. A value placed in this box by code, with IsUserModified false, is not
		/// copied.
		/// </summary>
		void EdittableAFenteren_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Jemi3_Jednostka_miary.Enabled && !EdittableAFenteren_Jemi3_Jednostka_miary.ReadOnly && EdittableAFenteren_Jemi3_Jednostka_miary.IsUserModified)
				parentTask.tableAFenteren.Jemi3.Jednostka_miary = EdittableAFenteren_Jemi3_Jednostka_miary.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Jemi3_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the JeMiW field, the first of three decimal Przel_jedn_miary fields.
		/// </summary>
		void EdittableAFenteren_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The decimal cast keeps fractions, so 2.5 is stored as 2.5, unlike the int fields above.
		/// If Value is already a decimal, the cast changes nothing. If it is a double, a NaN,
		/// infinite or out-of-range value throws OverflowException.
		/// </summary>
		void EdittableAFenteren_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_JeMiW_Przel_jedn_miary.Enabled && !EdittableAFenteren_JeMiW_Przel_jedn_miary.ReadOnly && EdittableAFenteren_JeMiW_Przel_jedn_miary.IsUserModified)
				parentTask.tableAFenteren.JeMiW.Przel_jedn_miary = (decimal) EdittableAFenteren_JeMiW_Przel_jedn_miary.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_JeMiW_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Przel2 field.
		/// </summary>
		void EdittableAFenteren_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Przel2.Przel_jedn_miary gets the decimal Value. JeMiW and Przel3 hold their own members
		/// of the same name, each fed only by its own control.
		/// </summary>
		void EdittableAFenteren_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Przel2_Przel_jedn_miary.Enabled && !EdittableAFenteren_Przel2_Przel_jedn_miary.ReadOnly && EdittableAFenteren_Przel2_Przel_jedn_miary.IsUserModified)
				parentTask.tableAFenteren.Przel2.Przel_jedn_miary = (decimal) EdittableAFenteren_Przel2_Przel_jedn_miary.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Przel2_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Przel3 field.
		/// </summary>
		void EdittableAFenteren_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Przel3 counterpart, with the same decimal cast and the same four-part guard.
		/// </summary>
		void EdittableAFenteren_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_Przel3_Przel_jedn_miary.Enabled && !EdittableAFenteren_Przel3_Przel_jedn_miary.ReadOnly && EdittableAFenteren_Przel3_Przel_jedn_miary.IsUserModified)
				parentTask.tableAFenteren.Przel3.Przel_jedn_miary = (decimal) EdittableAFenteren_Przel3_Przel_jedn_miary.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_Przel3_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow gets parentTask, the sender and the current
			// ActiveControl, in that order.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CenaEw field, the first of three decimal Cena fields.
		/// </summary>
		void EdittableAFenteren_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CenaEw.Cena takes Value as a decimal. Nothing here rounds it, so the stored precision is
		/// whatever the control reports.
		/// </summary>
		void EdittableAFenteren_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_CenaEw_Cena.Enabled && !EdittableAFenteren_CenaEw_Cena.ReadOnly && EdittableAFenteren_CenaEw_Cena.IsUserModified)
				parentTask.tableAFenteren.CenaEw.Cena = (decimal) EdittableAFenteren_CenaEw_Cena.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CenaUm1 field.
		/// </summary>
		void EdittableAFenteren_CenaUm1_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CenaUm1.Cena is written from its own control only. CenaEw and CenaUm2 are separate
		/// objects, and each has its own Cena.
		/// </summary>
		void EdittableAFenteren_CenaUm1_Cena_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_CenaUm1_Cena.Enabled && !EdittableAFenteren_CenaUm1_Cena.ReadOnly && EdittableAFenteren_CenaUm1_Cena.IsUserModified)
				parentTask.tableAFenteren.CenaUm1.Cena = (decimal) EdittableAFenteren_CenaUm1_Cena.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_CenaUm1_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CenaUm2 field.
		/// </summary>
		void EdittableAFenteren_CenaUm2_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CenaUm2 counterpart of the two price handlers above.
		/// </summary>
		void EdittableAFenteren_CenaUm2_Cena_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_CenaUm2_Cena.Enabled && !EdittableAFenteren_CenaUm2_Cena.ReadOnly && EdittableAFenteren_CenaUm2_Cena.IsUserModified)
				parentTask.tableAFenteren.CenaUm2.Cena = (decimal) EdittableAFenteren_CenaUm2_Cena.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_CenaUm2_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the MarzaH field, the first of three decimal marza_upust_VAT fields.
		/// </summary>
		void EdittableAFenteren_MarzaH_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// MarzaH.marza_upust_VAT receives the decimal Value. A user-cleared numeric box writes
		/// whatever Value then holds, because the guard checks modification, not content.
		/// </summary>
		void EdittableAFenteren_MarzaH_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_MarzaH_marza_upust_VAT.Enabled && !EdittableAFenteren_MarzaH_marza_upust_VAT.ReadOnly && EdittableAFenteren_MarzaH_marza_upust_VAT.IsUserModified)
				parentTask.tableAFenteren.MarzaH.marza_upust_VAT = (decimal) EdittableAFenteren_MarzaH_marza_upust_VAT.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_MarzaH_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the MarzaD field.
		/// </summary>
		void EdittableAFenteren_MarzaD_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// MarzaD counterpart. It writes MarzaD.marza_upust_VAT and leaves the MarzaH and StoVAT
		/// members alone.
		/// </summary>
		void EdittableAFenteren_MarzaD_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_MarzaD_marza_upust_VAT.Enabled && !EdittableAFenteren_MarzaD_marza_upust_VAT.ReadOnly && EdittableAFenteren_MarzaD_marza_upust_VAT.IsUserModified)
				parentTask.tableAFenteren.MarzaD.marza_upust_VAT = (decimal) EdittableAFenteren_MarzaD_marza_upust_VAT.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_MarzaD_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the StoVAT field.
		/// </summary>
		void EdittableAFenteren_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// StoVAT.marza_upust_VAT is the third member of that name. It is stored as a decimal like
		/// the two before it.
		/// </summary>
		void EdittableAFenteren_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_StoVAT_marza_upust_VAT.Enabled && !EdittableAFenteren_StoVAT_marza_upust_VAT.ReadOnly && EdittableAFenteren_StoVAT_marza_upust_VAT.IsUserModified)
				parentTask.tableAFenteren.StoVAT.marza_upust_VAT = (decimal) EdittableAFenteren_StoVAT_marza_upust_VAT.Value;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_StoVAT_marza_upust_VAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the TarCel field.
		/// </summary>
		void EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// TarCel.TAR_CEL_CPA_HSCN_Z is stored as a string, unchanged from Text.
		/// </summary>
		void EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			// transfer value from control to field
			if (parentTask.executionControl.BindControls && EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
				parentTask.tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
			
			// do task-specific logic
			parentTask.executionControl.PreviousControl = EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call closes this handler as in the others, after PreviousControl and
			// CurrentControl have been updated.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the CPA field. Like every Enter handler here, it only tracks focus and
		/// the status message and stores no value.
		/// </summary>
		void EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Entering CPA right after TarCel clears the status message only if HasControlChanged
			// returns true for this move.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
#endregion
	}
}
