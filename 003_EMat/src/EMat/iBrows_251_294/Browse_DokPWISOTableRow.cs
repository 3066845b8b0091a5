/*
 * Shows one record of a scrolling DokPWISO grid as a horizontal strip of 29 editor controls,
 * separated by 31 border labels. The owning Browse_DokPWISOTable first sets Table. It then calls
 * InitializeData with a row index, which copies the record's fields into the editors or hides the
 * strip, and SelectRow, which switches the borders between the selected and unselected look. Each
 * editor has an Enter handler that records it as the task's current control and updates the status
 * line. Each also has a Validated handler that writes a user edit back into the task's
 * tableDokPWISO record and then passes the focus change to executionControl.ExecuteFlow. Every
 * piece of state outside the controls is reached through Table and its parentTask, so Table must
 * be assigned before the row gets focus or data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// A fixed-layout row control. Its editors all start read-only from InitializeComponent and
    /// only become editable when InitializeData runs while the task is not in select mode.
    /// </summary>
    public class Browse_DokPWISOTableRow : UserControl
    {
        /// <summary>
        /// The editors are public so the owning table can reach them. Each one matches a single
        /// field of tableDokPWISO: NumberEditor for numeric fields, TextEditor for text and yes/no
        /// fields, DateEditor for dates.
        /// </summary>
        public NumberEditor EdittableDokPWISO_Rok_Rok;
        public NumberEditor EdittableDokPWISO_Miesiac;
        public NumberEditor EdittableDokPWISO_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableDokPWISO_SyMag_SY_magazynu_Z;
        public TextEditor EdittableDokPWISO_FenviVo_SY_asortymentu_Z;
        public NumberEditor EdittableDokPWISO_WyrCen_wyroznik_ceny_Z;
        public TextEditor EdittableDokPWISO_NaMat;
        public TextEditor EdittableDokPWISO_Jemi;
        public NumberEditor EdittableDokPWISO_JemiW_Przel_jedn_miary;
        public TextEditor EdittableDokPWISO_RoAs;
        public TextEditor EdittableDokPWISO_SyGrup;
        public TextEditor EdittableDokPWISO_SyDok_SY_dokumentu_Z;
        public TextEditor EdittableDokPWISO_NrDok_Nr_dokumentu_1;
        public DateEditor EdittableDokPWISO_DzWyst;
        public NumberEditor EdittableDokPWISO_Ilosc_ilosc;
        public NumberEditor EdittableDokPWISO_CenaEw_Cena;
        /// <summary>
        /// Status and the four Tak_Nie_P editors are the only ones whose Validated handler runs the
        /// typed text through Common.FindRangedText before storing it.
        /// </summary>
        public TextEditor EdittableDokPWISO_Status;
        public TextEditor EdittableDokPWISO_WEdycji_Tak_Nie_P;
        public TextEditor EdittableDokPWISO_Komentarz;
        public TextEditor EdittableDokPWISO_Komentarz2;
        public NumberEditor EdittableDokPWISO_Numeric_21;
        public NumberEditor EdittableDokPWISO_Numeric_22;
        public NumberEditor EdittableDokPWISO_Numeric_23;
        public TextEditor EdittableDokPWISO_Alpha_24;
        public TextEditor EdittableDokPWISO_Logical_25_Tak_Nie_P;
        public TextEditor EdittableDokPWISO_Logical_26_Tak_Nie_P;
        public TextEditor EdittableDokPWISO_Logical_27_Tak_Nie_P;
        public DateEditor EdittableDokPWISO_Date_28;
        public DateEditor EdittableDokPWISO_Date_29;
        /// <summary>
        /// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
        /// InitializeData takes a parameter with the same name that hides this field, so calling
        /// InitializeData never updates it.
        /// </summary>
        public int RowNumber;

		/// <summary>
		/// Owning table, assigned through Table. Every handler reads it, either directly or through
		/// parentTask.
		/// </summary>
		private Browse_DokPWISOTable parentTable;

		/// <summary>
		/// Horizontal lines above and below the row. Together with the 29 vertical separators they
		/// make up the 31 labels that SelectRow restyles.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, one placed just left of each editor column at the x positions set
		/// in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;

		/// <summary>
		/// Builds every child control. The row has no table yet, so nothing that reaches Table or
		/// parentTask may run until the owner assigns Table.
		/// </summary>
		public Browse_DokPWISOTableRow()
			: base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A plain get and set with no check. While it is null, parentTask and every handler that
		/// dereferences Table throw NullReferenceException.
		/// </summary>
		public virtual Browse_DokPWISOTable Table
		{
			get {
				return parentTable; 
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Looks up the task through the table on every access instead of caching it, so assigning
		/// a different Table takes effect immediately.
		/// </summary>
		private Browse_DokPWISO parentTask
		{
			get {
				return Table.parentTask; 
			}
		}

		/// <summary>
		/// Runs when focus enters any part of the row. The task record is initialized only when the
		/// table reports dbInit as false and the task form contains focus. Entering the row in any
		/// other state does nothing.
		/// </summary>
		private void Browse_DokPWISOTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not a parameter, so the owner must keep that field
				// matched to the record the row is showing.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared Click handler for all 31 border labels. Clicking a line or separator focuses the
		/// row control itself rather than any editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			//select row
			Runtime.Focus(this);
		}

		/// <summary>
		/// Asks the table to prepare the given row. If DataInitialize returns true, each editor
		/// gets its ReadOnly state from the task's select mode, then its value from
		/// Table.tableDokPWISO, and the row is shown. If it returns false, the editors keep
		/// whatever they held and the row is only hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				//initialize controls
				EdittableDokPWISO_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor and DateEditor are filled with SetValueIfDifferent and TextEditor
				// with SetTextIfDifferent. Nested names such as Rok.Rok or SyZak.SY_zakladu_Z read
				// a member of a field object, and the Validated handlers write to the same member
				// path.
				EdittableDokPWISO_Rok_Rok.SetValueIfDifferent(Table.tableDokPWISO.Rok.Rok);
				EdittableDokPWISO_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Miesiac.SetValueIfDifferent(Table.tableDokPWISO.Miesiac);
				EdittableDokPWISO_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableDokPWISO.SyZak.SY_zakladu_Z);
				EdittableDokPWISO_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_SyMag_SY_magazynu_Z.SetValueIfDifferent(Table.tableDokPWISO.SyMag.SY_magazynu_Z);
				EdittableDokPWISO_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This code field is text, unlike the SyZak and SyMag codes next to it, so it is
				// copied with SetTextIfDifferent.
				EdittableDokPWISO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableDokPWISO.FenviVo.SY_asortymentu_Z);
				EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(Table.tableDokPWISO.WyrCen.wyroznik_ceny_Z);
				EdittableDokPWISO_NaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_NaMat.SetTextIfDifferent(Table.tableDokPWISO.NaMat);
				EdittableDokPWISO_Jemi.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Jemi.SetTextIfDifferent(Table.tableDokPWISO.Jemi);
				EdittableDokPWISO_JemiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_JemiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableDokPWISO.JemiW.Przel_jedn_miary);
				EdittableDokPWISO_RoAs.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_RoAs.SetTextIfDifferent(Table.tableDokPWISO.RoAs);
				EdittableDokPWISO_SyGrup.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_SyGrup.SetTextIfDifferent(Table.tableDokPWISO.SyGrup);
				EdittableDokPWISO_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokPWISO.SyDok.SY_dokumentu_Z);
				EdittableDokPWISO_NrDok_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_NrDok_Nr_dokumentu_1.SetTextIfDifferent(Table.tableDokPWISO.NrDok.Nr_dokumentu_1);
				EdittableDokPWISO_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_DzWyst.SetValueIfDifferent(Table.tableDokPWISO.DzWyst);
				EdittableDokPWISO_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Ilosc_ilosc.SetValueIfDifferent(Table.tableDokPWISO.Ilosc.ilosc);
				EdittableDokPWISO_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_CenaEw_Cena.SetValueIfDifferent(Table.tableDokPWISO.CenaEw.Cena);
				EdittableDokPWISO_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Status.SetTextIfDifferent(Table.tableDokPWISO.Status);
				EdittableDokPWISO_WEdycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Yes/no fields are shown through their Tak_Nie_P_String form, the same member
				// their Validated handler writes back after normalization.
				EdittableDokPWISO_WEdycji_Tak_Nie_P.SetTextIfDifferent(Table.tableDokPWISO.WEdycji.Tak_Nie_P_String);
				EdittableDokPWISO_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Komentarz.SetTextIfDifferent(Table.tableDokPWISO.Komentarz);
				EdittableDokPWISO_Komentarz2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Komentarz2.SetTextIfDifferent(Table.tableDokPWISO.Komentarz2);
				EdittableDokPWISO_Numeric_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Numeric_21.SetValueIfDifferent(Table.tableDokPWISO.Numeric_21);
				EdittableDokPWISO_Numeric_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Numeric_22.SetValueIfDifferent(Table.tableDokPWISO.Numeric_22);
				EdittableDokPWISO_Numeric_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Numeric_23.SetValueIfDifferent(Table.tableDokPWISO.Numeric_23);
				EdittableDokPWISO_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Alpha_24.SetTextIfDifferent(Table.tableDokPWISO.Alpha_24);
				EdittableDokPWISO_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Logical_25_Tak_Nie_P.SetTextIfDifferent(Table.tableDokPWISO.Logical_25.Tak_Nie_P_String);
				EdittableDokPWISO_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Logical_26_Tak_Nie_P.SetTextIfDifferent(Table.tableDokPWISO.Logical_26.Tak_Nie_P_String);
				EdittableDokPWISO_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Logical_27_Tak_Nie_P.SetTextIfDifferent(Table.tableDokPWISO.Logical_27.Tak_Nie_P_String);
				EdittableDokPWISO_Date_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Date_28.SetValueIfDifferent(Table.tableDokPWISO.Date_28);
				EdittableDokPWISO_Date_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDokPWISO_Date_29.SetValueIfDifferent(Table.tableDokPWISO.Date_29);
				// Makes visible again a row that an earlier false result from DataInitialize had
				// hidden.
				Visible = true;
			}
			else
			{
				// Hiding is the only change made here, so stale values from an earlier record
				// remain in the hidden editors.
				Visible = false;
			}
		}

		/// <summary>
		/// Selection is shown only by border style: FixedSingle when selected, and Fixed3D, the
		/// style every label is created with, when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				//select
				if (parentTask.ContainsFocus)
				{
					// Visibility and focus are forced only while the task form contains focus.
					// Otherwise only the borders change, and focus is left where it is.
					Visible = true;
					Runtime.Focus(this);
				}
				// All 31 labels switch together. A label added in InitializeComponent must also be
				// added to both branches here, or it will keep the wrong style when the selection
				// changes.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				//deselect
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Returns each label to the Fixed3D style it was given in InitializeComponent.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler has this shape. The entered control becomes CurrentControl,
		/// and then HasControlChanged is asked. When it returns true, the status line is cleared;
		/// the four yes/no editors put a fixed hint text there instead.
		/// </summary>
		private void EdittableDokPWISO_Rok_Rok_Enter(object sender, EventArgs e)
		{
			// Set before HasControlChanged is called, so the check runs with this editor already
			// recorded as current.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The empty string clears any message left by the previous field.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs when focus leaves the editor after validation. The value is written to
		/// parentTask.tableDokPWISO only if binding is on, the editor is enabled, it is not
		/// read-only, and the user has modified it. All four conditions must hold.
		/// </summary>
		private void EdittableDokPWISO_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Rok_Rok.Enabled && (!EdittableDokPWISO_Rok_Rok.ReadOnly) && EdittableDokPWISO_Rok_Rok.IsUserModified)
			{
				// Cast to int for an integer field. The Rok editor has no DecimalPlaces setting,
				// unlike the editors backed by Decimal fields.
				parentTask.tableDokPWISO.Rok.Rok = (int) EdittableDokPWISO_Rok_Rok.Value;
			}
			// PreviousControl becomes the editor just left and CurrentControl the row's
			// ActiveControl. Both are set before ExecuteFlow, which also receives the sender and
			// ActiveControl directly.
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Rok_Rok;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			// Called whether or not a value was written, so tabbing through fields without editing
			// still drives the task's flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guarded write-back as Rok, storing Miesiac as an int.
		/// </summary>
		private void EdittableDokPWISO_Miesiac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Miesiac.Enabled && (!EdittableDokPWISO_Miesiac.ReadOnly) && EdittableDokPWISO_Miesiac.IsUserModified)
			{
				parentTask.tableDokPWISO.Miesiac = (int) EdittableDokPWISO_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Miesiac;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_SyZak_SY_zakladu_Z.Enabled && (!EdittableDokPWISO_SyZak_SY_zakladu_Z.ReadOnly) && EdittableDokPWISO_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Writes into the SY_zakladu_Z member of the SyZak field object rather than a
				// top-level field. The editor pads its display because HasPadding is set.
				parentTask.tableDokPWISO.SyZak.SY_zakladu_Z = (int) EdittableDokPWISO_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_SyMag_SY_magazynu_Z.Enabled && (!EdittableDokPWISO_SyMag_SY_magazynu_Z.ReadOnly) && EdittableDokPWISO_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// The int is stored in the SyMag field object. Like SyZak, this editor has
				// HasPadding set.
				parentTask.tableDokPWISO.SyMag.SY_magazynu_Z = (int) EdittableDokPWISO_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A text-backed code field, so the write-back below assigns Text with no cast.
		/// </summary>
		private void EdittableDokPWISO_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Enabled && (!EdittableDokPWISO_FenviVo_SY_asortymentu_Z.ReadOnly) && EdittableDokPWISO_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// Stored exactly as typed. The editor's input mask is the only shaping the text
				// receives.
				parentTask.tableDokPWISO.FenviVo.SY_asortymentu_Z = EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Enabled && (!EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.ReadOnly) && EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// Stored as an int in the WyrCen field object, with the same guard as the other
				// integer fields.
				parentTask.tableDokPWISO.WyrCen.wyroznik_ceny_Z = (int) EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_NaMat_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_NaMat_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_NaMat.Enabled && (!EdittableDokPWISO_NaMat.ReadOnly) && EdittableDokPWISO_NaMat.IsUserModified)
			{
				// Plain text write-back, with no normalization step.
				parentTask.tableDokPWISO.NaMat = EdittableDokPWISO_NaMat.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_NaMat;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Jemi_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Jemi_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Jemi.Enabled && (!EdittableDokPWISO_Jemi.ReadOnly) && EdittableDokPWISO_Jemi.IsUserModified)
			{
				// Plain text write-back, limited in length only by the editor's mask.
				parentTask.tableDokPWISO.Jemi = EdittableDokPWISO_Jemi.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Jemi;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_JemiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_JemiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_JemiW_Przel_jedn_miary.Enabled && (!EdittableDokPWISO_JemiW_Przel_jedn_miary.ReadOnly) && EdittableDokPWISO_JemiW_Przel_jedn_miary.IsUserModified)
			{
				// The Decimal cast keeps the fractional digits that this editor shows with
				// DecimalPlaces set to 3.
				parentTask.tableDokPWISO.JemiW.Przel_jedn_miary = (Decimal) EdittableDokPWISO_JemiW_Przel_jedn_miary.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_JemiW_Przel_jedn_miary;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_RoAs_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_RoAs_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_RoAs.Enabled && (!EdittableDokPWISO_RoAs.ReadOnly) && EdittableDokPWISO_RoAs.IsUserModified)
			{
				// Plain text write-back of the RoAs field.
				parentTask.tableDokPWISO.RoAs = EdittableDokPWISO_RoAs.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_RoAs;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_SyGrup_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_SyGrup_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_SyGrup.Enabled && (!EdittableDokPWISO_SyGrup.ReadOnly) && EdittableDokPWISO_SyGrup.IsUserModified)
			{
				// Plain text write-back of the SyGrup field.
				parentTask.tableDokPWISO.SyGrup = EdittableDokPWISO_SyGrup.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_SyGrup;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_SyDok_SY_dokumentu_Z.Enabled && (!EdittableDokPWISO_SyDok_SY_dokumentu_Z.ReadOnly) && EdittableDokPWISO_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// Writes into the SyDok field object, as typed after the editor's mask.
				parentTask.tableDokPWISO.SyDok.SY_dokumentu_Z = EdittableDokPWISO_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_NrDok_Nr_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_NrDok_Nr_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_NrDok_Nr_dokumentu_1.Enabled && (!EdittableDokPWISO_NrDok_Nr_dokumentu_1.ReadOnly) && EdittableDokPWISO_NrDok_Nr_dokumentu_1.IsUserModified)
			{
				// Writes into the NrDok field object, as typed after the editor's mask.
				parentTask.tableDokPWISO.NrDok.Nr_dokumentu_1 = EdittableDokPWISO_NrDok_Nr_dokumentu_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_NrDok_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_DzWyst_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_DzWyst_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_DzWyst.Enabled && (!EdittableDokPWISO_DzWyst.ReadOnly) && EdittableDokPWISO_DzWyst.IsUserModified)
			{
				// Dates are assigned from Value with no cast, so the DateEditor's Value type must
				// match the DzWyst field.
				parentTask.tableDokPWISO.DzWyst = EdittableDokPWISO_DzWyst.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_DzWyst;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Ilosc_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Ilosc_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Ilosc_ilosc.Enabled && (!EdittableDokPWISO_Ilosc_ilosc.ReadOnly) && EdittableDokPWISO_Ilosc_ilosc.IsUserModified)
			{
				// Stored as a Decimal with three shown decimal places. This editor also shows a
				// thousands separator.
				parentTask.tableDokPWISO.Ilosc.ilosc = (Decimal) EdittableDokPWISO_Ilosc_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Ilosc_ilosc;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_CenaEw_Cena.Enabled && (!EdittableDokPWISO_CenaEw_Cena.ReadOnly) && EdittableDokPWISO_CenaEw_Cena.IsUserModified)
			{
				// Stored as a Decimal. The editor shows two decimal places and a thousands
				// separator.
				parentTask.tableDokPWISO.CenaEw.Cena = (Decimal) EdittableDokPWISO_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Status_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Status_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Status.Enabled && (!EdittableDokPWISO_Status.ReadOnly) && EdittableDokPWISO_Status.IsUserModified)
			{
				// FindRangedText receives the typed text, the stored Status value and
				// range_Status. Its result replaces both the record field and the editor text, so
				// the screen shows exactly what was stored.
				string StatusText = Common.FindRangedText(EdittableDokPWISO_Status.Text, parentTask.tableDokPWISO.Status, parentTask.tableDokPWISO.range_Status);
				parentTask.tableDokPWISO.Status = StatusText;
				// Writing Text back after the field keeps the editor and the record in agreement,
				// even when FindRangedText returns something other than what was typed.
				EdittableDokPWISO_Status.Text = StatusText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Status;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_WEdycji_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Yes/no editors show this fixed hint on entry instead of clearing the status
				// line.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokPWISO_WEdycji_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_WEdycji_Tak_Nie_P.Enabled && (!EdittableDokPWISO_WEdycji_Tak_Nie_P.ReadOnly) && EdittableDokPWISO_WEdycji_Tak_Nie_P.IsUserModified)
			{
				// Same normalization as Status, using WEdycji's range_Tak_Nie_P list and its
				// string form for both the stored value and the editor text.
				string Tak_Nie_PText = Common.FindRangedText(EdittableDokPWISO_WEdycji_Tak_Nie_P.Text, parentTask.tableDokPWISO.WEdycji.Tak_Nie_P_String, parentTask.tableDokPWISO.WEdycji.range_Tak_Nie_P);
				parentTask.tableDokPWISO.WEdycji.Tak_Nie_P_String = Tak_Nie_PText;
				EdittableDokPWISO_WEdycji_Tak_Nie_P.Text = Tak_Nie_PText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_WEdycji_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Komentarz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Komentarz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Komentarz.Enabled && (!EdittableDokPWISO_Komentarz.ReadOnly) && EdittableDokPWISO_Komentarz.IsUserModified)
			{
				// Plain text write-back, with no normalization step.
				parentTask.tableDokPWISO.Komentarz = EdittableDokPWISO_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Komentarz;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Komentarz2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Komentarz2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Komentarz2.Enabled && (!EdittableDokPWISO_Komentarz2.ReadOnly) && EdittableDokPWISO_Komentarz2.IsUserModified)
			{
				// Plain text write-back, handled the same way as Komentarz.
				parentTask.tableDokPWISO.Komentarz2 = EdittableDokPWISO_Komentarz2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Komentarz2;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Numeric_21_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Numeric_21_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Numeric_21.Enabled && (!EdittableDokPWISO_Numeric_21.ReadOnly) && EdittableDokPWISO_Numeric_21.IsUserModified)
			{
				// Stored as a Decimal. The editor shows two decimal places and a thousands
				// separator.
				parentTask.tableDokPWISO.Numeric_21 = (Decimal) EdittableDokPWISO_Numeric_21.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Numeric_21;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Numeric_22_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Numeric_22_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Numeric_22.Enabled && (!EdittableDokPWISO_Numeric_22.ReadOnly) && EdittableDokPWISO_Numeric_22.IsUserModified)
			{
				// Same handling as Numeric_21, for its own field.
				parentTask.tableDokPWISO.Numeric_22 = (Decimal) EdittableDokPWISO_Numeric_22.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Numeric_22;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Numeric_23_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Numeric_23_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Numeric_23.Enabled && (!EdittableDokPWISO_Numeric_23.ReadOnly) && EdittableDokPWISO_Numeric_23.IsUserModified)
			{
				// Same handling as Numeric_21, for its own field.
				parentTask.tableDokPWISO.Numeric_23 = (Decimal) EdittableDokPWISO_Numeric_23.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Numeric_23;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Alpha_24_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Alpha_24_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Alpha_24.Enabled && (!EdittableDokPWISO_Alpha_24.ReadOnly) && EdittableDokPWISO_Alpha_24.IsUserModified)
			{
				// Plain text write-back.
				parentTask.tableDokPWISO.Alpha_24 = EdittableDokPWISO_Alpha_24.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Alpha_24;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Logical_25_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Same hint as the other yes/no editors.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokPWISO_Logical_25_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Logical_25_Tak_Nie_P.Enabled && (!EdittableDokPWISO_Logical_25_Tak_Nie_P.ReadOnly) && EdittableDokPWISO_Logical_25_Tak_Nie_P.IsUserModified)
			{
				// Normalized through Logical_25's own range list. Both the record and the editor
				// get the result.
				string Tak_Nie_PText = Common.FindRangedText(EdittableDokPWISO_Logical_25_Tak_Nie_P.Text, parentTask.tableDokPWISO.Logical_25.Tak_Nie_P_String, parentTask.tableDokPWISO.Logical_25.range_Tak_Nie_P);
				parentTask.tableDokPWISO.Logical_25.Tak_Nie_P_String = Tak_Nie_PText;
				EdittableDokPWISO_Logical_25_Tak_Nie_P.Text = Tak_Nie_PText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Logical_25_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Logical_26_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokPWISO_Logical_26_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Logical_26_Tak_Nie_P.Enabled && (!EdittableDokPWISO_Logical_26_Tak_Nie_P.ReadOnly) && EdittableDokPWISO_Logical_26_Tak_Nie_P.IsUserModified)
			{
				// Normalized through Logical_26's own range list. Both the record and the editor
				// get the result.
				string Tak_Nie_PText = Common.FindRangedText(EdittableDokPWISO_Logical_26_Tak_Nie_P.Text, parentTask.tableDokPWISO.Logical_26.Tak_Nie_P_String, parentTask.tableDokPWISO.Logical_26.range_Tak_Nie_P);
				parentTask.tableDokPWISO.Logical_26.Tak_Nie_P_String = Tak_Nie_PText;
				EdittableDokPWISO_Logical_26_Tak_Nie_P.Text = Tak_Nie_PText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Logical_26_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Logical_27_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokPWISO_Logical_27_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Logical_27_Tak_Nie_P.Enabled && (!EdittableDokPWISO_Logical_27_Tak_Nie_P.ReadOnly) && EdittableDokPWISO_Logical_27_Tak_Nie_P.IsUserModified)
			{
				// Normalized through Logical_27's own range list. Both the record and the editor
				// get the result.
				string Tak_Nie_PText = Common.FindRangedText(EdittableDokPWISO_Logical_27_Tak_Nie_P.Text, parentTask.tableDokPWISO.Logical_27.Tak_Nie_P_String, parentTask.tableDokPWISO.Logical_27.range_Tak_Nie_P);
				parentTask.tableDokPWISO.Logical_27.Tak_Nie_P_String = Tak_Nie_PText;
				EdittableDokPWISO_Logical_27_Tak_Nie_P.Text = Tak_Nie_PText;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Date_28_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Date_28_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Date_28.Enabled && (!EdittableDokPWISO_Date_28.ReadOnly) && EdittableDokPWISO_Date_28.IsUserModified)
			{
				// Assigned from Value with no cast, like DzWyst.
				parentTask.tableDokPWISO.Date_28 = EdittableDokPWISO_Date_28.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Date_28;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokPWISO_Date_29_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokPWISO_Date_29_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDokPWISO_Date_29.Enabled && (!EdittableDokPWISO_Date_29.ReadOnly) && EdittableDokPWISO_Date_29.IsUserModified)
			{
				// Assigned from Value with no cast, like DzWyst.
				parentTask.tableDokPWISO.Date_29 = EdittableDokPWISO_Date_29.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableDokPWISO_Date_29;
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Creates the 29 editors. Each one is read-only at first, placed at y 3, given tab indexes
		/// 1 to 29 in declaration order, and wired to its Enter and Validated handlers. It then
		/// creates the 31 border labels with the shared Click handler, adds them to Controls before
		/// the editors, sizes the row to 3468 by 20, and hooks the row's Enter handler. A new
		/// column needs a field, an editor block here, a separator label, lines in InitializeData
		/// and in both SelectRow branches, and its own pair of handlers.
		/// </summary>
		private void InitializeComponent()
		{
            this.EdittableDokPWISO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_NaMat = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Jemi = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_RoAs = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_SyGrup = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_DzWyst = new KMPRuntime.UI.DateEditor();
            this.EdittableDokPWISO_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_Status = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Komentarz2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Numeric_21 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_Numeric_22 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_Numeric_23 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokPWISO_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDokPWISO_Date_28 = new KMPRuntime.UI.DateEditor();
            this.EdittableDokPWISO_Date_29 = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableDokPWISO_Rok_Rok
            // 
            this.EdittableDokPWISO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Rok_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableDokPWISO_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDokPWISO_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_Rok_Rok.Name = "EdittableDokPWISO_Rok_Rok";
            this.EdittableDokPWISO_Rok_Rok.ReadOnly = true;
            this.EdittableDokPWISO_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableDokPWISO_Rok_Rok.TabIndex = 1;
            this.EdittableDokPWISO_Rok_Rok.TabStop = true;
            this.EdittableDokPWISO_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Rok_Rok.Enter += new System.EventHandler(this.EdittableDokPWISO_Rok_Rok_Enter);
            this.EdittableDokPWISO_Rok_Rok.Validated += new System.EventHandler(this.EdittableDokPWISO_Rok_Rok_Validated);
            // 
            // EdittableDokPWISO_Miesiac
            // 
            this.EdittableDokPWISO_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Miesiac.Location = new System.Drawing.Point(48, 3);
            this.EdittableDokPWISO_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokPWISO_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_Miesiac.Name = "EdittableDokPWISO_Miesiac";
            this.EdittableDokPWISO_Miesiac.ReadOnly = true;
            this.EdittableDokPWISO_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableDokPWISO_Miesiac.TabIndex = 2;
            this.EdittableDokPWISO_Miesiac.TabStop = true;
            this.EdittableDokPWISO_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Miesiac.Enter += new System.EventHandler(this.EdittableDokPWISO_Miesiac_Enter);
            this.EdittableDokPWISO_Miesiac.Validated += new System.EventHandler(this.EdittableDokPWISO_Miesiac_Validated);
            // 
            // EdittableDokPWISO_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Name = "EdittableDokPWISO_SyZak_SY_zakladu_Z";
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokPWISO_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokPWISO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokPWISO_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableDokPWISO_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(145, 3);
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Name = "EdittableDokPWISO_SyMag_SY_magazynu_Z";
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokPWISO_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokPWISO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokPWISO_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableDokPWISO_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(192, 3);
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Name = "EdittableDokPWISO_FenviVo_SY_asortymentu_Z";
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableDokPWISO_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(368, 3);
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Name = "EdittableDokPWISO_WyrCen_wyroznik_ceny_Z";
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableDokPWISO_NaMat
            // 
            this.EdittableDokPWISO_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_NaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_NaMat.Location = new System.Drawing.Point(420, 3);
            this.EdittableDokPWISO_NaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDokPWISO_NaMat.Name = "EdittableDokPWISO_NaMat";
            this.EdittableDokPWISO_NaMat.ReadOnly = true;
            this.EdittableDokPWISO_NaMat.Size = new System.Drawing.Size(285, 13);
            this.EdittableDokPWISO_NaMat.TabIndex = 7;
            this.EdittableDokPWISO_NaMat.TabStop = true;
            this.EdittableDokPWISO_NaMat.Enter += new System.EventHandler(this.EdittableDokPWISO_NaMat_Enter);
            this.EdittableDokPWISO_NaMat.Validated += new System.EventHandler(this.EdittableDokPWISO_NaMat_Validated);
            // 
            // EdittableDokPWISO_Jemi
            // 
            this.EdittableDokPWISO_Jemi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Jemi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Jemi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Jemi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Jemi.Location = new System.Drawing.Point(715, 3);
            this.EdittableDokPWISO_Jemi.Mask = "XXXXX";
            this.EdittableDokPWISO_Jemi.Name = "EdittableDokPWISO_Jemi";
            this.EdittableDokPWISO_Jemi.ReadOnly = true;
            this.EdittableDokPWISO_Jemi.Size = new System.Drawing.Size(40, 13);
            this.EdittableDokPWISO_Jemi.TabIndex = 8;
            this.EdittableDokPWISO_Jemi.TabStop = true;
            this.EdittableDokPWISO_Jemi.Enter += new System.EventHandler(this.EdittableDokPWISO_Jemi_Enter);
            this.EdittableDokPWISO_Jemi.Validated += new System.EventHandler(this.EdittableDokPWISO_Jemi_Validated);
            // 
            // EdittableDokPWISO_JemiW_Przel_jedn_miary
            // 
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Location = new System.Drawing.Point(765, 3);
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Name = "EdittableDokPWISO_JemiW_Przel_jedn_miary";
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.TabIndex = 9;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.TabStop = true;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableDokPWISO_JemiW_Przel_jedn_miary_Enter);
            this.EdittableDokPWISO_JemiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableDokPWISO_JemiW_Przel_jedn_miary_Validated);
            // 
            // EdittableDokPWISO_RoAs
            // 
            this.EdittableDokPWISO_RoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_RoAs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_RoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_RoAs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_RoAs.Location = new System.Drawing.Point(832, 3);
            this.EdittableDokPWISO_RoAs.Mask = "XXX";
            this.EdittableDokPWISO_RoAs.Name = "EdittableDokPWISO_RoAs";
            this.EdittableDokPWISO_RoAs.ReadOnly = true;
            this.EdittableDokPWISO_RoAs.Size = new System.Drawing.Size(26, 13);
            this.EdittableDokPWISO_RoAs.TabIndex = 10;
            this.EdittableDokPWISO_RoAs.TabStop = true;
            this.EdittableDokPWISO_RoAs.Enter += new System.EventHandler(this.EdittableDokPWISO_RoAs_Enter);
            this.EdittableDokPWISO_RoAs.Validated += new System.EventHandler(this.EdittableDokPWISO_RoAs_Validated);
            // 
            // EdittableDokPWISO_SyGrup
            // 
            this.EdittableDokPWISO_SyGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_SyGrup.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_SyGrup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_SyGrup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_SyGrup.Location = new System.Drawing.Point(874, 3);
            this.EdittableDokPWISO_SyGrup.Mask = "XXXXXX";
            this.EdittableDokPWISO_SyGrup.Name = "EdittableDokPWISO_SyGrup";
            this.EdittableDokPWISO_SyGrup.ReadOnly = true;
            this.EdittableDokPWISO_SyGrup.Size = new System.Drawing.Size(48, 13);
            this.EdittableDokPWISO_SyGrup.TabIndex = 11;
            this.EdittableDokPWISO_SyGrup.TabStop = true;
            this.EdittableDokPWISO_SyGrup.Enter += new System.EventHandler(this.EdittableDokPWISO_SyGrup_Enter);
            this.EdittableDokPWISO_SyGrup.Validated += new System.EventHandler(this.EdittableDokPWISO_SyGrup_Validated);
            // 
            // EdittableDokPWISO_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(931, 3);
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Name = "EdittableDokPWISO_SyDok_SY_dokumentu_Z";
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.TabIndex = 12;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokPWISO_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokPWISO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokPWISO_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokPWISO_NrDok_Nr_dokumentu_1
            // 
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Location = new System.Drawing.Point(979, 3);
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Name = "EdittableDokPWISO_NrDok_Nr_dokumentu_1";
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.ReadOnly = true;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.TabIndex = 13;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.TabStop = true;
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokPWISO_NrDok_Nr_dokumentu_1_Enter);
            this.EdittableDokPWISO_NrDok_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokPWISO_NrDok_Nr_dokumentu_1_Validated);
            // 
            // EdittableDokPWISO_DzWyst
            // 
            this.EdittableDokPWISO_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_DzWyst.Location = new System.Drawing.Point(1099, 3);
            this.EdittableDokPWISO_DzWyst.Name = "EdittableDokPWISO_DzWyst";
            this.EdittableDokPWISO_DzWyst.ReadOnly = true;
            this.EdittableDokPWISO_DzWyst.Size = new System.Drawing.Size(78, 13);
            this.EdittableDokPWISO_DzWyst.TabIndex = 14;
            this.EdittableDokPWISO_DzWyst.TabStop = true;
            this.EdittableDokPWISO_DzWyst.Enter += new System.EventHandler(this.EdittableDokPWISO_DzWyst_Enter);
            this.EdittableDokPWISO_DzWyst.Validated += new System.EventHandler(this.EdittableDokPWISO_DzWyst_Validated);
            // 
            // EdittableDokPWISO_Ilosc_ilosc
            // 
            this.EdittableDokPWISO_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Ilosc_ilosc.DecimalPlaces = 3;
            this.EdittableDokPWISO_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Ilosc_ilosc.Location = new System.Drawing.Point(1186, 3);
            this.EdittableDokPWISO_Ilosc_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableDokPWISO_Ilosc_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableDokPWISO_Ilosc_ilosc.Name = "EdittableDokPWISO_Ilosc_ilosc";
            this.EdittableDokPWISO_Ilosc_ilosc.ReadOnly = true;
            this.EdittableDokPWISO_Ilosc_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableDokPWISO_Ilosc_ilosc.TabIndex = 15;
            this.EdittableDokPWISO_Ilosc_ilosc.TabStop = true;
            this.EdittableDokPWISO_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Ilosc_ilosc.ThousandsSeparator = true;
            this.EdittableDokPWISO_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableDokPWISO_Ilosc_ilosc_Enter);
            this.EdittableDokPWISO_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableDokPWISO_Ilosc_ilosc_Validated);
            // 
            // EdittableDokPWISO_CenaEw_Cena
            // 
            this.EdittableDokPWISO_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableDokPWISO_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_CenaEw_Cena.Location = new System.Drawing.Point(1308, 3);
            this.EdittableDokPWISO_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableDokPWISO_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokPWISO_CenaEw_Cena.Name = "EdittableDokPWISO_CenaEw_Cena";
            this.EdittableDokPWISO_CenaEw_Cena.ReadOnly = true;
            this.EdittableDokPWISO_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableDokPWISO_CenaEw_Cena.TabIndex = 16;
            this.EdittableDokPWISO_CenaEw_Cena.TabStop = true;
            this.EdittableDokPWISO_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableDokPWISO_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableDokPWISO_CenaEw_Cena_Enter);
            this.EdittableDokPWISO_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableDokPWISO_CenaEw_Cena_Validated);
            // 
            // EdittableDokPWISO_Status
            // 
            this.EdittableDokPWISO_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Status.Location = new System.Drawing.Point(1409, 3);
            this.EdittableDokPWISO_Status.Mask = "X";
            this.EdittableDokPWISO_Status.Name = "EdittableDokPWISO_Status";
            this.EdittableDokPWISO_Status.ReadOnly = true;
            this.EdittableDokPWISO_Status.Size = new System.Drawing.Size(12, 13);
            this.EdittableDokPWISO_Status.TabIndex = 17;
            this.EdittableDokPWISO_Status.TabStop = true;
            this.EdittableDokPWISO_Status.Enter += new System.EventHandler(this.EdittableDokPWISO_Status_Enter);
            this.EdittableDokPWISO_Status.Validated += new System.EventHandler(this.EdittableDokPWISO_Status_Validated);
            // 
            // EdittableDokPWISO_WEdycji_Tak_Nie_P
            // 
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Location = new System.Drawing.Point(1454, 3);
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Mask = "X";
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Name = "EdittableDokPWISO_WEdycji_Tak_Nie_P";
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.ReadOnly = true;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.TabIndex = 18;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.TabStop = true;
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDokPWISO_WEdycji_Tak_Nie_P_Enter);
            this.EdittableDokPWISO_WEdycji_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDokPWISO_WEdycji_Tak_Nie_P_Validated);
            // 
            // EdittableDokPWISO_Komentarz
            // 
            this.EdittableDokPWISO_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Komentarz.Location = new System.Drawing.Point(1508, 3);
            this.EdittableDokPWISO_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "";
            this.EdittableDokPWISO_Komentarz.Name = "EdittableDokPWISO_Komentarz";
            this.EdittableDokPWISO_Komentarz.ReadOnly = true;
            this.EdittableDokPWISO_Komentarz.Size = new System.Drawing.Size(565, 13);
            this.EdittableDokPWISO_Komentarz.TabIndex = 19;
            this.EdittableDokPWISO_Komentarz.TabStop = true;
            this.EdittableDokPWISO_Komentarz.Enter += new System.EventHandler(this.EdittableDokPWISO_Komentarz_Enter);
            this.EdittableDokPWISO_Komentarz.Validated += new System.EventHandler(this.EdittableDokPWISO_Komentarz_Validated);
            // 
            // EdittableDokPWISO_Komentarz2
            // 
            this.EdittableDokPWISO_Komentarz2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Komentarz2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Komentarz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Komentarz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Komentarz2.Location = new System.Drawing.Point(2082, 3);
            this.EdittableDokPWISO_Komentarz2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "";
            this.EdittableDokPWISO_Komentarz2.Name = "EdittableDokPWISO_Komentarz2";
            this.EdittableDokPWISO_Komentarz2.ReadOnly = true;
            this.EdittableDokPWISO_Komentarz2.Size = new System.Drawing.Size(565, 13);
            this.EdittableDokPWISO_Komentarz2.TabIndex = 20;
            this.EdittableDokPWISO_Komentarz2.TabStop = true;
            this.EdittableDokPWISO_Komentarz2.Enter += new System.EventHandler(this.EdittableDokPWISO_Komentarz2_Enter);
            this.EdittableDokPWISO_Komentarz2.Validated += new System.EventHandler(this.EdittableDokPWISO_Komentarz2_Validated);
            // 
            // EdittableDokPWISO_Numeric_21
            // 
            this.EdittableDokPWISO_Numeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Numeric_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Numeric_21.DecimalPlaces = 2;
            this.EdittableDokPWISO_Numeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Numeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Numeric_21.Location = new System.Drawing.Point(2658, 3);
            this.EdittableDokPWISO_Numeric_21.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableDokPWISO_Numeric_21.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            this.EdittableDokPWISO_Numeric_21.Name = "EdittableDokPWISO_Numeric_21";
            this.EdittableDokPWISO_Numeric_21.ReadOnly = true;
            this.EdittableDokPWISO_Numeric_21.Size = new System.Drawing.Size(94, 13);
            this.EdittableDokPWISO_Numeric_21.TabIndex = 21;
            this.EdittableDokPWISO_Numeric_21.TabStop = true;
            this.EdittableDokPWISO_Numeric_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Numeric_21.ThousandsSeparator = true;
            this.EdittableDokPWISO_Numeric_21.Enter += new System.EventHandler(this.EdittableDokPWISO_Numeric_21_Enter);
            this.EdittableDokPWISO_Numeric_21.Validated += new System.EventHandler(this.EdittableDokPWISO_Numeric_21_Validated);
            // 
            // EdittableDokPWISO_Numeric_22
            // 
            this.EdittableDokPWISO_Numeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Numeric_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Numeric_22.DecimalPlaces = 2;
            this.EdittableDokPWISO_Numeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Numeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Numeric_22.Location = new System.Drawing.Point(2761, 3);
            this.EdittableDokPWISO_Numeric_22.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableDokPWISO_Numeric_22.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            this.EdittableDokPWISO_Numeric_22.Name = "EdittableDokPWISO_Numeric_22";
            this.EdittableDokPWISO_Numeric_22.ReadOnly = true;
            this.EdittableDokPWISO_Numeric_22.Size = new System.Drawing.Size(94, 13);
            this.EdittableDokPWISO_Numeric_22.TabIndex = 22;
            this.EdittableDokPWISO_Numeric_22.TabStop = true;
            this.EdittableDokPWISO_Numeric_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Numeric_22.ThousandsSeparator = true;
            this.EdittableDokPWISO_Numeric_22.Enter += new System.EventHandler(this.EdittableDokPWISO_Numeric_22_Enter);
            this.EdittableDokPWISO_Numeric_22.Validated += new System.EventHandler(this.EdittableDokPWISO_Numeric_22_Validated);
            // 
            // EdittableDokPWISO_Numeric_23
            // 
            this.EdittableDokPWISO_Numeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Numeric_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Numeric_23.DecimalPlaces = 2;
            this.EdittableDokPWISO_Numeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Numeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Numeric_23.Location = new System.Drawing.Point(2865, 3);
            this.EdittableDokPWISO_Numeric_23.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableDokPWISO_Numeric_23.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            this.EdittableDokPWISO_Numeric_23.Name = "EdittableDokPWISO_Numeric_23";
            this.EdittableDokPWISO_Numeric_23.ReadOnly = true;
            this.EdittableDokPWISO_Numeric_23.Size = new System.Drawing.Size(94, 13);
            this.EdittableDokPWISO_Numeric_23.TabIndex = 23;
            this.EdittableDokPWISO_Numeric_23.TabStop = true;
            this.EdittableDokPWISO_Numeric_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokPWISO_Numeric_23.ThousandsSeparator = true;
            this.EdittableDokPWISO_Numeric_23.Enter += new System.EventHandler(this.EdittableDokPWISO_Numeric_23_Enter);
            this.EdittableDokPWISO_Numeric_23.Validated += new System.EventHandler(this.EdittableDokPWISO_Numeric_23_Validated);
            // 
            // EdittableDokPWISO_Alpha_24
            // 
            this.EdittableDokPWISO_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Alpha_24.Location = new System.Drawing.Point(2969, 3);
            this.EdittableDokPWISO_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDokPWISO_Alpha_24.Name = "EdittableDokPWISO_Alpha_24";
            this.EdittableDokPWISO_Alpha_24.ReadOnly = true;
            this.EdittableDokPWISO_Alpha_24.Size = new System.Drawing.Size(215, 13);
            this.EdittableDokPWISO_Alpha_24.TabIndex = 24;
            this.EdittableDokPWISO_Alpha_24.TabStop = true;
            this.EdittableDokPWISO_Alpha_24.Enter += new System.EventHandler(this.EdittableDokPWISO_Alpha_24_Enter);
            this.EdittableDokPWISO_Alpha_24.Validated += new System.EventHandler(this.EdittableDokPWISO_Alpha_24_Validated);
            // 
            // EdittableDokPWISO_Logical_25_Tak_Nie_P
            // 
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Location = new System.Drawing.Point(3194, 3);
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Mask = "X";
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Name = "EdittableDokPWISO_Logical_25_Tak_Nie_P";
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.ReadOnly = true;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.TabIndex = 25;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.TabStop = true;
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDokPWISO_Logical_25_Tak_Nie_P_Enter);
            this.EdittableDokPWISO_Logical_25_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDokPWISO_Logical_25_Tak_Nie_P_Validated);
            // 
            // EdittableDokPWISO_Logical_26_Tak_Nie_P
            // 
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Location = new System.Drawing.Point(3221, 3);
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Mask = "X";
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Name = "EdittableDokPWISO_Logical_26_Tak_Nie_P";
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.ReadOnly = true;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.TabIndex = 26;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.TabStop = true;
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDokPWISO_Logical_26_Tak_Nie_P_Enter);
            this.EdittableDokPWISO_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDokPWISO_Logical_26_Tak_Nie_P_Validated);
            // 
            // EdittableDokPWISO_Logical_27_Tak_Nie_P
            // 
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(3249, 3);
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Mask = "X";
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Name = "EdittableDokPWISO_Logical_27_Tak_Nie_P";
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.ReadOnly = true;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.TabIndex = 27;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.TabStop = true;
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDokPWISO_Logical_27_Tak_Nie_P_Enter);
            this.EdittableDokPWISO_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDokPWISO_Logical_27_Tak_Nie_P_Validated);
            // 
            // EdittableDokPWISO_Date_28
            // 
            this.EdittableDokPWISO_Date_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Date_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Date_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Date_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Date_28.Location = new System.Drawing.Point(3276, 3);
            this.EdittableDokPWISO_Date_28.Name = "EdittableDokPWISO_Date_28";
            this.EdittableDokPWISO_Date_28.ReadOnly = true;
            this.EdittableDokPWISO_Date_28.Size = new System.Drawing.Size(78, 13);
            this.EdittableDokPWISO_Date_28.TabIndex = 28;
            this.EdittableDokPWISO_Date_28.TabStop = true;
            this.EdittableDokPWISO_Date_28.Enter += new System.EventHandler(this.EdittableDokPWISO_Date_28_Enter);
            this.EdittableDokPWISO_Date_28.Validated += new System.EventHandler(this.EdittableDokPWISO_Date_28_Validated);
            // 
            // EdittableDokPWISO_Date_29
            // 
            this.EdittableDokPWISO_Date_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokPWISO_Date_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokPWISO_Date_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokPWISO_Date_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokPWISO_Date_29.Location = new System.Drawing.Point(3364, 3);
            this.EdittableDokPWISO_Date_29.Name = "EdittableDokPWISO_Date_29";
            this.EdittableDokPWISO_Date_29.ReadOnly = true;
            this.EdittableDokPWISO_Date_29.Size = new System.Drawing.Size(78, 13);
            this.EdittableDokPWISO_Date_29.TabIndex = 29;
            this.EdittableDokPWISO_Date_29.TabStop = true;
            this.EdittableDokPWISO_Date_29.Enter += new System.EventHandler(this.EdittableDokPWISO_Date_29_Enter);
            this.EdittableDokPWISO_Date_29.Validated += new System.EventHandler(this.EdittableDokPWISO_Date_29_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3468, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3468, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(0,  0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(42,  0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(94,  0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(140,  0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(188,  0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(362,  0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(415,  0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(710,  0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(760,  0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(828,  0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(869,  0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(926,  0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(974,  0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1094,  0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1181,  0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1302,  0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1404,  0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1449,  0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1502,  0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2078,  0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2652,  0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2756,  0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2860,  0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2964,  0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(3189,  0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(3216,  0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(3244,  0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(3271,  0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3359,  0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// Browse_DokPWISOTableRow
			// 
			this.Controls.Add(this.EdittableDokPWISO_Rok_Rok);
			this.Controls.Add(this.EdittableDokPWISO_Miesiac);
			this.Controls.Add(this.EdittableDokPWISO_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDokPWISO_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDokPWISO_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableDokPWISO_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableDokPWISO_NaMat);
			this.Controls.Add(this.EdittableDokPWISO_Jemi);
			this.Controls.Add(this.EdittableDokPWISO_JemiW_Przel_jedn_miary);
			this.Controls.Add(this.EdittableDokPWISO_RoAs);
			this.Controls.Add(this.EdittableDokPWISO_SyGrup);
			this.Controls.Add(this.EdittableDokPWISO_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDokPWISO_NrDok_Nr_dokumentu_1);
			this.Controls.Add(this.EdittableDokPWISO_DzWyst);
			this.Controls.Add(this.EdittableDokPWISO_Ilosc_ilosc);
			this.Controls.Add(this.EdittableDokPWISO_CenaEw_Cena);
			this.Controls.Add(this.EdittableDokPWISO_Status);
			this.Controls.Add(this.EdittableDokPWISO_WEdycji_Tak_Nie_P);
			this.Controls.Add(this.EdittableDokPWISO_Komentarz);
			this.Controls.Add(this.EdittableDokPWISO_Komentarz2);
			this.Controls.Add(this.EdittableDokPWISO_Numeric_21);
			this.Controls.Add(this.EdittableDokPWISO_Numeric_22);
			this.Controls.Add(this.EdittableDokPWISO_Numeric_23);
			this.Controls.Add(this.EdittableDokPWISO_Alpha_24);
			this.Controls.Add(this.EdittableDokPWISO_Logical_25_Tak_Nie_P);
			this.Controls.Add(this.EdittableDokPWISO_Logical_26_Tak_Nie_P);
			this.Controls.Add(this.EdittableDokPWISO_Logical_27_Tak_Nie_P);
			this.Controls.Add(this.EdittableDokPWISO_Date_28);
			this.Controls.Add(this.EdittableDokPWISO_Date_29);
			this.Size = new System.Drawing.Size(3468, 20);
            this.Enter += new System.EventHandler(this.Browse_DokPWISOTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
