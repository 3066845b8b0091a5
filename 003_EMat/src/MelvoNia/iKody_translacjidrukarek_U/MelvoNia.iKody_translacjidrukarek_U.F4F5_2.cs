/*
 * Two-way binding between a form's fields and its edit controls, plus the focus hooks that drive
 * the runtime flow. BindControls pushes every field into its control: name and s1–s18 text, the
 * v_S and v_K numbers, the k1–k18 text, and computed labels and indent strings driven by DL_Start
 * and DL_Koniec. Going the other way, each Validated handler copies user-edited text back into its
 * field and then calls executionControl.ExecuteFlow. Each Enter handler records the entered
 * control as current and clears the status message when the control has changed. The
 * executionControl instance is shared by all of these, and its CurrentControl and PreviousControl
 * are updated in a fixed order around each flow call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
using Core = KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2 : System.Windows.Forms.Form
    {
            /// <summary>
            /// Refreshes every bound control from the form's fields in one pass: read-only state,
            /// text, numeric value and computed labels. It ends by asking the runtime to update the
            /// active control, so focus handling sees controls that already hold current data.
            /// </summary>
            void BindControls()
            {
                // Nothing is refreshed when there is no execution control or binding is switched
                // off, and UpdateActiveControl at the end is skipped too.
                if (executionControl == null || executionControl.BindControls == false)
                    return;

                // Every editable control in this method takes its ReadOnly flag from IsSelectMode.
                // For example, with IsSelectMode true all s, v_S, v_K and k controls become
                // read-only, and the Validated handlers then skip the write-back because they
                // require !ReadOnly.
                Editv_NAZWA.ReadOnly = executionControl.IsSelectMode;
                var evalv_NAZWA = v_NAZWA;
                // The value is passed through a local, and only the control's text is set here;
                // the field itself is not changed by binding.
                Editv_NAZWA.SetTextIfDifferent(evalv_NAZWA);

                // The s1 to s18 text controls below follow the same pattern as the name control.
                // Each field maps to the control with the same number.
                Edits1.ReadOnly = executionControl.IsSelectMode;
                var evals1 = s1;
                Edits1.SetTextIfDifferent(evals1);

                // s2 follows the same rule as s1: its ReadOnly flag comes from IsSelectMode and
                // its text from the field s2.
                Edits2.ReadOnly = executionControl.IsSelectMode;
                var evals2 = s2;
                Edits2.SetTextIfDifferent(evals2);

                Edits3.ReadOnly = executionControl.IsSelectMode;
                var evals3 = s3;
                Edits3.SetTextIfDifferent(evals3);

                Edits4.ReadOnly = executionControl.IsSelectMode;
                var evals4 = s4;
                Edits4.SetTextIfDifferent(evals4);

                Edits5.ReadOnly = executionControl.IsSelectMode;
                var evals5 = s5;
                Edits5.SetTextIfDifferent(evals5);

                Edits6.ReadOnly = executionControl.IsSelectMode;
                var evals6 = s6;
                Edits6.SetTextIfDifferent(evals6);

                Edits7.ReadOnly = executionControl.IsSelectMode;
                var evals7 = s7;
                Edits7.SetTextIfDifferent(evals7);

                Edits8.ReadOnly = executionControl.IsSelectMode;
                var evals8 = s8;
                Edits8.SetTextIfDifferent(evals8);

                Edits9.ReadOnly = executionControl.IsSelectMode;
                var evals9 = s9;
                Edits9.SetTextIfDifferent(evals9);

                // The numbering stays strictly parallel, so s10 feeds Edits10. Adding a field
                // means adding both the binding block here and a matching Enter/Validated pair
                // below.
                Edits10.ReadOnly = executionControl.IsSelectMode;
                var evals10 = s10;
                Edits10.SetTextIfDifferent(evals10);

                Edits11.ReadOnly = executionControl.IsSelectMode;
                var evals11 = s11;
                Edits11.SetTextIfDifferent(evals11);

                Edits12.ReadOnly = executionControl.IsSelectMode;
                var evals12 = s12;
                Edits12.SetTextIfDifferent(evals12);

                Edits13.ReadOnly = executionControl.IsSelectMode;
                var evals13 = s13;
                Edits13.SetTextIfDifferent(evals13);

                Edits14.ReadOnly = executionControl.IsSelectMode;
                var evals14 = s14;
                Edits14.SetTextIfDifferent(evals14);

                Edits15.ReadOnly = executionControl.IsSelectMode;
                var evals15 = s15;
                Edits15.SetTextIfDifferent(evals15);

                Edits16.ReadOnly = executionControl.IsSelectMode;
                var evals16 = s16;
                Edits16.SetTextIfDifferent(evals16);

                Edits17.ReadOnly = executionControl.IsSelectMode;
                var evals17 = s17;
                Edits17.SetTextIfDifferent(evals17);

                Edits18.ReadOnly = executionControl.IsSelectMode;
                var evals18 = s18;
                // s18 is the last text field in the s series; the computed labels follow.
                Edits18.SetTextIfDifferent(evals18);

                // Label n shows the HStr form of v_S(n+1) only while DL_Start is greater than n,
                // and is blank otherwise. With DL_Start = 3, this label and labels _1 and _2 show
                // v_S1, v_S2 and v_S3, while labels _3 to _17 are empty. With DL_Start = 0 all
                // eighteen labels are blank.
                var evalEmpty_Name = this.DL_Start > 0 ? Language.HStr(v_S1) : "";
                // These labels get no ReadOnly assignment, unlike the edit controls, so only their
                // text is driven from here.
                EditEmpty_Name.SetTextIfDifferent(evalEmpty_Name);

                var evalEmpty_Name_1 = this.DL_Start > 1 ? Language.HStr(v_S2) : "";
                EditEmpty_Name_1.SetTextIfDifferent(evalEmpty_Name_1);

                var evalEmpty_Name_2 = this.DL_Start > 2 ? Language.HStr(v_S3) : "";
                EditEmpty_Name_2.SetTextIfDifferent(evalEmpty_Name_2);

                var evalEmpty_Name_3 = this.DL_Start > 3 ? Language.HStr(v_S4) : "";
                EditEmpty_Name_3.SetTextIfDifferent(evalEmpty_Name_3);

                var evalEmpty_Name_4 = this.DL_Start > 4 ? Language.HStr(v_S5) : "";
                EditEmpty_Name_4.SetTextIfDifferent(evalEmpty_Name_4);

                var evalEmpty_Name_5 = this.DL_Start > 5 ? Language.HStr(v_S6) : "";
                EditEmpty_Name_5.SetTextIfDifferent(evalEmpty_Name_5);

                var evalEmpty_Name_6 = this.DL_Start > 6 ? Language.HStr(v_S7) : "";
                EditEmpty_Name_6.SetTextIfDifferent(evalEmpty_Name_6);

                var evalEmpty_Name_7 = this.DL_Start > 7 ? Language.HStr(v_S8) : "";
                EditEmpty_Name_7.SetTextIfDifferent(evalEmpty_Name_7);

                // Threshold 8 here means v_S9 appears only when DL_Start is at least 9.
                var evalEmpty_Name_8 = this.DL_Start > 8 ? Language.HStr(v_S9) : "";
                EditEmpty_Name_8.SetTextIfDifferent(evalEmpty_Name_8);

                var evalEmpty_Name_9 = this.DL_Start > 9 ? Language.HStr(v_S10) : "";
                EditEmpty_Name_9.SetTextIfDifferent(evalEmpty_Name_9);

                var evalEmpty_Name_10 = this.DL_Start > 10 ? Language.HStr(v_S11) : "";
                EditEmpty_Name_10.SetTextIfDifferent(evalEmpty_Name_10);

                var evalEmpty_Name_11 = this.DL_Start > 11 ? Language.HStr(v_S12) : "";
                EditEmpty_Name_11.SetTextIfDifferent(evalEmpty_Name_11);

                var evalEmpty_Name_12 = this.DL_Start > 12 ? Language.HStr(v_S13) : "";
                EditEmpty_Name_12.SetTextIfDifferent(evalEmpty_Name_12);

                var evalEmpty_Name_13 = this.DL_Start > 13 ? Language.HStr(v_S14) : "";
                EditEmpty_Name_13.SetTextIfDifferent(evalEmpty_Name_13);

                var evalEmpty_Name_14 = this.DL_Start > 14 ? Language.HStr(v_S15) : "";
                EditEmpty_Name_14.SetTextIfDifferent(evalEmpty_Name_14);

                var evalEmpty_Name_15 = this.DL_Start > 15 ? Language.HStr(v_S16) : "";
                EditEmpty_Name_15.SetTextIfDifferent(evalEmpty_Name_15);

                var evalEmpty_Name_16 = this.DL_Start > 16 ? Language.HStr(v_S17) : "";
                EditEmpty_Name_16.SetTextIfDifferent(evalEmpty_Name_16);

                // The last label needs DL_Start of at least 18 to show v_S18. Any DL_Start above
                // 18 shows all labels and changes nothing more.
                var evalEmpty_Name_17 = this.DL_Start > 17 ? Language.HStr(v_S18) : "";
                EditEmpty_Name_17.SetTextIfDifferent(evalEmpty_Name_17);

                // The numeric v_S controls take their value through an explicit cast to decimal
                // before SetValueIfDifferent. A value that cannot be represented as decimal fails
                // at this cast, before the control is touched.
                Editv_S1.ReadOnly = executionControl.IsSelectMode;
                var evalv_S1 = (decimal)v_S1;
                Editv_S1.SetValueIfDifferent(evalv_S1);

                Editv_S2.ReadOnly = executionControl.IsSelectMode;
                var evalv_S2 = (decimal)v_S2;
                Editv_S2.SetValueIfDifferent(evalv_S2);

                Editv_S3.ReadOnly = executionControl.IsSelectMode;
                var evalv_S3 = (decimal)v_S3;
                Editv_S3.SetValueIfDifferent(evalv_S3);

                Editv_S4.ReadOnly = executionControl.IsSelectMode;
                var evalv_S4 = (decimal)v_S4;
                Editv_S4.SetValueIfDifferent(evalv_S4);

                Editv_S5.ReadOnly = executionControl.IsSelectMode;
                var evalv_S5 = (decimal)v_S5;
                Editv_S5.SetValueIfDifferent(evalv_S5);

                Editv_S6.ReadOnly = executionControl.IsSelectMode;
                var evalv_S6 = (decimal)v_S6;
                Editv_S6.SetValueIfDifferent(evalv_S6);

                Editv_S7.ReadOnly = executionControl.IsSelectMode;
                var evalv_S7 = (decimal)v_S7;
                Editv_S7.SetValueIfDifferent(evalv_S7);

                Editv_S8.ReadOnly = executionControl.IsSelectMode;
                var evalv_S8 = (decimal)v_S8;
                Editv_S8.SetValueIfDifferent(evalv_S8);

                Editv_S9.ReadOnly = executionControl.IsSelectMode;
                var evalv_S9 = (decimal)v_S9;
                Editv_S9.SetValueIfDifferent(evalv_S9);

                // v_S10 uses the same cast-then-set step. Its display does not depend on DL_Start;
                // only the HStr labels above do.
                Editv_S10.ReadOnly = executionControl.IsSelectMode;
                var evalv_S10 = (decimal)v_S10;
                Editv_S10.SetValueIfDifferent(evalv_S10);

                Editv_S11.ReadOnly = executionControl.IsSelectMode;
                var evalv_S11 = (decimal)v_S11;
                Editv_S11.SetValueIfDifferent(evalv_S11);

                Editv_S12.ReadOnly = executionControl.IsSelectMode;
                var evalv_S12 = (decimal)v_S12;
                Editv_S12.SetValueIfDifferent(evalv_S12);

                Editv_S13.ReadOnly = executionControl.IsSelectMode;
                var evalv_S13 = (decimal)v_S13;
                Editv_S13.SetValueIfDifferent(evalv_S13);

                Editv_S14.ReadOnly = executionControl.IsSelectMode;
                var evalv_S14 = (decimal)v_S14;
                Editv_S14.SetValueIfDifferent(evalv_S14);

                Editv_S15.ReadOnly = executionControl.IsSelectMode;
                var evalv_S15 = (decimal)v_S15;
                Editv_S15.SetValueIfDifferent(evalv_S15);

                Editv_S16.ReadOnly = executionControl.IsSelectMode;
                var evalv_S16 = (decimal)v_S16;
                Editv_S16.SetValueIfDifferent(evalv_S16);

                Editv_S17.ReadOnly = executionControl.IsSelectMode;
                var evalv_S17 = (decimal)v_S17;
                Editv_S17.SetValueIfDifferent(evalv_S17);

                Editv_S18.ReadOnly = executionControl.IsSelectMode;
                var evalv_S18 = (decimal)v_S18;
                Editv_S18.SetValueIfDifferent(evalv_S18);

                // The indent string is built from Repeat with one space and DL_Start * 4, then a
                // trailing "|". For example, DL_Start = 3 passes 12 to Repeat, and DL_Start = 0
                // passes 0, leaving the text as just "|". The count grows four per unit of
                // DL_Start.
                var evalEmpty_Name_18 = Core.Strings.Repeat(" ", this.DL_Start * 4) + "|";
                EditEmpty_Name_18.SetTextIfDifferent(evalEmpty_Name_18);

                // The v_K1 to v_K18 numeric controls mirror the v_S block: ReadOnly from
                // IsSelectMode, and the value cast to decimal before being set.
                Editv_K1.ReadOnly = executionControl.IsSelectMode;
                var evalv_K1 = (decimal)v_K1;
                Editv_K1.SetValueIfDifferent(evalv_K1);

                Editv_K2.ReadOnly = executionControl.IsSelectMode;
                var evalv_K2 = (decimal)v_K2;
                Editv_K2.SetValueIfDifferent(evalv_K2);

                Editv_K3.ReadOnly = executionControl.IsSelectMode;
                var evalv_K3 = (decimal)v_K3;
                Editv_K3.SetValueIfDifferent(evalv_K3);

                Editv_K4.ReadOnly = executionControl.IsSelectMode;
                var evalv_K4 = (decimal)v_K4;
                Editv_K4.SetValueIfDifferent(evalv_K4);

                Editv_K5.ReadOnly = executionControl.IsSelectMode;
                var evalv_K5 = (decimal)v_K5;
                Editv_K5.SetValueIfDifferent(evalv_K5);

                Editv_K6.ReadOnly = executionControl.IsSelectMode;
                var evalv_K6 = (decimal)v_K6;
                Editv_K6.SetValueIfDifferent(evalv_K6);

                Editv_K7.ReadOnly = executionControl.IsSelectMode;
                var evalv_K7 = (decimal)v_K7;
                Editv_K7.SetValueIfDifferent(evalv_K7);

                Editv_K8.ReadOnly = executionControl.IsSelectMode;
                var evalv_K8 = (decimal)v_K8;
                Editv_K8.SetValueIfDifferent(evalv_K8);

                Editv_K9.ReadOnly = executionControl.IsSelectMode;
                var evalv_K9 = (decimal)v_K9;
                Editv_K9.SetValueIfDifferent(evalv_K9);

                // v_K10 follows the same cast; like the v_S values, it has no dependency on
                // DL_Koniec.
                Editv_K10.ReadOnly = executionControl.IsSelectMode;
                var evalv_K10 = (decimal)v_K10;
                Editv_K10.SetValueIfDifferent(evalv_K10);

                Editv_K11.ReadOnly = executionControl.IsSelectMode;
                var evalv_K11 = (decimal)v_K11;
                Editv_K11.SetValueIfDifferent(evalv_K11);

                Editv_K12.ReadOnly = executionControl.IsSelectMode;
                var evalv_K12 = (decimal)v_K12;
                Editv_K12.SetValueIfDifferent(evalv_K12);

                Editv_K13.ReadOnly = executionControl.IsSelectMode;
                var evalv_K13 = (decimal)v_K13;
                Editv_K13.SetValueIfDifferent(evalv_K13);

                Editv_K14.ReadOnly = executionControl.IsSelectMode;
                var evalv_K14 = (decimal)v_K14;
                Editv_K14.SetValueIfDifferent(evalv_K14);

                Editv_K15.ReadOnly = executionControl.IsSelectMode;
                var evalv_K15 = (decimal)v_K15;
                Editv_K15.SetValueIfDifferent(evalv_K15);

                Editv_K16.ReadOnly = executionControl.IsSelectMode;
                var evalv_K16 = (decimal)v_K16;
                Editv_K16.SetValueIfDifferent(evalv_K16);

                Editv_K17.ReadOnly = executionControl.IsSelectMode;
                var evalv_K17 = (decimal)v_K17;
                Editv_K17.SetValueIfDifferent(evalv_K17);

                Editv_K18.ReadOnly = executionControl.IsSelectMode;
                var evalv_K18 = (decimal)v_K18;
                Editv_K18.SetValueIfDifferent(evalv_K18);

                // Same construction as the DL_Start indent, but driven by DL_Koniec. DL_Koniec = 2
                // gives a Repeat count of 8 followed by "|".
                var evalEmpty_Name_19 = Core.Strings.Repeat(" ", this.DL_Koniec * 4) + "|";
                EditEmpty_Name_19.SetTextIfDifferent(evalEmpty_Name_19);

                // The k1 to k18 text controls are bound exactly like s1 to s18, each field to the
                // control with the same number.
                Editk1.ReadOnly = executionControl.IsSelectMode;
                var evalk1 = k1;
                Editk1.SetTextIfDifferent(evalk1);

                Editk2.ReadOnly = executionControl.IsSelectMode;
                var evalk2 = k2;
                Editk2.SetTextIfDifferent(evalk2);

                Editk3.ReadOnly = executionControl.IsSelectMode;
                var evalk3 = k3;
                Editk3.SetTextIfDifferent(evalk3);

                Editk4.ReadOnly = executionControl.IsSelectMode;
                var evalk4 = k4;
                Editk4.SetTextIfDifferent(evalk4);

                Editk5.ReadOnly = executionControl.IsSelectMode;
                var evalk5 = k5;
                Editk5.SetTextIfDifferent(evalk5);

                Editk6.ReadOnly = executionControl.IsSelectMode;
                var evalk6 = k6;
                Editk6.SetTextIfDifferent(evalk6);

                Editk7.ReadOnly = executionControl.IsSelectMode;
                var evalk7 = k7;
                Editk7.SetTextIfDifferent(evalk7);

                Editk8.ReadOnly = executionControl.IsSelectMode;
                var evalk8 = k8;
                Editk8.SetTextIfDifferent(evalk8);

                Editk9.ReadOnly = executionControl.IsSelectMode;
                var evalk9 = k9;
                Editk9.SetTextIfDifferent(evalk9);

                // k10 keeps the numbering parallel with Editk10 and its handlers.
                Editk10.ReadOnly = executionControl.IsSelectMode;
                var evalk10 = k10;
                Editk10.SetTextIfDifferent(evalk10);

                Editk11.ReadOnly = executionControl.IsSelectMode;
                var evalk11 = k11;
                Editk11.SetTextIfDifferent(evalk11);

                Editk12.ReadOnly = executionControl.IsSelectMode;
                var evalk12 = k12;
                Editk12.SetTextIfDifferent(evalk12);

                Editk13.ReadOnly = executionControl.IsSelectMode;
                var evalk13 = k13;
                Editk13.SetTextIfDifferent(evalk13);

                Editk14.ReadOnly = executionControl.IsSelectMode;
                var evalk14 = k14;
                Editk14.SetTextIfDifferent(evalk14);

                Editk15.ReadOnly = executionControl.IsSelectMode;
                var evalk15 = k15;
                Editk15.SetTextIfDifferent(evalk15);

                Editk16.ReadOnly = executionControl.IsSelectMode;
                var evalk16 = k16;
                Editk16.SetTextIfDifferent(evalk16);

                Editk17.ReadOnly = executionControl.IsSelectMode;
                var evalk17 = k17;
                Editk17.SetTextIfDifferent(evalk17);

                Editk18.ReadOnly = executionControl.IsSelectMode;
                var evalk18 = k18;
                Editk18.SetTextIfDifferent(evalk18);

                // The v_K labels use DL_Koniec the way the v_S labels use DL_Start. With DL_Koniec
                // = 1, only this label shows HStr(v_K1) and labels _21 to _37 stay blank.
                var evalEmpty_Name_20 = this.DL_Koniec > 0 ? Language.HStr(v_K1) : "";
                EditEmpty_Name_20.SetTextIfDifferent(evalEmpty_Name_20);

                var evalEmpty_Name_21 = this.DL_Koniec > 1 ? Language.HStr(v_K2) : "";
                EditEmpty_Name_21.SetTextIfDifferent(evalEmpty_Name_21);

                var evalEmpty_Name_22 = this.DL_Koniec > 2 ? Language.HStr(v_K3) : "";
                EditEmpty_Name_22.SetTextIfDifferent(evalEmpty_Name_22);

                var evalEmpty_Name_23 = this.DL_Koniec > 3 ? Language.HStr(v_K4) : "";
                EditEmpty_Name_23.SetTextIfDifferent(evalEmpty_Name_23);

                var evalEmpty_Name_24 = this.DL_Koniec > 4 ? Language.HStr(v_K5) : "";
                EditEmpty_Name_24.SetTextIfDifferent(evalEmpty_Name_24);

                var evalEmpty_Name_25 = this.DL_Koniec > 5 ? Language.HStr(v_K6) : "";
                EditEmpty_Name_25.SetTextIfDifferent(evalEmpty_Name_25);

                var evalEmpty_Name_26 = this.DL_Koniec > 6 ? Language.HStr(v_K7) : "";
                EditEmpty_Name_26.SetTextIfDifferent(evalEmpty_Name_26);

                var evalEmpty_Name_27 = this.DL_Koniec > 7 ? Language.HStr(v_K8) : "";
                EditEmpty_Name_27.SetTextIfDifferent(evalEmpty_Name_27);

                var evalEmpty_Name_28 = this.DL_Koniec > 8 ? Language.HStr(v_K9) : "";
                EditEmpty_Name_28.SetTextIfDifferent(evalEmpty_Name_28);

                // Threshold 9 means v_K10 appears only when DL_Koniec is at least 10.
                var evalEmpty_Name_29 = this.DL_Koniec > 9 ? Language.HStr(v_K10) : "";
                EditEmpty_Name_29.SetTextIfDifferent(evalEmpty_Name_29);

                var evalEmpty_Name_30 = this.DL_Koniec > 10 ? Language.HStr(v_K11) : "";
                EditEmpty_Name_30.SetTextIfDifferent(evalEmpty_Name_30);

                var evalEmpty_Name_31 = this.DL_Koniec > 11 ? Language.HStr(v_K12) : "";
                EditEmpty_Name_31.SetTextIfDifferent(evalEmpty_Name_31);

                var evalEmpty_Name_32 = this.DL_Koniec > 12 ? Language.HStr(v_K13) : "";
                EditEmpty_Name_32.SetTextIfDifferent(evalEmpty_Name_32);

                var evalEmpty_Name_33 = this.DL_Koniec > 13 ? Language.HStr(v_K14) : "";
                EditEmpty_Name_33.SetTextIfDifferent(evalEmpty_Name_33);

                var evalEmpty_Name_34 = this.DL_Koniec > 14 ? Language.HStr(v_K15) : "";
                EditEmpty_Name_34.SetTextIfDifferent(evalEmpty_Name_34);

                var evalEmpty_Name_35 = this.DL_Koniec > 15 ? Language.HStr(v_K16) : "";
                EditEmpty_Name_35.SetTextIfDifferent(evalEmpty_Name_35);

                var evalEmpty_Name_36 = this.DL_Koniec > 16 ? Language.HStr(v_K17) : "";
                EditEmpty_Name_36.SetTextIfDifferent(evalEmpty_Name_36);

                // The final label needs DL_Koniec of at least 18 before v_K18 is shown.
                var evalEmpty_Name_37 = this.DL_Koniec > 17 ? Language.HStr(v_K18) : "";
                EditEmpty_Name_37.SetTextIfDifferent(evalEmpty_Name_37);

                // This runs only after all controls are refreshed, so whatever it does with the
                // active control sees the new texts, values and read-only flags.
                Core.Runtime.UpdateActiveControl(this);

            } 

            /// <summary>
            /// Records the name control as the current control and clears the status line when
            /// focus has moved to a different control.
            /// </summary>
            private void Editv_NAZWA_Enter(object sender, EventArgs e)
            { 
                // CurrentControl is assigned before HasControlChanged runs, so the check sees the
                // control just entered.
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    // An empty string is passed so any earlier status message does not stay on
                    // screen after focus changes.
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Copies the name text back into v_NAZWA when the user edited it, then hands control
            /// to the flow engine with the control being left and the one receiving focus.
            /// </summary>
            private void Editv_NAZWA_Validated(object sender, EventArgs e) 
            { 
                // All four conditions must hold. With binding off, a disabled or read-only
                // control, or text the user did not modify, v_NAZWA keeps its previous value, but
                // the flow below still runs.
                if(executionControl.BindControls && Editv_NAZWA.Enabled && !Editv_NAZWA.ReadOnly && Editv_NAZWA.IsUserModified) 
                { 
                    // The field is written before ExecuteFlow so the flow works with the edited
                    // value rather than the old one.
                    this.v_NAZWA=this.Editv_NAZWA.Text; 
                } 

                // PreviousControl is set to this control before CurrentControl moves to
                // ActiveControl, so both ends of the focus move are recorded when the flow starts.
                executionControl.PreviousControl = this.Editv_NAZWA; 
                executionControl.CurrentControl = this.ActiveControl; 
                // The sender is the control being validated and ActiveControl is where focus went.
                // The flow receives the form and both controls.
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Same entry handling as the name control, applied to s1.
            /// </summary>
            private void Edits1_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    // The message is cleared only when HasControlChanged reports true; re-entering
                    // the same control leaves the status text as it was.
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Write-back for s1: the field changes only for user-modified text in an enabled,
            /// editable control while binding is on.
            /// </summary>
            private void Edits1_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits1.Enabled && !Edits1.ReadOnly && Edits1.IsUserModified) 
                { 
                    // The control's Text is copied as is, so an emptied control stores an empty
                    // string in s1.
                    this.s1=this.Edits1.Text; 
                } 

                // The order matters here as in every Validated handler: field first, then
                // PreviousControl and CurrentControl, then ExecuteFlow.
                executionControl.PreviousControl = this.Edits1; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s2 sets CurrentControl and clears the status line on a control change.
            /// </summary>
            private void Edits2_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// s2 is written from the control only under the same four-part condition. In select
            /// mode ReadOnly is true, so the field never changes.
            /// </summary>
            private void Edits2_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits2.Enabled && !Edits2.ReadOnly && Edits2.IsUserModified) 
                { 
                    this.s2=this.Edits2.Text; 
                } 

                executionControl.PreviousControl = this.Edits2; 
                executionControl.CurrentControl = this.ActiveControl; 
                // The flow runs whether or not s2 was written, so it is also triggered by merely
                // tabbing through the control.
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry handler for s3, identical in effect to the s1 and s2 handlers.
            /// </summary>
            private void Edits3_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s3 copies Edits3.Text into s3 under the usual guard, then runs the
            /// flow.
            /// </summary>
            private void Edits3_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits3.Enabled && !Edits3.ReadOnly && Edits3.IsUserModified) 
                { 
                    this.s3=this.Edits3.Text; 
                } 

                // Edits3 is recorded as the previous control even if no text was copied.
                executionControl.PreviousControl = this.Edits3; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s4 follows the same pattern.
            /// </summary>
            private void Edits4_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Write-back for s4. A disabled Edits4 never updates the field, even if its text
            /// differs from s4.
            /// </summary>
            private void Edits4_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits4.Enabled && !Edits4.ReadOnly && Edits4.IsUserModified) 
                { 
                    this.s4=this.Edits4.Text; 
                } 

                executionControl.PreviousControl = this.Edits4; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s5.
            /// </summary>
            private void Edits5_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s5 uses the same guard, copies the text, and then calls the flow with
            /// Edits5 and the newly active control.
            /// </summary>
            private void Edits5_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits5.Enabled && !Edits5.ReadOnly && Edits5.IsUserModified) 
                { 
                    this.s5=this.Edits5.Text; 
                } 

                executionControl.PreviousControl = this.Edits5; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s6 marks Edits6 as current before the change check.
            /// </summary>
            private void Edits6_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// s6 is updated from Edits6 under the usual guard before the flow runs.
            /// </summary>
            private void Edits6_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits6.Enabled && !Edits6.ReadOnly && Edits6.IsUserModified) 
                { 
                    this.s6=this.Edits6.Text; 
                } 

                executionControl.PreviousControl = this.Edits6; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s7.
            /// </summary>
            private void Edits7_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s7; the flow is called even when binding is off.
            /// </summary>
            private void Edits7_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits7.Enabled && !Edits7.ReadOnly && Edits7.IsUserModified) 
                { 
                    this.s7=this.Edits7.Text; 
                } 

                executionControl.PreviousControl = this.Edits7; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s8.
            /// </summary>
            private void Edits8_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Write-back for s8 follows the same guard and ordering.
            /// </summary>
            private void Edits8_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits8.Enabled && !Edits8.ReadOnly && Edits8.IsUserModified) 
                { 
                    this.s8=this.Edits8.Text; 
                } 

                executionControl.PreviousControl = this.Edits8; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s9.
            /// </summary>
            private void Edits9_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s9 copies Edits9.Text only if the user modified it.
            /// </summary>
            private void Edits9_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits9.Enabled && !Edits9.ReadOnly && Edits9.IsUserModified) 
                { 
                    this.s9=this.Edits9.Text; 
                } 

                executionControl.PreviousControl = this.Edits9; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s10.
            /// </summary>
            private void Edits10_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s10 keeps the usual order: write the field, set PreviousControl and
            /// CurrentControl, then run the flow.
            /// </summary>
            private void Edits10_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits10.Enabled && !Edits10.ReadOnly && Edits10.IsUserModified) 
                { 
                    this.s10=this.Edits10.Text; 
                } 

                executionControl.PreviousControl = this.Edits10; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s11.
            /// </summary>
            private void Edits11_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Write-back and flow call for s11.
            /// </summary>
            private void Edits11_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits11.Enabled && !Edits11.ReadOnly && Edits11.IsUserModified) 
                { 
                    this.s11=this.Edits11.Text; 
                } 

                executionControl.PreviousControl = this.Edits11; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s12.
            /// </summary>
            private void Edits12_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 

            /// <summary>
            /// Validated for s12 uses the same four-part guard.
            /// </summary>
            private void Edits12_Validated(object sender, EventArgs e) 
            { 
                if(executionControl.BindControls && Edits12.Enabled && !Edits12.ReadOnly && Edits12.IsUserModified) 
                { 
                    this.s12=this.Edits12.Text; 
                } 

                executionControl.PreviousControl = this.Edits12; 
                executionControl.CurrentControl = this.ActiveControl; 
                executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl); 
            } 

            /// <summary>
            /// Entry for s13 sets CurrentControl before checking for a change, as the other Enter
            /// handlers do.
            /// </summary>
            private void Edits13_Enter(object sender, EventArgs e)
            { 
                executionControl.CurrentControl = (Control)sender; 
                if(executionControl.HasControlChanged()) 
                { 
                    // Clearing happens only on a real change of control, which keeps a freshly set
                    // message visible while focus stays on Edits13.
                    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
                } 
            } 
    }
}
