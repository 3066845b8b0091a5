/*
 * Shows one record of a browse grid as a 1860-pixel row of twenty-three editors (three numeric,
 * twenty text), separated by border labels, and carries user edits back into the task's record.
 * The caller assigns Table and then calls InitializeData to copy the record at a row index from
 * Table.tableROB_Tpk_do_wydruku into the editors, or to hide the row when the table reports no
 * data there. SelectRow switches the border style to mark the current row. Each editor has an
 * Enter handler and a Validated handler. The Enter handler registers the editor as current with
 * parentTask.executionControl and sets a status-bar hint. The Validated handler writes a changed,
 * editable value into parentTask.tableROB_Tpk_do_wydruku and then hands control to ExecuteFlow.
 * That execution-control object is the state every handler shares, and parentTask is reached
 * through Table, so Table must be set before the row is initialized or focused.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// One visual line of the table. Callers set Table and RowNumber and drive it through
	/// InitializeData and SelectRow; user input comes back through the Validated handlers below.
	/// </summary>
	public class Browse_ROB_Tpk_do_wydrukuTableRow : UserControl
	{
		/// <summary>
		/// Row index this control stands for; the row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
		/// hides this field inside that method and leaves it unchanged.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table. It is null after construction, and every path through
		/// parentTask dereferences it, so it has to be assigned before InitializeData, SelectRow or
		/// any focus event runs.
		/// </summary>
		private Browse_ROB_Tpk_do_wydrukuTable parentTable;

		/// <summary>
		/// Numeric editors for the three account-number parts. InitializeComponent bounds them to
		/// 0..999, 0..9999 and 0..9999999. They are filled with decimal values, and their Value is
		/// cast to int when written back.
		/// </summary>
		public NumberEditor EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_;
		public NumberEditor EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_;
		public NumberEditor EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_;
		/// <summary>
		/// Single-character field (mask "#"). Its entry is resolved through Common.FindRangedText
		/// against the field's range before it is stored.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK;
		/// <summary>
		/// The three NZ editors share a 30-position mask and are stored back exactly as typed, with
		/// no range lookup.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta;
		public TextEditor EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta;
		/// <summary>
		/// RD_konta_P and TP_konta_P (masks "#A" and "UA", AutoSkip on) are both range-resolved on
		/// Validated and show a status hint with their allowed values.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P;
		/// <summary>
		/// Yes/no editors (mask "X"). They read and write the Tak_Nie_P_String property of their
		/// record part and go through FindRangedText on the way back.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P;
		/// <summary>
		/// Single-letter editors (mask "U"), stored back as raw text without range lookup.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P;
		/// <summary>
		/// Editors 1 to 3 of Czynne and of SL_Dod follow the same yes/no pattern as the RS and
		/// Rozrach editors above.
		/// </summary>
		public TextEditor EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P;
		public TextEditor EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P;

		/// <summary>
		/// Horizontal lines along the top and bottom of the row (1860x2 at y -1 and y 19).
		/// SelectRow restyles these together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2x20 separators placed at the column gaps between editors, from x 0 to x 1776.
		/// Each forwards clicks to borderLabel_Click.
		/// </summary>
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
				
		/// <summary>
		/// InitializeComponent creates and lays out all editors and labels and wires their Enter
		/// and Validated handlers. Nothing is shown from data until InitializeData runs, and the
		/// designer leaves every editor ReadOnly.
		/// </summary>
		public Browse_ROB_Tpk_do_wydrukuTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply another table. The setter only stores the
		/// reference; it does not refresh the row.
		/// </summary>
		public virtual Browse_ROB_Tpk_do_wydrukuTable Table 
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
		/// Resolved through Table on every access, so the handlers always use the task the table
		/// currently points to. Accessing it while Table is null throws.
		/// </summary>
		private Browse_ROB_Tpk_do_wydruku parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Raised when focus enters any part of the row. Record initialization for RowNumber starts
		/// only while the table's dbInit flag is false and focus lies inside the task. Focus
		/// arriving while dbInit is set, or while the task does not contain focus, does not trigger
		/// it.
		/// </summary>
		private void Browse_ROB_Tpk_do_wydrukuTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		

		/// <summary>
		/// Border labels take clicks but not keyboard focus, so a click on any of them hands focus
		/// to the row itself through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes every editor from the record at the given index. Table.DataInitialize decides
		/// whether that index has data. Only when it returns true are the values copied from
		/// Table.tableROB_Tpk_do_wydruku and the row shown. When it returns false the row is only
		/// hidden, so the editors keep whatever the previous record left in them.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{						
				// ReadOnly is recomputed on every refresh from IsSelectMode, overriding the
				// designer's ReadOnly = true. Outside select mode the editors become editable; in
				// select mode they stay locked. Each editor below repeats this so the whole row
				// follows the mode.
				EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Read as a decimal for the NumberEditor; the Validated handler later casts the
				// editor's Value back to int.
				decimal EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_value = Table.tableROB_Tpk_do_wydruku.Synt_.Konto_synt_;
				EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.SetValueIfDifferent(EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_value);
				
				EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_value = Table.tableROB_Tpk_do_wydruku.Subs_.Konto_subs_;
				EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.SetValueIfDifferent(EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_value);
				
				EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_value = Table.tableROB_Tpk_do_wydruku.Anal_.Konto_anal_;
				EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.SetValueIfDifferent(EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_value);
				
				// Text fields go through SetTextIfDifferent, and the record string is passed as
				// stored, with no range lookup on the way in.
				EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_text = Table.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK;
				EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_text);
				
				EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_text = Table.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta;
				EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_text);
				
				EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_text = Table.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta;
				EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_text);
				
				EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_text = Table.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta;
				EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_text);
				
				EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_text = Table.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P;
				EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_text);
				
				EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_text = Table.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P;
				EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_text);

				// Yes/no fields are read from Tak_Nie_P_String, the same property their Validated
				// handlers write. A stored value therefore round-trips through the editor.
				EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_text);

				EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_text);

				EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_text);

				EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_text);

				EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_text);

				EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_text);
				
				// RD_Anal values are plain strings, read like the NZ fields.
				EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_text = Table.tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P;
				EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_text);
				
				EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_text = Table.tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P;
				EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_text);
												
				EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_text);
				
				EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_text);
				
				EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_text);
								
				EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_text);
				
				EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_text);
				
				EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_text = Table.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String;
				EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_text);
				// The row becomes visible only after all twenty-three editors hold the new record.
				this.Visible = true;
			}
			else
			{
				// No data at this index: the row is hidden instead of showing empty editors.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as current (FixedSingle borders) or not (Fixed3D borders). When selecting,
		/// the row is shown and focused only if the task already holds focus. Otherwise only the
		/// borders change.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The ContainsFocus check keeps a selection made while focus is outside the task
				// from pulling focus into it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}			
				// All twenty-five border labels switch together. A label added to the row must be
				// added here and in the Fixed3D list below, or it keeps the wrong style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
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
				// Returning here stops the Fixed3D block below from undoing the selection style.
				return;
			}

			// Deselected: back to the Fixed3D style that InitializeComponent sets.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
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
		}

		/// <summary>
		/// Entering the editor registers it as CurrentControl. The status bar is reset only when
		/// HasControlChanged reports a change. This field has no hint of its own, so it sets no
		/// text.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Runs after the editor has passed validation. A value reaches the task's record only if
		/// BindControls is on, the editor is enabled and not read-only, and the user changed it. In
		/// select mode InitializeData makes the editor read-only, so nothing is written there.
		/// Whether or not a value was written, the control bookkeeping and ExecuteFlow run.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.IsUserModified)
						{
							// The explicit decimal-to-int cast drops any fraction toward zero, so
							// 12.7 becomes 12. The editor's 0..999 bounds keep the result inside
							// int range.
							parentTask.tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = (int)EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Value;
						}
					}
				}
			}
			// The editor being left is recorded as PreviousControl, and the row's ActiveControl as
			// CurrentControl, before ExecuteFlow runs. The flow therefore sees both ends of the
			// focus move. The same three steps end every Validated handler in this row.
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor just left (sender) and the row's active
			// control.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same registration as the other Enter handlers. The Subs_ part has no status hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Subs_ part: written back only when binding is on and the editor is enabled, editable and
		/// user-modified.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.IsUserModified)
						{
							// Cast to int as for Synt_. With bounds 0..9999, an entry of 42.9
							// would be stored as 42.
							parentTask.tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = (int)EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the third numeric part; no hint text is set.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Anal_ part, with the same four conditions before writing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.IsUserModified)
						{
							// The bounds 0..9999999 fit in int; any fractional part is truncated
							// by the cast.
							parentTask.tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = (int)EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TP_pola_TPK has no status hint, so only the registration and the reset apply.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Ranged text field: the typed text is resolved against the record's current value and its
		/// range before storing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.IsUserModified)
						{
							// FindRangedText receives the typed text, the value currently in the
							// record and range_TP_Pola_TPK. Whatever it returns is stored in the
							// record and also written back into the editor, so the display shows
							// exactly what was kept.
							string EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Text, parentTask.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, parentTask.tableROB_Tpk_do_wydruku.TP_pola_TPK.range_TP_Pola_TPK);
							parentTask.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_string;
							// Writing Text back keeps the editor in step with the stored value
							// when the resolved text differs from what was typed.
							EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Text = EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the first NZ editor; no hint text.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// NZ texts are stored as typed. No range applies, so any text the editor accepted is kept.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.IsUserModified)
						{
							// There is no FindRangedText here, so the editor text is not rewritten
							// after storing.
							parentTask.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = (string) EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second NZ editor, registered like the first.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Second NZ editor, with the same store-as-typed rule and the same four guards.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.IsUserModified)
						{
							// Stored into _2_NZ; the other two NZ parts are left untouched.
							parentTask.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = (string) EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Third NZ editor; no hint text.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
										
		}

		/// <summary>
		/// Third NZ editor: the last of the three plain-text NZ fields.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.IsUserModified)
						{
							// Stored into _3_NZ as typed.
							parentTask.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = (string) EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The status hint lists the three codes this field accepts. It is set only when
		/// HasControlChanged reports a move to this editor.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("0- aktywne,1- pasywne,2- aktywno-pasywne");
			}
										
		}

		/// <summary>
		/// RD_konta_P goes through range resolution, like TP_Pola_TPK.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.ReadOnly)
					{					
						if (EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.IsUserModified)
						{
							// The result of FindRangedText against range_RD_konta_P is stored, and
							// the editor is overwritten with it.
							string EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Text, parentTask.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P, parentTask.tableROB_Tpk_do_wydruku.RD_Konta.range_RD_konta_P);
							parentTask.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_string;
							EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Text = EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The status hint names the two allowed account kinds.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Bilansowe,Pozabilansowe");
			}
										
		}

		/// <summary>
		/// TP_konta_P is resolved against range_TP_konta_P, stored, and echoed back to the editor.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.IsUserModified)
						{
							// Resolved against the current TP_konta_P; the returned text becomes
							// both the stored value and the editor text.
							string EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Text, parentTask.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P, parentTask.tableROB_Tpk_do_wydruku.TP_Konta.range_TP_konta_P);
							parentTask.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_string;
							EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Text = EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint for the yes/no fields: yes, no, or blank for no.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Yes/no value: resolved against range_Tak_Nie_P and the current Tak_Nie_P_String before
		/// storing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.IsUserModified)
						{
							// The resolved text goes into Tak_Nie_P_String, which InitializeData
							// reads on the next refresh, and straight back into the editor.
							string EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._1_RS.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second RS editor, with the same yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second RS flag, resolved and stored like the first but in _2_RS.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.IsUserModified)
						{
							// Each numbered part resolves against its own range_Tak_Nie_P, so
							// _2_RS does not use _1_RS's range.
							string EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._2_RS.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First Rozrach editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// First Rozrach flag: range-resolved, stored and echoed back.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.IsUserModified)
						{
							// Resolved into _1_Rozrach.Tak_Nie_P_String.
							string EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._1_Rozrach.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second Rozrach editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second Rozrach flag, with the same guard chain before writing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _2_Rozrach's current value and range.
							string EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._2_Rozrach.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First SL_anal editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// First SL_anal flag, range-resolved on the way into the record.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.IsUserModified)
						{
							// The returned text replaces both _1_SL_anal.Tak_Nie_P_String and the
							// editor text.
							string EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._1_SL_anal.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second SL_anal editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second SL_anal flag; nothing is written unless the user changed it.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _2_SL_anal's range.
							string EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._2_SL_anal.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint for RD_Anal: a single letter from A to Z, or blank for no.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// RD_analityk_P is stored as typed, without range resolution, unlike the yes/no fields
		/// next to it.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.IsUserModified)
						{
							// A direct copy of the text; the editor is not rewritten afterwards.
							parentTask.tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = (string) EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second RD_Anal editor, with the same letter hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second RD_Anal value, stored as typed under the same four guards.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.IsUserModified)
						{
							// Copied into _2_RD_Anal.RD_analityk_P without lookup.
							parentTask.tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = (string) EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First Czynne editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// First Czynne flag: range-resolved before storing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _1_Czynne's current Tak_Nie_P_String and
							// range_Tak_Nie_P.
							string EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._1_Czynne.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second Czynne editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second Czynne flag, with the same binding, enabled, read-only and modified checks.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _2_Czynne's range and stored.
							string EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._2_Czynne.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Third Czynne editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Third Czynne flag, written only on a user change.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _3_Czynne's range; the result is stored and echoed
							// back.
							string EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._3_Czynne.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First SL_Dod editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// First SL_Dod flag, range-resolved before storing.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.IsUserModified)
						{
							// The returned text becomes _1_SL_Dod_.Tak_Nie_P_String and the editor
							// text.
							string EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._1_SL_Dod_.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second SL_Dod editor, with the yes/no hint.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Second SL_Dod flag, with the same guard chain.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _2_SL_Dod_'s range.
							string EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._2_SL_Dod_.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_string;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Third SL_Dod editor, with the yes/no hint; it is the last tab stop (TabIndex 23).
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
										
		}

		/// <summary>
		/// Last editor in the row: the third SL_Dod flag, handled like the other yes/no fields.
		/// </summary>
		private void EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Enabled)
				{
					if (!EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.ReadOnly)
					{
						if (EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.IsUserModified)
						{
							// Resolved against _3_SL_Dod_'s current value and range, then stored
							// and written back.
							string EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_string = Common.FindRangedText(EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Text, parentTask.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String, parentTask.tableROB_Tpk_do_wydruku._3_SL_Dod_.range_Tak_Nie_P);
							parentTask.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String = EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_string;
							EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Text = EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_string;
						}
					}
				}
			}
			// As in every Validated handler here, the editor just left becomes PreviousControl
			// before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when nothing was written, so flow logic still sees every exit
			// from this editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_ = new  KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_ = new  KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_ = new  KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P = new  KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_
			// 
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.HasPadding = true;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);

this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Name = "EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_";
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.TabIndex = 1;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt__Enter);
			this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt__Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_
			// 
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.HasPadding = true;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Location = new System.Drawing.Point(44, 3);

this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Name = "EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_";
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.TabIndex = 2;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs__Enter);
			this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs__Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_
			// 
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.HasPadding = true;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Location = new System.Drawing.Point(86, 3);

this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Name = "EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_";
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.TabIndex = 3;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal__Enter);
			this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal__Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK
			// 
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Location = new System.Drawing.Point(150, 3);
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Mask = "#";
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Name = "EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK";
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.TabIndex = 4;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_Enter);
			this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta
			// 
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Location = new System.Drawing.Point(226, 3);
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Name = "EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta";
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.TabIndex = 5;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta
			// 
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Location = new System.Drawing.Point(452, 3);
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Name = "EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta";
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.TabIndex = 6;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta
			// 
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Location = new System.Drawing.Point(679, 3);
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Name = "EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta";
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.TabIndex = 7;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_Enter);
			this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P
			// 
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.AutoSkip = true;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Location = new System.Drawing.Point(905, 3);
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Mask = "#A";
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Name = "EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P";
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.TabIndex = 8;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P
			// 
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.AutoSkip = true;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Location = new System.Drawing.Point(968, 3);
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Mask = "UA";
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Name = "EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P";
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.TabIndex = 9;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Location = new System.Drawing.Point(1028, 3);
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.TabIndex = 10;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Location = new System.Drawing.Point(1066, 3);
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.TabIndex = 11;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Location = new System.Drawing.Point(1105, 3);
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.TabIndex = 12;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Location = new System.Drawing.Point(1169, 3);
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.TabIndex = 13;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point(1232, 3);
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.TabIndex = 14;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point(1292, 3);
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.TabIndex = 15;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(1352, 3);
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Mask = "U";
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Name = "EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P";
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.TabIndex = 16;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(1416, 3);
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Mask = "U";
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Name = "EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P";
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.TabIndex = 17;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Location = new System.Drawing.Point(1480, 3);
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.TabIndex = 18;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Location = new System.Drawing.Point(1539, 3);
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.TabIndex = 19;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Location = new System.Drawing.Point(1598, 3);
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.TabIndex = 20;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Location = new System.Drawing.Point(1656, 3);
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.TabIndex = 21;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Location = new System.Drawing.Point(1719, 3);
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.TabIndex = 22;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P
			// 
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Location = new System.Drawing.Point(1781, 3);
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Name = "EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P";
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.TabIndex = 23;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_Enter);
			this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new  System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1860, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new  System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1860, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new  System.Windows.Forms.Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(0, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new  System.Windows.Forms.Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(39, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new  System.Windows.Forms.Label();
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(81, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new  System.Windows.Forms.Label();
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(145, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new  System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(221, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new  System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(448, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new  System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(674, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new  System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(900, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new  System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(962, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new  System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1022, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new  System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1061, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new  System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1100, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new  System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1164, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new  System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1228, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new  System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(1288, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new  System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1348, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new  System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1411, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new  System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1475, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new  System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1534, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new  System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1592, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new  System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1651, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new  System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1714, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new  System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1776, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_Synt_Konto_synt_);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_Subs_Konto_subs_);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_Anal_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_TP_pola_TPK_TP_Pola_TPK);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_NZ_NZ_konta);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_NZ_NZ_konta);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_3_NZ_NZ_konta);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_RD_Konta_RD_konta_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_TP_Konta_TP_konta_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_RS_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_RS_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_Rozrach_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_Rozrach_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_SL_anal_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_SL_anal_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_RD_Anal_RD_analityk_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_RD_Anal_RD_analityk_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_Czynne_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_Czynne_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_3_Czynne_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_1_SL_Dod_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_2_SL_Dod_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Tpk_do_wydruku_3_SL_Dod_Tak_Nie_P);
			this.Size = new System.Drawing.Size(1860, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Tpk_do_wydrukuTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
