/*
 * Drives one row of the DefPrzegl browse. SelectRow restyles the row's border labels and can pull
 * focus into it, and each column editor has an Enter and a Validated handler that feed edits back
 * into the record held by parentTask. Enter handlers record the editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged reports true, rewrite the
 * status line through FormStack.Stack.MainHandlers. Validated handlers copy the editor's content
 * into the matching member of parentTask.tableDefPrzegl under a four-part guard, then update
 * PreviousControl and CurrentControl and call ExecuteFlow. The Tak_Nie_P columns and Znak first
 * pass the typed text through Common.FindRangedText with a range list, and write the result to
 * both the record and the editor.
 */
namespace EMat.iBrows_180_250 {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections;
    using System.Resources;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class Browse_DefPrzeglTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Shows whether this row is selected by restyling its border labels: FixedSingle when
        /// selected, Fixed3D otherwise. Only the true branch touches visibility or focus, so
        /// deselecting a row never hides it or moves focus. Calling it twice with the same argument
        /// leaves the same border styles.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus is pulled into this row only when the owning task already holds focus
                // somewhere inside it. Selecting a row in a task the user is not working in
                // therefore leaves focus where it is. Visible is set first because a hidden
                // WinForms control cannot take focus.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The top and bottom labels plus borderLabel93 through borderLabel138 make up the
                // 48 labels restyled here. The else branch touches the same 48. A label added to
                // only one list keeps whatever style the row last had.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D is the unselected look. This branch runs for a row losing selection and
                // leaves Visible and focus as they were.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when the BAZA editor gains focus. CurrentControl is assigned before
        /// HasControlChanged is asked. The status line is cleared only when that check returns
        /// true; otherwise the current message stays. Every Enter handler below follows this
        /// two-step pattern and differs only in the editor and the status text it sets.
        /// </summary>
        private void EdittableDefPrzegl_BAZA_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs once the BAZA editor has passed validation. It may write the text into
        /// tableDefPrzegl.BAZA, then hands over to the execution flow. The later Validated handlers
        /// repeat this structure for their own columns.
        /// </summary>
        private void EdittableDefPrzegl_BAZA_Validated(object sender, EventArgs e) {
            // All four conditions must hold for the write: binding is on, the editor is enabled,
            // it is not read-only, and the user edited it. For example, an enabled but read-only
            // editor skips the write yet still reaches the bookkeeping and ExecuteFlow below. An
            // editor the user did not modify does the same, so a value the user never touched is
            // not copied back.
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_BAZA.Enabled && !EdittableDefPrzegl_BAZA.ReadOnly) && EdittableDefPrzegl_BAZA.IsUserModified) {
                // Text is stored as it stands, with no range lookup, unlike the Tak_Nie_P and Znak
                // columns further down.
                parentTask.tableDefPrzegl.BAZA = EdittableDefPrzegl_BAZA.Text;
            }
            // The bookkeeping runs whether or not the value was written. This editor becomes
            // PreviousControl, and the row's ActiveControl becomes CurrentControl. Both are set
            // before ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_BAZA;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor that raised Validated as sender, and this
            // row's ActiveControl. That is the same pair just stored in executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Symbol.Operator editor; it clears the status line when
        /// HasControlChanged reports true.
        /// </summary>
        private void EdittableDefPrzegl_Symbol_Operator_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor text into the Operator field of the nested Symbol member under the
        /// same four-part guard. The flow bookkeeping and ExecuteFlow follow unconditionally.
        /// </summary>
        private void EdittableDefPrzegl_Symbol_Operator_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Symbol_Operator.Enabled && !EdittableDefPrzegl_Symbol_Operator.ReadOnly) && EdittableDefPrzegl_Symbol_Operator.IsUserModified) {
                parentTask.tableDefPrzegl.Symbol.Operator = EdittableDefPrzegl_Symbol_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Symbol_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NrKolumny number editor. This column has no hint text, so the
        /// status line is simply emptied on a control change.
        /// </summary>
        private void EdittableDefPrzegl_NrKolumny_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric column: the editor's Value is cast to int before it is stored, so a Value of 7
        /// becomes NrKolumny.Nr_kolejny = 7. The cast sits inside the guard, so an untouched editor
        /// leaves the stored number alone.
        /// </summary>
        private void EdittableDefPrzegl_NrKolumny_Nr_kolejny_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_NrKolumny_Nr_kolejny.Enabled && !EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly) && EdittableDefPrzegl_NrKolumny_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.NrKolumny.Nr_kolejny = (int)EdittableDefPrzegl_NrKolumny_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_NrKolumny_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Pole_z_bazy number editor, with the same CurrentControl update and
        /// status clearing.
        /// </summary>
        private void EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same int write path as NrKolumny, targeting Pole_z_bazy.Nr_kolejny. Pole_z_bazy_1
        /// further down is a separate record member with its own editor and handlers.
        /// </summary>
        private void EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Enabled && !EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.ReadOnly) && EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.Pole_z_bazy.Nr_kolejny = (int)EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Picture.Tresc text editor; it clears the status line on a control
        /// change.
        /// </summary>
        private void EdittableDefPrzegl_Picture_Tresc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the editor text into Picture.Tresc when the guard holds. PreviousControl is then
        /// set to this editor before the flow runs.
        /// </summary>
        private void EdittableDefPrzegl_Picture_Tresc_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Picture_Tresc.Enabled && !EdittableDefPrzegl_Picture_Tresc.ReadOnly) && EdittableDefPrzegl_Picture_Tresc.IsUserModified) {
                parentTask.tableDefPrzegl.Picture.Tresc = EdittableDefPrzegl_Picture_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Picture_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the OpisKolumny text editor; it clears the status line on a control
        /// change.
        /// </summary>
        private void EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the text into OpisKolumny.NazwaTresc_operacji under the guard, then runs the
        /// shared bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Enabled && !EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly) && EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.IsUserModified) {
                parentTask.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SzerKolumny number editor; it clears the status line on a control
        /// change.
        /// </summary>
        private void EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Casts the editor's Value to int into SzerKolumny.Nr_kolejny, as with the other
        /// Nr_kolejny columns. The flow then continues from this editor.
        /// </summary>
        private void EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Enabled && !EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly) && EdittableDefPrzegl_SzerKolumny_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.SzerKolumny.Nr_kolejny = (int)EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_SzerKolumny_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WOLNY.Nazwa_1 text editor; it clears the status line on a control
        /// change.
        /// </summary>
        private void EdittableDefPrzegl_WOLNY_Nazwa_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the text into WOLNY.Nazwa_1 when binding is on and the user changed an enabled,
        /// writable editor. The flow then runs regardless.
        /// </summary>
        private void EdittableDefPrzegl_WOLNY_Nazwa_1_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_WOLNY_Nazwa_1.Enabled && !EdittableDefPrzegl_WOLNY_Nazwa_1.ReadOnly) && EdittableDefPrzegl_WOLNY_Nazwa_1.IsUserModified) {
                parentTask.tableDefPrzegl.WOLNY.Nazwa_1 = EdittableDefPrzegl_WOLNY_Nazwa_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_WOLNY_Nazwa_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// First of the four Tak_Nie_P editors. On a control change it puts a fixed hint string on
        /// the status line instead of clearing it. The three Tak_Nie_P editors that follow show the
        /// same string.
        /// </summary>
        private void EdittableDefPrzegl_Czy_czas_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(("Tak,Nie lub puste dla Nie"));
            }
        }

        /// <summary>
        /// The typed text, the stored Tak_Nie_P_String and the Czy_czas range list go through
        /// Common.FindRangedText rather than being stored raw. Its result replaces both the record
        /// field and the editor's Text, so the editor shows exactly what was stored. The old stored
        /// value is passed in before it is overwritten.
        /// </summary>
        private void EdittableDefPrzegl_Czy_czas_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Czy_czas_Tak_Nie_P.ReadOnly) && EdittableDefPrzegl_Czy_czas_Tak_Nie_P.IsUserModified) {
                string newRangedText = Common.FindRangedText(EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Czy_czas.Tak_Nie_P_String, parentTask.tableDefPrzegl.Czy_czas.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Czy_czas.Tak_Nie_P_String = newRangedText;
                EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Text = newRangedText;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Czy_czas_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Podsumowywac editor; it shows the same hint text as the other
        /// Tak_Nie_P editors.
        /// </summary>
        private void EdittableDefPrzegl_Podsumowywac_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(("Tak,Nie lub puste dla Nie"));
            }
        }

        /// <summary>
        /// Same ranged write as Czy_czas, using the Podsumowywac member's stored string and its own
        /// range_Tak_Nie_P list. The result goes to the record and back into the editor.
        /// </summary>
        private void EdittableDefPrzegl_Podsumowywac_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.ReadOnly) && EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.IsUserModified) {
                string newRangedText = Common.FindRangedText(EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String, parentTask.tableDefPrzegl.Podsumowywac.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String = newRangedText;
                EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Text = newRangedText;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Podsumowywac_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the editor bound to the _nowe member; it shows the Tak_Nie_P hint on a
        /// control change.
        /// </summary>
        private void EdittableDefPrzegl_nowe_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(("Tak,Nie lub puste dla Nie"));
            }
        }

        /// <summary>
        /// Runs the typed text through FindRangedText against tableDefPrzegl._nowe's stored string
        /// and range. It writes the result to _nowe.Tak_Nie_P_String and echoes it into the editor.
        /// </summary>
        private void EdittableDefPrzegl_nowe_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_nowe_Tak_Nie_P.Enabled && !EdittableDefPrzegl_nowe_Tak_Nie_P.ReadOnly) && EdittableDefPrzegl_nowe_Tak_Nie_P.IsUserModified) {
                string newRangedText = Common.FindRangedText(EdittableDefPrzegl_nowe_Tak_Nie_P.Text, parentTask.tableDefPrzegl._nowe.Tak_Nie_P_String, parentTask.tableDefPrzegl._nowe.range_Tak_Nie_P);
                parentTask.tableDefPrzegl._nowe.Tak_Nie_P_String = newRangedText;
                EdittableDefPrzegl_nowe_Tak_Nie_P.Text = newRangedText;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_nowe_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Czy_wyrazenie editor; it shows the Tak_Nie_P hint on a control
        /// change.
        /// </summary>
        private void EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(("Tak,Nie lub puste dla Nie"));
            }
        }

        /// <summary>
        /// Last of the Tak_Nie_P columns. The value from FindRangedText, with Czy_wyrazenie's
        /// range, is stored and shown, and then the shared bookkeeping and ExecuteFlow run.
        /// </summary>
        private void EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Enabled && !EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.ReadOnly) && EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.IsUserModified) {
                string newRangedText = Common.FindRangedText(EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Text, parentTask.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String, parentTask.tableDefPrzegl.Czy_wyrazenie.range_Tak_Nie_P);
                parentTask.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String = newRangedText;
                EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Text = newRangedText;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Znak editor is range-checked when saved but, unlike the Tak_Nie_P editors, clears
        /// the status line on entry instead of showing a hint.
        /// </summary>
        private void EdittableDefPrzegl_Znak_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Znak sits directly on tableDefPrzegl rather than inside a nested member. Both the
        /// current value and range_Znak are read from the record itself. The value from
        /// FindRangedText is written to the record and echoed into the editor.
        /// </summary>
        private void EdittableDefPrzegl_Znak_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Znak.Enabled && !EdittableDefPrzegl_Znak.ReadOnly) && EdittableDefPrzegl_Znak.IsUserModified) {
                string newRangedText = Common.FindRangedText(EdittableDefPrzegl_Znak.Text, parentTask.tableDefPrzegl.Znak, parentTask.tableDefPrzegl.range_Znak);
                parentTask.tableDefPrzegl.Znak = newRangedText;
                EdittableDefPrzegl_Znak.Text = newRangedText;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Znak;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Pole_z_bazy_1 number editor; it clears the status line on a
        /// control change.
        /// </summary>
        private void EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Casts the editor's Value to int into Pole_z_bazy_1.Nr_kolejny under the guard. This
        /// member is separate from Pole_z_bazy, though the code path is the same.
        /// </summary>
        private void EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Enabled && !EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.ReadOnly) && EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.IsUserModified) {
                parentTask.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = (int)EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Pole_z_bazy_2 editor, with the same CurrentControl update and
        /// status clearing as the others.
        /// </summary>
        private void EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
