/*
 * Displays and edits one row of a wide grid of scheduler job records. The row is a 3568-by-20 user
 * control with 28 editors laid out left to right and 30 thin labels that draw its top, bottom and
 * column borders. The owning table calls InitializeData with a row index. If the table reports
 * data for that index, each editor's read-only state is set from the task's select mode and its
 * value is filled from the table's record; otherwise the row hides itself. Entering an editor
 * makes it the task's current control. Validating one copies a user edit into the task's record
 * and then runs the task's flow. Every handler reaches the task through Table, so Table must be
 * assigned before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// One row control. The surrounding table creates rows, assigns Table and RowNumber, and calls
	/// InitializeData and SelectRow to refresh and highlight them. The row holds no record data of
	/// its own: values live in the table's and the task's tableScheduler_zadania objects and are
	/// copied in and out by the methods below.
	/// </summary>
	public class Browse_Scheduler_zadaniaTableRow : UserControl
	{
		/// <summary>
		/// Index of this row inside the table. The only reader is the Enter handler, which passes
		/// it to TaskRecordInitialize. InitializeData takes its own parameter of the same name and
		/// does not update this field, so whoever calls it must keep the two in step. The default
		/// is 0.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing store for Table. It stays null until the owner assigns it, and while it is null
		/// any handler that touches parentTask throws.
		/// </summary>
		private Browse_Scheduler_zadaniaTable parentTable;
		/// <summary>
		/// Builds all editors and border labels and wires their events. No data is read here
		/// because Table is not yet set; the editors start read-only and empty until InitializeData
		/// runs.
		/// </summary>
		public Browse_Scheduler_zadaniaTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Virtual so a subclass can supply the owning table differently. Everything else in the
		/// row depends on this value, including parentTask, DataInitialize and the shared record.
		/// </summary>
		public virtual Browse_Scheduler_zadaniaTable Table
		{
		    get { return parentTable; } 
		    set { parentTable = value; }
		}
		/// <summary>
		/// Looked up through Table on every access rather than cached, so replacing Table also
		/// switches the task. A null Table makes this getter throw a NullReferenceException.
		/// </summary>
		private Browse_Scheduler_zadania parentTask
		{
		    get { return Table.parentTask; }
		}
			
		/// <summary>
		/// Runs when focus moves into the row from outside it, by tabbing, clicking an editor or
		/// clicking a border label. It lets the table prepare the record for this row before any
		/// editor's own Enter handler records the current control.
		/// </summary>
		private void Browse_Scheduler_zadaniaTableRow_Enter(object sender, EventArgs e)
		{
			// Both checks must hold. When dbInit is already true, or when focus lands here while
			// the task's form does not contain focus (for example during programmatic layout),
			// nothing is initialized. So entering a row of an inactive task leaves the table's
			// record as it was.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not anything passed in, so a row whose RowNumber was
				// never set asks for record 0.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// One handler shared by all 30 border labels. Labels cannot take focus themselves, so a
		/// click on a separator or edge is turned into focusing the whole row. That in turn can
		/// fire the row's Enter handler and its record initialization.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Focus goes to the row control itself, not to a particular editor.
			Runtime.Focus(this);
	
		}

		/// <summary>
		/// Refreshes every editor from the table's current record for the given row. The parameter
		/// shadows the RowNumber field, so only the table learns the index; the field keeps its old
		/// value. Each of the 28 editors follows the same two steps. First its ReadOnly flag is set
		/// from the task's select mode, which undoes the ReadOnly = true given in
		/// InitializeComponent when the task is not selecting. Then the record value is read into a
		/// local and handed to the editor's SetTextIfDifferent or SetValueIfDifferent.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The table decides whether this index has data. When it returns false, no editor is
			// touched and the row is only hidden, so hidden rows can still hold the values of an
			// earlier record.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode every editor becomes read-only. The Validated handlers test
				// ReadOnly, so in that mode no user text is ever written back to the record.
				EdittableScheduler_zadania_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableScheduler_zadania, while the Validated handlers
				// write to parentTask.tableScheduler_zadania. The table's DataInitialize call
				// above is what makes the read side current for this row.
				string tempsScheduler_zadania_Program = Table.tableScheduler_zadania.Program;
				EdittableScheduler_zadania_Program.SetTextIfDifferent(tempsScheduler_zadania_Program);
				EdittableScheduler_zadania_Kolejka.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Kolejka = Table.tableScheduler_zadania.Kolejka;
				EdittableScheduler_zadania_Kolejka.SetTextIfDifferent(tempsScheduler_zadania_Kolejka);
				EdittableScheduler_zadania_Nr_w_kolejce.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's queue position is read as a decimal for the number editor. On the
				// way back the Validated handler casts the editor value to long.
				decimal tempsScheduler_zadania_Nr_w_kolejce = Table.tableScheduler_zadania.Nr_w_kolejce;
				EdittableScheduler_zadania_Nr_w_kolejce.SetValueIfDifferent(tempsScheduler_zadania_Nr_w_kolejce);
				EdittableScheduler_zadania_Procedura.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Procedura = Table.tableScheduler_zadania.Procedura;
				EdittableScheduler_zadania_Procedura.SetTextIfDifferent(tempsScheduler_zadania_Procedura);
				EdittableScheduler_zadania_Parametry.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Parametry = Table.tableScheduler_zadania.Parametry;
				EdittableScheduler_zadania_Parametry.SetTextIfDifferent(tempsScheduler_zadania_Parametry);
				EdittableScheduler_zadania_Linia_polecen.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Linia_polecen = Table.tableScheduler_zadania.Linia_polecen;
				EdittableScheduler_zadania_Linia_polecen.SetTextIfDifferent(tempsScheduler_zadania_Linia_polecen);
				EdittableScheduler_zadania_Start_melletec_DATA_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Only the Data member of the composite date field is shown. Any other members of
				// Start_melletec_DATA are neither displayed nor changed here.
				DateTime tempsScheduler_zadania_StartCwyk_DATA_DATA = Table.tableScheduler_zadania.Start_melletec_DATA.Data;
				EdittableScheduler_zadania_Start_melletec_DATA_Data.SetValueIfDifferent(tempsScheduler_zadania_StartCwyk_DATA_DATA);
				EdittableScheduler_zadania_Start_melletec_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan tempsScheduler_zadania_Start_melletec_CZAS = Table.tableScheduler_zadania.Start_melletec_CZAS;
				EdittableScheduler_zadania_Start_melletec_CZAS.SetValueIfDifferent(tempsScheduler_zadania_Start_melletec_CZAS);
				EdittableScheduler_zadania_Ost_melletec_DATA_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tempsScheduler_zadania_Ost_melletec_DATA_Data = Table.tableScheduler_zadania.Ost_melletec_DATA.Data;
				EdittableScheduler_zadania_Ost_melletec_DATA_Data.SetValueIfDifferent(tempsScheduler_zadania_Ost_melletec_DATA_Data);
				EdittableScheduler_zadania_Ost_melletec_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan tempsScheduler_zadania_Ost_melletec_CZAS = Table.tableScheduler_zadania.Ost_melletec_CZAS;
				EdittableScheduler_zadania_Ost_melletec_CZAS.SetValueIfDifferent(tempsScheduler_zadania_Ost_melletec_CZAS);
				EdittableScheduler_zadania_Czas_trwania.ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan tempsScheduler_zadania_Czas_trwania = Table.tableScheduler_zadania.Czas_trwania;
				EdittableScheduler_zadania_Czas_trwania.SetValueIfDifferent(tempsScheduler_zadania_Czas_trwania);
				EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag fields are shown through their string form, Tak_Nie_P_String, not through a
				// boolean. That same string is what the matching Validated handler replaces after
				// passing the typed text through FindRangedText.
				string tempsScheduler_zadania_Empty_Name_Tak_Nie_P = Table.tableScheduler_zadania.Empty_Name.Tak_Nie_P_String;
				EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_Tak_Nie_P);
				EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_1_Tak_Nie_P = Table.tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String;
				EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_1_Tak_Nie_P);
				EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_2_Tak_Nie_P = Table.tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String;
				EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_2_Tak_Nie_P);
				EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_3_Tak_Nie_P = Table.tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String;
				EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_3_Tak_Nie_P);
				EdittableScheduler_zadania_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_4 is a TimeSpan and uses the same HH:MM:SS time editor as the other
				// duration and time fields.
				TimeSpan tempsScheduler_zadania_Empty_Name_4 = Table.tableScheduler_zadania.Empty_Name_4;
				EdittableScheduler_zadania_Empty_Name_4.SetValueIfDifferent(tempsScheduler_zadania_Empty_Name_4);
				EdittableScheduler_zadania_Empty_Name_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Like the two start and last date fields, only the Data member of Empty_Name_5 is
				// displayed.
				DateTime tempsScheduler_zadania_Empty_Name_5_Data = Table.tableScheduler_zadania.Empty_Name_5.Data;
				EdittableScheduler_zadania_Empty_Name_5_Data.SetValueIfDifferent(tempsScheduler_zadania_Empty_Name_5_Data);
				EdittableScheduler_zadania_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_6 through Empty_Name_16 are plain strings copied straight into text
				// editors, with no range lookup, unlike the four Tak_Nie_P flags above.
				string tempsScheduler_zadania_Empty_Name_6 = Table.tableScheduler_zadania.Empty_Name_6;
				EdittableScheduler_zadania_Empty_Name_6.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_6);
				EdittableScheduler_zadania_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_7 = Table.tableScheduler_zadania.Empty_Name_7;
				EdittableScheduler_zadania_Empty_Name_7.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_7);
				EdittableScheduler_zadania_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_8 = Table.tableScheduler_zadania.Empty_Name_8;
				EdittableScheduler_zadania_Empty_Name_8.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_8);
				EdittableScheduler_zadania_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_9 = Table.tableScheduler_zadania.Empty_Name_9;
				EdittableScheduler_zadania_Empty_Name_9.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_9);
				EdittableScheduler_zadania_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_10 = Table.tableScheduler_zadania.Empty_Name_10;
				EdittableScheduler_zadania_Empty_Name_10.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_10);
				EdittableScheduler_zadania_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_11 = Table.tableScheduler_zadania.Empty_Name_11;
				EdittableScheduler_zadania_Empty_Name_11.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_11);
				EdittableScheduler_zadania_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_12 = Table.tableScheduler_zadania.Empty_Name_12;
				EdittableScheduler_zadania_Empty_Name_12.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_12);
				EdittableScheduler_zadania_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_13 = Table.tableScheduler_zadania.Empty_Name_13;
				EdittableScheduler_zadania_Empty_Name_13.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_13);
				EdittableScheduler_zadania_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_14 = Table.tableScheduler_zadania.Empty_Name_14;
				EdittableScheduler_zadania_Empty_Name_14.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_14);
				EdittableScheduler_zadania_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_15 = Table.tableScheduler_zadania.Empty_Name_15;
				EdittableScheduler_zadania_Empty_Name_15.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_15);
				EdittableScheduler_zadania_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempsScheduler_zadania_Empty_Name_16 = Table.tableScheduler_zadania.Empty_Name_16;
				EdittableScheduler_zadania_Empty_Name_16.SetTextIfDifferent(tempsScheduler_zadania_Empty_Name_16);
				// The row becomes visible only after all editors hold the new record, so a row
				// never appears with a mix of old and new values.
				this.Visible=true;
			}
			else
			{
				// No record for this index, so the row is hidden. The editors keep whatever they
				// showed before.
				this.Visible=false;
			}
		}

		/// <summary>
		/// Highlights or unhighlights the row by switching the style of all 30 border labels.
		/// Selecting can also move focus into the row, while unselecting never changes focus or
		/// visibility. Calling it with the same value twice just reapplies the same styles.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Focus is pulled into the row only while the task's form already contains focus.
				// This keeps a background task from stealing focus when the table selects a row
				// programmatically. The border styles below change either way.
				if(parentTask.ContainsFocus)
				{
					this.Visible=true;
					// Focusing the row can raise its Enter event. That may call
					// TaskRecordInitialize for RowNumber, so the field should be correct before
					// selecting.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The 30 labels are the top and bottom edges
				// plus the 28 vertical separators, and every one is listed in both branches so the
				// whole outline changes together.
				borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
				borderLabel57.BorderStyle=BorderStyle.FixedSingle;
				borderLabel58.BorderStyle=BorderStyle.FixedSingle;
				borderLabel59.BorderStyle=BorderStyle.FixedSingle;
				borderLabel60.BorderStyle=BorderStyle.FixedSingle;
				borderLabel61.BorderStyle=BorderStyle.FixedSingle;
				borderLabel62.BorderStyle=BorderStyle.FixedSingle;
				borderLabel63.BorderStyle=BorderStyle.FixedSingle;
				borderLabel64.BorderStyle=BorderStyle.FixedSingle;
				borderLabel65.BorderStyle=BorderStyle.FixedSingle;
				borderLabel66.BorderStyle=BorderStyle.FixedSingle;
				borderLabel67.BorderStyle=BorderStyle.FixedSingle;
				borderLabel68.BorderStyle=BorderStyle.FixedSingle;
				borderLabel69.BorderStyle=BorderStyle.FixedSingle;
				borderLabel70.BorderStyle=BorderStyle.FixedSingle;
				borderLabel71.BorderStyle=BorderStyle.FixedSingle;
				borderLabel72.BorderStyle=BorderStyle.FixedSingle;
				borderLabel73.BorderStyle=BorderStyle.FixedSingle;
				borderLabel74.BorderStyle=BorderStyle.FixedSingle;
				borderLabel75.BorderStyle=BorderStyle.FixedSingle;
				borderLabel76.BorderStyle=BorderStyle.FixedSingle;
				borderLabel77.BorderStyle=BorderStyle.FixedSingle;
				borderLabel78.BorderStyle=BorderStyle.FixedSingle;
				borderLabel79.BorderStyle=BorderStyle.FixedSingle;
				borderLabel80.BorderStyle=BorderStyle.FixedSingle;
				borderLabel81.BorderStyle=BorderStyle.FixedSingle;
				borderLabel82.BorderStyle=BorderStyle.FixedSingle;
				borderLabel83.BorderStyle=BorderStyle.FixedSingle;
				borderLabel84.BorderStyle=BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every border label, so
				// unselecting returns the row to its freshly built look.
				borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
				borderLabel57.BorderStyle=BorderStyle.Fixed3D;
				borderLabel58.BorderStyle=BorderStyle.Fixed3D;
				borderLabel59.BorderStyle=BorderStyle.Fixed3D;
				borderLabel60.BorderStyle=BorderStyle.Fixed3D;
				borderLabel61.BorderStyle=BorderStyle.Fixed3D;
				borderLabel62.BorderStyle=BorderStyle.Fixed3D;
				borderLabel63.BorderStyle=BorderStyle.Fixed3D;
				borderLabel64.BorderStyle=BorderStyle.Fixed3D;
				borderLabel65.BorderStyle=BorderStyle.Fixed3D;
				borderLabel66.BorderStyle=BorderStyle.Fixed3D;
				borderLabel67.BorderStyle=BorderStyle.Fixed3D;
				borderLabel68.BorderStyle=BorderStyle.Fixed3D;
				borderLabel69.BorderStyle=BorderStyle.Fixed3D;
				borderLabel70.BorderStyle=BorderStyle.Fixed3D;
				borderLabel71.BorderStyle=BorderStyle.Fixed3D;
				borderLabel72.BorderStyle=BorderStyle.Fixed3D;
				borderLabel73.BorderStyle=BorderStyle.Fixed3D;
				borderLabel74.BorderStyle=BorderStyle.Fixed3D;
				borderLabel75.BorderStyle=BorderStyle.Fixed3D;
				borderLabel76.BorderStyle=BorderStyle.Fixed3D;
				borderLabel77.BorderStyle=BorderStyle.Fixed3D;
				borderLabel78.BorderStyle=BorderStyle.Fixed3D;
				borderLabel79.BorderStyle=BorderStyle.Fixed3D;
				borderLabel80.BorderStyle=BorderStyle.Fixed3D;
				borderLabel81.BorderStyle=BorderStyle.Fixed3D;
				borderLabel82.BorderStyle=BorderStyle.Fixed3D;
				borderLabel83.BorderStyle=BorderStyle.Fixed3D;
				borderLabel84.BorderStyle=BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each editor has an Enter handler of this shape; they differ only in the status text. It
		/// tells the task which control is now current and updates the status line when the task
		/// reports that the control has changed.
		/// </summary>
		private void EdittableScheduler_zadania_Program_Enter(object sender, EventArgs e)
		{
			// Set before HasControlChanged is asked, so that check sees this editor as the current
			// control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears any status text left by a previous field. Only the four
				// Tak_Nie_P flag editors show a hint here instead.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		/// <summary>
		/// Each editor has a Validated handler of this shape. It writes a user edit into the task's
		/// record, then records focus movement and runs the task's flow. The write and the
		/// bookkeeping are separate steps: the flow runs on every validation, even when nothing was
		/// stored.
		/// </summary>
		private void EdittableScheduler_zadania_Program_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the record is touched. The task must be binding
			// controls, and the editor must be enabled, not read-only and marked as changed by the
			// user. A value set by InitializeData therefore never flows back into the record on
			// its own.
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Program.Enabled && !EdittableScheduler_zadania_Program.ReadOnly && EdittableScheduler_zadania_Program.IsUserModified)
			{
				// Text is stored as the editor holds it. Any limits come only from the editor's
				// mask set in InitializeComponent.
				parentTask.tableScheduler_zadania.Program = EdittableScheduler_zadania_Program.Text;
			}
			// PreviousControl is set to the editor being left and CurrentControl to whatever is
			// now active inside the row. ActiveControl can be null when focus has left the row
			// entirely, and that null is passed on as is.
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The task receives both the control just validated and the one now active, so its
			// flow logic can act on the move between them.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Kolejka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Kolejka_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Kolejka.Enabled && !EdittableScheduler_zadania_Kolejka.ReadOnly && EdittableScheduler_zadania_Kolejka.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Kolejka = EdittableScheduler_zadania_Kolejka.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Kolejka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Nr_w_kolejce_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Nr_w_kolejce_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Nr_w_kolejce.Enabled && !EdittableScheduler_zadania_Nr_w_kolejce.ReadOnly && EdittableScheduler_zadania_Nr_w_kolejce.IsUserModified)
			{
				// The number editor yields a decimal, and the explicit cast to long truncates any
				// fractional part toward zero; for example 12.9 is stored as 12. The editor's
				// minimum is 0.
				parentTask.tableScheduler_zadania.Nr_w_kolejce = (long)EdittableScheduler_zadania_Nr_w_kolejce.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Nr_w_kolejce;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Procedura_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Procedura_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Procedura.Enabled && !EdittableScheduler_zadania_Procedura.ReadOnly && EdittableScheduler_zadania_Procedura.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Procedura = EdittableScheduler_zadania_Procedura.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Procedura;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Parametry_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Parametry_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Parametry.Enabled && !EdittableScheduler_zadania_Parametry.ReadOnly && EdittableScheduler_zadania_Parametry.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Parametry = EdittableScheduler_zadania_Parametry.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Parametry;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Linia_polecen_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Linia_polecen_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Linia_polecen.Enabled && !EdittableScheduler_zadania_Linia_polecen.ReadOnly && EdittableScheduler_zadania_Linia_polecen.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Linia_polecen = EdittableScheduler_zadania_Linia_polecen.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Linia_polecen;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Start_melletec_DATA_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		/// <summary>
		/// Same pattern as the other Validated handlers, but the target is a member of a composite
		/// field rather than the field itself.
		/// </summary>
		private void EdittableScheduler_zadania_Start_melletec_DATA_Data_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Start_melletec_DATA_Data.Enabled && !EdittableScheduler_zadania_Start_melletec_DATA_Data.ReadOnly && EdittableScheduler_zadania_Start_melletec_DATA_Data.IsUserModified)
			{
				// Only the Data part of the date is assigned, so any other members of
				// Start_melletec_DATA keep their values.
				parentTask.tableScheduler_zadania.Start_melletec_DATA.Data = EdittableScheduler_zadania_Start_melletec_DATA_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Start_melletec_DATA_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Start_melletec_CZAS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Start_melletec_CZAS_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Start_melletec_CZAS.Enabled && !EdittableScheduler_zadania_Start_melletec_CZAS.ReadOnly && EdittableScheduler_zadania_Start_melletec_CZAS.IsUserModified)
			{
				// The time editor value is assigned whole as a TimeSpan, with no separate date
				// member.
				parentTask.tableScheduler_zadania.Start_melletec_CZAS = EdittableScheduler_zadania_Start_melletec_CZAS.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Start_melletec_CZAS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Ost_melletec_DATA_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Ost_melletec_DATA_Data_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Ost_melletec_DATA_Data.Enabled && !EdittableScheduler_zadania_Ost_melletec_DATA_Data.ReadOnly && EdittableScheduler_zadania_Ost_melletec_DATA_Data.IsUserModified)
			{
				// As with the start date, only the Data member of Ost_melletec_DATA is replaced.
				parentTask.tableScheduler_zadania.Ost_melletec_DATA.Data = EdittableScheduler_zadania_Ost_melletec_DATA_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Ost_melletec_DATA_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Ost_melletec_CZAS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Ost_melletec_CZAS_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Ost_melletec_CZAS.Enabled && !EdittableScheduler_zadania_Ost_melletec_CZAS.ReadOnly && EdittableScheduler_zadania_Ost_melletec_CZAS.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Ost_melletec_CZAS = EdittableScheduler_zadania_Ost_melletec_CZAS.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Ost_melletec_CZAS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Czas_trwania_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Czas_trwania_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Czas_trwania.Enabled && !EdittableScheduler_zadania_Czas_trwania.ReadOnly && EdittableScheduler_zadania_Czas_trwania.IsUserModified)
			{
				// Same time editor and assignment as the two clock-time fields, though this column
				// holds a duration.
				parentTask.tableScheduler_zadania.Czas_trwania = EdittableScheduler_zadania_Czas_trwania.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Czas_trwania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// The four flag editors show this fixed hint when entered, instead of clearing the
				// status line. The text is the same for all four.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Enabled && !EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.ReadOnly && EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.IsUserModified)
			{
				// Instead of storing the raw text, the typed value, the record's current string
				// and the field's range_Tak_Nie_P list go to FindRangedText. Whatever it returns
				// becomes the new value.
				string tempValue = KMPRuntime.Lang.Common.FindRangedText(EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Text, parentTask.tableScheduler_zadania.Empty_Name.Tak_Nie_P_String, parentTask.tableScheduler_zadania.Empty_Name.range_Tak_Nie_P);
				parentTask.tableScheduler_zadania.Empty_Name.Tak_Nie_P_String = tempValue;
				// The result is written back into the editor as well, so the editor and the record
				// hold the same string after validation even when the returned value differs from
				// what was typed.
				EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Text = tempValue;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Enabled && !EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.ReadOnly && EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.IsUserModified)
			{
				string tempValue = KMPRuntime.Lang.Common.FindRangedText(EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Text, parentTask.tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String, parentTask.tableScheduler_zadania.Empty_Name_1.range_Tak_Nie_P);
				parentTask.tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String = tempValue;
				EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Text = tempValue;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Enabled && !EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.ReadOnly && EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.IsUserModified)
			{
				string tempValue = KMPRuntime.Lang.Common.FindRangedText(EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Text, parentTask.tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String, parentTask.tableScheduler_zadania.Empty_Name_2.range_Tak_Nie_P);
				parentTask.tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String = tempValue;
				EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Text = tempValue;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Enabled && !EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.ReadOnly && EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.IsUserModified)
			{
				string tempValue = KMPRuntime.Lang.Common.FindRangedText(EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Text, parentTask.tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String, parentTask.tableScheduler_zadania.Empty_Name_3.range_Tak_Nie_P);
				parentTask.tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String = tempValue;
				EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Text = tempValue;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_4.Enabled && !EdittableScheduler_zadania_Empty_Name_4.ReadOnly && EdittableScheduler_zadania_Empty_Name_4.IsUserModified)
			{
				// Empty_Name_4 is stored directly as the time editor's TimeSpan, the same way as
				// the named time fields.
				parentTask.tableScheduler_zadania.Empty_Name_4 = EdittableScheduler_zadania_Empty_Name_4.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_5_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_5_Data_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_5_Data.Enabled && !EdittableScheduler_zadania_Empty_Name_5_Data.ReadOnly && EdittableScheduler_zadania_Empty_Name_5_Data.IsUserModified)
			{
				// Only the Data member of Empty_Name_5 is replaced, mirroring how InitializeData
				// reads it.
				parentTask.tableScheduler_zadania.Empty_Name_5.Data = EdittableScheduler_zadania_Empty_Name_5_Data.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_6_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_6.Enabled && !EdittableScheduler_zadania_Empty_Name_6.ReadOnly && EdittableScheduler_zadania_Empty_Name_6.IsUserModified)
			{
				// Empty_Name_6 through Empty_Name_16 store the editor text directly, with no range
				// lookup, so their only input limit is each editor's mask.
				parentTask.tableScheduler_zadania.Empty_Name_6 = EdittableScheduler_zadania_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_7_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_7.Enabled && !EdittableScheduler_zadania_Empty_Name_7.ReadOnly && EdittableScheduler_zadania_Empty_Name_7.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_7 = EdittableScheduler_zadania_Empty_Name_7.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_8_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_8.Enabled && !EdittableScheduler_zadania_Empty_Name_8.ReadOnly && EdittableScheduler_zadania_Empty_Name_8.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_8 = EdittableScheduler_zadania_Empty_Name_8.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_9_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_9.Enabled && !EdittableScheduler_zadania_Empty_Name_9.ReadOnly && EdittableScheduler_zadania_Empty_Name_9.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_9 = EdittableScheduler_zadania_Empty_Name_9.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_10_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_10.Enabled && !EdittableScheduler_zadania_Empty_Name_10.ReadOnly && EdittableScheduler_zadania_Empty_Name_10.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_10 = EdittableScheduler_zadania_Empty_Name_10.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_11_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_11.Enabled && !EdittableScheduler_zadania_Empty_Name_11.ReadOnly && EdittableScheduler_zadania_Empty_Name_11.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_11 = EdittableScheduler_zadania_Empty_Name_11.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_12_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_12.Enabled && !EdittableScheduler_zadania_Empty_Name_12.ReadOnly && EdittableScheduler_zadania_Empty_Name_12.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_12 = EdittableScheduler_zadania_Empty_Name_12.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_13_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_13.Enabled && !EdittableScheduler_zadania_Empty_Name_13.ReadOnly && EdittableScheduler_zadania_Empty_Name_13.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_13 = EdittableScheduler_zadania_Empty_Name_13.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_14_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_14_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_14.Enabled && !EdittableScheduler_zadania_Empty_Name_14.ReadOnly && EdittableScheduler_zadania_Empty_Name_14.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_14 = EdittableScheduler_zadania_Empty_Name_14.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_15_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_15_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_15.Enabled && !EdittableScheduler_zadania_Empty_Name_15.ReadOnly && EdittableScheduler_zadania_Empty_Name_15.IsUserModified)
			{
				parentTask.tableScheduler_zadania.Empty_Name_15 = EdittableScheduler_zadania_Empty_Name_15.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

		private void EdittableScheduler_zadania_Empty_Name_16_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
	
		}

		private void EdittableScheduler_zadania_Empty_Name_16_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableScheduler_zadania_Empty_Name_16.Enabled && !EdittableScheduler_zadania_Empty_Name_16.ReadOnly && EdittableScheduler_zadania_Empty_Name_16.IsUserModified)
			{
				// Last editor in tab order, index 28. Its flow call works like all the others.
				parentTask.tableScheduler_zadania.Empty_Name_16 = EdittableScheduler_zadania_Empty_Name_16.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableScheduler_zadania_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	
		}

	/// <summary>
	/// The 28 editors are public fields, so the owning table or task can read or adjust them
	/// directly. They are created only in InitializeComponent and are null before the constructor
	/// finishes.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Program;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Kolejka;

	/// <summary>
	/// The only numeric editor in the row, bounded in InitializeComponent with a minimum of 0.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableScheduler_zadania_Nr_w_kolejce;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Procedura;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Parametry;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Linia_polecen;

	/// <summary>
	/// Date editors back the Data member of their composite date fields. Time editors back TimeSpan
	/// fields and use the HH:MM:SS format.
	/// </summary>
	public KMPRuntime.UI.DateEditor EdittableScheduler_zadania_Start_melletec_DATA_Data;

	public KMPRuntime.UI.TimeEditor EdittableScheduler_zadania_Start_melletec_CZAS;

	public KMPRuntime.UI.DateEditor EdittableScheduler_zadania_Ost_melletec_DATA_Data;

	public KMPRuntime.UI.TimeEditor EdittableScheduler_zadania_Ost_melletec_CZAS;

	public KMPRuntime.UI.TimeEditor EdittableScheduler_zadania_Czas_trwania;

	/// <summary>
	/// Single-character editors with mask X back the four Tak_Nie_P flag fields and Empty_Name_12
	/// through Empty_Name_16.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_Tak_Nie_P;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P;

	public KMPRuntime.UI.TimeEditor EdittableScheduler_zadania_Empty_Name_4;

	public KMPRuntime.UI.DateEditor EdittableScheduler_zadania_Empty_Name_5_Data;

	/// <summary>
	/// Wide text editors with long masks: 705 pixels for Empty_Name_6, 355 for Empty_Name_7 and 145
	/// for Empty_Name_8 and Empty_Name_9.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_6;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_7;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_8;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_9;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_10;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_11;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_12;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_13;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_14;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_15;

	public KMPRuntime.UI.TextEditor EdittableScheduler_zadania_Empty_Name_16;

	/// <summary>
	/// Builds the row between SuspendLayout and ResumeLayout. Each editor is created flat,
	/// read-only, 13 pixels high at y=3, with a fixed x position, and wired to its Enter and
	/// Validated handlers; tab indexes run 1 to 28 from left to right. The 30 border labels are
	/// then created with Fixed3D style, wired to borderLabel_Click and added to Controls before the
	/// editors. Finally the row is sized to 3568 by 20 and its own Enter event is hooked. Moving a
	/// column means changing both the editor's location and the neighbouring separator label.
	/// </summary>
	private void InitializeComponent()
	{
		this.SuspendLayout();

		this.EdittableScheduler_zadania_Program = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Program.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Program.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Program.Location = new System.Drawing.Point(5, 3);
		this.EdittableScheduler_zadania_Program.Mask = "UUUUUUUUUU";
		this.EdittableScheduler_zadania_Program.Name = "EdittableScheduler_zadania_Program";
		this.EdittableScheduler_zadania_Program.ReadOnly = true;
		this.EdittableScheduler_zadania_Program.Size = new System.Drawing.Size(85, 13);
		this.EdittableScheduler_zadania_Program.TabIndex = 1;
		this.EdittableScheduler_zadania_Program.TabStop = true;
		this.EdittableScheduler_zadania_Program.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Program_Enter);
		this.EdittableScheduler_zadania_Program.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Program_Validated);

		this.EdittableScheduler_zadania_Kolejka = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Kolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Kolejka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Kolejka.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Kolejka.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Kolejka.Location = new System.Drawing.Point(100, 3);
		this.EdittableScheduler_zadania_Kolejka.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableScheduler_zadania_Kolejka.Name = "EdittableScheduler_zadania_Kolejka";
		this.EdittableScheduler_zadania_Kolejka.ReadOnly = true;
		this.EdittableScheduler_zadania_Kolejka.Size = new System.Drawing.Size(165, 13);
		this.EdittableScheduler_zadania_Kolejka.TabIndex = 2;
		this.EdittableScheduler_zadania_Kolejka.TabStop = true;
		this.EdittableScheduler_zadania_Kolejka.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Kolejka_Enter);
		this.EdittableScheduler_zadania_Kolejka.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Kolejka_Validated);

		this.EdittableScheduler_zadania_Nr_w_kolejce = new KMPRuntime.UI.NumberEditor();
		this.EdittableScheduler_zadania_Nr_w_kolejce.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Nr_w_kolejce.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Nr_w_kolejce.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Nr_w_kolejce.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Nr_w_kolejce.Location = new System.Drawing.Point(275, 3);
		this.EdittableScheduler_zadania_Nr_w_kolejce.Maximum = new decimal(new int[]{1410065407,2,0,0});
		this.EdittableScheduler_zadania_Nr_w_kolejce.Minimum = new decimal(new int[]{0,0,0,0});
		this.EdittableScheduler_zadania_Nr_w_kolejce.Name = "EdittableScheduler_zadania_Nr_w_kolejce";
		this.EdittableScheduler_zadania_Nr_w_kolejce.ReadOnly = true;
		this.EdittableScheduler_zadania_Nr_w_kolejce.Size = new System.Drawing.Size(75, 13);
		this.EdittableScheduler_zadania_Nr_w_kolejce.TabIndex = 3;
		this.EdittableScheduler_zadania_Nr_w_kolejce.TabStop = true;
		this.EdittableScheduler_zadania_Nr_w_kolejce.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableScheduler_zadania_Nr_w_kolejce.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Nr_w_kolejce_Enter);
		this.EdittableScheduler_zadania_Nr_w_kolejce.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Nr_w_kolejce_Validated);

		this.EdittableScheduler_zadania_Procedura = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Procedura.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Procedura.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Procedura.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Procedura.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Procedura.Location = new System.Drawing.Point(360, 3);
		this.EdittableScheduler_zadania_Procedura.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableScheduler_zadania_Procedura.Name = "EdittableScheduler_zadania_Procedura";
		this.EdittableScheduler_zadania_Procedura.ReadOnly = true;
		this.EdittableScheduler_zadania_Procedura.Size = new System.Drawing.Size(165, 13);
		this.EdittableScheduler_zadania_Procedura.TabIndex = 4;
		this.EdittableScheduler_zadania_Procedura.TabStop = true;
		this.EdittableScheduler_zadania_Procedura.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Procedura_Enter);
		this.EdittableScheduler_zadania_Procedura.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Procedura_Validated);

		this.EdittableScheduler_zadania_Parametry = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Parametry.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Parametry.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Parametry.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Parametry.Location = new System.Drawing.Point(535, 3);
		this.EdittableScheduler_zadania_Parametry.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableScheduler_zadania_Parametry.Name = "EdittableScheduler_zadania_Parametry";
		this.EdittableScheduler_zadania_Parametry.ReadOnly = true;
		this.EdittableScheduler_zadania_Parametry.Size = new System.Drawing.Size(165, 13);
		this.EdittableScheduler_zadania_Parametry.TabIndex = 5;
		this.EdittableScheduler_zadania_Parametry.TabStop = true;
		this.EdittableScheduler_zadania_Parametry.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Parametry_Enter);
		this.EdittableScheduler_zadania_Parametry.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Parametry_Validated);

		this.EdittableScheduler_zadania_Linia_polecen = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Linia_polecen.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Linia_polecen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Linia_polecen.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Linia_polecen.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Linia_polecen.Location = new System.Drawing.Point(710, 3);
		this.EdittableScheduler_zadania_Linia_polecen.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableScheduler_zadania_Linia_polecen.Name = "EdittableScheduler_zadania_Linia_polecen";
		this.EdittableScheduler_zadania_Linia_polecen.ReadOnly = true;
		this.EdittableScheduler_zadania_Linia_polecen.Size = new System.Drawing.Size(495, 13);
		this.EdittableScheduler_zadania_Linia_polecen.TabIndex = 6;
		this.EdittableScheduler_zadania_Linia_polecen.TabStop = true;
		this.EdittableScheduler_zadania_Linia_polecen.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Linia_polecen_Enter);
		this.EdittableScheduler_zadania_Linia_polecen.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Linia_polecen_Validated);

		this.EdittableScheduler_zadania_Start_melletec_DATA_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Location = new System.Drawing.Point(1215, 3);
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Name = "EdittableScheduler_zadania_Start_melletec_DATA_Data";
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.ReadOnly = true;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.TabIndex = 7;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.TabStop = true;
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Start_melletec_DATA_Data_Enter);
		this.EdittableScheduler_zadania_Start_melletec_DATA_Data.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Start_melletec_DATA_Data_Validated);

		this.EdittableScheduler_zadania_Start_melletec_CZAS = new KMPRuntime.UI.TimeEditor();
		this.EdittableScheduler_zadania_Start_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Start_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Format = "HH:MM:SS";
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Location = new System.Drawing.Point(1309, 3);
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Name = "EdittableScheduler_zadania_Start_melletec_CZAS";
		this.EdittableScheduler_zadania_Start_melletec_CZAS.ReadOnly = true;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Size = new System.Drawing.Size(59, 13);
		this.EdittableScheduler_zadania_Start_melletec_CZAS.TabIndex = 8;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.TabStop = true;
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Start_melletec_CZAS_Enter);
		this.EdittableScheduler_zadania_Start_melletec_CZAS.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Start_melletec_CZAS_Validated);

		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Location = new System.Drawing.Point(1401, 3);
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Name = "EdittableScheduler_zadania_Ost_melletec_DATA_Data";
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.ReadOnly = true;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.TabIndex = 9;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.TabStop = true;
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Ost_melletec_DATA_Data_Enter);
		this.EdittableScheduler_zadania_Ost_melletec_DATA_Data.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Ost_melletec_DATA_Data_Validated);

		this.EdittableScheduler_zadania_Ost_melletec_CZAS = new KMPRuntime.UI.TimeEditor();
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Format = "HH:MM:SS";
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Location = new System.Drawing.Point(1492, 3);
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Name = "EdittableScheduler_zadania_Ost_melletec_CZAS";
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.ReadOnly = true;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Size = new System.Drawing.Size(59, 13);
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.TabIndex = 10;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.TabStop = true;
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Ost_melletec_CZAS_Enter);
		this.EdittableScheduler_zadania_Ost_melletec_CZAS.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Ost_melletec_CZAS_Validated);

		this.EdittableScheduler_zadania_Czas_trwania = new KMPRuntime.UI.TimeEditor();
		this.EdittableScheduler_zadania_Czas_trwania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Czas_trwania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Czas_trwania.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Czas_trwania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Czas_trwania.Format = "HH:MM:SS";
		this.EdittableScheduler_zadania_Czas_trwania.Location = new System.Drawing.Point(1582, 3);
		this.EdittableScheduler_zadania_Czas_trwania.Name = "EdittableScheduler_zadania_Czas_trwania";
		this.EdittableScheduler_zadania_Czas_trwania.ReadOnly = true;
		this.EdittableScheduler_zadania_Czas_trwania.Size = new System.Drawing.Size(59, 13);
		this.EdittableScheduler_zadania_Czas_trwania.TabIndex = 11;
		this.EdittableScheduler_zadania_Czas_trwania.TabStop = true;
		this.EdittableScheduler_zadania_Czas_trwania.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Czas_trwania_Enter);
		this.EdittableScheduler_zadania_Czas_trwania.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Czas_trwania_Validated);

		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(1658, 3);
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Name = "EdittableScheduler_zadania_Empty_Name_Tak_Nie_P";
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.TabIndex = 12;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P_Enter);
		this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P_Validated);

		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(1685, 3);
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Name = "EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P";
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.TabIndex = 13;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P_Enter);
		this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P_Validated);

		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Location = new System.Drawing.Point(1712, 3);
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Name = "EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P";
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.TabIndex = 14;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P_Enter);
		this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P_Validated);

		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Location = new System.Drawing.Point(1740, 3);
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Name = "EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P";
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.TabIndex = 15;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P_Enter);
		this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P_Validated);

		this.EdittableScheduler_zadania_Empty_Name_4 = new KMPRuntime.UI.TimeEditor();
		this.EdittableScheduler_zadania_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_4.Format = "HH:MM:SS";
		this.EdittableScheduler_zadania_Empty_Name_4.Location = new System.Drawing.Point(1768, 3);
		this.EdittableScheduler_zadania_Empty_Name_4.Name = "EdittableScheduler_zadania_Empty_Name_4";
		this.EdittableScheduler_zadania_Empty_Name_4.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_4.Size = new System.Drawing.Size(59, 13);
		this.EdittableScheduler_zadania_Empty_Name_4.TabIndex = 16;
		this.EdittableScheduler_zadania_Empty_Name_4.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_4.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_4_Enter);
		this.EdittableScheduler_zadania_Empty_Name_4.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_4_Validated);

		this.EdittableScheduler_zadania_Empty_Name_5_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableScheduler_zadania_Empty_Name_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Location = new System.Drawing.Point(1836, 3);
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Name = "EdittableScheduler_zadania_Empty_Name_5_Data";
		this.EdittableScheduler_zadania_Empty_Name_5_Data.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableScheduler_zadania_Empty_Name_5_Data.TabIndex = 17;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_5_Data_Enter);
		this.EdittableScheduler_zadania_Empty_Name_5_Data.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_5_Data_Validated);

		this.EdittableScheduler_zadania_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_6.Location = new System.Drawing.Point(1924, 3);
		this.EdittableScheduler_zadania_Empty_Name_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableScheduler_zadania_Empty_Name_6.Name = "EdittableScheduler_zadania_Empty_Name_6";
		this.EdittableScheduler_zadania_Empty_Name_6.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_6.Size = new System.Drawing.Size(705, 13);
		this.EdittableScheduler_zadania_Empty_Name_6.TabIndex = 18;
		this.EdittableScheduler_zadania_Empty_Name_6.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_6.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_6_Enter);
		this.EdittableScheduler_zadania_Empty_Name_6.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_6_Validated);

		this.EdittableScheduler_zadania_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_7.Location = new System.Drawing.Point(2639, 3);
		this.EdittableScheduler_zadania_Empty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableScheduler_zadania_Empty_Name_7.Name = "EdittableScheduler_zadania_Empty_Name_7";
		this.EdittableScheduler_zadania_Empty_Name_7.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_7.Size = new System.Drawing.Size(355, 13);
		this.EdittableScheduler_zadania_Empty_Name_7.TabIndex = 19;
		this.EdittableScheduler_zadania_Empty_Name_7.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_7.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_7_Enter);
		this.EdittableScheduler_zadania_Empty_Name_7.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_7_Validated);

		this.EdittableScheduler_zadania_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_8.Location = new System.Drawing.Point(3004, 3);
		this.EdittableScheduler_zadania_Empty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableScheduler_zadania_Empty_Name_8.Name = "EdittableScheduler_zadania_Empty_Name_8";
		this.EdittableScheduler_zadania_Empty_Name_8.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_8.Size = new System.Drawing.Size(145, 13);
		this.EdittableScheduler_zadania_Empty_Name_8.TabIndex = 20;
		this.EdittableScheduler_zadania_Empty_Name_8.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_8.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_8_Enter);
		this.EdittableScheduler_zadania_Empty_Name_8.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_8_Validated);

		this.EdittableScheduler_zadania_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_9.Location = new System.Drawing.Point(3159, 3);
		this.EdittableScheduler_zadania_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableScheduler_zadania_Empty_Name_9.Name = "EdittableScheduler_zadania_Empty_Name_9";
		this.EdittableScheduler_zadania_Empty_Name_9.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_9.Size = new System.Drawing.Size(145, 13);
		this.EdittableScheduler_zadania_Empty_Name_9.TabIndex = 21;
		this.EdittableScheduler_zadania_Empty_Name_9.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_9.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_9_Enter);
		this.EdittableScheduler_zadania_Empty_Name_9.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_9_Validated);

		this.EdittableScheduler_zadania_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_10.Location = new System.Drawing.Point(3314, 3);
		this.EdittableScheduler_zadania_Empty_Name_10.Mask = "XXXXX";
		this.EdittableScheduler_zadania_Empty_Name_10.Name = "EdittableScheduler_zadania_Empty_Name_10";
		this.EdittableScheduler_zadania_Empty_Name_10.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
		this.EdittableScheduler_zadania_Empty_Name_10.TabIndex = 22;
		this.EdittableScheduler_zadania_Empty_Name_10.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_10.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_10_Enter);
		this.EdittableScheduler_zadania_Empty_Name_10.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_10_Validated);

		this.EdittableScheduler_zadania_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_11.Location = new System.Drawing.Point(3364, 3);
		this.EdittableScheduler_zadania_Empty_Name_11.Mask = "XXXXX";
		this.EdittableScheduler_zadania_Empty_Name_11.Name = "EdittableScheduler_zadania_Empty_Name_11";
		this.EdittableScheduler_zadania_Empty_Name_11.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
		this.EdittableScheduler_zadania_Empty_Name_11.TabIndex = 23;
		this.EdittableScheduler_zadania_Empty_Name_11.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_11.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_11_Enter);
		this.EdittableScheduler_zadania_Empty_Name_11.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_11_Validated);

		this.EdittableScheduler_zadania_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_12.Location = new System.Drawing.Point(3414, 3);
		this.EdittableScheduler_zadania_Empty_Name_12.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_12.Name = "EdittableScheduler_zadania_Empty_Name_12";
		this.EdittableScheduler_zadania_Empty_Name_12.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_12.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_12.TabIndex = 24;
		this.EdittableScheduler_zadania_Empty_Name_12.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_12.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_12_Enter);
		this.EdittableScheduler_zadania_Empty_Name_12.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_12_Validated);

		this.EdittableScheduler_zadania_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_13.Location = new System.Drawing.Point(3441, 3);
		this.EdittableScheduler_zadania_Empty_Name_13.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_13.Name = "EdittableScheduler_zadania_Empty_Name_13";
		this.EdittableScheduler_zadania_Empty_Name_13.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_13.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_13.TabIndex = 25;
		this.EdittableScheduler_zadania_Empty_Name_13.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_13.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_13_Enter);
		this.EdittableScheduler_zadania_Empty_Name_13.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_13_Validated);

		this.EdittableScheduler_zadania_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_14.Location = new System.Drawing.Point(3469, 3);
		this.EdittableScheduler_zadania_Empty_Name_14.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_14.Name = "EdittableScheduler_zadania_Empty_Name_14";
		this.EdittableScheduler_zadania_Empty_Name_14.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_14.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_14.TabIndex = 26;
		this.EdittableScheduler_zadania_Empty_Name_14.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_14.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_14_Enter);
		this.EdittableScheduler_zadania_Empty_Name_14.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_14_Validated);

		this.EdittableScheduler_zadania_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_15.Location = new System.Drawing.Point(3496, 3);
		this.EdittableScheduler_zadania_Empty_Name_15.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_15.Name = "EdittableScheduler_zadania_Empty_Name_15";
		this.EdittableScheduler_zadania_Empty_Name_15.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_15.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_15.TabIndex = 27;
		this.EdittableScheduler_zadania_Empty_Name_15.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_15.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_15_Enter);
		this.EdittableScheduler_zadania_Empty_Name_15.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_15_Validated);

		this.EdittableScheduler_zadania_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
		this.EdittableScheduler_zadania_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableScheduler_zadania_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableScheduler_zadania_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableScheduler_zadania_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableScheduler_zadania_Empty_Name_16.Location = new System.Drawing.Point(3524, 3);
		this.EdittableScheduler_zadania_Empty_Name_16.Mask = "X";
		this.EdittableScheduler_zadania_Empty_Name_16.Name = "EdittableScheduler_zadania_Empty_Name_16";
		this.EdittableScheduler_zadania_Empty_Name_16.ReadOnly = true;
		this.EdittableScheduler_zadania_Empty_Name_16.Size = new System.Drawing.Size(12, 13);
		this.EdittableScheduler_zadania_Empty_Name_16.TabIndex = 28;
		this.EdittableScheduler_zadania_Empty_Name_16.TabStop = true;
		this.EdittableScheduler_zadania_Empty_Name_16.Enter += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_16_Enter);
		this.EdittableScheduler_zadania_Empty_Name_16.Validated += new System.EventHandler(this.EdittableScheduler_zadania_Empty_Name_16_Validated);

		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(3568, 2);
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(3568, 2);
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		this.borderLabel57 = new System.Windows.Forms.Label();
		this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel57.Name = "borderLabel57";
		this.borderLabel57.AutoSize = false;
		this.borderLabel57.Text = "";
		this.borderLabel57.Location = new System.Drawing.Point(0, 0);
		this.borderLabel57.Size = new System.Drawing.Size(2, 20);
		this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel57);
		this.borderLabel58 = new System.Windows.Forms.Label();
		this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel58.Name = "borderLabel58";
		this.borderLabel58.AutoSize = false;
		this.borderLabel58.Text = "";
		this.borderLabel58.Location = new System.Drawing.Point(95, 0);
		this.borderLabel58.Size = new System.Drawing.Size(2, 20);
		this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel58);
		this.borderLabel59 = new System.Windows.Forms.Label();
		this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel59.Name = "borderLabel59";
		this.borderLabel59.AutoSize = false;
		this.borderLabel59.Text = "";
		this.borderLabel59.Location = new System.Drawing.Point(270, 0);
		this.borderLabel59.Size = new System.Drawing.Size(2, 20);
		this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel59);
		this.borderLabel60 = new System.Windows.Forms.Label();
		this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel60.Name = "borderLabel60";
		this.borderLabel60.AutoSize = false;
		this.borderLabel60.Text = "";
		this.borderLabel60.Location = new System.Drawing.Point(355, 0);
		this.borderLabel60.Size = new System.Drawing.Size(2, 20);
		this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel60);
		this.borderLabel61 = new System.Windows.Forms.Label();
		this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel61.Name = "borderLabel61";
		this.borderLabel61.AutoSize = false;
		this.borderLabel61.Text = "";
		this.borderLabel61.Location = new System.Drawing.Point(530, 0);
		this.borderLabel61.Size = new System.Drawing.Size(2, 20);
		this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel61);
		this.borderLabel62 = new System.Windows.Forms.Label();
		this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel62.Name = "borderLabel62";
		this.borderLabel62.AutoSize = false;
		this.borderLabel62.Text = "";
		this.borderLabel62.Location = new System.Drawing.Point(705, 0);
		this.borderLabel62.Size = new System.Drawing.Size(2, 20);
		this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel62);
		this.borderLabel63 = new System.Windows.Forms.Label();
		this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel63.Name = "borderLabel63";
		this.borderLabel63.AutoSize = false;
		this.borderLabel63.Text = "";
		this.borderLabel63.Location = new System.Drawing.Point(1210, 0);
		this.borderLabel63.Size = new System.Drawing.Size(2, 20);
		this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel63);
		this.borderLabel64 = new System.Windows.Forms.Label();
		this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel64.Name = "borderLabel64";
		this.borderLabel64.AutoSize = false;
		this.borderLabel64.Text = "";
		this.borderLabel64.Location = new System.Drawing.Point(1304, 0);
		this.borderLabel64.Size = new System.Drawing.Size(2, 20);
		this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel64);
		this.borderLabel65 = new System.Windows.Forms.Label();
		this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel65.Name = "borderLabel65";
		this.borderLabel65.AutoSize = false;
		this.borderLabel65.Text = "";
		this.borderLabel65.Location = new System.Drawing.Point(1396, 0);
		this.borderLabel65.Size = new System.Drawing.Size(2, 20);
		this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel65);
		this.borderLabel66 = new System.Windows.Forms.Label();
		this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel66.Name = "borderLabel66";
		this.borderLabel66.AutoSize = false;
		this.borderLabel66.Text = "";
		this.borderLabel66.Location = new System.Drawing.Point(1488, 0);
		this.borderLabel66.Size = new System.Drawing.Size(2, 20);
		this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel66);
		this.borderLabel67 = new System.Windows.Forms.Label();
		this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel67.Name = "borderLabel67";
		this.borderLabel67.AutoSize = false;
		this.borderLabel67.Text = "";
		this.borderLabel67.Location = new System.Drawing.Point(1578, 0);
		this.borderLabel67.Size = new System.Drawing.Size(2, 20);
		this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel67);
		this.borderLabel68 = new System.Windows.Forms.Label();
		this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel68.Name = "borderLabel68";
		this.borderLabel68.AutoSize = false;
		this.borderLabel68.Text = "";
		this.borderLabel68.Location = new System.Drawing.Point(1652, 0);
		this.borderLabel68.Size = new System.Drawing.Size(2, 20);
		this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel68);
		this.borderLabel69 = new System.Windows.Forms.Label();
		this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel69.Name = "borderLabel69";
		this.borderLabel69.AutoSize = false;
		this.borderLabel69.Text = "";
		this.borderLabel69.Location = new System.Drawing.Point(1680, 0);
		this.borderLabel69.Size = new System.Drawing.Size(2, 20);
		this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel69);
		this.borderLabel70 = new System.Windows.Forms.Label();
		this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel70.Name = "borderLabel70";
		this.borderLabel70.AutoSize = false;
		this.borderLabel70.Text = "";
		this.borderLabel70.Location = new System.Drawing.Point(1708, 0);
		this.borderLabel70.Size = new System.Drawing.Size(2, 20);
		this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel70);
		this.borderLabel71 = new System.Windows.Forms.Label();
		this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel71.Name = "borderLabel71";
		this.borderLabel71.AutoSize = false;
		this.borderLabel71.Text = "";
		this.borderLabel71.Location = new System.Drawing.Point(1735, 0);
		this.borderLabel71.Size = new System.Drawing.Size(2, 20);
		this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel71);
		this.borderLabel72 = new System.Windows.Forms.Label();
		this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel72.Name = "borderLabel72";
		this.borderLabel72.AutoSize = false;
		this.borderLabel72.Text = "";
		this.borderLabel72.Location = new System.Drawing.Point(1762, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2, 20);
		this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel72);
		this.borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";
		this.borderLabel73.Location = new System.Drawing.Point(1831, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2, 20);
		this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel73);
		this.borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";
		this.borderLabel74.Location = new System.Drawing.Point(1919, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2, 20);
		this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel74);
		this.borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";
		this.borderLabel75.Location = new System.Drawing.Point(2634, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2, 20);
		this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel75);
		this.borderLabel76 = new System.Windows.Forms.Label();
		this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel76.Name = "borderLabel76";
		this.borderLabel76.AutoSize = false;
		this.borderLabel76.Text = "";
		this.borderLabel76.Location = new System.Drawing.Point(2999, 0);
		this.borderLabel76.Size = new System.Drawing.Size(2, 20);
		this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel76);
		this.borderLabel77 = new System.Windows.Forms.Label();
		this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel77.Name = "borderLabel77";
		this.borderLabel77.AutoSize = false;
		this.borderLabel77.Text = "";
		this.borderLabel77.Location = new System.Drawing.Point(3154, 0);
		this.borderLabel77.Size = new System.Drawing.Size(2, 20);
		this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel77);
		this.borderLabel78 = new System.Windows.Forms.Label();
		this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel78.Name = "borderLabel78";
		this.borderLabel78.AutoSize = false;
		this.borderLabel78.Text = "";
		this.borderLabel78.Location = new System.Drawing.Point(3309, 0);
		this.borderLabel78.Size = new System.Drawing.Size(2, 20);
		this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel78);
		this.borderLabel79 = new System.Windows.Forms.Label();
		this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel79.Name = "borderLabel79";
		this.borderLabel79.AutoSize = false;
		this.borderLabel79.Text = "";
		this.borderLabel79.Location = new System.Drawing.Point(3359, 0);
		this.borderLabel79.Size = new System.Drawing.Size(2, 20);
		this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel79);
		this.borderLabel80 = new System.Windows.Forms.Label();
		this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel80.Name = "borderLabel80";
		this.borderLabel80.AutoSize = false;
		this.borderLabel80.Text = "";
		this.borderLabel80.Location = new System.Drawing.Point(3409, 0);
		this.borderLabel80.Size = new System.Drawing.Size(2, 20);
		this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel80);
		this.borderLabel81 = new System.Windows.Forms.Label();
		this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel81.Name = "borderLabel81";
		this.borderLabel81.AutoSize = false;
		this.borderLabel81.Text = "";
		this.borderLabel81.Location = new System.Drawing.Point(3436, 0);
		this.borderLabel81.Size = new System.Drawing.Size(2, 20);
		this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel81);
		this.borderLabel82 = new System.Windows.Forms.Label();
		this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel82.Name = "borderLabel82";
		this.borderLabel82.AutoSize = false;
		this.borderLabel82.Text = "";
		this.borderLabel82.Location = new System.Drawing.Point(3464, 0);
		this.borderLabel82.Size = new System.Drawing.Size(2, 20);
		this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel82);
		this.borderLabel83 = new System.Windows.Forms.Label();
		this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel83.Name = "borderLabel83";
		this.borderLabel83.AutoSize = false;
		this.borderLabel83.Text = "";
		this.borderLabel83.Location = new System.Drawing.Point(3491, 0);
		this.borderLabel83.Size = new System.Drawing.Size(2, 20);
		this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel83);
		this.borderLabel84 = new System.Windows.Forms.Label();
		this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel84.Name = "borderLabel84";
		this.borderLabel84.AutoSize = false;
		this.borderLabel84.Text = "";
		this.borderLabel84.Location = new System.Drawing.Point(3519, 0);
		this.borderLabel84.Size = new System.Drawing.Size(2, 20);
		this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel84);

		this.Controls.Add(this.EdittableScheduler_zadania_Program);
		this.Controls.Add(this.EdittableScheduler_zadania_Kolejka);
		this.Controls.Add(this.EdittableScheduler_zadania_Nr_w_kolejce);
		this.Controls.Add(this.EdittableScheduler_zadania_Procedura);
		this.Controls.Add(this.EdittableScheduler_zadania_Parametry);
		this.Controls.Add(this.EdittableScheduler_zadania_Linia_polecen);
		this.Controls.Add(this.EdittableScheduler_zadania_Start_melletec_DATA_Data);
		this.Controls.Add(this.EdittableScheduler_zadania_Start_melletec_CZAS);
		this.Controls.Add(this.EdittableScheduler_zadania_Ost_melletec_DATA_Data);
		this.Controls.Add(this.EdittableScheduler_zadania_Ost_melletec_CZAS);
		this.Controls.Add(this.EdittableScheduler_zadania_Czas_trwania);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_Tak_Nie_P);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_1_Tak_Nie_P);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_2_Tak_Nie_P);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_3_Tak_Nie_P);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_4);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_5_Data);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_6);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_7);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_8);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_9);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_10);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_11);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_12);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_13);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_14);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_15);
		this.Controls.Add(this.EdittableScheduler_zadania_Empty_Name_16);
		this.Size = new System.Drawing.Size(3568,20);
		this.Enter += new System.EventHandler(this.Browse_Scheduler_zadaniaTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	/// <summary>
	/// Horizontal 3568-by-2 label at y=-1 drawing the row's top edge. Its style switches with
	/// selection.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;

	/// <summary>
	/// Horizontal 3568-by-2 label at y=19 drawing the row's bottom edge, paired with borderLabelTop
	/// in SelectRow.
	/// </summary>
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// First of 28 vertical 2-by-20 separators, at x=0. The others sit a few pixels left of each
	/// editor's x position, so each marks the left edge of one column.
	/// </summary>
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
	/// <summary>
	/// Last separator, at x=3519, left of the final editor. All 28 separators, with the top and
	/// bottom labels, are switched together by SelectRow.
	/// </summary>
	private System.Windows.Forms.Label borderLabel84;
	}
}
