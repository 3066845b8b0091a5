/*
 * A UserControl that draws one row of a browse grid as twelve editors, one per field of a
 * DEF_Auto_Dek record, separated by thin border labels. InitializeData asks the owning table
 * whether the row number has data, then fills the editors from Table.tableDEF_Auto_Dek_ and shows
 * the row, or hides it. When the user leaves an editor, its Validated handler copies the edited
 * value into parentTask.tableDEF_Auto_Dek_ and passes control to executionControl.ExecuteFlow.
 * Each Enter handler records the editor as the current control. Table must be assigned before any
 * handler or InitializeData runs, because every path goes through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_DEF_Auto_Dek_TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Public and not assigned inside this class. The row's Enter handler passes it to
		/// TaskRecordInitialize. InitializeData uses its own parameter of the same name instead.
		/// </summary>
		public int				RowNumber;
		
		/// <summary>
		/// Backing field for Table. It is null after construction, and parentTask and every handler
		/// dereference it.
		/// </summary>
		private Browse_DEF_Auto_Dek_Table				parentTable;
		
		/// <summary>
		/// The twelve editors sit left to right in TabIndex order 1 to 12. Each has an
		/// Enter/Validated handler pair below, and each starts read-only until InitializeData sets
		/// ReadOnly from the select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor				EdittableDEF_Auto_Dek_Symbol;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_NrDek_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Anal_Konto_anal_;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK;
		public KMPRuntime.UI.TextEditor				EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa;
		public KMPRuntime.UI.TextEditor				EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Stawka_Vat;
		public KMPRuntime.UI.TextEditor				EdittableDEF_Auto_Dek_Komentarz;
		public KMPRuntime.UI.NumberEditor				EdittableDEF_Auto_Dek_Kod;
		/// <summary>
		/// The top and bottom labels are 820-pixel horizontal rules. The numbered ones are 2-pixel
		/// vertical separators at the column boundaries. All of them share borderLabel_Click, and
		/// SelectRow restyles them together.
		/// </summary>
		private System.Windows.Forms.Label				borderLabelTop;
		private System.Windows.Forms.Label				borderLabelBottom;
		private System.Windows.Forms.Label				borderLabel25;
		private System.Windows.Forms.Label				borderLabel26;
		private System.Windows.Forms.Label				borderLabel27;
		private System.Windows.Forms.Label				borderLabel28;
		private System.Windows.Forms.Label				borderLabel29;
		private System.Windows.Forms.Label				borderLabel30;
		private System.Windows.Forms.Label				borderLabel31;
		private System.Windows.Forms.Label				borderLabel32;
		private System.Windows.Forms.Label				borderLabel33;
		private System.Windows.Forms.Label				borderLabel34;
		private System.Windows.Forms.Label				borderLabel35;
		private System.Windows.Forms.Label				borderLabel36;
        /// <summary>
        /// Only builds the child controls. Table stays null here, so the caller must set it before
        /// the row is shown or focused.
        /// </summary>
        public Browse_DEF_Auto_Dek_TableRow()
            : base()
        {
            InitializeComponent();
        }
		
		/// <summary>
		/// Virtual, so a derived row can supply its table another way. The setter stores the
		/// reference as given, without checks.
		/// </summary>
		public virtual Browse_DEF_Auto_Dek_Table Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access, so it fails with a NullReferenceException while
		/// Table is unset. It also always follows the table's current task.
		/// </summary>
		private Browse_DEF_Auto_Dek_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters the row. The row asks its table to initialise the record for
		/// RowNumber only when dbInit is false and the task already holds focus. Focus moves that
		/// happen while the task does not contain focus therefore leave the record untouched.
		/// </summary>
		private void Browse_DEF_Auto_Dek_TableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit)
			{
				if (parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}
		
		/// <summary>
		/// A Label cannot take focus itself, so clicking a separator would otherwise move focus
		/// nowhere. Runtime.Focus(this) directs it to the row instead.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{

			Runtime.Focus(this);
		}

        /// <summary>
        /// DataInitialize decides the outcome. On true, each editor gets its ReadOnly flag and then
        /// its value, and the row becomes visible. On false, the row is hidden and the editors keep
        /// whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every call, so a row switches between editable and
                // locked whenever the task enters or leaves select mode.
                EdittableDEF_Auto_Dek_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                string VarEdittableDEF_Auto_Dek_Symbol = Table.tableDEF_Auto_Dek_.Symbol;
                EdittableDEF_Auto_Dek_Symbol.SetTextIfDifferent(VarEdittableDEF_Auto_Dek_Symbol);
                EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NumberEditor works in decimal, so the record's numeric fields are widened here.
                // The Validated handlers narrow them back with an int cast.
                decimal VarEdittableDEF_Auto_Dek_NrDek_Nr_kolejny = (decimal)Table.tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
                EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_NrDek_Nr_kolejny);
                EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Synt_Konto_synt_ = (decimal)Table.tableDEF_Auto_Dek_.Synt.Konto_synt_;
                EdittableDEF_Auto_Dek_Synt_Konto_synt_.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Synt_Konto_synt_);
                EdittableDEF_Auto_Dek_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Subs_Konto_subs_ = (decimal)Table.tableDEF_Auto_Dek_.Subs.Konto_subs_;
                EdittableDEF_Auto_Dek_Subs_Konto_subs_.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Subs_Konto_subs_);
                EdittableDEF_Auto_Dek_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Anal_Konto_anal_ = (decimal)Table.tableDEF_Auto_Dek_.Anal.Konto_anal_;
                EdittableDEF_Auto_Dek_Anal_Konto_anal_.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Anal_Konto_anal_);
                EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK = (decimal)Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK;
                EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK);
                EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Strona and Znak text columns load straight from the record. Only Strona is
                // mapped through a range on the way back.
                string VarEdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa = Table.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa;
                EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.SetTextIfDifferent(VarEdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa);
                EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string VarEdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy = Table.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
                EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(VarEdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy);
                EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny = (decimal)Table.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny;
                EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny);
                EdittableDEF_Auto_Dek_Stawka_Vat.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Stawka_Vat = (decimal)Table.tableDEF_Auto_Dek_.Stawka_Vat;
                EdittableDEF_Auto_Dek_Stawka_Vat.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Stawka_Vat);
                EdittableDEF_Auto_Dek_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                string VarEdittableDEF_Auto_Dek_Komentarz = Table.tableDEF_Auto_Dek_.Komentarz;
                EdittableDEF_Auto_Dek_Komentarz.SetTextIfDifferent(VarEdittableDEF_Auto_Dek_Komentarz);
                EdittableDEF_Auto_Dek_Kod.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal VarEdittableDEF_Auto_Dek_Kod = (decimal)Table.tableDEF_Auto_Dek_.Kod;
                EdittableDEF_Auto_Dek_Kod.SetValueIfDifferent(VarEdittableDEF_Auto_Dek_Kod);
                // Set last, so the row appears only after every editor holds the new record's
                // values.
                this.Visible = true;
            }
            else
            {
                // Hiding covers row numbers for which DataInitialize returns false. For example,
                // if a table shows more row controls than there are records, the surplus rows
                // disappear.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selection changes only the border style: FixedSingle when selected, Fixed3D otherwise. A
        /// selected row is also shown and focused, but only while the task contains focus.
        /// Deselecting never changes visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            }
        }
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern. It stores the sender as
		/// CurrentControl, then clears the status line with an empty message only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Symbol_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every editor's Validated handler follows this pattern. The value is written back only if
		/// binding is on and the editor is enabled, not read-only and modified by the user. So
		/// values placed by InitializeData, or any edit made in select mode, never reach the
		/// record. PreviousControl and CurrentControl are updated before ExecuteFlow is called, and
		/// the flow runs even when nothing was written.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Symbol_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Symbol.Enabled && ! EdittableDEF_Auto_Dek_Symbol.ReadOnly && EdittableDEF_Auto_Dek_Symbol.IsUserModified)
			{
				parentTask.tableDEF_Auto_Dek_.Symbol = EdittableDEF_Auto_Dek_Symbol.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Symbol;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enabled && ! EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.IsUserModified)
			{
				// The cast truncates toward zero, so a Value of 12.7 would store 12. The editor's
				// range of 0 to 9999 keeps the result inside int.
				parentTask.tableDEF_Auto_Dek_.NrDek.Nr_kolejny = (int) EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_NrDek_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enabled && ! EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly && EdittableDEF_Auto_Dek_Synt_Konto_synt_.IsUserModified)
			{
				// This editor is limited to 0 to 999 and padded, per InitializeComponent.
				parentTask.tableDEF_Auto_Dek_.Synt.Konto_synt_ = (int) EdittableDEF_Auto_Dek_Synt_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Subs_Konto_subs_.Enabled && ! EdittableDEF_Auto_Dek_Subs_Konto_subs_.ReadOnly && EdittableDEF_Auto_Dek_Subs_Konto_subs_.IsUserModified)
			{
				// The range is 0 to 9999, which fits int without overflow.
				parentTask.tableDEF_Auto_Dek_.Subs.Konto_subs_ = (int) EdittableDEF_Auto_Dek_Subs_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Anal_Konto_anal_.Enabled && ! EdittableDEF_Auto_Dek_Anal_Konto_anal_.ReadOnly && EdittableDEF_Auto_Dek_Anal_Konto_anal_.IsUserModified)
			{
				// This is the widest numeric column, limited to 0 to 9999999, which is still well
				// inside int.
				parentTask.tableDEF_Auto_Dek_.Anal.Konto_anal_ = (int) EdittableDEF_Auto_Dek_Anal_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Enabled && ! EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.ReadOnly && EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.IsUserModified)
			{
				// A single-digit column, limited to 0 to 9.
				parentTask.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = (int) EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Enabled && ! EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly && EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.IsUserModified)
			{
				// The typed text is not stored directly. FindRangedText receives the typed text,
				// the record's current value and the field's range list, and its result is stored.
				string VarLocalEdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa = Common.FindRangedText(EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Text, parentTask.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, parentTask.tableDEF_Auto_Dek_.Strona_ksiegowa.range_Strona_Ksiegowa);
				parentTask.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = VarLocalEdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa;
				// The result is also written back into the editor, so the editor shows exactly
				// what the record now holds, even when it differs from what was typed.
				EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Text = VarLocalEdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enabled && ! EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.IsUserModified)
			{
				// Unlike Strona ksiegowa, this text is stored as typed, with no range lookup, even
				// though both editors use the same two-character mask.
				parentTask.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Enabled && ! EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly && EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.IsUserModified)
			{
				// Writes into the Z_NrDek group, not NrDek, even though both editors are limited
				// to 0 to 9999.
				parentTask.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = (int) EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Stawka_Vat_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Stawka_Vat_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Stawka_Vat.Enabled && ! EdittableDEF_Auto_Dek_Stawka_Vat.ReadOnly && EdittableDEF_Auto_Dek_Stawka_Vat.IsUserModified)
			{
				// This editor's Minimum sets the decimal sign bit in its flags word, so the range
				// is -99 to 99. It is the only column here that allows negative values, and the
				// int cast keeps the sign, so -23 is stored as -23.
				parentTask.tableDEF_Auto_Dek_.Stawka_Vat = (int) EdittableDEF_Auto_Dek_Stawka_Vat.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Stawka_Vat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Komentarz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Komentarz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Komentarz.Enabled && ! EdittableDEF_Auto_Dek_Komentarz.ReadOnly && EdittableDEF_Auto_Dek_Komentarz.IsUserModified)
			{
				// The text is stored as typed. The length limit comes only from the 25-character
				// mask set in InitializeComponent.
				parentTask.tableDEF_Auto_Dek_.Komentarz = EdittableDEF_Auto_Dek_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the Symbol editor.
		/// </summary>
		private void EdittableDEF_Auto_Dek_Kod_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Auto_Dek_Kod_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Kod.Enabled && ! EdittableDEF_Auto_Dek_Kod.ReadOnly && EdittableDEF_Auto_Dek_Kod.IsUserModified)
			{
				// The range is 0 to 99, so the int cast cannot overflow.
				parentTask.tableDEF_Auto_Dek_.Kod = (int) EdittableDEF_Auto_Dek_Kod.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Auto_Dek_Kod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Creates the editors with a shared look, an input mask or numeric range, ReadOnly set to
		/// true and handlers attached. It then adds the border labels before the editors and fixes
		/// the row at 820 by 20 pixels. Layout is suspended during setup and resumed only at the
		/// end. The row's own Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDEF_Auto_Dek_Symbol = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Stawka_Vat = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Komentarz = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_Kod = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			
			//
			// EdittableDEF_Auto_Dek_Symbol
			//
			this.EdittableDEF_Auto_Dek_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Symbol.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Symbol.Location = new System.Drawing.Point(5, 3);
			this.EdittableDEF_Auto_Dek_Symbol.Mask = "UUUU";
			this.EdittableDEF_Auto_Dek_Symbol.Name = "EdittableDEF_Auto_Dek_Symbol";
			this.EdittableDEF_Auto_Dek_Symbol.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Symbol.Size = new System.Drawing.Size(38, 13);
			this.EdittableDEF_Auto_Dek_Symbol.TabIndex = 1;
			this.EdittableDEF_Auto_Dek_Symbol.TabStop = true;
			this.EdittableDEF_Auto_Dek_Symbol.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Symbol_Enter);
			this.EdittableDEF_Auto_Dek_Symbol.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Symbol_Validated);
			
			//
			// EdittableDEF_Auto_Dek_NrDek_Nr_kolejny
			//
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Location = new System.Drawing.Point(54, 3);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Name = "EdittableDEF_Auto_Dek_NrDek_Nr_kolejny";
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabIndex = 2;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabStop = true;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Synt_Konto_synt_
			//
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.HasPadding = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Location = new System.Drawing.Point(100, 3);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Name = "EdittableDEF_Auto_Dek_Synt_Konto_synt_";
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabIndex = 3;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabStop = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated);
			
			//
			// EdittableDEF_Auto_Dek_Subs_Konto_subs_
			//
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.HasPadding = true;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Location = new System.Drawing.Point(136, 3);
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Name = "EdittableDEF_Auto_Dek_Subs_Konto_subs_";
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.TabIndex = 4;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.TabStop = true;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Subs_Konto_subs__Enter);
			this.EdittableDEF_Auto_Dek_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Subs_Konto_subs__Validated);
			
			//
			// EdittableDEF_Auto_Dek_Anal_Konto_anal_
			//
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.HasPadding = true;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Location = new System.Drawing.Point(179, 3);
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Name = "EdittableDEF_Auto_Dek_Anal_Konto_anal_";
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.TabIndex = 5;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.TabStop = true;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Anal_Konto_anal__Enter);
			this.EdittableDEF_Auto_Dek_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Anal_Konto_anal__Validated);
			
			//
			// EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK
			//
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Location = new System.Drawing.Point(242, 3);
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Name = "EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK";
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.TabIndex = 6;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.TabStop = true;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK_Enter);
			this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa
			//
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.AutoSkip = true;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Location = new System.Drawing.Point(320, 3);
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Mask = "UA";
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Name = "EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa";
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.TabIndex = 7;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.TabStop = true;
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa_Enter);
			this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy
			//
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.AutoSkip = true;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Location = new System.Drawing.Point(414, 3);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Mask = "UA";
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Name = "EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy";
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabIndex = 8;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabStop = true;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny
			//
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Location = new System.Drawing.Point(454, 3);
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Name = "EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny";
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TabIndex = 9;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TabStop = true;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Enter);
			this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Stawka_Vat
			//
			this.EdittableDEF_Auto_Dek_Stawka_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Stawka_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Location = new System.Drawing.Point(510, 3);
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Name = "EdittableDEF_Auto_Dek_Stawka_Vat";
			this.EdittableDEF_Auto_Dek_Stawka_Vat.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Size = new System.Drawing.Size(22, 13);
			this.EdittableDEF_Auto_Dek_Stawka_Vat.TabIndex = 10;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.TabStop = true;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Stawka_Vat_Enter);
			this.EdittableDEF_Auto_Dek_Stawka_Vat.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Stawka_Vat_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Komentarz
			//
			this.EdittableDEF_Auto_Dek_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Komentarz.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Komentarz.Location = new System.Drawing.Point(580, 3);
			this.EdittableDEF_Auto_Dek_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_Auto_Dek_Komentarz.Name = "EdittableDEF_Auto_Dek_Komentarz";
			this.EdittableDEF_Auto_Dek_Komentarz.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Komentarz.Size = new System.Drawing.Size(180, 13);
			this.EdittableDEF_Auto_Dek_Komentarz.TabIndex = 11;
			this.EdittableDEF_Auto_Dek_Komentarz.TabStop = true;
			this.EdittableDEF_Auto_Dek_Komentarz.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Komentarz_Enter);
			this.EdittableDEF_Auto_Dek_Komentarz.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Komentarz_Validated);
			
			//
			// EdittableDEF_Auto_Dek_Kod
			//
			this.EdittableDEF_Auto_Dek_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Kod.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Kod.Location = new System.Drawing.Point(770, 3);
			this.EdittableDEF_Auto_Dek_Kod.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Kod.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDEF_Auto_Dek_Kod.Name = "EdittableDEF_Auto_Dek_Kod";
			this.EdittableDEF_Auto_Dek_Kod.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Kod.Size = new System.Drawing.Size(19, 13);
			this.EdittableDEF_Auto_Dek_Kod.TabIndex = 12;
			this.EdittableDEF_Auto_Dek_Kod.TabStop = true;
			this.EdittableDEF_Auto_Dek_Kod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Kod.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Kod_Enter);
			this.EdittableDEF_Auto_Dek_Kod.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Kod_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(820, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(820, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel25
			// 
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(0, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(49, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			// 
			// borderLabel27
			// 
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(95, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			// 
			// borderLabel28
			// 
			borderLabel28 = new System.Windows.Forms.Label();
			borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(131, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 20);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel28);
			// 
			// borderLabel29
			// 
			borderLabel29 = new System.Windows.Forms.Label();
			borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(174, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 20);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel29);
			// 
			// borderLabel30
			// 
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(238, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 20);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel30);
			// 
			// borderLabel31
			// 
			borderLabel31 = new System.Windows.Forms.Label();
			borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(315, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 20);
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel31);
			// 
			// borderLabel32
			// 
			borderLabel32 = new System.Windows.Forms.Label();
			borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(409, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 20);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel32);
			// 
			// borderLabel33
			// 
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(449, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 20);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel33);
			// 
			// borderLabel34
			// 
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(505, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 20);
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel34);
			// 
			// borderLabel35
			// 
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(575, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 20);
			borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel35);
			// 
			// borderLabel36
			// 
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(765, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 20);
			borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel36);
			Controls.Add(this.EdittableDEF_Auto_Dek_Symbol);
			Controls.Add(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny);
			Controls.Add(this.EdittableDEF_Auto_Dek_Synt_Konto_synt_);
			Controls.Add(this.EdittableDEF_Auto_Dek_Subs_Konto_subs_);
			Controls.Add(this.EdittableDEF_Auto_Dek_Anal_Konto_anal_);
			Controls.Add(this.EdittableDEF_Auto_Dek_Czego_BRAK_Czego_BRAK);
			Controls.Add(this.EdittableDEF_Auto_Dek_Strona_ksiegowa_Strona_Ksiegowa);
			Controls.Add(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy);
			Controls.Add(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny);
			Controls.Add(this.EdittableDEF_Auto_Dek_Stawka_Vat);
			Controls.Add(this.EdittableDEF_Auto_Dek_Komentarz);
			Controls.Add(this.EdittableDEF_Auto_Dek_Kod);
			this.Size = new System.Drawing.Size(820, 20);
			this.Enter += new System.EventHandler(this.Browse_DEF_Auto_Dek_TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
