/*
 * Displays and edits one row of a tabular browse as a WinForms UserControl: 24 KMPRuntime editors
 * laid out left to right, framed and separated by 26 thin labels that act as grid lines. The
 * owning Browse_KarOdTable is assigned through Table, and parentTask is reached through it, so
 * Table must be set before InitializeData, SelectRow or any event handler runs. InitializeData
 * asks Table.DataInitialize whether the row has data, then copies Table.tableKarOd values into the
 * editors or hides the row. Each editor's Validated handler stores user edits in
 * parentTask.tableKarOd and then calls ExecuteFlow. SelectRow swaps border styles to mark the
 * selected row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Wiersz tabelaryczny dla widoku Browse_KarOdTable
	/// </summary>
	public class Browse_KarOdTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in
		/// this class assigns it, so it stays 0 unless the owning table sets it; InitializeData
		/// takes a parameter of the same name that hides this field and does not update it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Editors are public so the owning table can reach them. This one is bounded to 0..9999999
		/// in InitializeComponent, and its value is cast to int when written back; a decimal to int
		/// cast drops any fraction, so 12.7 would become 12.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKarOd_SyKth_Konto_anal_;
		/// <summary>
		/// Text editor with a 20-character mask, 165 pixels wide; its text is stored back unchanged
		/// in FenviVo.SY_asortymentu_Z.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKarOd_FenviVo_SY_asortymentu_Z;
		/// <summary>
		/// The five DateEditor fields (DzOtw, DzEnd, Date_18, Date_19, Date_20) are each 78 pixels
		/// wide and move DateTime values in both directions with no conversion.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableKarOd_DzOtw;
		public KMPRuntime.UI.DateEditor EdittableKarOd_DzEnd;
		/// <summary>
		/// The three ilosc editors are set to three decimal places with thousands separators and
		/// pass decimal values through without a cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKarOd_IObrU_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_IObrR_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_IObrM_ilosc;
		/// <summary>
		/// The three wartosc editors use two decimal places; like the ilosc editors they store
		/// decimal values as read.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKarOd_WObrU_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_WObrR_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_WObrM_wartosc;
		/// <summary>
		/// The three Nr_kolejny editors are bounded to 0..9999 and, like SyKth_Konto_anal_, are
		/// written back through an int cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKarOd_TRRU_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_TRRR_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_TRRM_Nr_kolejny;
		/// <summary>
		/// One-character masked text editor; its Enter handler shows a hint in the status line
		/// instead of clearing it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKarOd_RD_analityk_P;
		/// <summary>
		/// Numeric_15 to Numeric_17 use two decimal places and are the widest numeric columns, 152
		/// pixels each.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKarOd_Numeric_15_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_Numeric_16_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKarOd_Numeric_17_Obroty;
		public KMPRuntime.UI.DateEditor EdittableKarOd_Date_18;
		public KMPRuntime.UI.DateEditor EdittableKarOd_Date_19;
		public KMPRuntime.UI.DateEditor EdittableKarOd_Date_20;
		/// <summary>
		/// Logical editors hold a one-character masked text; on validation the typed text is passed
		/// through FindRangedText with the field's range before it is stored.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKarOd_Logical_21_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableKarOd_Logical_22_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableKarOd_Logical_23_Tak_Nie_P;
		/// <summary>
		/// Free text editor with a 30-character mask, forming the last column from x 2239.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKarOd_Alpha_24;
		/// <summary>
		/// Horizontal grid lines, 2480 by 2 pixels at y -1 and y 19, spanning the full row width;
		/// SelectRow switches their BorderStyle together with the vertical separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators of 2 by 20 pixels, each a few pixels left of an editor:
		/// borderLabel49 at x 0 before the first editor at 5, borderLabel50 at 64 before the editor
		/// at 69. All share borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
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
		/// <summary>
		/// Last separator, at x 2234 just before Alpha_24 at 2239; no vertical label follows
		/// Alpha_24, which ends at 2454 inside the 2480-wide row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel72;

		// Constructor
		public Browse_KarOdTableRow()
		{
			// Ta operację jest niezbędna dla Projektanta Widoków KMP
			InitializeComponent();
		}

		/// <summary>
		/// Back reference to the owning table; null until Table is set, and parentTask,
		/// InitializeData, SelectRow and every handler dereference it.
		/// </summary>
		private Browse_KarOdTable parentTable;

		/// <summary>
		/// Właściwość : Tabela macierzysta
		/// </summary>
		public virtual Browse_KarOdTable Table
		{
			get	{ return this.parentTable; }
			// A plain store with no side effects: assigning a table neither reloads nor redraws
			// the row, which happens only through InitializeData.
			set { this.parentTable = value; }
		}

		/// <summary>
		/// Właściwość : Widok macierzysty
		/// </summary>
		private Browse_KarOd  parentTask
		{
			// Resolved through Table on every access rather than cached, so it follows the table's
			// current parentTask and throws NullReferenceException while Table is null.
			get	{ return Table.parentTask; }
		}
		/// <summary>
		/// Raised when focus moves into the row control or any of its child editors from outside
		/// the row.
		/// </summary>
		private void Browse_KarOdTableRow_Enter(object sender, EventArgs e)
		{
			// Skipped while Table.dbInit is true or while the parent task does not contain focus,
			// so focus changes made during table setup or from outside the view do not
			// reinitialize the task record.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Makes this row's record the current one, using the RowNumber field rather than
				// any value InitializeData received.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Labels cannot take focus in WinForms, so a click on any grid line forwards focus to the
		/// row as a whole, which can raise Browse_KarOdTableRow_Enter.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focus goes to the row itself, not to a particular editor.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Inicjacja zawartości wiersza tabeli (ustawianie wartości na kontrolkach)
		/// </summary>
		/// <param name="RowNumber">Numer wiersza tabelarycznego</param>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns true each field is loaded in two steps: ReadOnly follows
			// executionControl.IsSelectMode, making every editor read-only in select mode and
			// editable otherwise and overriding the ReadOnly true set in InitializeComponent, then
			// the value from Table.tableKarOd is pushed into the editor.
			if (Table.DataInitialize(RowNumber))
			{
				// Przypisanie właściwości formatowych dla pola SyKth_Konto_anal_
				EdittableKarOd_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as decimal here, while the Validated handler stores it back with an int
				// cast; a whole value such as 1234567 survives the round trip unchanged.
				decimal _SyKth_Konto_anal_ = Table.tableKarOd.SyKth.Konto_anal_;
				// Values are pulled from the table on each call rather than bound, so an editor
				// changes only when InitializeData runs again or the user types into it.
				EdittableKarOd_SyKth_Konto_anal_.SetValueIfDifferent(_SyKth_Konto_anal_);
				// Przypisanie właściwości formatowych dla pola FenviVo_SY_asortymentu_Z
				EdittableKarOd_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent, numeric and date fields through
				// SetValueIfDifferent.
				string _FenviVo_SY_asortymentu_Z = Table.tableKarOd.FenviVo.SY_asortymentu_Z;
				EdittableKarOd_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(_FenviVo_SY_asortymentu_Z);
				// Przypisanie właściwości formatowych dla pola DzOtw
				EdittableKarOd_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dates are read from tableKarOd's own DateTime members, not from nested parts as
				// most numeric fields are.
				DateTime _DzOtw = Table.tableKarOd.DzOtw;
				EdittableKarOd_DzOtw.SetValueIfDifferent(_DzOtw);
				// Przypisanie właściwości formatowych dla pola DzEnd
				EdittableKarOd_DzEnd.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime _DzEnd = Table.tableKarOd.DzEnd;
				EdittableKarOd_DzEnd.SetValueIfDifferent(_DzEnd);
				// Przypisanie właściwości formatowych dla pola IObrU_ilosc
				EdittableKarOd_IObrU_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Quantities; the editor shows them with three decimal places as configured in
				// InitializeComponent.
				decimal _IObrU_ilosc = Table.tableKarOd.IObrU.ilosc;
				EdittableKarOd_IObrU_ilosc.SetValueIfDifferent(_IObrU_ilosc);
				// Przypisanie właściwości formatowych dla pola IObrR_ilosc
				EdittableKarOd_IObrR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _IObrR_ilosc = Table.tableKarOd.IObrR.ilosc;
				EdittableKarOd_IObrR_ilosc.SetValueIfDifferent(_IObrR_ilosc);
				// Przypisanie właściwości formatowych dla pola IObrM_ilosc
				EdittableKarOd_IObrM_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _IObrM_ilosc = Table.tableKarOd.IObrM.ilosc;
				EdittableKarOd_IObrM_ilosc.SetValueIfDifferent(_IObrM_ilosc);
				// Przypisanie właściwości formatowych dla pola WObrU_wartosc
				EdittableKarOd_WObrU_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _WObrU_wartosc = Table.tableKarOd.WObrU.wartosc;
				// Values; the editor shows them with two decimal places.
				EdittableKarOd_WObrU_wartosc.SetValueIfDifferent(_WObrU_wartosc);
				// Przypisanie właściwości formatowych dla pola WObrR_wartosc
				EdittableKarOd_WObrR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _WObrR_wartosc = Table.tableKarOd.WObrR.wartosc;
				EdittableKarOd_WObrR_wartosc.SetValueIfDifferent(_WObrR_wartosc);
				// Przypisanie właściwości formatowych dla pola WObrM_wartosc
				EdittableKarOd_WObrM_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _WObrM_wartosc = Table.tableKarOd.WObrM.wartosc;
				EdittableKarOd_WObrM_wartosc.SetValueIfDifferent(_WObrM_wartosc);
				// Przypisanie właściwości formatowych dla pola TRRU_Nr_kolejny
				EdittableKarOd_TRRU_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nr_kolejny fields, like Konto_anal_, are decimal on the way in and int on the
				// way out.
				decimal _TRRU_Nr_kolejny = Table.tableKarOd.TRRU.Nr_kolejny;
				EdittableKarOd_TRRU_Nr_kolejny.SetValueIfDifferent(_TRRU_Nr_kolejny);
				// Przypisanie właściwości formatowych dla pola TRRR_Nr_kolejny
				EdittableKarOd_TRRR_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _TRRR_Nr_kolejny = Table.tableKarOd.TRRR.Nr_kolejny;
				EdittableKarOd_TRRR_Nr_kolejny.SetValueIfDifferent(_TRRR_Nr_kolejny);
				// Przypisanie właściwości formatowych dla pola TRRM_Nr_kolejny
				EdittableKarOd_TRRM_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _TRRM_Nr_kolejny = Table.tableKarOd.TRRM.Nr_kolejny;
				EdittableKarOd_TRRM_Nr_kolejny.SetValueIfDifferent(_TRRM_Nr_kolejny);
				// Przypisanie właściwości formatowych dla pola RD_analityk_P
				EdittableKarOd_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// RD_analityk_P is a direct string member of tableKarOd, with no nested part.
				string _RD_analityk_P = Table.tableKarOd.RD_analityk_P;
				EdittableKarOd_RD_analityk_P.SetTextIfDifferent(_RD_analityk_P);
				// Przypisanie właściwości formatowych dla pola Numeric_15_Obroty
				EdittableKarOd_Numeric_15_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _Numeric_15_Obroty = Table.tableKarOd.Numeric_15.Obroty;
				// Numeric_15 to Numeric_17 each read the Obroty part of their own member.
				EdittableKarOd_Numeric_15_Obroty.SetValueIfDifferent(_Numeric_15_Obroty);
				// Przypisanie właściwości formatowych dla pola Numeric_16_Obroty
				EdittableKarOd_Numeric_16_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _Numeric_16_Obroty = Table.tableKarOd.Numeric_16.Obroty;
				EdittableKarOd_Numeric_16_Obroty.SetValueIfDifferent(_Numeric_16_Obroty);
				// Przypisanie właściwości formatowych dla pola Numeric_17_Obroty
				EdittableKarOd_Numeric_17_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _Numeric_17_Obroty = Table.tableKarOd.Numeric_17.Obroty;
				EdittableKarOd_Numeric_17_Obroty.SetValueIfDifferent(_Numeric_17_Obroty);
				// Przypisanie właściwości formatowych dla pola Date_18
				EdittableKarOd_Date_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime _Date_18 = Table.tableKarOd.Date_18;
				// Date_18 to Date_20 follow the same pattern as DzOtw and DzEnd.
				EdittableKarOd_Date_18.SetValueIfDifferent(_Date_18);
				// Przypisanie właściwości formatowych dla pola Date_19
				EdittableKarOd_Date_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime _Date_19 = Table.tableKarOd.Date_19;
				EdittableKarOd_Date_19.SetValueIfDifferent(_Date_19);
				// Przypisanie właściwości formatowych dla pola Date_20
				EdittableKarOd_Date_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime _Date_20 = Table.tableKarOd.Date_20;
				EdittableKarOd_Date_20.SetValueIfDifferent(_Date_20);
				// Przypisanie właściwości formatowych dla pola Logical_21_Tak_Nie_P
				EdittableKarOd_Logical_21_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Logical fields are shown through their Tak_Nie_P_String text form, the same
				// string the Validated handler rewrites after FindRangedText, so display and
				// stored text agree.
				string _Logical_21_Tak_Nie_P = Table.tableKarOd.Logical_21.Tak_Nie_P_String;
				EdittableKarOd_Logical_21_Tak_Nie_P.SetTextIfDifferent(_Logical_21_Tak_Nie_P);
				// Przypisanie właściwości formatowych dla pola Logical_22_Tak_Nie_P
				EdittableKarOd_Logical_22_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Logical_22_Tak_Nie_P = Table.tableKarOd.Logical_22.Tak_Nie_P_String;
				EdittableKarOd_Logical_22_Tak_Nie_P.SetTextIfDifferent(_Logical_22_Tak_Nie_P);
				// Przypisanie właściwości formatowych dla pola Logical_23_Tak_Nie_P
				EdittableKarOd_Logical_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Logical_23_Tak_Nie_P = Table.tableKarOd.Logical_23.Tak_Nie_P_String;
				EdittableKarOd_Logical_23_Tak_Nie_P.SetTextIfDifferent(_Logical_23_Tak_Nie_P);
				// Przypisanie właściwości formatowych dla pola Alpha_24
				EdittableKarOd_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Alpha_24 = Table.tableKarOd.Alpha_24;
				EdittableKarOd_Alpha_24.SetTextIfDifferent(_Alpha_24);
				// The row becomes visible only after every editor holds the new record's values.
				this.Visible = true;
			}
			else
			{
				// The editors are not cleared here; while hidden they keep the values from the
				// last successful load.
				this.Visible = false;  // niewidoczne - bo nie zainicjowane
			}
		}


		/// <summary>
		/// Ustawienie koloru kontrolek po zaznaczeniu wiersza
		/// </summary>
		/// <param name="selected">Wiersz wybrany flaga</param>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch can move focus; both branches restyle all 26 border labels.
			if(selected)
			{
				// Without focus in the parent task the row is only restyled, so selecting a row in
				// code does not pull focus away from elsewhere.
				if(parentTask.ContainsFocus)
				{
					// Made visible first because a hidden control cannot receive focus in
					// WinForms; a row hidden by InitializeData would otherwise ignore the Focus
					// call.
					this.Visible = true;
					// Focus entering the row raises Browse_KarOdTableRow_Enter, which can call
					// TaskRecordInitialize for this RowNumber.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle on every grid line marks this row as selected, whether or not focus
				// moved above.
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel49.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel50.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel52.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
 				// w przypadku przechodzenia do nowego wiersza powoduje utratę granic !
 				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				// Fixed3D is the style InitializeComponent gives all border labels, so deselecting
				// returns the row to its initial look.
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel49.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel50.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel51.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel52.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		// Zdarzenia dla pola: EdittableKarOd_SyKth_Konto_anal_
		private void EdittableKarOd_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Recorded before HasControlChanged is asked, so the check runs with this editor
			// already set as the current control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears any hint left by the previous field; the RD_analityk_P
				// and Logical editors show their own hint at this point instead.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Write-back happens only when binding is on, the editor is enabled and editable, and the
		/// user changed it, so values loaded by InitializeData or shown in select mode are never
		/// copied into the record.
		/// </summary>
		private void EdittableKarOd_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_SyKth_Konto_anal_.Enabled && !EdittableKarOd_SyKth_Konto_anal_.ReadOnly && EdittableKarOd_SyKth_Konto_anal_.IsUserModified )
			{
				 // Stored into parentTask.tableKarOd, while InitializeData reads from
				 // Table.tableKarOd. The int cast truncates toward zero; with Minimum 0 and
				 // Maximum 9999999 the result fits in int.
				 parentTask.tableKarOd.SyKth.Konto_anal_ = (int)EdittableKarOd_SyKth_Konto_anal_.Value;
			}
			// These steps run whether or not a value was stored, so ExecuteFlow is called on every
			// validation, including read-only fields.
			parentTask.executionControl.PreviousControl = EdittableKarOd_SyKth_Konto_anal_;
			// ActiveControl is this row's active child at the time Validated runs; it becomes the
			// current control and is passed to ExecuteFlow as the destination.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The value is stored before ExecuteFlow, so the flow logic sees the new value of the
			// field it is leaving, given as sender.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_FenviVo_SY_asortymentu_Z
		private void EdittableKarOd_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKarOd_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKarOd_FenviVo_SY_asortymentu_Z.IsUserModified )
			{
				 // Text is stored exactly as the editor holds it, with no range check here.
				 parentTask.tableKarOd.FenviVo.SY_asortymentu_Z = EdittableKarOd_FenviVo_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_DzOtw
		private void EdittableKarOd_DzOtw_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_DzOtw_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_DzOtw.Enabled && !EdittableKarOd_DzOtw.ReadOnly && EdittableKarOd_DzOtw.IsUserModified )
			{
				 // DateTime value stored directly, with no conversion.
				 parentTask.tableKarOd.DzOtw = EdittableKarOd_DzOtw.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_DzOtw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_DzEnd
		private void EdittableKarOd_DzEnd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_DzEnd_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_DzEnd.Enabled && !EdittableKarOd_DzEnd.ReadOnly && EdittableKarOd_DzEnd.IsUserModified )
			{
				 parentTask.tableKarOd.DzEnd = EdittableKarOd_DzEnd.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_DzEnd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_IObrU_ilosc
		private void EdittableKarOd_IObrU_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_IObrU_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_IObrU_ilosc.Enabled && !EdittableKarOd_IObrU_ilosc.ReadOnly && EdittableKarOd_IObrU_ilosc.IsUserModified )
			{
				 // Decimal quantity stored without conversion, keeping all three decimal places.
				 parentTask.tableKarOd.IObrU.ilosc = EdittableKarOd_IObrU_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_IObrU_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_IObrR_ilosc
		private void EdittableKarOd_IObrR_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_IObrR_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_IObrR_ilosc.Enabled && !EdittableKarOd_IObrR_ilosc.ReadOnly && EdittableKarOd_IObrR_ilosc.IsUserModified )
			{
				 parentTask.tableKarOd.IObrR.ilosc = EdittableKarOd_IObrR_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_IObrR_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_IObrM_ilosc
		private void EdittableKarOd_IObrM_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_IObrM_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_IObrM_ilosc.Enabled && !EdittableKarOd_IObrM_ilosc.ReadOnly && EdittableKarOd_IObrM_ilosc.IsUserModified )
			{
				 parentTask.tableKarOd.IObrM.ilosc = EdittableKarOd_IObrM_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_IObrM_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_WObrU_wartosc
		private void EdittableKarOd_WObrU_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_WObrU_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_WObrU_wartosc.Enabled && !EdittableKarOd_WObrU_wartosc.ReadOnly && EdittableKarOd_WObrU_wartosc.IsUserModified )
			{
				 // Decimal value stored without conversion, keeping both decimal places.
				 parentTask.tableKarOd.WObrU.wartosc = EdittableKarOd_WObrU_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_WObrU_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_WObrR_wartosc
		private void EdittableKarOd_WObrR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_WObrR_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_WObrR_wartosc.Enabled && !EdittableKarOd_WObrR_wartosc.ReadOnly && EdittableKarOd_WObrR_wartosc.IsUserModified )
			{
				 parentTask.tableKarOd.WObrR.wartosc = EdittableKarOd_WObrR_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_WObrR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_WObrM_wartosc
		private void EdittableKarOd_WObrM_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_WObrM_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_WObrM_wartosc.Enabled && !EdittableKarOd_WObrM_wartosc.ReadOnly && EdittableKarOd_WObrM_wartosc.IsUserModified )
			{
				 parentTask.tableKarOd.WObrM.wartosc = EdittableKarOd_WObrM_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_WObrM_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_TRRU_Nr_kolejny
		private void EdittableKarOd_TRRU_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_TRRU_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_TRRU_Nr_kolejny.Enabled && !EdittableKarOd_TRRU_Nr_kolejny.ReadOnly && EdittableKarOd_TRRU_Nr_kolejny.IsUserModified )
			{
				 // Same int cast as SyKth_Konto_anal_; the editor's 0..9999 range keeps the value
				 // well inside int.
				 parentTask.tableKarOd.TRRU.Nr_kolejny = (int)EdittableKarOd_TRRU_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_TRRU_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_TRRR_Nr_kolejny
		private void EdittableKarOd_TRRR_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_TRRR_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_TRRR_Nr_kolejny.Enabled && !EdittableKarOd_TRRR_Nr_kolejny.ReadOnly && EdittableKarOd_TRRR_Nr_kolejny.IsUserModified )
			{
				 parentTask.tableKarOd.TRRR.Nr_kolejny = (int)EdittableKarOd_TRRR_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_TRRR_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_TRRM_Nr_kolejny
		private void EdittableKarOd_TRRM_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_TRRM_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_TRRM_Nr_kolejny.Enabled && !EdittableKarOd_TRRM_Nr_kolejny.ReadOnly && EdittableKarOd_TRRM_Nr_kolejny.IsUserModified )
			{
				 parentTask.tableKarOd.TRRM.Nr_kolejny = (int)EdittableKarOd_TRRM_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_TRRM_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_RD_analityk_P
		private void EdittableKarOd_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// A hint replaces the usual empty message on entering this one-character field,
				// still only when HasControlChanged reports true.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
		private void EdittableKarOd_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_RD_analityk_P.Enabled && !EdittableKarOd_RD_analityk_P.ReadOnly && EdittableKarOd_RD_analityk_P.IsUserModified )
			{
				 // Stored as typed; the hint shown on entry is not checked here.
				 parentTask.tableKarOd.RD_analityk_P = EdittableKarOd_RD_analityk_P.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Numeric_15_Obroty
		private void EdittableKarOd_Numeric_15_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Numeric_15_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Numeric_15_Obroty.Enabled && !EdittableKarOd_Numeric_15_Obroty.ReadOnly && EdittableKarOd_Numeric_15_Obroty.IsUserModified )
			{
				 // Decimal stored as is, keeping two decimal places.
				 parentTask.tableKarOd.Numeric_15.Obroty = EdittableKarOd_Numeric_15_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Numeric_15_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Numeric_16_Obroty
		private void EdittableKarOd_Numeric_16_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Numeric_16_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Numeric_16_Obroty.Enabled && !EdittableKarOd_Numeric_16_Obroty.ReadOnly && EdittableKarOd_Numeric_16_Obroty.IsUserModified )
			{
				 parentTask.tableKarOd.Numeric_16.Obroty = EdittableKarOd_Numeric_16_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Numeric_16_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Numeric_17_Obroty
		private void EdittableKarOd_Numeric_17_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Numeric_17_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Numeric_17_Obroty.Enabled && !EdittableKarOd_Numeric_17_Obroty.ReadOnly && EdittableKarOd_Numeric_17_Obroty.IsUserModified )
			{
				 parentTask.tableKarOd.Numeric_17.Obroty = EdittableKarOd_Numeric_17_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Numeric_17_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Date_18
		private void EdittableKarOd_Date_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Date_18_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Date_18.Enabled && !EdittableKarOd_Date_18.ReadOnly && EdittableKarOd_Date_18.IsUserModified )
			{
				 // Date stored directly, as for DzOtw and DzEnd.
				 parentTask.tableKarOd.Date_18 = EdittableKarOd_Date_18.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Date_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Date_19
		private void EdittableKarOd_Date_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Date_19_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Date_19.Enabled && !EdittableKarOd_Date_19.ReadOnly && EdittableKarOd_Date_19.IsUserModified )
			{
				 parentTask.tableKarOd.Date_19 = EdittableKarOd_Date_19.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Date_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Date_20
		private void EdittableKarOd_Date_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Date_20_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Date_20.Enabled && !EdittableKarOd_Date_20.ReadOnly && EdittableKarOd_Date_20.IsUserModified )
			{
				 parentTask.tableKarOd.Date_20 = EdittableKarOd_Date_20.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Date_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Logical_21_Tak_Nie_P
		private void EdittableKarOd_Logical_21_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// Each Logical field shows the same hint on entry.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableKarOd_Logical_21_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Logical_21_Tak_Nie_P.Enabled && !EdittableKarOd_Logical_21_Tak_Nie_P.ReadOnly && EdittableKarOd_Logical_21_Tak_Nie_P.IsUserModified )
			{
				 // FindRangedText receives the typed text, the currently stored string and the
				 // field's range_Tak_Nie_P; its result replaces both the stored string and the
				 // editor text.
				 string _Logical_21_Tak_Nie_P_tmp_ = KMPRuntime.Lang.Common.FindRangedText(EdittableKarOd_Logical_21_Tak_Nie_P.Text, parentTask.tableKarOd.Logical_21.Tak_Nie_P_String, parentTask.tableKarOd.Logical_21.range_Tak_Nie_P);
				 // Stored in the record first, before the editor is touched.
				 parentTask.tableKarOd.Logical_21.Tak_Nie_P_String = _Logical_21_Tak_Nie_P_tmp_;
				 // Written back into the editor so it shows the text returned by FindRangedText
				 // rather than what was typed.
				 EdittableKarOd_Logical_21_Tak_Nie_P.Text = _Logical_21_Tak_Nie_P_tmp_;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Logical_21_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Logical_22_Tak_Nie_P
		private void EdittableKarOd_Logical_22_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableKarOd_Logical_22_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Logical_22_Tak_Nie_P.Enabled && !EdittableKarOd_Logical_22_Tak_Nie_P.ReadOnly && EdittableKarOd_Logical_22_Tak_Nie_P.IsUserModified )
			{
				 // Same handling as Logical_21, using Logical_22's own range.
				 string _Logical_22_Tak_Nie_P_tmp_ = KMPRuntime.Lang.Common.FindRangedText(EdittableKarOd_Logical_22_Tak_Nie_P.Text, parentTask.tableKarOd.Logical_22.Tak_Nie_P_String, parentTask.tableKarOd.Logical_22.range_Tak_Nie_P);
				 parentTask.tableKarOd.Logical_22.Tak_Nie_P_String = _Logical_22_Tak_Nie_P_tmp_;
				 EdittableKarOd_Logical_22_Tak_Nie_P.Text = _Logical_22_Tak_Nie_P_tmp_;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Logical_22_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Logical_23_Tak_Nie_P
		private void EdittableKarOd_Logical_23_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableKarOd_Logical_23_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Logical_23_Tak_Nie_P.Enabled && !EdittableKarOd_Logical_23_Tak_Nie_P.ReadOnly && EdittableKarOd_Logical_23_Tak_Nie_P.IsUserModified )
			{
				 // Same handling again, with Logical_23's range.
				 string _Logical_23_Tak_Nie_P_tmp_ = KMPRuntime.Lang.Common.FindRangedText(EdittableKarOd_Logical_23_Tak_Nie_P.Text, parentTask.tableKarOd.Logical_23.Tak_Nie_P_String, parentTask.tableKarOd.Logical_23.range_Tak_Nie_P);
				 parentTask.tableKarOd.Logical_23.Tak_Nie_P_String = _Logical_23_Tak_Nie_P_tmp_;
				 EdittableKarOd_Logical_23_Tak_Nie_P.Text = _Logical_23_Tak_Nie_P_tmp_;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Logical_23_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Zdarzenia dla pola: EdittableKarOd_Alpha_24
		private void EdittableKarOd_Alpha_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKarOd_Alpha_24_Validated(object sender, System.EventArgs e)
		{
			// Zapis w zmiennej ustawianej przez operatora
			if( parentTask.executionControl.BindControls && EdittableKarOd_Alpha_24.Enabled && !EdittableKarOd_Alpha_24.ReadOnly && EdittableKarOd_Alpha_24.IsUserModified )
			{
				 // Alpha_24 text is stored unchanged, like the other plain text editors.
				 parentTask.tableKarOd.Alpha_24 = EdittableKarOd_Alpha_24.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKarOd_Alpha_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Builds the row: creates the 24 editors, suspends layout, gives each editor its position,
		/// size, format, ReadOnly true and TabIndex 1 to 24 from left to right, hooks its Enter and
		/// Validated handlers, adds the 26 border labels before the editors, sizes the row to 2480
		/// by 20 and subscribes the row's own Enter handler before resuming layout. The constructor
		/// calls it, so the editor fields are set once the row exists.
		/// </summary>
		private void InitializeComponent() 
		{
			this.EdittableKarOd_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKarOd_DzOtw = new KMPRuntime.UI.DateEditor();
			this.EdittableKarOd_DzEnd = new KMPRuntime.UI.DateEditor();
			this.EdittableKarOd_IObrU_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_IObrR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_IObrM_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_WObrU_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_WObrR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_WObrM_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_TRRU_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_TRRR_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_TRRM_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKarOd_Numeric_15_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_Numeric_16_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_Numeric_17_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKarOd_Date_18 = new KMPRuntime.UI.DateEditor();
			this.EdittableKarOd_Date_19 = new KMPRuntime.UI.DateEditor();
			this.EdittableKarOd_Date_20 = new KMPRuntime.UI.DateEditor();
			this.EdittableKarOd_Logical_21_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKarOd_Logical_22_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKarOd_Logical_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKarOd_Alpha_24 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableKarOd_SyKth_Konto_anal_
			// 
			this.EdittableKarOd_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_SyKth_Konto_anal_.HasPadding = true;
			this.EdittableKarOd_SyKth_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableKarOd_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
																					  9999999,
																					  0,
																					  0,
																					  0});
			this.EdittableKarOd_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
																					  0,
																					  0,
																					  0,
																					  0});
			this.EdittableKarOd_SyKth_Konto_anal_.Name = "EdittableKarOd_SyKth_Konto_anal_";
			this.EdittableKarOd_SyKth_Konto_anal_.ReadOnly = true;
			this.EdittableKarOd_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableKarOd_SyKth_Konto_anal_.TabIndex = 1;
			this.EdittableKarOd_SyKth_Konto_anal_.TabStop = true;
			this.EdittableKarOd_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableKarOd_SyKth_Konto_anal__Enter);
			this.EdittableKarOd_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableKarOd_SyKth_Konto_anal__Validated);
			// 
			// EdittableKarOd_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(69, 3);
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Name = "EdittableKarOd_FenviVo_SY_asortymentu_Z";
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.TabIndex = 2;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKarOd_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKarOd_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKarOd_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableKarOd_DzOtw
			// 
			this.EdittableKarOd_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_DzOtw.Location = new System.Drawing.Point(244, 3);
			this.EdittableKarOd_DzOtw.Name = "EdittableKarOd_DzOtw";
			this.EdittableKarOd_DzOtw.ReadOnly = true;
			this.EdittableKarOd_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableKarOd_DzOtw.TabIndex = 3;
			this.EdittableKarOd_DzOtw.TabStop = true;
			this.EdittableKarOd_DzOtw.Enter += new System.EventHandler(this.EdittableKarOd_DzOtw_Enter);
			this.EdittableKarOd_DzOtw.Validated += new System.EventHandler(this.EdittableKarOd_DzOtw_Validated);
			// 
			// EdittableKarOd_DzEnd
			// 
			this.EdittableKarOd_DzEnd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_DzEnd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_DzEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_DzEnd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_DzEnd.Location = new System.Drawing.Point(331, 3);
			this.EdittableKarOd_DzEnd.Name = "EdittableKarOd_DzEnd";
			this.EdittableKarOd_DzEnd.ReadOnly = true;
			this.EdittableKarOd_DzEnd.Size = new System.Drawing.Size(78, 13);
			this.EdittableKarOd_DzEnd.TabIndex = 4;
			this.EdittableKarOd_DzEnd.TabStop = true;
			this.EdittableKarOd_DzEnd.Enter += new System.EventHandler(this.EdittableKarOd_DzEnd_Enter);
			this.EdittableKarOd_DzEnd.Validated += new System.EventHandler(this.EdittableKarOd_DzEnd_Validated);
			// 
			// EdittableKarOd_IObrU_ilosc
			// 
			this.EdittableKarOd_IObrU_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_IObrU_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_IObrU_ilosc.DecimalPlaces = 3;
			this.EdittableKarOd_IObrU_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_IObrU_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_IObrU_ilosc.Location = new System.Drawing.Point(419, 3);
			this.EdittableKarOd_IObrU_ilosc.Maximum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				196608});
			this.EdittableKarOd_IObrU_ilosc.Minimum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				-2147287040});
			this.EdittableKarOd_IObrU_ilosc.Name = "EdittableKarOd_IObrU_ilosc";
			this.EdittableKarOd_IObrU_ilosc.ReadOnly = true;
			this.EdittableKarOd_IObrU_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKarOd_IObrU_ilosc.TabIndex = 5;
			this.EdittableKarOd_IObrU_ilosc.TabStop = true;
			this.EdittableKarOd_IObrU_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_IObrU_ilosc.ThousandsSeparator = true;
			this.EdittableKarOd_IObrU_ilosc.Enter += new System.EventHandler(this.EdittableKarOd_IObrU_ilosc_Enter);
			this.EdittableKarOd_IObrU_ilosc.Validated += new System.EventHandler(this.EdittableKarOd_IObrU_ilosc_Validated);
			// 
			// EdittableKarOd_IObrR_ilosc
			// 
			this.EdittableKarOd_IObrR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_IObrR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_IObrR_ilosc.DecimalPlaces = 3;
			this.EdittableKarOd_IObrR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_IObrR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_IObrR_ilosc.Location = new System.Drawing.Point(540, 3);
			this.EdittableKarOd_IObrR_ilosc.Maximum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				196608});
			this.EdittableKarOd_IObrR_ilosc.Minimum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				-2147287040});
			this.EdittableKarOd_IObrR_ilosc.Name = "EdittableKarOd_IObrR_ilosc";
			this.EdittableKarOd_IObrR_ilosc.ReadOnly = true;
			this.EdittableKarOd_IObrR_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKarOd_IObrR_ilosc.TabIndex = 6;
			this.EdittableKarOd_IObrR_ilosc.TabStop = true;
			this.EdittableKarOd_IObrR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_IObrR_ilosc.ThousandsSeparator = true;
			this.EdittableKarOd_IObrR_ilosc.Enter += new System.EventHandler(this.EdittableKarOd_IObrR_ilosc_Enter);
			this.EdittableKarOd_IObrR_ilosc.Validated += new System.EventHandler(this.EdittableKarOd_IObrR_ilosc_Validated);
			// 
			// EdittableKarOd_IObrM_ilosc
			// 
			this.EdittableKarOd_IObrM_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_IObrM_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_IObrM_ilosc.DecimalPlaces = 3;
			this.EdittableKarOd_IObrM_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_IObrM_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_IObrM_ilosc.Location = new System.Drawing.Point(661, 3);
			this.EdittableKarOd_IObrM_ilosc.Maximum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				196608});
			this.EdittableKarOd_IObrM_ilosc.Minimum = new decimal(new int[] {
																				1316134911,
																				2328,
																				0,
																				-2147287040});
			this.EdittableKarOd_IObrM_ilosc.Name = "EdittableKarOd_IObrM_ilosc";
			this.EdittableKarOd_IObrM_ilosc.ReadOnly = true;
			this.EdittableKarOd_IObrM_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKarOd_IObrM_ilosc.TabIndex = 7;
			this.EdittableKarOd_IObrM_ilosc.TabStop = true;
			this.EdittableKarOd_IObrM_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_IObrM_ilosc.ThousandsSeparator = true;
			this.EdittableKarOd_IObrM_ilosc.Enter += new System.EventHandler(this.EdittableKarOd_IObrM_ilosc_Enter);
			this.EdittableKarOd_IObrM_ilosc.Validated += new System.EventHandler(this.EdittableKarOd_IObrM_ilosc_Validated);
			// 
			// EdittableKarOd_WObrU_wartosc
			// 
			this.EdittableKarOd_WObrU_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_WObrU_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_WObrU_wartosc.DecimalPlaces = 2;
			this.EdittableKarOd_WObrU_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_WObrU_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_WObrU_wartosc.Location = new System.Drawing.Point(782, 3);
			this.EdittableKarOd_WObrU_wartosc.Maximum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKarOd_WObrU_wartosc.Minimum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKarOd_WObrU_wartosc.Name = "EdittableKarOd_WObrU_wartosc";
			this.EdittableKarOd_WObrU_wartosc.ReadOnly = true;
			this.EdittableKarOd_WObrU_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKarOd_WObrU_wartosc.TabIndex = 8;
			this.EdittableKarOd_WObrU_wartosc.TabStop = true;
			this.EdittableKarOd_WObrU_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_WObrU_wartosc.ThousandsSeparator = true;
			this.EdittableKarOd_WObrU_wartosc.Enter += new System.EventHandler(this.EdittableKarOd_WObrU_wartosc_Enter);
			this.EdittableKarOd_WObrU_wartosc.Validated += new System.EventHandler(this.EdittableKarOd_WObrU_wartosc_Validated);
			// 
			// EdittableKarOd_WObrR_wartosc
			// 
			this.EdittableKarOd_WObrR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_WObrR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_WObrR_wartosc.DecimalPlaces = 2;
			this.EdittableKarOd_WObrR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_WObrR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_WObrR_wartosc.Location = new System.Drawing.Point(910, 3);
			this.EdittableKarOd_WObrR_wartosc.Maximum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKarOd_WObrR_wartosc.Minimum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKarOd_WObrR_wartosc.Name = "EdittableKarOd_WObrR_wartosc";
			this.EdittableKarOd_WObrR_wartosc.ReadOnly = true;
			this.EdittableKarOd_WObrR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKarOd_WObrR_wartosc.TabIndex = 9;
			this.EdittableKarOd_WObrR_wartosc.TabStop = true;
			this.EdittableKarOd_WObrR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_WObrR_wartosc.ThousandsSeparator = true;
			this.EdittableKarOd_WObrR_wartosc.Enter += new System.EventHandler(this.EdittableKarOd_WObrR_wartosc_Enter);
			this.EdittableKarOd_WObrR_wartosc.Validated += new System.EventHandler(this.EdittableKarOd_WObrR_wartosc_Validated);
			// 
			// EdittableKarOd_WObrM_wartosc
			// 
			this.EdittableKarOd_WObrM_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_WObrM_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_WObrM_wartosc.DecimalPlaces = 2;
			this.EdittableKarOd_WObrM_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_WObrM_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_WObrM_wartosc.Location = new System.Drawing.Point(1038, 3);
			this.EdittableKarOd_WObrM_wartosc.Maximum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKarOd_WObrM_wartosc.Minimum = new decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKarOd_WObrM_wartosc.Name = "EdittableKarOd_WObrM_wartosc";
			this.EdittableKarOd_WObrM_wartosc.ReadOnly = true;
			this.EdittableKarOd_WObrM_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKarOd_WObrM_wartosc.TabIndex = 10;
			this.EdittableKarOd_WObrM_wartosc.TabStop = true;
			this.EdittableKarOd_WObrM_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_WObrM_wartosc.ThousandsSeparator = true;
			this.EdittableKarOd_WObrM_wartosc.Enter += new System.EventHandler(this.EdittableKarOd_WObrM_wartosc_Enter);
			this.EdittableKarOd_WObrM_wartosc.Validated += new System.EventHandler(this.EdittableKarOd_WObrM_wartosc_Validated);
			// 
			// EdittableKarOd_TRRU_Nr_kolejny
			// 
			this.EdittableKarOd_TRRU_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_TRRU_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_TRRU_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_TRRU_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_TRRU_Nr_kolejny.Location = new System.Drawing.Point(1165, 3);
			this.EdittableKarOd_TRRU_Nr_kolejny.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRU_Nr_kolejny.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRU_Nr_kolejny.Name = "EdittableKarOd_TRRU_Nr_kolejny";
			this.EdittableKarOd_TRRU_Nr_kolejny.ReadOnly = true;
			this.EdittableKarOd_TRRU_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableKarOd_TRRU_Nr_kolejny.TabIndex = 11;
			this.EdittableKarOd_TRRU_Nr_kolejny.TabStop = true;
			this.EdittableKarOd_TRRU_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_TRRU_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarOd_TRRU_Nr_kolejny_Enter);
			this.EdittableKarOd_TRRU_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarOd_TRRU_Nr_kolejny_Validated);
			// 
			// EdittableKarOd_TRRR_Nr_kolejny
			// 
			this.EdittableKarOd_TRRR_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_TRRR_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_TRRR_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_TRRR_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_TRRR_Nr_kolejny.Location = new System.Drawing.Point(1211, 3);
			this.EdittableKarOd_TRRR_Nr_kolejny.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRR_Nr_kolejny.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRR_Nr_kolejny.Name = "EdittableKarOd_TRRR_Nr_kolejny";
			this.EdittableKarOd_TRRR_Nr_kolejny.ReadOnly = true;
			this.EdittableKarOd_TRRR_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableKarOd_TRRR_Nr_kolejny.TabIndex = 12;
			this.EdittableKarOd_TRRR_Nr_kolejny.TabStop = true;
			this.EdittableKarOd_TRRR_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_TRRR_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarOd_TRRR_Nr_kolejny_Enter);
			this.EdittableKarOd_TRRR_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarOd_TRRR_Nr_kolejny_Validated);
			// 
			// EdittableKarOd_TRRM_Nr_kolejny
			// 
			this.EdittableKarOd_TRRM_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_TRRM_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_TRRM_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_TRRM_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_TRRM_Nr_kolejny.Location = new System.Drawing.Point(1258, 3);
			this.EdittableKarOd_TRRM_Nr_kolejny.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRM_Nr_kolejny.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			this.EdittableKarOd_TRRM_Nr_kolejny.Name = "EdittableKarOd_TRRM_Nr_kolejny";
			this.EdittableKarOd_TRRM_Nr_kolejny.ReadOnly = true;
			this.EdittableKarOd_TRRM_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableKarOd_TRRM_Nr_kolejny.TabIndex = 13;
			this.EdittableKarOd_TRRM_Nr_kolejny.TabStop = true;
			this.EdittableKarOd_TRRM_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_TRRM_Nr_kolejny.Enter += new System.EventHandler(this.EdittableKarOd_TRRM_Nr_kolejny_Enter);
			this.EdittableKarOd_TRRM_Nr_kolejny.Validated += new System.EventHandler(this.EdittableKarOd_TRRM_Nr_kolejny_Validated);
			// 
			// EdittableKarOd_RD_analityk_P
			// 
			this.EdittableKarOd_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_RD_analityk_P.Location = new System.Drawing.Point(1305, 3);
			this.EdittableKarOd_RD_analityk_P.Mask = "U";
			this.EdittableKarOd_RD_analityk_P.Name = "EdittableKarOd_RD_analityk_P";
			this.EdittableKarOd_RD_analityk_P.ReadOnly = true;
			this.EdittableKarOd_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKarOd_RD_analityk_P.TabIndex = 14;
			this.EdittableKarOd_RD_analityk_P.TabStop = true;
			this.EdittableKarOd_RD_analityk_P.Enter += new System.EventHandler(this.EdittableKarOd_RD_analityk_P_Enter);
			this.EdittableKarOd_RD_analityk_P.Validated += new System.EventHandler(this.EdittableKarOd_RD_analityk_P_Validated);
			// 
			// EdittableKarOd_Numeric_15_Obroty
			// 
			this.EdittableKarOd_Numeric_15_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Numeric_15_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Numeric_15_Obroty.DecimalPlaces = 2;
			this.EdittableKarOd_Numeric_15_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Numeric_15_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Numeric_15_Obroty.Location = new System.Drawing.Point(1406, 3);
			this.EdittableKarOd_Numeric_15_Obroty.Maximum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  131072});
			this.EdittableKarOd_Numeric_15_Obroty.Minimum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  -2147352576});
			this.EdittableKarOd_Numeric_15_Obroty.Name = "EdittableKarOd_Numeric_15_Obroty";
			this.EdittableKarOd_Numeric_15_Obroty.ReadOnly = true;
			this.EdittableKarOd_Numeric_15_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKarOd_Numeric_15_Obroty.TabIndex = 15;
			this.EdittableKarOd_Numeric_15_Obroty.TabStop = true;
			this.EdittableKarOd_Numeric_15_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_Numeric_15_Obroty.ThousandsSeparator = true;
			this.EdittableKarOd_Numeric_15_Obroty.Enter += new System.EventHandler(this.EdittableKarOd_Numeric_15_Obroty_Enter);
			this.EdittableKarOd_Numeric_15_Obroty.Validated += new System.EventHandler(this.EdittableKarOd_Numeric_15_Obroty_Validated);
			// 
			// EdittableKarOd_Numeric_16_Obroty
			// 
			this.EdittableKarOd_Numeric_16_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Numeric_16_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Numeric_16_Obroty.DecimalPlaces = 2;
			this.EdittableKarOd_Numeric_16_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Numeric_16_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Numeric_16_Obroty.Location = new System.Drawing.Point(1569, 3);
			this.EdittableKarOd_Numeric_16_Obroty.Maximum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  131072});
			this.EdittableKarOd_Numeric_16_Obroty.Minimum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  -2147352576});
			this.EdittableKarOd_Numeric_16_Obroty.Name = "EdittableKarOd_Numeric_16_Obroty";
			this.EdittableKarOd_Numeric_16_Obroty.ReadOnly = true;
			this.EdittableKarOd_Numeric_16_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKarOd_Numeric_16_Obroty.TabIndex = 16;
			this.EdittableKarOd_Numeric_16_Obroty.TabStop = true;
			this.EdittableKarOd_Numeric_16_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_Numeric_16_Obroty.ThousandsSeparator = true;
			this.EdittableKarOd_Numeric_16_Obroty.Enter += new System.EventHandler(this.EdittableKarOd_Numeric_16_Obroty_Enter);
			this.EdittableKarOd_Numeric_16_Obroty.Validated += new System.EventHandler(this.EdittableKarOd_Numeric_16_Obroty_Validated);
			// 
			// EdittableKarOd_Numeric_17_Obroty
			// 
			this.EdittableKarOd_Numeric_17_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Numeric_17_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Numeric_17_Obroty.DecimalPlaces = 2;
			this.EdittableKarOd_Numeric_17_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Numeric_17_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Numeric_17_Obroty.Location = new System.Drawing.Point(1731, 3);
			this.EdittableKarOd_Numeric_17_Obroty.Maximum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  131072});
			this.EdittableKarOd_Numeric_17_Obroty.Minimum = new decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  -2147352576});
			this.EdittableKarOd_Numeric_17_Obroty.Name = "EdittableKarOd_Numeric_17_Obroty";
			this.EdittableKarOd_Numeric_17_Obroty.ReadOnly = true;
			this.EdittableKarOd_Numeric_17_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKarOd_Numeric_17_Obroty.TabIndex = 17;
			this.EdittableKarOd_Numeric_17_Obroty.TabStop = true;
			this.EdittableKarOd_Numeric_17_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKarOd_Numeric_17_Obroty.ThousandsSeparator = true;
			this.EdittableKarOd_Numeric_17_Obroty.Enter += new System.EventHandler(this.EdittableKarOd_Numeric_17_Obroty_Enter);
			this.EdittableKarOd_Numeric_17_Obroty.Validated += new System.EventHandler(this.EdittableKarOd_Numeric_17_Obroty_Validated);
			// 
			// EdittableKarOd_Date_18
			// 
			this.EdittableKarOd_Date_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Date_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Date_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Date_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Date_18.Location = new System.Drawing.Point(1894, 3);
			this.EdittableKarOd_Date_18.Name = "EdittableKarOd_Date_18";
			this.EdittableKarOd_Date_18.ReadOnly = true;
			this.EdittableKarOd_Date_18.Size = new System.Drawing.Size(78, 13);
			this.EdittableKarOd_Date_18.TabIndex = 18;
			this.EdittableKarOd_Date_18.TabStop = true;
			this.EdittableKarOd_Date_18.Enter += new System.EventHandler(this.EdittableKarOd_Date_18_Enter);
			this.EdittableKarOd_Date_18.Validated += new System.EventHandler(this.EdittableKarOd_Date_18_Validated);
			// 
			// EdittableKarOd_Date_19
			// 
			this.EdittableKarOd_Date_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Date_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Date_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Date_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Date_19.Location = new System.Drawing.Point(1981, 3);
			this.EdittableKarOd_Date_19.Name = "EdittableKarOd_Date_19";
			this.EdittableKarOd_Date_19.ReadOnly = true;
			this.EdittableKarOd_Date_19.Size = new System.Drawing.Size(78, 13);
			this.EdittableKarOd_Date_19.TabIndex = 19;
			this.EdittableKarOd_Date_19.TabStop = true;
			this.EdittableKarOd_Date_19.Enter += new System.EventHandler(this.EdittableKarOd_Date_19_Enter);
			this.EdittableKarOd_Date_19.Validated += new System.EventHandler(this.EdittableKarOd_Date_19_Validated);
			// 
			// EdittableKarOd_Date_20
			// 
			this.EdittableKarOd_Date_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Date_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Date_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Date_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Date_20.Location = new System.Drawing.Point(2069, 3);
			this.EdittableKarOd_Date_20.Name = "EdittableKarOd_Date_20";
			this.EdittableKarOd_Date_20.ReadOnly = true;
			this.EdittableKarOd_Date_20.Size = new System.Drawing.Size(78, 13);
			this.EdittableKarOd_Date_20.TabIndex = 20;
			this.EdittableKarOd_Date_20.TabStop = true;
			this.EdittableKarOd_Date_20.Enter += new System.EventHandler(this.EdittableKarOd_Date_20_Enter);
			this.EdittableKarOd_Date_20.Validated += new System.EventHandler(this.EdittableKarOd_Date_20_Validated);
			// 
			// EdittableKarOd_Logical_21_Tak_Nie_P
			// 
			this.EdittableKarOd_Logical_21_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Logical_21_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Location = new System.Drawing.Point(2156, 3);
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Mask = "X";
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Name = "EdittableKarOd_Logical_21_Tak_Nie_P";
			this.EdittableKarOd_Logical_21_Tak_Nie_P.ReadOnly = true;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKarOd_Logical_21_Tak_Nie_P.TabIndex = 21;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.TabStop = true;
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarOd_Logical_21_Tak_Nie_P_Enter);
			this.EdittableKarOd_Logical_21_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarOd_Logical_21_Tak_Nie_P_Validated);
			// 
			// EdittableKarOd_Logical_22_Tak_Nie_P
			// 
			this.EdittableKarOd_Logical_22_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Logical_22_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Location = new System.Drawing.Point(2184, 3);
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Mask = "X";
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Name = "EdittableKarOd_Logical_22_Tak_Nie_P";
			this.EdittableKarOd_Logical_22_Tak_Nie_P.ReadOnly = true;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKarOd_Logical_22_Tak_Nie_P.TabIndex = 22;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.TabStop = true;
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarOd_Logical_22_Tak_Nie_P_Enter);
			this.EdittableKarOd_Logical_22_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarOd_Logical_22_Tak_Nie_P_Validated);
			// 
			// EdittableKarOd_Logical_23_Tak_Nie_P
			// 
			this.EdittableKarOd_Logical_23_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Logical_23_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Location = new System.Drawing.Point(2211, 3);
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Mask = "X";
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Name = "EdittableKarOd_Logical_23_Tak_Nie_P";
			this.EdittableKarOd_Logical_23_Tak_Nie_P.ReadOnly = true;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKarOd_Logical_23_Tak_Nie_P.TabIndex = 23;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.TabStop = true;
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKarOd_Logical_23_Tak_Nie_P_Enter);
			this.EdittableKarOd_Logical_23_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKarOd_Logical_23_Tak_Nie_P_Validated);
			// 
			// EdittableKarOd_Alpha_24
			// 
			this.EdittableKarOd_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarOd_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKarOd_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKarOd_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarOd_Alpha_24.Location = new System.Drawing.Point(2239, 3);
			this.EdittableKarOd_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKarOd_Alpha_24.Name = "EdittableKarOd_Alpha_24";
			this.EdittableKarOd_Alpha_24.ReadOnly = true;
			this.EdittableKarOd_Alpha_24.Size = new System.Drawing.Size(215, 13);
			this.EdittableKarOd_Alpha_24.TabIndex = 24;
			this.EdittableKarOd_Alpha_24.TabStop = true;
			this.EdittableKarOd_Alpha_24.Enter += new System.EventHandler(this.EdittableKarOd_Alpha_24_Enter);
			this.EdittableKarOd_Alpha_24.Validated += new System.EventHandler(this.EdittableKarOd_Alpha_24_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2480, 2);
			this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2480, 2);
			this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(64, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(239, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(326, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(414, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(535, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(656, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(778, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(905, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1032, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1160, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1206, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1300, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1401, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1564, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1726, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1889, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1976, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2064, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2151, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2179, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2234, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			this.Controls.Add(this.EdittableKarOd_SyKth_Konto_anal_);
			this.Controls.Add(this.EdittableKarOd_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKarOd_DzOtw);
			this.Controls.Add(this.EdittableKarOd_DzEnd);
			this.Controls.Add(this.EdittableKarOd_IObrU_ilosc);
			this.Controls.Add(this.EdittableKarOd_IObrR_ilosc);
			this.Controls.Add(this.EdittableKarOd_IObrM_ilosc);
			this.Controls.Add(this.EdittableKarOd_WObrU_wartosc);
			this.Controls.Add(this.EdittableKarOd_WObrR_wartosc);
			this.Controls.Add(this.EdittableKarOd_WObrM_wartosc);
			this.Controls.Add(this.EdittableKarOd_TRRU_Nr_kolejny);
			this.Controls.Add(this.EdittableKarOd_TRRR_Nr_kolejny);
			this.Controls.Add(this.EdittableKarOd_TRRM_Nr_kolejny);
			this.Controls.Add(this.EdittableKarOd_RD_analityk_P);
			this.Controls.Add(this.EdittableKarOd_Numeric_15_Obroty);
			this.Controls.Add(this.EdittableKarOd_Numeric_16_Obroty);
			this.Controls.Add(this.EdittableKarOd_Numeric_17_Obroty);
			this.Controls.Add(this.EdittableKarOd_Date_18);
			this.Controls.Add(this.EdittableKarOd_Date_19);
			this.Controls.Add(this.EdittableKarOd_Date_20);
			this.Controls.Add(this.EdittableKarOd_Logical_21_Tak_Nie_P);
			this.Controls.Add(this.EdittableKarOd_Logical_22_Tak_Nie_P);
			this.Controls.Add(this.EdittableKarOd_Logical_23_Tak_Nie_P);
			this.Controls.Add(this.EdittableKarOd_Alpha_24);
			this.Size = new System.Drawing.Size(2480, 20);
			this.Enter += new System.EventHandler(this.Browse_KarOdTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
