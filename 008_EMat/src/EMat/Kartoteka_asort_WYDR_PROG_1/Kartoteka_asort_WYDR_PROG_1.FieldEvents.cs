/*
 * Moves values between the form's model objects and its edit controls, and hands every focus
 * change to the shared execution control. BindControls pushes model values and company settings
 * from tableParEmatLink42 into the controls. It also decides, from the Tak_Nie_P flags and those
 * settings, which range fields are enabled, focusable by Tab and visible. Each field's Enter
 * handler records the focused control and updates the status line. Each Validated handler writes a
 * user edit back to the model, records the previous and current controls, and calls ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
	public partial class Kartoteka_asort_WYDR_PROG_1 : Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG_1
	{
		/// <summary>
		/// Refreshes every control from the model in one pass. In this code, Enabled, TabStop and
		/// Visible are set only here, so fields that depend on a flag follow a change of that flag
		/// only when this runs again.
		/// </summary>
		private void BindControls()
		{
			// With no execution control, or with binding switched off, nothing is touched: values
			// and read-only states stay as they were.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// In select mode every edit box becomes read-only. The Validated handlers check
			// ReadOnly, so they then skip their write-back as well.
			EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			string mdstr = VE_RoAs.SY_RD_asortymentu_Z;
			EditVE_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(mdstr);

			EdittableSRoAsLink2_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;

			string mdstr1 = tableSRoAsLink2.NaRoAs.Nazwa_1;
			EdittableSRoAsLink2_NaRoAs_Nazwa_1.SetTextIfDifferent(mdstr1);

			EditVE_ZakMag_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

			// The box shows Tak_Nie_P_String, the text form of the flag. The enable rules further
			// down read the boolean Tak_Nie_P of the same object.
			string mdstr2 = VE_ZakMag.Tak_Nie_P_String;
			EditVE_ZakMag_Tak_Nie_P.SetTextIfDifferent(mdstr2);

			EditVE_Grupy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

			string mdstr3 = VE_Grupy.Tak_Nie_P_String;
			EditVE_Grupy_Tak_Nie_P.SetTextIfDifferent(mdstr3);

			EditVE_Waski_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

			string mdstr4 = VE_Waski.Tak_Nie_P_String;
			EditVE_Waski_Tak_Nie_P.SetTextIfDifferent(mdstr4);

			// The plant and warehouse range fields follow VE_ZakMag. When the flag is true, the
			// inner ternary yields 5, which equals 5, so Enabled and TabStop are true. When it is
			// false, the && fails at once, the ternary would yield 32, and the field is disabled
			// and skipped by Tab.
			EditVE_SyZak_od_SY_zakladu_Z.Enabled = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyZak_od_SY_zakladu_Z.TabStop = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			// EnabledLook uses only the ternary: a true flag gives 5 == 5, which is true, and a
			// false flag gives 32, which is false. So for these fields it always matches Enabled.
			EditVE_SyZak_od_SY_zakladu_Z.EnabledLook = ((VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;

			// The int model value is widened to decimal for the numeric box. The matching
			// Validated handler casts it back to int.
			decimal mddec = (decimal)VE_SyZak_od.SY_zakladu_Z;
			EditVE_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(mddec);

			EditVE_SyZak_do_SY_zakladu_Z.Enabled = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyZak_do_SY_zakladu_Z.TabStop = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyZak_do_SY_zakladu_Z.EnabledLook = ((VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;

			decimal mddec1 = (decimal)VE_SyZak_do.SY_zakladu_Z;
			EditVE_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(mddec1);

			EditVE_SyMag_od_SY_magazynu_Z.Enabled = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_od_SY_magazynu_Z.TabStop = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_od_SY_magazynu_Z.EnabledLook = ((VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;

			decimal mddec2 = (decimal)VE_SyMag_od.SY_magazynu_Z;
			EditVE_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(mddec2);

			EditVE_SyMag_do_SY_magazynu_Z.Enabled = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_do_SY_magazynu_Z.TabStop = (VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_do_SY_magazynu_Z.EnabledLook = ((VE_ZakMag.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;

			decimal mddec3 = (decimal)VE_SyMag_do.SY_magazynu_Z;
			EditVE_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(mddec3);

			// The two group range fields follow VE_Grupy instead of VE_ZakMag, using the same 5/32
			// trace as the plant and warehouse fields.
			EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled = (VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.TabStop = (VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.EnabledLook = ((VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			string mdstr5 = VE_Grupa_od.SY_GR_asortymentu_Z;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.SetTextIfDifferent(mdstr5);

			EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled = (VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.TabStop = (VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.EnabledLook = ((VE_Grupy.Tak_Nie_P ? (short)5 : (short)32) == ((short)5)) ? true : false;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			string mdstr6 = VE_Grupa_do.SY_GR_asortymentu_Z;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.SetTextIfDifferent(mdstr6);

			// The item-code mask comes from the trimmed WFenviVo setting. The "do" field below uses
			// the same mask, so both ends of the range share one format; change them together.
			EditVE_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink42.WFenviVo);
			EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			string mdstr7 = VE_FenviVo_od.SY_asortymentu_Z;
			EditVE_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(mdstr7);

			// The price-marker range needs MetodyWyc to be exactly 0 in the company settings, plus
			// either the WyrCenFenteren setting or the plant/warehouse filter. With MetodyWyc 1 it
			// stays off whatever the flags are.
			EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled = (tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P)) ? true : false;
			EditVE_WyrCen_od_wyroznik_ceny_Z.TabStop = (tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P)) ? true : false;
			// Visible uses the same condition through 5 or 95. True gives 5, which is not 95, so
			// the field is shown. False gives 95, so the marker fields are hidden as well as
			// disabled. For example, MetodyWyc 0 with WyrCenFenteren and VE_ZakMag both off hides
			// them.
			EditVE_WyrCen_od_wyroznik_ceny_Z.Visible = ((tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? (short)5 : (short)95) != ((short)95)) ? true : false;
			EditVE_WyrCen_od_wyroznik_ceny_Z.EnabledLook = ((tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? (short)5 : (short)95) == ((short)5)) ? true : false;
			EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;

			decimal mddec4 = (decimal)VE_WyrCen_od.wyroznik_ceny_Z;
			EditVE_WyrCen_od_wyroznik_ceny_Z.SetValueIfDifferent(mddec4);

			EditVE_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink42.WFenviVo);
			EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			string mdstr8 = VE_FenviVo_do.SY_asortymentu_Z;
			EditVE_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(mdstr8);

			// Same condition as the lower marker field, so both ends of the marker range are
			// enabled, shown or hidden together.
			EditVE_WyrCen_do_wyroznik_ceny_Z.Enabled = (tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P)) ? true : false;
			EditVE_WyrCen_do_wyroznik_ceny_Z.TabStop = (tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P)) ? true : false;
			EditVE_WyrCen_do_wyroznik_ceny_Z.Visible = ((tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? (short)5 : (short)95) != ((short)95)) ? true : false;
			EditVE_WyrCen_do_wyroznik_ceny_Z.EnabledLook = ((tableParEmatLink42.MetodyWyc==(0) && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? (short)5 : (short)95) == ((short)5)) ? true : false;
			EditVE_WyrCen_do_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;

			decimal mddec5 = (decimal)VE_WyrCen_do.wyroznik_ceny_Z;
			EditVE_WyrCen_do_wyroznik_ceny_Z.SetValueIfDifferent(mddec5);

			// The price-print checkbox is enabled only when the plant/warehouse flag and the
			// Sprzedaz setting are both true; the bracketed part repeats the same pair. For
			// example, flag true with Sprzedaz false leaves it disabled and out of the Tab order.
			CheckBoxVE_Druk_Cena_Tak_Nie_P.Enabled = (VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P)) ? true : false;
			CheckBoxVE_Druk_Cena_Tak_Nie_P.TabStop = (VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P)) ? true : false;
			// Checked is copied from the model on every bind, so the box shows the stored flag
			// even while it is disabled.
			CheckBoxVE_Druk_Cena_Tak_Nie_P.Checked = VE_Druk_Cena.Tak_Nie_P;
			// The caption is looked up through Language.Str with v_kl_ok and "&OK" as arguments.
			// In WinForms, the ampersand makes O the keyboard mnemonic.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK" /*ok*/);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a field makes it the current control. The status line changes only when
		/// HasControlChanged reports a change; an empty message clears it for fields that carry no
		/// hint.
		/// </summary>
		private void EditVE_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back needs binding on, an enabled and writable box, and IsUserModified. A box the
		/// user has not edited, or one that is disabled or read-only, leaves the model untouched.
		/// </summary>
		private void EditVE_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_RoAs_SY_RD_asortymentu_Z.Enabled && !EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly && EditVE_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				VE_RoAs.SY_RD_asortymentu_Z = EditVE_RoAs_SY_RD_asortymentu_Z.Text;
			}
			// After any write-back, the field being left becomes PreviousControl and the newly
			// focused ActiveControl becomes CurrentControl. ExecuteFlow then receives the form,
			// the field being left and the one being entered. The model has already been updated
			// by that point.
			executionControl.PreviousControl = EditVE_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSRoAsLink2_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edited name is written into the NaRoAs record linked through tableSRoAsLink2, not
		/// into a VE_ value, under the same guard as the other fields.
		/// </summary>
		private void EdittableSRoAsLink2_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSRoAsLink2_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink2_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink2_NaRoAs_Nazwa_1.IsUserModified)
			{
				tableSRoAsLink2.NaRoAs.Nazwa_1 = EdittableSRoAsLink2_NaRoAs_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSRoAsLink2_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Yes/no fields show a hint that Tak, Nie, or a blank meaning Nie, are accepted.
		/// </summary>
		private void EditVE_ZakMag_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EditVE_ZakMag_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_ZakMag_Tak_Nie_P.Enabled && !EditVE_ZakMag_Tak_Nie_P.ReadOnly && EditVE_ZakMag_Tak_Nie_P.IsUserModified)
			{
				// The typed text is resolved by FindRangedText against the current string and the
				// allowed range_Tak_Nie_P values. The result goes to the model and back into the
				// box, so both show the same string even when the user typed something else.
				string mdstr = Common.FindRangedText(EditVE_ZakMag_Tak_Nie_P.Text, VE_ZakMag.Tak_Nie_P_String, VE_ZakMag.range_Tak_Nie_P);
				VE_ZakMag.Tak_Nie_P_String = mdstr;
				EditVE_ZakMag_Tak_Nie_P.Text = mdstr;
			}
			executionControl.PreviousControl = EditVE_ZakMag_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			// VE_ZakMag decides which plant, warehouse, marker and price-print controls
			// BindControls enables, and the flow is started only after the model holds the
			// resolved value.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Grupy_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EditVE_Grupy_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupy_Tak_Nie_P.Enabled && !EditVE_Grupy_Tak_Nie_P.ReadOnly && EditVE_Grupy_Tak_Nie_P.IsUserModified)
			{
				// Same resolve-and-echo step as VE_ZakMag. This flag gates the two group range
				// fields in BindControls.
				string mdstr = Common.FindRangedText(EditVE_Grupy_Tak_Nie_P.Text, VE_Grupy.Tak_Nie_P_String, VE_Grupy.range_Tak_Nie_P);
				VE_Grupy.Tak_Nie_P_String = mdstr;
				EditVE_Grupy_Tak_Nie_P.Text = mdstr;
			}
			executionControl.PreviousControl = EditVE_Grupy_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Waski_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EditVE_Waski_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Waski_Tak_Nie_P.Enabled && !EditVE_Waski_Tak_Nie_P.ReadOnly && EditVE_Waski_Tak_Nie_P.IsUserModified)
			{
				// Of the enable rules in BindControls, none reads VE_Waski. This value is only
				// displayed there and written back here.
				string mdstr = Common.FindRangedText(EditVE_Waski_Tak_Nie_P.Text, VE_Waski.Tak_Nie_P_String, VE_Waski.range_Tak_Nie_P);
				VE_Waski.Tak_Nie_P_String = mdstr;
				EditVE_Waski_Tak_Nie_P.Text = mdstr;
			}
			executionControl.PreviousControl = EditVE_Waski_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_od_SY_zakladu_Z.Enabled && !EditVE_SyZak_od_SY_zakladu_Z.ReadOnly && EditVE_SyZak_od_SY_zakladu_Z.IsUserModified)
			{
				// The decimal Value is cast to int, which truncates toward zero (12.9 becomes 12)
				// and throws OverflowException outside the int range. While VE_ZakMag is off this
				// box is disabled, so the guard skips the write.
				VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_do_SY_zakladu_Z.Enabled && !EditVE_SyZak_do_SY_zakladu_Z.ReadOnly && EditVE_SyZak_do_SY_zakladu_Z.IsUserModified)
			{
				// Upper end of the plant range, written back with the same truncating cast as the
				// lower end.
				VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyMag_od_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyMag_od_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyMag_od_SY_magazynu_Z.Enabled && !EditVE_SyMag_od_SY_magazynu_Z.ReadOnly && EditVE_SyMag_od_SY_magazynu_Z.IsUserModified)
			{
				// Lower warehouse bound. It follows the same VE_ZakMag gate and int cast as the
				// plant fields.
				VE_SyMag_od.SY_magazynu_Z = (int)EditVE_SyMag_od_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyMag_od_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyMag_do_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_SyMag_do_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyMag_do_SY_magazynu_Z.Enabled && !EditVE_SyMag_do_SY_magazynu_Z.ReadOnly && EditVE_SyMag_do_SY_magazynu_Z.IsUserModified)
			{
				// Upper warehouse bound, handled the same way as the lower one.
				VE_SyMag_do.SY_magazynu_Z = (int)EditVE_SyMag_do_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyMag_do_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Group codes are stored as the box text, without conversion. The box is disabled,
				// and so skipped here, while VE_Grupy is off.
				VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_FenviVo_od_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_od_SY_asortymentu_Z.IsUserModified)
			{
				// The item code is stored as the box text. The box carries the trimmed WFenviVo
				// mask that BindControls sets.
				VE_FenviVo_od.SY_asortymentu_Z = EditVE_FenviVo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_FenviVo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled && !EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly && EditVE_WyrCen_od_wyroznik_ceny_Z.IsUserModified)
			{
				// The guard includes Enabled. When MetodyWyc is not 0, or when both WyrCenFenteren
				// and VE_ZakMag are off, no marker value is written from this box; otherwise the
				// decimal is cast to int as in the numeric fields above.
				VE_WyrCen_od.wyroznik_ceny_Z = (int)EditVE_WyrCen_od_wyroznik_ceny_Z.Value;
			}
			executionControl.PreviousControl = EditVE_WyrCen_od_wyroznik_ceny_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Upper item-code field. Entering it clears the status line, like the other fields without
		/// a hint.
		/// </summary>
		private void EditVE_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
