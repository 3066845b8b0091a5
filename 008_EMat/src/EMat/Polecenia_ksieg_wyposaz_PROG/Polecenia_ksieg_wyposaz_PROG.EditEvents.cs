/*
 * Keeps this form's editors, check boxes, radio panel and OK button in step with the month, year,
 * range and option fields the form holds. InitControlsLayout registers every control with a
 * UIManager and builds the dimension updater that the two size methods use. BindControls copies
 * values from the data fields into the controls and sets their enabled, read-only and visible
 * state. Each editor's Validated handler copies an edit back into its field and then passes
 * control to executionControl.ExecuteFlow. The Enter handlers and ExecuteFlow share
 * executionControl's CurrentControl and PreviousControl, which the buttons later use to return
 * focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

using EMat;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	using _fp=System.Int64;



		[ExcludeFromCodeCoverage()]
		[DebuggerNonUserCode()]
	public partial class Polecenia_ksieg_wyposaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPolecenia_ksieg_wyposaz_PROG
	{

		#region Ples computed controls size

		/// <summary>
		/// Null until InitControlsLayout runs. Both size methods below dereference it, so calling
		/// either one earlier throws a NullReferenceException.
		/// </summary>
		private ControlsDimensionUpdater __updateControlsDimension;
		/// <summary>
		/// Only delegates to the updater. It has no layout logic of its own.
		/// </summary>
		private void __ComputeControlsSize() {
			__updateControlsDimension.ComputeControlsDimension();
		}
		/// <summary>
		/// Only delegates to the updater's Update, with the same precondition that
		/// InitControlsLayout has already run.
		/// </summary>
		private void __UpdateControlsSize() {
			__updateControlsDimension.Update();
		}

		/// <summary>
		/// Registers the form, then each control under a string key equal to its field name. The
		/// control fields must already hold their instances when this runs, because their current
		/// references are the ones handed over.
		/// </summary>
		private void InitControlsLayout() {
			var manager = new UIManager(this);
			manager.AddForm(this);
			manager.AddControl("ButtonOK", ButtonOK);
			manager.AddControl("EdittableParEmatLink55_Miesiac", EdittableParEmatLink55_Miesiac);
			manager.AddControl("Editv_Naz_mc_biez_Nazwa_miesiaca", Editv_Naz_mc_biez_Nazwa_miesiaca);
			manager.AddControl("EdittableParEmatLink55_Rok_Rok", EdittableParEmatLink55_Rok_Rok);
			manager.AddControl("Editve_Rok_Rok", Editve_Rok_Rok);
			manager.AddControl("Editve_Zak_od_SY_zakladu_Z", Editve_Zak_od_SY_zakladu_Z);
			manager.AddControl("Editve_Zak_do_SY_zakladu_Z", Editve_Zak_do_SY_zakladu_Z);
			manager.AddControl("Editve_Stn_od_Konto_anal_", Editve_Stn_od_Konto_anal_);
			manager.AddControl("Editve_Stn_do_Konto_anal_", Editve_Stn_do_Konto_anal_);
			manager.AddControl("Editve_Mc1_od_Miesiac", Editve_Mc1_od_Miesiac);
			manager.AddControl("Editv_Naz_mc1_od_Nazwa_miesiaca", Editv_Naz_mc1_od_Nazwa_miesiaca);
			manager.AddControl("Editve_Mc1_do_Miesiac", Editve_Mc1_do_Miesiac);
			manager.AddControl("Editv_Naz_mc1_do_Nazwa_miesiaca", Editv_Naz_mc1_do_Nazwa_miesiaca);
			manager.AddControl("Editve_Mc2_od_Miesiac", Editve_Mc2_od_Miesiac);
			manager.AddControl("Editv_Naz_mc2_od_Nazwa_miesiaca", Editv_Naz_mc2_od_Nazwa_miesiaca);
			manager.AddControl("Editve_Mc2_do_Miesiac", Editve_Mc2_do_Miesiac);
			manager.AddControl("Editv_Naz_mc2_do_Nazwa_miesiaca", Editv_Naz_mc2_do_Nazwa_miesiaca);
			manager.AddControl("RadioPanelve_Dokumenty", RadioPanelve_Dokumenty);
			manager.AddControl("CheckBoxve_0_obroty", CheckBoxve_0_obroty);
			manager.AddControl("CheckBoxve_Synt", CheckBoxve_Synt);
			manager.AddControl("CheckBoxve_Subs", CheckBoxve_Subs);
			manager.AddControl("CheckBoxve_sum_zakl", CheckBoxve_sum_zakl);
			manager.AddControl("CheckBoxve_sum_przeds", CheckBoxve_sum_przeds);
			manager.AddControl("ButtonEmpty_Name", ButtonEmpty_Name);
			manager.AddControl("ButtonEmpty_Name_1", ButtonEmpty_Name_1);
			manager.AddControl("ButtonEmpty_Name_2", ButtonEmpty_Name_2);
			manager.AddControl("LabelPanel1Ramka4", LabelPanel1Ramka4);
			manager.AddControl("Label1", Label1);
			manager.AddControl("Label2", Label2);
			manager.AddControl("Label3", Label3);
			manager.AddControl("Label4", Label4);
			manager.AddControl("LabelPanel1Ramka11", LabelPanel1Ramka11);
			manager.AddControl("Label5", Label5);
			manager.AddControl("Label6", Label6);
			manager.AddControl("Label7", Label7);
			manager.AddControl("Label8", Label8);
			// Built only after every AddControl call, so the updater receives the manager with its
			// full set of registered controls.
			__updateControlsDimension = new ControlsDimensionUpdater(this, manager);
		}

		#endregion Ples computed controls size




		#region Names for controls

		/// <summary>
		/// Maps the static-text identifiers to the Label field names registered above. The numbers
		/// do not line up: ControlStaticText4Name is "Label2", and ControlStaticText9Name is
		/// "Label5".
		/// </summary>
		public static readonly string ControlStaticText1Name = "Label1";
		public static readonly string ControlStaticText4Name = "Label2";
		public static readonly string ControlStaticText5Name = "Label3";
		public static readonly string ControlStaticText6Name = "Label4";
		public static readonly string ControlStaticText9Name = "Label5";
		public static readonly string ControlStaticText10Name = "Label6";
		public static readonly string ControlStaticText11Name = "Label7";
		public static readonly string ControlStaticText12Name = "Label8";

		#endregion Names for controls

		#region Control declarations

		// Frames
		private LabelPanel LabelPanel1Ramka4;
		private LabelPanel LabelPanel1Ramka11;

		// Radio panels

		// StaticTexts
		private StaticText Label1;
		private StaticText Label2;
		private StaticText Label3;
		private StaticText Label4;
		private StaticText Label5;
		private StaticText Label6;
		private StaticText Label7;
		private StaticText Label8;

		// Buttons

		// Editable parametrized or virtual

		// CheckBoxes

		#endregion Control declarations

		#region Data table declarations


		#endregion Data table declarations

		#region ExecutionControl binding and update control

		private void BindControls()
		{
			// With no executionControl, or with binding switched off, nothing is copied and the
			// controls keep whatever they last showed.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The window title is reassigned on every bind, not only once.
			Text = "POLECENIA KSIĘGOWANIA WYPOSAŻENIA";
			((TextEditor)EdittableParEmatLink55_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// Data flows field to control here, the opposite of the Validated handlers. Each
			// editor first gets ReadOnly from IsSelectMode, then its value, read from the field as
			// a decimal.
			decimal __EdittableParEmatLink55_Miesiac_value = (decimal)tableParEmatLink55.Miesiac;
			EdittableParEmatLink55_Miesiac.SetValueIfDifferent(__EdittableParEmatLink55_Miesiac_value);
			Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			// Name editors take the string field directly through SetTextIfDifferent, with no
			// numeric conversion.
			string __Editv_Naz_mc_biez_Nazwa_miesiaca_text = v_Naz_mc_biez.Nazwa_miesiaca;
			Editv_Naz_mc_biez_Nazwa_miesiaca.SetTextIfDifferent(__Editv_Naz_mc_biez_Nazwa_miesiaca_text);
			((TextEditor)EdittableParEmatLink55_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			// Reads the nested Rok.Rok of tableParEmatLink55, which is a different value from
			// ve_Rok.Rok on the next editor.
			decimal __EdittableParEmatLink55_Rok_Rok_value = (decimal)tableParEmatLink55.Rok.Rok;
			EdittableParEmatLink55_Rok_Rok.SetValueIfDifferent(__EdittableParEmatLink55_Rok_Rok_value);
			((TextEditor)Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			decimal __Editve_Rok_Rok_value = (decimal)ve_Rok.Rok;
			// ve_Rok.Rok is later compared against tableParEmatLink55.Rok.Rok to decide whether
			// the document choice is enabled.
			Editve_Rok_Rok.SetValueIfDifferent(__Editve_Rok_Rok_value);
			((TextEditor)Editve_Zak_od_SY_zakladu_Z).Enabled = !v_1_Zakl && ((v_1_Zakl ? 32 : 5) == 5);
			((TextEditor)Editve_Zak_od_SY_zakladu_Z).TabStop = !v_1_Zakl && ((v_1_Zakl ? 32 : 5) == 5);
			((TextEditor)Editve_Zak_od_SY_zakladu_Z).EnabledLook = (v_1_Zakl ? 32 : 5) == 5;
			((TextEditor)Editve_Zak_od_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// The Enabled, TabStop and EnabledLook settings just above all reduce to !v_1_Zakl.
			// When v_1_Zakl is true, the ternary yields 32, and 32 == 5 is false, so the editor is
			// disabled, skipped by Tab and drawn disabled. When v_1_Zakl is false, it yields 5 and
			// all three are true. ReadOnly still follows IsSelectMode on its own.
			decimal __Editve_Zak_od_SY_zakladu_Z_value = (decimal)ve_Zak_od.SY_zakladu_Z;
			Editve_Zak_od_SY_zakladu_Z.SetValueIfDifferent(__Editve_Zak_od_SY_zakladu_Z_value);
			((TextEditor)Editve_Zak_do_SY_zakladu_Z).Enabled = !v_1_Zakl && ((v_1_Zakl ? 32 : 5) == 5);
			((TextEditor)Editve_Zak_do_SY_zakladu_Z).TabStop = !v_1_Zakl && ((v_1_Zakl ? 32 : 5) == 5);
			((TextEditor)Editve_Zak_do_SY_zakladu_Z).EnabledLook = (v_1_Zakl ? 32 : 5) == 5;
			((TextEditor)Editve_Zak_do_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// Same v_1_Zakl rule as the lower bound above, so both ends of the range are enabled
			// or disabled together.
			decimal __Editve_Zak_do_SY_zakladu_Z_value = (decimal)ve_Zak_do.SY_zakladu_Z;
			Editve_Zak_do_SY_zakladu_Z.SetValueIfDifferent(__Editve_Zak_do_SY_zakladu_Z_value);
			((TextEditor)Editve_Stn_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			// The lower and upper Konto_anal_ bounds have no enabling rule. Only IsSelectMode
			// affects them.
			decimal __Editve_Stn_od_Konto_anal__value = (decimal)ve_Stn_od.Konto_anal_;
			Editve_Stn_od_Konto_anal_.SetValueIfDifferent(__Editve_Stn_od_Konto_anal__value);
			((TextEditor)Editve_Stn_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal __Editve_Stn_do_Konto_anal__value = (decimal)ve_Stn_do.Konto_anal_;
			Editve_Stn_do_Konto_anal_.SetValueIfDifferent(__Editve_Stn_do_Konto_anal__value);
			((TextEditor)Editve_Mc1_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// Each month number editor is followed by its name editor. Both are refreshed from
			// separate fields, so a number and its name come from two different sources.
			decimal __Editve_Mc1_od_Miesiac_value = (decimal)ve_Mc1_od.Miesiac;
			Editve_Mc1_od_Miesiac.SetValueIfDifferent(__Editve_Mc1_od_Miesiac_value);
			Editv_Naz_mc1_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string __Editv_Naz_mc1_od_Nazwa_miesiaca_text = v_Naz_mc1_od.Nazwa_miesiaca;
			Editv_Naz_mc1_od_Nazwa_miesiaca.SetTextIfDifferent(__Editv_Naz_mc1_od_Nazwa_miesiaca_text);
			((TextEditor)Editve_Mc1_do_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal __Editve_Mc1_do_Miesiac_value = (decimal)ve_Mc1_do.Miesiac;
			Editve_Mc1_do_Miesiac.SetValueIfDifferent(__Editve_Mc1_do_Miesiac_value);
			Editv_Naz_mc1_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string __Editv_Naz_mc1_do_Nazwa_miesiaca_text = v_Naz_mc1_do.Nazwa_miesiaca;
			Editv_Naz_mc1_do_Nazwa_miesiaca.SetTextIfDifferent(__Editv_Naz_mc1_do_Nazwa_miesiaca_text);
			((TextEditor)Editve_Mc2_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal __Editve_Mc2_od_Miesiac_value = (decimal)ve_Mc2_od.Miesiac;
			Editve_Mc2_od_Miesiac.SetValueIfDifferent(__Editve_Mc2_od_Miesiac_value);
			Editv_Naz_mc2_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string __Editv_Naz_mc2_od_Nazwa_miesiaca_text = v_Naz_mc2_od.Nazwa_miesiaca;
			Editv_Naz_mc2_od_Nazwa_miesiaca.SetTextIfDifferent(__Editv_Naz_mc2_od_Nazwa_miesiaca_text);
			((TextEditor)Editve_Mc2_do_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal __Editve_Mc2_do_Miesiac_value = (decimal)ve_Mc2_do.Miesiac;
			Editve_Mc2_do_Miesiac.SetValueIfDifferent(__Editve_Mc2_do_Miesiac_value);
			Editv_Naz_mc2_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string __Editv_Naz_mc2_do_Nazwa_miesiaca_text = v_Naz_mc2_do.Nazwa_miesiaca;
			Editv_Naz_mc2_do_Nazwa_miesiaca.SetTextIfDifferent(__Editv_Naz_mc2_do_Nazwa_miesiaca_text);
			// Enabled only when the larger of the two end months is at least
			// tableParEmatLink55.Miesiac and ve_Rok.Rok is at least tableParEmatLink55.Rok.Rok.
			// The bracketed part repeats those same two tests. For example, with end months 3 and
			// 7, Miesiac 5 and equal years, the max is 7 and 7 >= 5, so it is enabled. With end
			// months 3 and 4 it is disabled.
			RadioPanelve_Dokumenty.Enabled = Numbers.Max(ve_Mc1_do.Miesiac, ve_Mc2_do.Miesiac) >= tableParEmatLink55.Miesiac && ve_Rok.Rok >= tableParEmatLink55.Rok.Rok && (Numbers.Max(ve_Mc1_do.Miesiac, ve_Mc2_do.Miesiac) >= tableParEmatLink55.Miesiac && !(ve_Rok.Rok < tableParEmatLink55.Rok.Rok));
			// The selected value is assigned even when the panel has just been disabled, so it
			// still shows ve_Dokumenty.
			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			CheckBoxve_0_obroty.Checked = ve_0_obroty;
			CheckBoxve_Synt.Checked = ve_Synt;
			CheckBoxve_Subs.Checked = ve_Subs;
			CheckBoxve_sum_zakl.Checked = ve_sum_zakl;
			// Unlike the range editors, which stay visible but disabled, this check box is also
			// hidden when v_1_Zakl is true.
			CheckBoxve_sum_przeds.Enabled = !v_1_Zakl;
			CheckBoxve_sum_przeds.TabStop = !v_1_Zakl;
			CheckBoxve_sum_przeds.Visible = !v_1_Zakl;
			CheckBoxve_sum_przeds.Checked = ve_sum_przeds;
			// The ampersand in "&OK" is the WinForms access-key marker, so this fallback caption
			// gives the button Alt+O.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			// Runs last, after every control has its final state and value.
			Runtime.UpdateActiveControl(this);
		}

		#endregion ExecutionControl binding and update control

		#region Control event handlers

		/// <summary>
		/// Every Enter handler follows this pattern. It records the entered control as current and
		/// clears the status message only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableParEmatLink55_Miesiac_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler follows this pattern. It writes back only when binding is on and
		/// the editor is enabled, not read-only and marked as user-modified. It then records this
		/// editor as previous, takes ActiveControl as current and hands both to ExecuteFlow.
		/// </summary>
		private void EdittableParEmatLink55_Miesiac_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)EdittableParEmatLink55_Miesiac).Enabled && !((TextEditor)EdittableParEmatLink55_Miesiac).ReadOnly && ((TextEditor)EdittableParEmatLink55_Miesiac).IsUserModified){
				// The month typed into the editor is cast to int before it is stored in the table
				// field.
				tableParEmatLink55.Miesiac = (int)EdittableParEmatLink55_Miesiac.Value;
			}
			// Set whether or not a value was written, so the flow and the buttons' Click handlers
			// always see the last validated control.
			executionControl.PreviousControl = EdittableParEmatLink55_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text editors do not store the typed text as it is. It is first resolved through
		/// FindRangedText against the field's current value and its range.
		/// </summary>
		private void Editv_Naz_mc_biez_Nazwa_miesiaca_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled && !Editv_Naz_mc_biez_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc_biez_Nazwa_miesiaca.IsUserModified){
				string __newText;
				// The resolved text goes into both the field and the editor, so the editor shows
				// what was actually stored, which may differ from what was typed.
				__newText = Common.FindRangedText(Editv_Naz_mc_biez_Nazwa_miesiaca.Text, v_Naz_mc_biez.Nazwa_miesiaca, v_Naz_mc_biez.range_Nazwa_miesiaca);
				v_Naz_mc_biez.Nazwa_miesiaca = __newText;
				Editv_Naz_mc_biez_Nazwa_miesiaca.Text = __newText;
			}
			executionControl.PreviousControl = Editv_Naz_mc_biez_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableParEmatLink55_Rok_Rok_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the nested Rok.Rok of tableParEmatLink55, under the same four-part guard as
		/// the other editors.
		/// </summary>
		private void EdittableParEmatLink55_Rok_Rok_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)EdittableParEmatLink55_Rok_Rok).Enabled && !((TextEditor)EdittableParEmatLink55_Rok_Rok).ReadOnly && ((TextEditor)EdittableParEmatLink55_Rok_Rok).IsUserModified){
				tableParEmatLink55.Rok.Rok = (int)EdittableParEmatLink55_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink55_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Rok_Rok_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Updates ve_Rok.Rok, one side of the year comparison that decides whether the document
		/// panel is enabled.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Rok_Rok).Enabled && !((TextEditor)Editve_Rok_Rok).ReadOnly && ((TextEditor)Editve_Rok_Rok).IsUserModified){
				ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Zak_od_SY_zakladu_Z_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// While v_1_Zakl is true, BindControls disables this editor, so the Enabled test fails and
		/// nothing is written back.
		/// </summary>
		private void Editve_Zak_od_SY_zakladu_Z_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Zak_od_SY_zakladu_Z).Enabled && !((TextEditor)Editve_Zak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_Zak_od_SY_zakladu_Z).IsUserModified){
				ve_Zak_od.SY_zakladu_Z = (int)Editve_Zak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_od_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Zak_do_SY_zakladu_Z_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Upper bound of the same range, with the same write-back guard as the lower bound.
		/// </summary>
		private void Editve_Zak_do_SY_zakladu_Z_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Zak_do_SY_zakladu_Z).Enabled && !((TextEditor)Editve_Zak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_Zak_do_SY_zakladu_Z).IsUserModified){
				ve_Zak_do.SY_zakladu_Z = (int)Editve_Zak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editve_Zak_do_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Stn_od_Konto_anal__Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Lower Konto_anal_ bound, written back as an int.
		/// </summary>
		private void Editve_Stn_od_Konto_anal__Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Stn_od_Konto_anal_).Enabled && !((TextEditor)Editve_Stn_od_Konto_anal_).ReadOnly && ((TextEditor)Editve_Stn_od_Konto_anal_).IsUserModified){
				ve_Stn_od.Konto_anal_ = (int)Editve_Stn_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stn_od_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Stn_do_Konto_anal__Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Upper Konto_anal_ bound. Nothing here checks it against the lower bound.
		/// </summary>
		private void Editve_Stn_do_Konto_anal__Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Stn_do_Konto_anal_).Enabled && !((TextEditor)Editve_Stn_do_Konto_anal_).ReadOnly && ((TextEditor)Editve_Stn_do_Konto_anal_).IsUserModified){
				ve_Stn_do.Konto_anal_ = (int)Editve_Stn_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Stn_do_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Mc1_od_Miesiac_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Start of the first month range. Only the end months feed the panel-enabling test in
		/// BindControls.
		/// </summary>
		private void Editve_Mc1_od_Miesiac_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Mc1_od_Miesiac).Enabled && !((TextEditor)Editve_Mc1_od_Miesiac).ReadOnly && ((TextEditor)Editve_Mc1_od_Miesiac).IsUserModified){
				ve_Mc1_od.Miesiac = (int)Editve_Mc1_od_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc1_od_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Naz_mc1_od_Nazwa_miesiaca_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same ranged-text resolution, here for the name paired with the first range's start
		/// month.
		/// </summary>
		private void Editv_Naz_mc1_od_Nazwa_miesiaca_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && Editv_Naz_mc1_od_Nazwa_miesiaca.Enabled && !Editv_Naz_mc1_od_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc1_od_Nazwa_miesiaca.IsUserModified){
				string __newText;
				__newText = Common.FindRangedText(Editv_Naz_mc1_od_Nazwa_miesiaca.Text, v_Naz_mc1_od.Nazwa_miesiaca, v_Naz_mc1_od.range_Nazwa_miesiaca);
				v_Naz_mc1_od.Nazwa_miesiaca = __newText;
				Editv_Naz_mc1_od_Nazwa_miesiaca.Text = __newText;
			}
			executionControl.PreviousControl = Editv_Naz_mc1_od_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Mc1_do_Miesiac_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ve_Mc1_do.Miesiac is one of the two values whose maximum BindControls compares with
		/// tableParEmatLink55.Miesiac.
		/// </summary>
		private void Editve_Mc1_do_Miesiac_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Mc1_do_Miesiac).Enabled && !((TextEditor)Editve_Mc1_do_Miesiac).ReadOnly && ((TextEditor)Editve_Mc1_do_Miesiac).IsUserModified){
				ve_Mc1_do.Miesiac = (int)Editve_Mc1_do_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc1_do_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Naz_mc1_do_Nazwa_miesiaca_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Name for the first range's end month, resolved through its own range field.
		/// </summary>
		private void Editv_Naz_mc1_do_Nazwa_miesiaca_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && Editv_Naz_mc1_do_Nazwa_miesiaca.Enabled && !Editv_Naz_mc1_do_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc1_do_Nazwa_miesiaca.IsUserModified){
				string __newText;
				__newText = Common.FindRangedText(Editv_Naz_mc1_do_Nazwa_miesiaca.Text, v_Naz_mc1_do.Nazwa_miesiaca, v_Naz_mc1_do.range_Nazwa_miesiaca);
				v_Naz_mc1_do.Nazwa_miesiaca = __newText;
				Editv_Naz_mc1_do_Nazwa_miesiaca.Text = __newText;
			}
			executionControl.PreviousControl = Editv_Naz_mc1_do_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Mc2_od_Miesiac_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Start of the second month range, written back as an int.
		/// </summary>
		private void Editve_Mc2_od_Miesiac_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Mc2_od_Miesiac).Enabled && !((TextEditor)Editve_Mc2_od_Miesiac).ReadOnly && ((TextEditor)Editve_Mc2_od_Miesiac).IsUserModified){
				ve_Mc2_od.Miesiac = (int)Editve_Mc2_od_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc2_od_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Naz_mc2_od_Nazwa_miesiaca_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Name for the second range's start month, stored and shown as the resolved text.
		/// </summary>
		private void Editv_Naz_mc2_od_Nazwa_miesiaca_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && Editv_Naz_mc2_od_Nazwa_miesiaca.Enabled && !Editv_Naz_mc2_od_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc2_od_Nazwa_miesiaca.IsUserModified){
				string __newText;
				__newText = Common.FindRangedText(Editv_Naz_mc2_od_Nazwa_miesiaca.Text, v_Naz_mc2_od.Nazwa_miesiaca, v_Naz_mc2_od.range_Nazwa_miesiaca);
				v_Naz_mc2_od.Nazwa_miesiaca = __newText;
				Editv_Naz_mc2_od_Nazwa_miesiaca.Text = __newText;
			}
			executionControl.PreviousControl = Editv_Naz_mc2_od_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editve_Mc2_do_Miesiac_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ve_Mc2_do.Miesiac is the other value in the maximum that enables the document panel.
		/// </summary>
		private void Editve_Mc2_do_Miesiac_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && ((TextEditor)Editve_Mc2_do_Miesiac).Enabled && !((TextEditor)Editve_Mc2_do_Miesiac).ReadOnly && ((TextEditor)Editve_Mc2_do_Miesiac).IsUserModified){
				ve_Mc2_do.Miesiac = (int)Editve_Mc2_do_Miesiac.Value;
			}
			executionControl.PreviousControl = Editve_Mc2_do_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Naz_mc2_do_Nazwa_miesiaca_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Name for the second range's end month. Like the other name editors, it ends by handing
		/// control to ExecuteFlow.
		/// </summary>
		private void Editv_Naz_mc2_do_Nazwa_miesiaca_Validated(object sender, EventArgs e){
			if(executionControl.BindControls && Editv_Naz_mc2_do_Nazwa_miesiaca.Enabled && !Editv_Naz_mc2_do_Nazwa_miesiaca.ReadOnly && Editv_Naz_mc2_do_Nazwa_miesiaca.IsUserModified){
				string __newText;
				__newText = Common.FindRangedText(Editv_Naz_mc2_do_Nazwa_miesiaca.Text, v_Naz_mc2_do.Nazwa_miesiaca, v_Naz_mc2_do.range_Nazwa_miesiaca);
				v_Naz_mc2_do.Nazwa_miesiaca = __newText;
				Editv_Naz_mc2_do_Nazwa_miesiaca.Text = __newText;
			}
			executionControl.PreviousControl = Editv_Naz_mc2_do_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Buttons use the same Enter pattern as the editors.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Buttons have no value, so their Validated handler only updates the previous and current
		/// controls and runs the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e){
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// If a previous control was recorded, focus returns to it first. Reentry is then pointed
		/// at it, and EventUserAction5 is queued before ProcessKeys(true) runs, so the key is
		/// waiting when processing starts.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e){
			if(executionControl.PreviousControl != null){
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Called even when PreviousControl is null, which skips the refocus above.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e){
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Queues the same EventUserAction5 as the first button, so the queued key alone does not
		/// tell the two clicks apart.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e){
			if(executionControl.PreviousControl != null){
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Only updates the previous and current controls and runs the flow, like the other
		/// buttons' Validated handlers.
		/// </summary>
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e){
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion Control event handlers

	}
}
