/*
 * Shows one record of a browse grid as a single horizontal strip of 22 text editors, separated by
 * thin border labels, and carries edits from those editors back into the record. The owning table
 * is set through Table, and everything else reaches the task through it, so no data loading or
 * editor handler can run before Table is assigned. InitializeData copies each field from the
 * table's record into its editor, and hides the row when the table reports nothing for that row
 * number. Each editor's Enter handler tells the task's executionControl which control is now
 * current. Each Validated handler writes user-modified text into the task's record and then runs
 * ExecuteFlow. SelectRow marks the row as selected or not by switching every border label between
 * two border styles.
 */
using System;
using System.Data.Odbc;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// A row control whose editors mirror one record. Its width of 10491 pixels, set at the end of
	/// InitializeComponent, covers the span from the first separator at x 0 to past the rightmost
	/// editor (9942 + 522 = 10464), plus a small margin.
	/// </summary>
	public class Browse_Wzory_dokumentowTableRow : UserControl
	{
		/// <summary>
		/// The row index that the row's Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes its own RowNumber parameter, which hides this field inside that
		/// method, so calling InitializeData leaves this field unchanged.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Stays null until Table is set. parentTask, InitializeData, SelectRow(true) and every
		/// editor handler dereference it, so each of them throws a NullReferenceException if used
		/// before then.
		/// </summary>
		Browse_Wzory_dokumentowTable parentTable = null;
		/// <summary>
		/// Single-character editor (mask "U", 12 pixels wide) at the far left. Unlike every other
		/// editor, its Validated handler passes the typed text through Common.FindRangedText with
		/// range_Typ before storing it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_Typ = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// 85-pixel editor with a ten-character mask. Its text maps to the nested
		/// Symbol.WZD_Symbol_wzoru member of the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// 215-pixel editor mapped to the nested Nazwa.Nazwa_1 member.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// First of 19 editors that are each 522 pixels wide. Each maps to the WZD_Linia member of
		/// its own nested object (_1_Tytul, _2_Tytul and so on), so only the target object and the
		/// x position tell them apart.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_1_Tytul_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_2_Tytul_WZD_Linia = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// Six editors mapped to _1_Przedlinia through _6_Przedlinia, laid out in that order from
		/// left to right.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// Eight editors mapped to _1_Polinia through _8_Polinia, placed after the Przedlinia
		/// group.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_1_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_2_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_3_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_4_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_5_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_6_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_7_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_8_Polinia_WZD_Linia = new KMPRuntime.UI.TextEditor();
		/// <summary>
		/// Last three editors, mapped to _1_Podpis through _3_Podpis. The rightmost starts at x
		/// 9942.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_1_Podpis_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_2_Podpis_WZD_Linia = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableWzory_dokumentow_3_Podpis_WZD_Linia = new KMPRuntime.UI.TextEditor();
		

		/// <summary>
		/// Horizontal 2-pixel lines spanning the full 10491-pixel width. The top one sits at y -1,
		/// so only its lower pixel falls inside the row. The bottom one sits at y 19, so only its
		/// upper pixel shows in the 20-pixel-tall row.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators, one just left of each of the 22 editors: borderLabel45 at x
		/// 0 before Typ, through borderLabel66 at x 9938 before the last editor. They are created
		/// in InitializeComponent, not at declaration.
		/// </summary>
		Label borderLabel45;
		Label borderLabel46;
		Label borderLabel47;
		Label borderLabel48;
		Label borderLabel49;
		Label borderLabel50;
		Label borderLabel51;
		Label borderLabel52;
		Label borderLabel53;
		Label borderLabel54;
		Label borderLabel55;
		Label borderLabel56;
		Label borderLabel57;
		Label borderLabel58;
		Label borderLabel59;
		Label borderLabel60;
		Label borderLabel61;
		Label borderLabel62;
		Label borderLabel63;
		Label borderLabel64;
		Label borderLabel65;
		Label borderLabel66;
		
		/// <summary>
		/// Builds and lays out every child control but loads no data. The editors start read-only
		/// until InitializeData sets ReadOnly from the task's mode.
		/// </summary>
		public Browse_Wzory_dokumentowTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}	

		/// <summary>
		/// Owning table. It must be assigned after construction, because the constructor leaves it
		/// null and parentTask reads through it. The property is virtual, so a subclass can supply
		/// the table another way.
		/// </summary>
		public virtual Browse_Wzory_dokumentowTable Table
		{
			// Plain get with no check, so reading it before assignment returns null.
			get { return parentTable; }
			// Assigning a different table does not reload the editors; InitializeData has to be
			// called again to show that table's data.
			set { parentTable = value; }
		}

		/// <summary>
		/// Re-read through Table on every access, so it follows whatever table is currently
		/// assigned instead of holding on to one task.
		/// </summary>
		Browse_Wzory_dokumentow parentTask => Table.parentTask;

		/// <summary>
		/// Wired to the row's own Enter event at the end of InitializeComponent, so it fires when
		/// focus moves from outside the row onto one of its editors.
		/// </summary>
		void Browse_Wzory_dokumentowTableRow_Enter(object sender, EventArgs e)
		{
			// The record for this row is initialized lazily, and only when the table reports
			// dbInit as false and the task control contains the focus. Focus changes while the
			// task is not focused therefore leave the record alone.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shared by all 24 border labels. Clicking any separator or border line focuses the row
		/// itself, which can in turn raise the row's Enter handler.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the editors from the table's current record for the given row number, or hides the
		/// row. The parameter goes only to Table.DataInitialize and is not stored in the RowNumber
		/// field.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, the editors are left untouched and only the row
			// is hidden. Their old text stays in the controls until the next successful call.
			if (Table.DataInitialize(RowNumber))
			{
				// Every editor gets ReadOnly from IsSelectMode: in select mode the row is
				// view-only, otherwise it is editable. This overrides the ReadOnly = true set in
				// InitializeComponent.
				EdittableWzory_dokumentow_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableWzory_dokumentow, while the Validated handlers
				// write to parentTask.tableWzory_dokumentow. These are two separate expressions,
				// so changing one side does not move the other.
				string EdittableWzory_dokumentow_Typ_temp = Table.tableWzory_dokumentow.Typ;
				EdittableWzory_dokumentow_Typ.SetTextIfDifferent(EdittableWzory_dokumentow_Typ_temp);

				// Nested members such as Symbol and Nazwa are dereferenced without a null check,
				// so they must be populated whenever DataInitialize returns true.
				EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_temp = Table.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru;
				EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_temp);

				EdittableWzory_dokumentow_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_Nazwa_Nazwa_1_temp = Table.tableWzory_dokumentow.Nazwa.Nazwa_1;
				EdittableWzory_dokumentow_Nazwa_Nazwa_1.SetTextIfDifferent(EdittableWzory_dokumentow_Nazwa_Nazwa_1_temp);

				// The remaining 19 fields repeat the same three steps (set ReadOnly, read into a
				// local, call SetTextIfDifferent), each on the WZD_Linia member of its own nested
				// object.
				EdittableWzory_dokumentow_1_Tytul_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_1_Tytul_WZD_Linia_temp = Table.tableWzory_dokumentow._1_Tytul.WZD_Linia;
				EdittableWzory_dokumentow_1_Tytul_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_1_Tytul_WZD_Linia_temp);

				// _2_Tytul is a different object from _1_Tytul, even though both expose a member
				// called WZD_Linia.
				EdittableWzory_dokumentow_2_Tytul_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_2_Tytul_WZD_Linia_temp = Table.tableWzory_dokumentow._2_Tytul.WZD_Linia;
				EdittableWzory_dokumentow_2_Tytul_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_2_Tytul_WZD_Linia_temp);

				EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._1_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._2_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._3_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._4_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._5_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_temp = Table.tableWzory_dokumentow._6_Przedlinia.WZD_Linia;
				EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_temp);

				// The eight _n_Polinia fields come after the six _n_Przedlinia ones, matching the
				// left-to-right order of the editors.
				EdittableWzory_dokumentow_1_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_1_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._1_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_1_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_1_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_2_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_2_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._2_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_2_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_2_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_3_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_3_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._3_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_3_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_3_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_4_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_4_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._4_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_4_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_4_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_5_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_5_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._5_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_5_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_5_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_6_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_6_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._6_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_6_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_6_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_7_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_7_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._7_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_7_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_7_Polinia_WZD_Linia_temp);

				EdittableWzory_dokumentow_8_Polinia_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_8_Polinia_WZD_Linia_temp = Table.tableWzory_dokumentow._8_Polinia.WZD_Linia;
				EdittableWzory_dokumentow_8_Polinia_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_8_Polinia_WZD_Linia_temp);

				// Last group of three; once it finishes, every editor holds data from the current
				// record.
				EdittableWzory_dokumentow_1_Podpis_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_1_Podpis_WZD_Linia_temp = Table.tableWzory_dokumentow._1_Podpis.WZD_Linia;
				EdittableWzory_dokumentow_1_Podpis_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_1_Podpis_WZD_Linia_temp);

				EdittableWzory_dokumentow_2_Podpis_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_2_Podpis_WZD_Linia_temp = Table.tableWzory_dokumentow._2_Podpis.WZD_Linia;
				EdittableWzory_dokumentow_2_Podpis_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_2_Podpis_WZD_Linia_temp);

				EdittableWzory_dokumentow_3_Podpis_WZD_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableWzory_dokumentow_3_Podpis_WZD_Linia_temp = Table.tableWzory_dokumentow._3_Podpis.WZD_Linia;
				EdittableWzory_dokumentow_3_Podpis_WZD_Linia.SetTextIfDifferent(EdittableWzory_dokumentow_3_Podpis_WZD_Linia_temp);
				// The row becomes visible only after all 22 editors are filled, so this method
				// never shows a partly filled row.
				Visible = true;			
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Highlights or unhighlights the row. Selecting may also move focus into the row, but
		/// unselecting changes only the border styles and leaves Visible and focus alone.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the task contains focus, so selecting a row in a task
				// that is not focused does not pull keyboard focus away from elsewhere.
				if (parentTask.ContainsFocus)
				{
					// Visible is set first because WinForms cannot give focus to a hidden control,
					// and InitializeData may have hidden this row.
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on all 24 border labels draws the flat outline that marks the
				// selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is the style every label is created with in InitializeComponent, so an
				// unselected row looks the same as a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		/// <summary>
		/// Every editor's Enter handler has this shape: the sender becomes
		/// executionControl.CurrentControl. The status line is cleared only when HasControlChanged
		/// returns true after that assignment.
		/// </summary>
		void EdittableWzory_dokumentow_Typ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Passing an empty string clears the status message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the Typ editor has passed validation on losing focus. It writes back the edit
		/// if there is one, then updates the control bookkeeping and runs the flow.
		/// </summary>
		void EdittableWzory_dokumentow_Typ_Validated(object sender, EventArgs e)
		{
			// Nothing is written unless binding is on and the editor is enabled, editable and
			// modified by the user. The three lines after this block still run in every case.
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_Typ.Enabled && !EdittableWzory_dokumentow_Typ.ReadOnly && EdittableWzory_dokumentow_Typ.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current Typ and range_Typ.
				// Its result replaces both the record value and the editor text, so the editor
				// shows exactly what was stored.
				string buffer = KMPRuntime.Lang.Common.FindRangedText( EdittableWzory_dokumentow_Typ.Text, parentTask.tableWzory_dokumentow.Typ, parentTask.tableWzory_dokumentow.range_Typ);
				parentTask.tableWzory_dokumentow.Typ = buffer;
				EdittableWzory_dokumentow_Typ.Text = buffer;
			}
			// This editor is recorded as PreviousControl and the row's ActiveControl as
			// CurrentControl, and ExecuteFlow then receives the same pair: the sender and
			// ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_Typ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs after the record write above, so it sees the value the user just
			// entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as the Typ handler, but the text is stored exactly as typed, with no
		/// ranged lookup and no echo back into the editor. Every handler below follows this simpler
		/// form.
		/// </summary>
		void EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_Validated(object sender, EventArgs e)
		{
			// Writes into parentTask's record, into Symbol.WZD_Symbol_wzoru, which is the member
			// InitializeData reads through Table for this editor.
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Enabled && !EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.ReadOnly && EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.IsUserModified)
				parentTask.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// None of the Enter handlers touch record data; they only update executionControl and
		/// possibly the status line.
		/// </summary>
		void EdittableWzory_dokumentow_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_Nazwa_Nazwa_1.Enabled && !EdittableWzory_dokumentow_Nazwa_Nazwa_1.ReadOnly && EdittableWzory_dokumentow_Nazwa_Nazwa_1.IsUserModified)
				parentTask.tableWzory_dokumentow.Nazwa.Nazwa_1 = EdittableWzory_dokumentow_Nazwa_Nazwa_1.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_Nazwa_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_1_Tytul_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_1_Tytul_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Enabled && !EdittableWzory_dokumentow_1_Tytul_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_1_Tytul_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._1_Tytul.WZD_Linia = EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_1_Tytul_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_2_Tytul_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_2_Tytul_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Enabled && !EdittableWzory_dokumentow_2_Tytul_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_2_Tytul_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._2_Tytul.WZD_Linia = EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_2_Tytul_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._1_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._2_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._3_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._4_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._5_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes _6_Przedlinia.WZD_Linia. It has the same guards as the others, so a read-only
		/// editor in select mode never changes the record.
		/// </summary>
		void EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._6_Przedlinia.WZD_Linia = EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_1_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_1_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_1_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_1_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._1_Polinia.WZD_Linia = EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_1_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_2_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_2_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_2_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_2_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._2_Polinia.WZD_Linia = EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_2_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_3_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_3_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_3_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_3_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._3_Polinia.WZD_Linia = EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_3_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_4_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_4_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_4_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_4_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._4_Polinia.WZD_Linia = EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_4_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_5_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_5_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_5_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_5_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._5_Polinia.WZD_Linia = EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_5_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_6_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_6_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_6_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_6_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._6_Polinia.WZD_Linia = EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_6_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_7_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_7_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_7_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_7_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._7_Polinia.WZD_Linia = EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_7_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_8_Polinia_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last of the _n_Polinia handlers. It writes _8_Polinia.WZD_Linia, which is the member
		/// InitializeData fills this editor from.
		/// </summary>
		void EdittableWzory_dokumentow_8_Polinia_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Enabled && !EdittableWzory_dokumentow_8_Polinia_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_8_Polinia_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._8_Polinia.WZD_Linia = EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_8_Polinia_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_1_Podpis_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_1_Podpis_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Enabled && !EdittableWzory_dokumentow_1_Podpis_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_1_Podpis_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._1_Podpis.WZD_Linia = EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_1_Podpis_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableWzory_dokumentow_2_Podpis_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableWzory_dokumentow_2_Podpis_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Enabled && !EdittableWzory_dokumentow_2_Podpis_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_2_Podpis_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._2_Podpis.WZD_Linia = EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_2_Podpis_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the rightmost editor, with the same CurrentControl bookkeeping as the
		/// rest.
		/// </summary>
		void EdittableWzory_dokumentow_3_Podpis_WZD_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The rightmost editor's handler also ends with ExecuteFlow, so leaving the last field of
		/// the row still runs the flow with this editor as PreviousControl.
		/// </summary>
		void EdittableWzory_dokumentow_3_Podpis_WZD_Linia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Enabled && !EdittableWzory_dokumentow_3_Podpis_WZD_Linia.ReadOnly && EdittableWzory_dokumentow_3_Podpis_WZD_Linia.IsUserModified)
				parentTask.tableWzory_dokumentow._3_Podpis.WZD_Linia = EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Text;
			parentTask.executionControl.PreviousControl = EdittableWzory_dokumentow_3_Podpis_WZD_Linia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Lays out the row between SuspendLayout and ResumeLayout/PerformLayout so that the many
		/// property changes are applied in one layout pass. Every editor is 13 pixels tall at y 3,
		/// read-only, with TabIndex 1 to 22 from left to right, and is wired to its Enter and
		/// Validated handlers. Columns follow a fixed rhythm: the first Tytul editor starts at x
		/// 358 and ends at 880, the next separator is at 885 and the next editor at 890. Each wide
		/// column therefore takes about 532 pixels. The row's own Enter handler is wired last.
		/// </summary>
		void InitializeComponent()		
		{
			SuspendLayout();
			EdittableWzory_dokumentow_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_Typ.Location = new System.Drawing.Point(5, 3);
			EdittableWzory_dokumentow_Typ.Mask = "U";
			EdittableWzory_dokumentow_Typ.Name = "EdittableWzory_dokumentow_Typ";
			EdittableWzory_dokumentow_Typ.ReadOnly = true;
			EdittableWzory_dokumentow_Typ.Size = new System.Drawing.Size(12, 13);
			EdittableWzory_dokumentow_Typ.TabIndex = 1;
			EdittableWzory_dokumentow_Typ.TabStop = true;
			EdittableWzory_dokumentow_Typ.Enter += new System.EventHandler(EdittableWzory_dokumentow_Typ_Enter);
			EdittableWzory_dokumentow_Typ.Validated += new System.EventHandler(EdittableWzory_dokumentow_Typ_Validated);
			// 
			// Attrib4
			// 
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Location = new System.Drawing.Point(38, 3);
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Name = "EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru";
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.ReadOnly = true;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Size = new System.Drawing.Size(85, 13);
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.TabIndex = 2;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.TabStop = true;
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_Enter);
			EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru_Validated);
			// 
			// Attrib5
			// 
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Location = new System.Drawing.Point(132, 3);
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Name = "EdittableWzory_dokumentow_Nazwa_Nazwa_1";
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.ReadOnly = true;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.TabIndex = 3;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.TabStop = true;
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Enter += new System.EventHandler(EdittableWzory_dokumentow_Nazwa_Nazwa_1_Enter);
			EdittableWzory_dokumentow_Nazwa_Nazwa_1.Validated += new System.EventHandler(EdittableWzory_dokumentow_Nazwa_Nazwa_1_Validated);
			// 
			// Attrib6
			// 
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Location = new System.Drawing.Point(358, 3);
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Name = "EdittableWzory_dokumentow_1_Tytul_WZD_Linia";
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.TabIndex = 4;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_1_Tytul_WZD_Linia_Enter);
			EdittableWzory_dokumentow_1_Tytul_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_1_Tytul_WZD_Linia_Validated);
			// 
			// Attrib7
			// 
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Location = new System.Drawing.Point(890, 3);
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Name = "EdittableWzory_dokumentow_2_Tytul_WZD_Linia";
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.TabIndex = 5;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_2_Tytul_WZD_Linia_Enter);
			EdittableWzory_dokumentow_2_Tytul_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_2_Tytul_WZD_Linia_Validated);
			// 
			// Attrib8
			// 
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(1422, 3);
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.TabIndex = 6;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib9
			// 
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(1955, 3);
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.TabIndex = 7;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib10
			// 
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(2488, 3);
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.TabIndex = 8;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib11
			// 
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(3020, 3);
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.TabIndex = 9;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib12
			// 
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(3552, 3);
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.TabIndex = 10;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib13
			// 
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Location = new System.Drawing.Point(4085, 3);
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Name = "EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia";
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.TabIndex = 11;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia_Validated);
			// 
			// Attrib14
			// 
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Location = new System.Drawing.Point(4618, 3);
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_1_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.TabIndex = 12;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_1_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_1_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_1_Polinia_WZD_Linia_Validated);
			// 
			// Attrib15
			// 
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Location = new System.Drawing.Point(5150, 3);
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_2_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.TabIndex = 13;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_2_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_2_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_2_Polinia_WZD_Linia_Validated);
			// 
			// Attrib16
			// 
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Location = new System.Drawing.Point(5682, 3);
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_3_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.TabIndex = 14;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_3_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_3_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_3_Polinia_WZD_Linia_Validated);
			// 
			// Attrib17
			// 
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Location = new System.Drawing.Point(6215, 3);
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_4_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.TabIndex = 15;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_4_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_4_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_4_Polinia_WZD_Linia_Validated);
			// 
			// Attrib18
			// 
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Location = new System.Drawing.Point(6748, 3);
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_5_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.TabIndex = 16;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_5_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_5_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_5_Polinia_WZD_Linia_Validated);
			// 
			// Attrib19
			// 
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Location = new System.Drawing.Point(7280, 3);
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_6_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.TabIndex = 17;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_6_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_6_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_6_Polinia_WZD_Linia_Validated);
			// 
			// Attrib20
			// 
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Location = new System.Drawing.Point(7812, 3);
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_7_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.TabIndex = 18;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_7_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_7_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_7_Polinia_WZD_Linia_Validated);
			// 
			// Attrib21
			// 
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Location = new System.Drawing.Point(8345, 3);
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Name = "EdittableWzory_dokumentow_8_Polinia_WZD_Linia";
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.TabIndex = 19;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_8_Polinia_WZD_Linia_Enter);
			EdittableWzory_dokumentow_8_Polinia_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_8_Polinia_WZD_Linia_Validated);
			// 
			// Attrib22
			// 
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Location = new System.Drawing.Point(8878, 3);
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Name = "EdittableWzory_dokumentow_1_Podpis_WZD_Linia";
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.TabIndex = 20;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_1_Podpis_WZD_Linia_Enter);
			EdittableWzory_dokumentow_1_Podpis_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_1_Podpis_WZD_Linia_Validated);
			// 
			// Attrib23
			// 
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Location = new System.Drawing.Point(9410, 3);
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Name = "EdittableWzory_dokumentow_2_Podpis_WZD_Linia";
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.TabIndex = 21;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_2_Podpis_WZD_Linia_Enter);
			EdittableWzory_dokumentow_2_Podpis_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_2_Podpis_WZD_Linia_Validated);
			// 
			// Attrib24
			// 
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Location = new System.Drawing.Point(9942, 3);
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Name = "EdittableWzory_dokumentow_3_Podpis_WZD_Linia";
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.ReadOnly = true;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Size = new System.Drawing.Size(522, 13);
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.TabIndex = 22;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.TabStop = true;
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Enter += new System.EventHandler(EdittableWzory_dokumentow_3_Podpis_WZD_Linia_Enter);
			EdittableWzory_dokumentow_3_Podpis_WZD_Linia.Validated += new System.EventHandler(EdittableWzory_dokumentow_3_Podpis_WZD_Linia_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(10491, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(10491, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel45
			// 
			borderLabel45 = new Label();
			borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(0, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 20);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel45);
			// 
			// borderLabel46
			// 
			borderLabel46 = new Label();
			borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(32, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 20);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel46);
			// 
			// borderLabel47
			// 
			borderLabel47 = new Label();
			borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(128, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 20);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel47);
			// 
			// borderLabel48
			// 
			borderLabel48 = new Label();
			borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(352, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 20);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel48);
			// 
			// borderLabel49
			// 
			borderLabel49 = new Label();
			borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(885, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel49);
			// 
			// borderLabel50
			// 
			borderLabel50 = new Label();
			borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(1418, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel50);
			// 
			// borderLabel51
			// 
			borderLabel51 = new Label();
			borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(1950, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel51);
			// 
			// borderLabel52
			// 
			borderLabel52 = new Label();
			borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(2482, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel52);
			// 
			// borderLabel53
			// 
			borderLabel53 = new Label();
			borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(3015, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			borderLabel54 = new Label();
			borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(3548, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel54);
			// 
			// borderLabel55
			// 
			borderLabel55 = new Label();
			borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(4080, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel55);
			// 
			// borderLabel56
			// 
			borderLabel56 = new Label();
			borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(4612, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel56);
			// 
			// borderLabel57
			// 
			borderLabel57 = new Label();
			borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(5145, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel57);
			// 
			// borderLabel58
			// 
			borderLabel58 = new Label();
			borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(5678, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel58);
			// 
			// borderLabel59
			// 
			borderLabel59 = new Label();
			borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(6210, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel59);
			// 
			// borderLabel60
			// 
			borderLabel60 = new Label();
			borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(6742, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel60);
			// 
			// borderLabel61
			// 
			borderLabel61 = new Label();
			borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(7275, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel61);
			// 
			// borderLabel62
			// 
			borderLabel62 = new Label();
			borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(7808, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel62);
			// 
			// borderLabel63
			// 
			borderLabel63 = new Label();
			borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(8340, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			borderLabel64 = new Label();
			borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(8872, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			borderLabel65 = new Label();
			borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(9405, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			borderLabel66 = new Label();
			borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(9938, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel66);
			// 
			// Browse_Wzory_dokumentowTableRow
			// 
			Controls.Add(EdittableWzory_dokumentow_Typ);
			Controls.Add(EdittableWzory_dokumentow_Symbol_WZD_Symbol_wzoru);
			Controls.Add(EdittableWzory_dokumentow_Nazwa_Nazwa_1);
			Controls.Add(EdittableWzory_dokumentow_1_Tytul_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_2_Tytul_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_1_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_2_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_3_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_4_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_5_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_6_Przedlinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_1_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_2_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_3_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_4_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_5_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_6_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_7_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_8_Polinia_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_1_Podpis_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_2_Podpis_WZD_Linia);
			Controls.Add(EdittableWzory_dokumentow_3_Podpis_WZD_Linia);
			Size = new Size(10491, 20);
			Enter += new EventHandler(Browse_Wzory_dokumentowTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
