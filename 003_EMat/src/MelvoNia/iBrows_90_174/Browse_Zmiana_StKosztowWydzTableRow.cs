/*
 * Shows one record of the Zmiana_StKosztowWydz data as a single horizontal row of 23 editors and
 * thin border labels, and passes the user's edits back to the owning task. The table calls
 * InitializeData to load a record into the editors, or to hide the row when there is no record for
 * it. It calls SelectRow to draw the row as the current row or as a normal one. When focus enters
 * the row, the row asks the table to make it the task's current record. Each editor's Enter
 * handler records which control is current, and each Validated handler writes the edited value
 * into the task's record and then runs the task's flow logic. Every path reaches the task through
 * the Table property, so Table must be assigned before the row is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// The row holds no record data itself. Its state is the row index, the reference to the owning
	/// table, and the editors and labels built in InitializeComponent, all laid out in one 2396 by
	/// 20 pixel strip.
	/// </summary>
	public class Browse_Zmiana_StKosztowWydzTableRow : UserControl
	{
		/// <summary>
		/// This is the row index passed to Table.TaskRecordInitialize when focus enters the row.
		/// InitializeData takes its own RowNumber parameter, which hides this field inside that
		/// method, so loading data neither reads nor changes this value.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// This is the backing store for Table. The constructor never sets it, so it stays null
		/// until the owner assigns Table.
		/// </summary>
		private Browse_Zmiana_StKosztowWydzTable parentTable;
		/// <summary>
		/// This is the owning table. Every handler, InitializeData and SelectRow go through it,
		/// directly or through parentTask. If it is still null when one of them runs, the member
		/// access throws a NullReferenceException.
		/// </summary>
		public virtual Browse_Zmiana_StKosztowWydzTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}
		/// <summary>
		/// This resolves the task from the table on every call, not from a cached copy, so it
		/// always follows whatever Table is assigned at that moment. It needs Table to be non-null.
		/// </summary>
		private Browse_Zmiana_StKosztowWydz parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		/// <summary>
		/// When focus enters anywhere in the row, the table is asked to set up the task record for
		/// this row's RowNumber. This is skipped while the table's dbInit flag is true, and also
		/// when the focus is not inside the parent task.
		/// </summary>
		private void Browse_Zmiana_StKosztowWydzTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		/// <summary>
		/// This is shared by all 25 border labels. A click on a border line, where no editor sits,
		/// still moves focus to the row, and if focus enters the row as a result, the row's Enter
		/// handler runs.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// This loads the record for the given row index into the editors. The table's
		/// DataInitialize decides whether a record exists for that index. If it does, each editor
		/// is set up and the row is made visible. If not, the row is only hidden, and its editors
		/// keep whatever values they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The row's visibility depends only on this result. True leads to the fill-and-show
			// branch, and false leads to the hide branch.
			if (this.Table.DataInitialize(RowNumber))
			{
				// The editors start read-only in InitializeComponent, and here each one is
				// switched on every load to match the task's select mode. In select mode all 23
				// editors are read-only, and outside it they are editable. Inside this method each
				// local variable has the same name as an editor field. The "this." prefix reaches
				// the editor, and the bare name passed to SetTextIfDifferent or
				// SetValueIfDifferent is the local value.
				this.EdittableZmiana_StKosztowWydz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record object, while the Validated handlers
				// below write to parentTask.tableZmiana_StKosztowWydz. A maintainer who changes
				// one side needs to keep both pointing at the record they mean.
				string EdittableZmiana_StKosztowWydz_Rok = this.Table.tableZmiana_StKosztowWydz.Rok;
				this.EdittableZmiana_StKosztowWydz_Rok.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_Rok);
				this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The order number is read as a decimal here but written back as an int in its
				// Validated handler. The editor's range of 0 to 99999 keeps that conversion within
				// int.
				decimal EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_ = this.Table.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_;
				this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_);
				this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date editors receive a DateTime and the time editor further down receives a
				// TimeSpan, both through SetValueIfDifferent. The text editors receive strings
				// through SetTextIfDifferent.
				System.DateTime EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany = this.Table.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany;
				this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany);
				this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_WydzialWykonujacy = this.Table.tableZmiana_StKosztowWydz.WydzialWykonujacy;
				this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_WydzialWykonujacy);
				this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZmiana_StKosztowWydz_SyStan_Kosztow = this.Table.tableZmiana_StKosztowWydz.SyStan_Kosztow;
				this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_SyStan_Kosztow);
				this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_Wydz_Akceptacja = this.Table.tableZmiana_StKosztowWydz.Wydz_Akceptacja;
				this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_Wydz_Akceptacja);
				this.EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableZmiana_StKosztowWydz_Wydz_Data = this.Table.tableZmiana_StKosztowWydz.Wydz_Data;
				this.EdittableZmiana_StKosztowWydz_Wydz_Data.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_Wydz_Data);
				this.EdittableZmiana_StKosztowWydz_Wydz_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan EdittableZmiana_StKosztowWydz_Wydz_Czas = this.Table.tableZmiana_StKosztowWydz.Wydz_Czas;
				this.EdittableZmiana_StKosztowWydz_Wydz_Czas.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_Wydz_Czas);
				this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_Wydz_Osoba = this.Table.tableZmiana_StKosztowWydz.Wydz_Osoba;
				this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_Wydz_Osoba);
				this.EdittableZmiana_StKosztowWydz_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A5_1 = this.Table.tableZmiana_StKosztowWydz.A5_1;
				this.EdittableZmiana_StKosztowWydz_A5_1.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A5_1);
				this.EdittableZmiana_StKosztowWydz_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A5_2 = this.Table.tableZmiana_StKosztowWydz.A5_2;
				this.EdittableZmiana_StKosztowWydz_A5_2.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A5_2);
				this.EdittableZmiana_StKosztowWydz_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A5_4 = this.Table.tableZmiana_StKosztowWydz.A5_4;
				this.EdittableZmiana_StKosztowWydz_A5_4.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A5_4);
				this.EdittableZmiana_StKosztowWydz_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A30_1 = this.Table.tableZmiana_StKosztowWydz.A30_1;
				this.EdittableZmiana_StKosztowWydz_A30_1.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A30_1);
				this.EdittableZmiana_StKosztowWydz_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A30_2 = this.Table.tableZmiana_StKosztowWydz.A30_2;
				this.EdittableZmiana_StKosztowWydz_A30_2.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A30_2);
				this.EdittableZmiana_StKosztowWydz_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_A30_3 = this.Table.tableZmiana_StKosztowWydz.A30_3;
				this.EdittableZmiana_StKosztowWydz_A30_3.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_A30_3);
				this.EdittableZmiana_StKosztowWydz_D_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableZmiana_StKosztowWydz_D_1 = this.Table.tableZmiana_StKosztowWydz.D_1;
				this.EdittableZmiana_StKosztowWydz_D_1.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_D_1);
				this.EdittableZmiana_StKosztowWydz_D_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableZmiana_StKosztowWydz_D_2 = this.Table.tableZmiana_StKosztowWydz.D_2;
				this.EdittableZmiana_StKosztowWydz_D_2.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_D_2);
				this.EdittableZmiana_StKosztowWydz_L_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L_1, L_2 and L_3 editors are bound to the record's L_x_String properties,
				// not to L_1 to L_3 themselves, and the Validated handlers write back through the
				// same _String properties.
				string EdittableZmiana_StKosztowWydz_L_1 = this.Table.tableZmiana_StKosztowWydz.L_1_String;
				this.EdittableZmiana_StKosztowWydz_L_1.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_L_1);
				this.EdittableZmiana_StKosztowWydz_L_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_L_2 = this.Table.tableZmiana_StKosztowWydz.L_2_String;
				this.EdittableZmiana_StKosztowWydz_L_2.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_L_2);
				this.EdittableZmiana_StKosztowWydz_L_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableZmiana_StKosztowWydz_L_3 = this.Table.tableZmiana_StKosztowWydz.L_3_String;
				this.EdittableZmiana_StKosztowWydz_L_3.SetTextIfDifferent(EdittableZmiana_StKosztowWydz_L_3);
				this.EdittableZmiana_StKosztowWydz_N_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZmiana_StKosztowWydz_N_1 = this.Table.tableZmiana_StKosztowWydz.N_1;
				this.EdittableZmiana_StKosztowWydz_N_1.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_N_1);
				this.EdittableZmiana_StKosztowWydz_N_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZmiana_StKosztowWydz_N_2 = this.Table.tableZmiana_StKosztowWydz.N_2;
				this.EdittableZmiana_StKosztowWydz_N_2.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_N_2);
				this.EdittableZmiana_StKosztowWydz_N_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZmiana_StKosztowWydz_N_3 = this.Table.tableZmiana_StKosztowWydz.N_3;
				this.EdittableZmiana_StKosztowWydz_N_3.SetValueIfDifferent(EdittableZmiana_StKosztowWydz_N_3);
				// The row is shown only after every editor has its value, so it does not appear
				// with old values from a previous load.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		/// <summary>
		/// This switches the border look of all 25 labels: FixedSingle when the row is selected,
		/// and Fixed3D when it is not. Fixed3D is also the style InitializeComponent gives them, so
		/// an unselected row looks the same as a new one.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happens only while the parent task holds focus.
				// When the task does not hold focus, selecting the row changes only the borders
				// and leaves focus where it is.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// The same list of 25 labels appears in both branches. A border label added in
				// InitializeComponent must be added to both lists, or it will keep the wrong
				// style.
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
			}
			else
			{
				// Unselecting never changes visibility or focus. It only restores the 3D borders.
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
		}
		/// <summary>
		/// Every editor has an Enter handler with this same body. The editor that gained focus
		/// becomes the execution control's current control. When the control reports a change, the
		/// status message is cleared.
		/// </summary>
		private void EdittableZmiana_StKosztowWydz_Rok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so the check sees the
			// editor that has just been entered.
			parentTask.executionControl.CurrentControl = (Control) sender;		
			// An empty string is passed to clear the status message shown through the main
			// handlers of FormStack.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler follows this pattern. First the value may be written to the
		/// record. Then the previous and current controls are updated. Then the task's flow is run
		/// with the control that was left and the control that now has focus.
		/// </summary>
		private void EdittableZmiana_StKosztowWydz_Rok_Validated(object sender, System.EventArgs e)
		{
			// The write happens only when all four conditions hold: binding is on, the editor is
			// enabled, it is not read-only, and the user changed it. For example, in select mode
			// the editor is read-only, so leaving it writes nothing, but the flow below still
			// runs.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Rok.Enabled && !this.EdittableZmiana_StKosztowWydz_Rok.ReadOnly && this.EdittableZmiana_StKosztowWydz_Rok.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Rok = EdittableZmiana_StKosztowWydz_Rok.Text;
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// the control being left and the row's ActiveControl that focus has moved to.
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This runs after the write-back, so any flow logic that reads Rok already sees the
			// value the user typed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj__Validated(object sender, System.EventArgs e)
		{
			// The editor's range is 0 to 99999, so converting its decimal Value to int cannot
			// overflow. The explicit cast drops any fraction, so 123.9 would be stored as 123.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Enabled && !this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.ReadOnly && this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = (int) EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany_Validated(object sender, System.EventArgs e)
		{
			// The date editor's Value is stored as-is into the record's date field, with no
			// conversion.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Enabled && !this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.ReadOnly && this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The division field is stored straight from the editor's Text, which has a seven-position
		/// mask.
		/// </summary>
		private void EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Enabled && !this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly && this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.WydzialWykonujacy = EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_SyStan_Kosztow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_SyStan_Kosztow_Validated(object sender, System.EventArgs e)
		{
			// The editor's maximum of 9999999 fits in int. The explicit cast drops any fraction,
			// so 42.5 would become 42.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Enabled && !this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.ReadOnly && this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.SyStan_Kosztow = (int) EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Akceptacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Akceptacja_Validated(object sender, System.EventArgs e)
		{
			// The acceptance field uses a one-position text mask, and its text is copied unchanged
			// into the record.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Enabled && !this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.ReadOnly && this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Wydz_Akceptacja = EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Wydz_Data.Enabled && !this.EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly && this.EdittableZmiana_StKosztowWydz_Wydz_Data.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Wydz_Data = EdittableZmiana_StKosztowWydz_Wydz_Data.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Wydz_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Czas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Czas_Validated(object sender, System.EventArgs e)
		{
			// The time editor's Value is a TimeSpan and goes straight into Wydz_Czas, which
			// InitializeData reads back as a TimeSpan.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Enabled && !this.EdittableZmiana_StKosztowWydz_Wydz_Czas.ReadOnly && this.EdittableZmiana_StKosztowWydz_Wydz_Czas.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Wydz_Czas = EdittableZmiana_StKosztowWydz_Wydz_Czas.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Wydz_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Osoba_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_Wydz_Osoba_Validated(object sender, System.EventArgs e)
		{
			// The person field has a thirty-position mask, and its text is copied as-is.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Enabled && !this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.ReadOnly && this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.Wydz_Osoba = EdittableZmiana_StKosztowWydz_Wydz_Osoba.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_Wydz_Osoba;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A5_1.Enabled && !this.EdittableZmiana_StKosztowWydz_A5_1.ReadOnly && this.EdittableZmiana_StKosztowWydz_A5_1.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A5_1 = EdittableZmiana_StKosztowWydz_A5_1.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A5_2.Enabled && !this.EdittableZmiana_StKosztowWydz_A5_2.ReadOnly && this.EdittableZmiana_StKosztowWydz_A5_2.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A5_2 = EdittableZmiana_StKosztowWydz_A5_2.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A5_4.Enabled && !this.EdittableZmiana_StKosztowWydz_A5_4.ReadOnly && this.EdittableZmiana_StKosztowWydz_A5_4.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A5_4 = EdittableZmiana_StKosztowWydz_A5_4.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A30_1_Validated(object sender, System.EventArgs e)
		{
			// The A30 fields use thirty-position masks. Each handler copies the editor text into
			// its matching property on the record.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A30_1.Enabled && !this.EdittableZmiana_StKosztowWydz_A30_1.ReadOnly && this.EdittableZmiana_StKosztowWydz_A30_1.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A30_1 = EdittableZmiana_StKosztowWydz_A30_1.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A30_2.Enabled && !this.EdittableZmiana_StKosztowWydz_A30_2.ReadOnly && this.EdittableZmiana_StKosztowWydz_A30_2.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A30_2 = EdittableZmiana_StKosztowWydz_A30_2.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_A30_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_A30_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_A30_3.Enabled && !this.EdittableZmiana_StKosztowWydz_A30_3.ReadOnly && this.EdittableZmiana_StKosztowWydz_A30_3.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.A30_3 = EdittableZmiana_StKosztowWydz_A30_3.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_A30_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_D_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_D_1_Validated(object sender, System.EventArgs e)
		{
			// The two D fields work like the other date editors: the DateTime Value is copied
			// straight into D_1 or D_2.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_D_1.Enabled && !this.EdittableZmiana_StKosztowWydz_D_1.ReadOnly && this.EdittableZmiana_StKosztowWydz_D_1.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.D_1 = EdittableZmiana_StKosztowWydz_D_1.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_D_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_D_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_D_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_D_2.Enabled && !this.EdittableZmiana_StKosztowWydz_D_2.ReadOnly && this.EdittableZmiana_StKosztowWydz_D_2.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.D_2 = EdittableZmiana_StKosztowWydz_D_2.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_D_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_L_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_L_1_Validated(object sender, System.EventArgs e)
		{
			// The text is written back through L_1_String, the same property InitializeData reads,
			// so what is shown and what is stored stay consistent.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_L_1.Enabled && !this.EdittableZmiana_StKosztowWydz_L_1.ReadOnly && this.EdittableZmiana_StKosztowWydz_L_1.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.L_1_String = EdittableZmiana_StKosztowWydz_L_1.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_L_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_L_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_L_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_L_2.Enabled && !this.EdittableZmiana_StKosztowWydz_L_2.ReadOnly && this.EdittableZmiana_StKosztowWydz_L_2.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.L_2_String = EdittableZmiana_StKosztowWydz_L_2.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_L_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_L_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_L_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_L_3.Enabled && !this.EdittableZmiana_StKosztowWydz_L_3.ReadOnly && this.EdittableZmiana_StKosztowWydz_L_3.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.L_3_String = EdittableZmiana_StKosztowWydz_L_3.Text;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_L_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_N_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_N_1_Validated(object sender, System.EventArgs e)
		{
			// N_1 to N_3 convert the editor's decimal Value to long, while the other two number
			// editors use int. The cast drops any fraction, and a value beyond the range of long
			// would throw an OverflowException.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_N_1.Enabled && !this.EdittableZmiana_StKosztowWydz_N_1.ReadOnly && this.EdittableZmiana_StKosztowWydz_N_1.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.N_1 = (long) EdittableZmiana_StKosztowWydz_N_1.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_N_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_N_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_N_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_N_2.Enabled && !this.EdittableZmiana_StKosztowWydz_N_2.ReadOnly && this.EdittableZmiana_StKosztowWydz_N_2.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.N_2 = (long) EdittableZmiana_StKosztowWydz_N_2.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_N_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableZmiana_StKosztowWydz_N_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;		
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableZmiana_StKosztowWydz_N_3_Validated(object sender, System.EventArgs e)
		{
			// This is the last field in tab order. When focus leaves it, the same write-back and
			// flow run as for every other editor.
			if (parentTask.executionControl.BindControls && this.EdittableZmiana_StKosztowWydz_N_3.Enabled && !this.EdittableZmiana_StKosztowWydz_N_3.ReadOnly && this.EdittableZmiana_StKosztowWydz_N_3.IsUserModified)
				parentTask.tableZmiana_StKosztowWydz.N_3 = (long) EdittableZmiana_StKosztowWydz_N_3.Value;
			parentTask.executionControl.PreviousControl = this.EdittableZmiana_StKosztowWydz_N_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The constructor only builds the controls. Table and RowNumber are left for the owner to
		/// set before the row is loaded or focused.
		/// </summary>
		public Browse_Zmiana_StKosztowWydzTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// This builds the 23 editors with TabIndex 1 to 23 from left to right, all read-only at
		/// first. It then adds the 25 border labels and then the editors to Controls, and sizes the
		/// row to 2396 by 20. Each vertical border sits a few pixels left of its editor. For
		/// example, label 48 at x 42 falls between the year editor, which spans x 5 to 37, and the
		/// order number editor, which starts at x 48.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZmiana_StKosztowWydz_Rok = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_Wydz_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_A30_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_D_1 = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztowWydz_D_2 = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztowWydz_L_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_L_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_L_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztowWydz_N_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztowWydz_N_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztowWydz_N_3 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.EdittableZmiana_StKosztowWydz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZmiana_StKosztowWydz_Rok.Mask = "XXXX";
			this.EdittableZmiana_StKosztowWydz_Rok.Name = "EdittableZmiana_StKosztowWydz_Rok";
			this.EdittableZmiana_StKosztowWydz_Rok.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZmiana_StKosztowWydz_Rok.TabIndex = 1;
			this.EdittableZmiana_StKosztowWydz_Rok.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Rok.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Rok_Enter);
			this.EdittableZmiana_StKosztowWydz_Rok.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Rok_Validated);
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Location = new System.Drawing.Point(48, 3);
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Maximum = new decimal(new int[] {
				99999,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Name = "EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_";
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.TabIndex = 2;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj__Enter);
			this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj__Validated);
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Location = new System.Drawing.Point(165, 3);
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Name = "EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany";
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.TabIndex = 3;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany_Enter);
			this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany_Validated);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Location = new System.Drawing.Point(286, 3);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Mask = "UUUUUUU";
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Name = "EdittableZmiana_StKosztowWydz_WydzialWykonujacy";
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Size = new System.Drawing.Size(61, 13);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.TabIndex = 4;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Enter);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Validated);
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.HasPadding = true;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Location = new System.Drawing.Point(399, 3);
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Name = "EdittableZmiana_StKosztowWydz_SyStan_Kosztow";
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Size = new System.Drawing.Size(54, 13);
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.TabIndex = 5;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow_Enter);
			this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow_Validated);
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Location = new System.Drawing.Point(494, 3);
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Mask = "U";
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Name = "EdittableZmiana_StKosztowWydz_Wydz_Akceptacja";
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.TabIndex = 6;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja_Enter);
			this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja_Validated);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Location = new System.Drawing.Point(596, 3);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Name = "EdittableZmiana_StKosztowWydz_Wydz_Data";
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.TabIndex = 7;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Data_Enter);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Data_Validated);
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Location = new System.Drawing.Point(684, 3);
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Name = "EdittableZmiana_StKosztowWydz_Wydz_Czas";
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.TabIndex = 8;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Czas_Enter);
			this.EdittableZmiana_StKosztowWydz_Wydz_Czas.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Czas_Validated);
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Location = new System.Drawing.Point(755, 3);
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Name = "EdittableZmiana_StKosztowWydz_Wydz_Osoba";
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Size = new System.Drawing.Size(245, 13);
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.TabIndex = 9;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Osoba_Enter);
			this.EdittableZmiana_StKosztowWydz_Wydz_Osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_Wydz_Osoba_Validated);
			this.EdittableZmiana_StKosztowWydz_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A5_1.Location = new System.Drawing.Point(1010, 3);
			this.EdittableZmiana_StKosztowWydz_A5_1.Mask = "XXXXX";
			this.EdittableZmiana_StKosztowWydz_A5_1.Name = "EdittableZmiana_StKosztowWydz_A5_1";
			this.EdittableZmiana_StKosztowWydz_A5_1.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztowWydz_A5_1.TabIndex = 10;
			this.EdittableZmiana_StKosztowWydz_A5_1.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A5_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_1_Enter);
			this.EdittableZmiana_StKosztowWydz_A5_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_1_Validated);
			this.EdittableZmiana_StKosztowWydz_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A5_2.Location = new System.Drawing.Point(1060, 3);
			this.EdittableZmiana_StKosztowWydz_A5_2.Mask = "XXXXX";
			this.EdittableZmiana_StKosztowWydz_A5_2.Name = "EdittableZmiana_StKosztowWydz_A5_2";
			this.EdittableZmiana_StKosztowWydz_A5_2.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztowWydz_A5_2.TabIndex = 11;
			this.EdittableZmiana_StKosztowWydz_A5_2.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A5_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_2_Enter);
			this.EdittableZmiana_StKosztowWydz_A5_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_2_Validated);
			this.EdittableZmiana_StKosztowWydz_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A5_4.Location = new System.Drawing.Point(1110, 3);
			this.EdittableZmiana_StKosztowWydz_A5_4.Mask = "XXXXX";
			this.EdittableZmiana_StKosztowWydz_A5_4.Name = "EdittableZmiana_StKosztowWydz_A5_4";
			this.EdittableZmiana_StKosztowWydz_A5_4.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztowWydz_A5_4.TabIndex = 12;
			this.EdittableZmiana_StKosztowWydz_A5_4.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A5_4.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_4_Enter);
			this.EdittableZmiana_StKosztowWydz_A5_4.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A5_4_Validated);
			this.EdittableZmiana_StKosztowWydz_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A30_1.Location = new System.Drawing.Point(1160, 3);
			this.EdittableZmiana_StKosztowWydz_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztowWydz_A30_1.Name = "EdittableZmiana_StKosztowWydz_A30_1";
			this.EdittableZmiana_StKosztowWydz_A30_1.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztowWydz_A30_1.TabIndex = 13;
			this.EdittableZmiana_StKosztowWydz_A30_1.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A30_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_1_Enter);
			this.EdittableZmiana_StKosztowWydz_A30_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_1_Validated);
			this.EdittableZmiana_StKosztowWydz_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A30_2.Location = new System.Drawing.Point(1385, 3);
			this.EdittableZmiana_StKosztowWydz_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztowWydz_A30_2.Name = "EdittableZmiana_StKosztowWydz_A30_2";
			this.EdittableZmiana_StKosztowWydz_A30_2.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztowWydz_A30_2.TabIndex = 14;
			this.EdittableZmiana_StKosztowWydz_A30_2.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A30_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_2_Enter);
			this.EdittableZmiana_StKosztowWydz_A30_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_2_Validated);
			this.EdittableZmiana_StKosztowWydz_A30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_A30_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_A30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_A30_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_A30_3.Location = new System.Drawing.Point(1610, 3);
			this.EdittableZmiana_StKosztowWydz_A30_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztowWydz_A30_3.Name = "EdittableZmiana_StKosztowWydz_A30_3";
			this.EdittableZmiana_StKosztowWydz_A30_3.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_A30_3.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztowWydz_A30_3.TabIndex = 15;
			this.EdittableZmiana_StKosztowWydz_A30_3.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_A30_3.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_3_Enter);
			this.EdittableZmiana_StKosztowWydz_A30_3.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_A30_3_Validated);
			this.EdittableZmiana_StKosztowWydz_D_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_D_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_D_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_D_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_D_1.Location = new System.Drawing.Point(1835, 3);
			this.EdittableZmiana_StKosztowWydz_D_1.Name = "EdittableZmiana_StKosztowWydz_D_1";
			this.EdittableZmiana_StKosztowWydz_D_1.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_D_1.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztowWydz_D_1.TabIndex = 16;
			this.EdittableZmiana_StKosztowWydz_D_1.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_D_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_D_1_Enter);
			this.EdittableZmiana_StKosztowWydz_D_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_D_1_Validated);
			this.EdittableZmiana_StKosztowWydz_D_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_D_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_D_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_D_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_D_2.Location = new System.Drawing.Point(1922, 3);
			this.EdittableZmiana_StKosztowWydz_D_2.Name = "EdittableZmiana_StKosztowWydz_D_2";
			this.EdittableZmiana_StKosztowWydz_D_2.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_D_2.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztowWydz_D_2.TabIndex = 17;
			this.EdittableZmiana_StKosztowWydz_D_2.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_D_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_D_2_Enter);
			this.EdittableZmiana_StKosztowWydz_D_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_D_2_Validated);
			this.EdittableZmiana_StKosztowWydz_L_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_L_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_L_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_L_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_L_1.Location = new System.Drawing.Point(2010, 3);
			this.EdittableZmiana_StKosztowWydz_L_1.Mask = "XXXXX";
			this.EdittableZmiana_StKosztowWydz_L_1.Name = "EdittableZmiana_StKosztowWydz_L_1";
			this.EdittableZmiana_StKosztowWydz_L_1.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_L_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztowWydz_L_1.TabIndex = 18;
			this.EdittableZmiana_StKosztowWydz_L_1.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_L_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_1_Enter);
			this.EdittableZmiana_StKosztowWydz_L_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_1_Validated);
			this.EdittableZmiana_StKosztowWydz_L_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_L_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_L_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_L_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_L_2.Location = new System.Drawing.Point(2060, 3);
			this.EdittableZmiana_StKosztowWydz_L_2.Mask = "X";
			this.EdittableZmiana_StKosztowWydz_L_2.Name = "EdittableZmiana_StKosztowWydz_L_2";
			this.EdittableZmiana_StKosztowWydz_L_2.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_L_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztowWydz_L_2.TabIndex = 19;
			this.EdittableZmiana_StKosztowWydz_L_2.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_L_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_2_Enter);
			this.EdittableZmiana_StKosztowWydz_L_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_2_Validated);
			this.EdittableZmiana_StKosztowWydz_L_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_L_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_L_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_L_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_L_3.Location = new System.Drawing.Point(2092, 3);
			this.EdittableZmiana_StKosztowWydz_L_3.Mask = "X";
			this.EdittableZmiana_StKosztowWydz_L_3.Name = "EdittableZmiana_StKosztowWydz_L_3";
			this.EdittableZmiana_StKosztowWydz_L_3.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_L_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztowWydz_L_3.TabIndex = 20;
			this.EdittableZmiana_StKosztowWydz_L_3.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_L_3.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_3_Enter);
			this.EdittableZmiana_StKosztowWydz_L_3.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_L_3_Validated);
			this.EdittableZmiana_StKosztowWydz_N_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_N_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_N_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_N_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_N_1.Location = new System.Drawing.Point(2125, 3);
			this.EdittableZmiana_StKosztowWydz_N_1.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_1.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_1.Name = "EdittableZmiana_StKosztowWydz_N_1";
			this.EdittableZmiana_StKosztowWydz_N_1.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_N_1.Size = new System.Drawing.Size(75, 13);
			this.EdittableZmiana_StKosztowWydz_N_1.TabIndex = 21;
			this.EdittableZmiana_StKosztowWydz_N_1.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_N_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztowWydz_N_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_1_Enter);
			this.EdittableZmiana_StKosztowWydz_N_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_1_Validated);
			this.EdittableZmiana_StKosztowWydz_N_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_N_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_N_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_N_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_N_2.Location = new System.Drawing.Point(2210, 3);
			this.EdittableZmiana_StKosztowWydz_N_2.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_2.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_2.Name = "EdittableZmiana_StKosztowWydz_N_2";
			this.EdittableZmiana_StKosztowWydz_N_2.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_N_2.Size = new System.Drawing.Size(75, 13);
			this.EdittableZmiana_StKosztowWydz_N_2.TabIndex = 22;
			this.EdittableZmiana_StKosztowWydz_N_2.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_N_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztowWydz_N_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_2_Enter);
			this.EdittableZmiana_StKosztowWydz_N_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_2_Validated);
			this.EdittableZmiana_StKosztowWydz_N_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_N_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_N_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztowWydz_N_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_N_3.Location = new System.Drawing.Point(2295, 3);
			this.EdittableZmiana_StKosztowWydz_N_3.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_3.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableZmiana_StKosztowWydz_N_3.Name = "EdittableZmiana_StKosztowWydz_N_3";
			this.EdittableZmiana_StKosztowWydz_N_3.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_N_3.Size = new System.Drawing.Size(75, 13);
			this.EdittableZmiana_StKosztowWydz_N_3.TabIndex = 23;
			this.EdittableZmiana_StKosztowWydz_N_3.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_N_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztowWydz_N_3.Enter += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_3_Enter);
			this.EdittableZmiana_StKosztowWydz_N_3.Validated += new System.EventHandler(this.EdittableZmiana_StKosztowWydz_N_3_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2396, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2396, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(0, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(42, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(160, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(281, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(394, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(489, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(591, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(679, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(750, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1005, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1055, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1105, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1155, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1380, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(1605, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1830, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1918, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(2005, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(2055, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(2088, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(2120, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2205, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2290, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Rok);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_SyStan_Kosztow);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Wydz_Akceptacja);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Wydz_Data);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Wydz_Czas);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Wydz_Osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A5_1);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A5_2);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A5_4);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A30_1);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A30_2);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_A30_3);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_D_1);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_D_2);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_L_1);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_L_2);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_L_3);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_N_1);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_N_2);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_N_3);
			this.Size = new System.Drawing.Size(2396, 20);
			this.Enter += new System.EventHandler(this.Browse_Zmiana_StKosztowWydzTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// These editor fields are public and are filled in by InitializeComponent. InitializeData
		/// writes into them, and the Validated handlers read them back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_Rok;
		public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztowWydz_NrZleceniaProdukcyj_;
		public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztowWydz_Data_zlecenia_zmiany;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_WydzialWykonujacy;
		public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztowWydz_SyStan_Kosztow;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_Wydz_Akceptacja;
		public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztowWydz_Wydz_Data;
		public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztowWydz_Wydz_Czas;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_Wydz_Osoba;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A5_1;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A5_2;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A5_4;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A30_1;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A30_2;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_A30_3;
		public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztowWydz_D_1;
		public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztowWydz_D_2;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_L_1;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_L_2;
		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_L_3;
		/// <summary>
		/// The three N editors share the same range setup and the same conversion to long when
		/// written back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztowWydz_N_1;
		public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztowWydz_N_2;
		public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztowWydz_N_3;
		/// <summary>
		/// These are the horizontal border lines. The top one is placed at y minus 1 and the bottom
		/// one at y 19, both 2396 wide and 2 high, so they frame the row's 20-pixel height.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Labels 47 to 69 are the 23 vertical separators, each 2 by 20 pixels. SelectRow restyles
		/// them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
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
		/// <summary>
		/// This is the last separator, at x 2290, just left of the N_3 editor at x 2295.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
	}
}
