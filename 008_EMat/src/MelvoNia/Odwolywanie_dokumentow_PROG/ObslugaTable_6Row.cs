/*
 * Shows one record as a single row of masked editors and connects each editor to the task's flow
 * engine. The owning ObslugaTable_6 assigns Table and RowNumber. InitializeData then calls
 * DataInitialize for that row. When it returns true, the method copies the record's fields and the
 * V_Zaznacz flag into the editors; otherwise it hides the row. SelectRow restyles the separator
 * labels to mark the current row. Each editor's Enter handler records it as the current control,
 * and each Validated handler may write a user edit back to the task's record before calling
 * ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	/// <summary>
	/// Table must be assigned before InitializeData or any event handler runs, because parentTask
	/// and every data read go through it.
	/// </summary>
	public class ObslugaTable_6Row : UserControl
	{
		/// <summary>
		/// This class never assigns the row index. The code that creates the row sets it, and it is
		/// passed to TaskRecordInitialize when the row is entered.
		/// </summary>
		public int RowNumber;
		private ObslugaTable_6 parentTable;
		/// <summary>
		/// These two 2-pixel lines span the full 752-pixel width at the top and bottom of the row.
		/// SelectRow restyles them together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// These are 2x26 vertical separators between editor columns. Clicking any of them sends
		/// focus to the row.
		/// </summary>
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		/// <summary>
		/// This is a check-mark column: it is created disabled, read-only and with mask "X".
		/// InitializeData fills it from V_Zaznacz, and nothing writes it back.
		/// </summary>
		public TextEditor EditEmpty_Name;
		public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
		public NumberEditor EdittableDokOperWyp_SyMOd_Konto_anal_;
		public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
		public DateEditor EdittableDokOperWyp_DzWyst;
		/// <summary>
		/// This second date column is disabled and has no write-back. InitializeData fills it from
		/// DzReal, or with a zero-tick date when V_Zaznacz is true.
		/// </summary>
		public DateEditor EditEmpty_Name_1;
		public TextEditor EdittableDokOperWyp_RD_Analityki;
		public NumberEditor EdittableDokOperWyp_Partner_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink29_NzSkr;

		public virtual ObslugaTable_6 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Obsluga parentTask
		{
			// The value is looked up through Table on every access, so a null Table throws
			// NullReferenceException in any handler that uses it.
			get { return Table.parentTask; }
		}

		public ObslugaTable_6Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// TaskRecordInitialize runs for this row only while the table's dbInit flag is false and
		/// focus is somewhere inside the task form.
		/// </summary>
		private void ObslugaTable_6Row_Enter(object sender, EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// All eleven border labels share this handler. Labels cannot take focus, so a click on a
		/// gap between editors focuses the row instead.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter hides the RowNumber field, so the value passed in, not the field, goes to
		/// DataInitialize. On true, every editor is refreshed and the row is shown; on false, only
		/// the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// V_Zaznacz true gives "X" and false gives a single space, which matches the
				// one-character mask.
				String temp = (Table.V_Zaznacz == true) ? "X" : " ";
				EditEmpty_Name.SetTextIfDifferent(temp);
				// On every refresh, ReadOnly follows IsSelectMode and overrides the ReadOnly true
				// set at construction. Editors created with Enabled false stay disabled
				// regardless. The two EditEmpty_Name editors are never toggled.
				EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The field is cast to int and then widened to decimal for the NumberEditor; for
				// example, 12 becomes 12m.
				decimal DecValue20 = (int) Table.tableDokOperWyp.SyZak.SY_zakladu_Z;
				EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(DecValue20);
				EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal DecValue21 = (int) Table.tableDokOperWyp.SyStan.Konto_anal_;
				EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(DecValue21);
				EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal DecValue22 = (int) Table.tableDokOperWyp.SyMOd.Konto_anal_;
				EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent(DecValue22);
				EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringValue23 = (String) Table.tableDokOperWyp.SyDok.SY_dokumentu_Z;
				EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(StringValue23);
				EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal DecValue24 = (int) Table.tableDokOperWyp.NrDok.NR_dokumentu;
				EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(DecValue24);
				EdittableDokOperWyp_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime DateValue25 = (DateTime) Table.tableDokOperWyp.DzWyst;
				EdittableDokOperWyp_DzWyst.SetValueIfDifferent(DateValue25);
				// When the row is marked (V_Zaznacz true), this column shows zero ticks, which
				// equals DateTime.MinValue, in place of DzReal.
				DateTime DateValue26 = (Table.V_Zaznacz == true)
				                       ? new DateTime(0L)
				                       : (DateTime) Table.tableDokOperWyp.DzReal;
				EditEmpty_Name_1.SetValueIfDifferent(DateValue26);
				EdittableDokOperWyp_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringValue27 = (String) Table.tableDokOperWyp.RD_Analityki;
				EdittableDokOperWyp_RD_Analityki.SetTextIfDifferent(StringValue27);
				EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal DecValue28 = (int) Table.tableDokOperWyp.Partner.Konto_anal_;
				EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(DecValue28);
				EditviewMagicSlowKthLink29_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Unlike the other columns, this value comes from viewMagicSlowKthLink29 rather
				// than tableDokOperWyp.
				String StringValue29 = (String) Table.viewMagicSlowKthLink29.NzSkr;
				EditviewMagicSlowKthLink29_NzSkr.SetTextIfDifferent(StringValue29);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// A selected row gets flat single-line borders and an unselected row gets 3D ones.
		/// Visibility and focus change only when the task already contains focus, so selecting a
		/// row in an inactive form does not move focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every Enter handler below follows this pattern. It records the entered editor as
		/// CurrentControl, and it resets the status bar message only when HasControlChanged returns
		/// true.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back for this display-only column. The handler only updates
		/// PreviousControl and CurrentControl and runs ExecuteFlow with the sender and the newly
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			bool BooleanResult3;
			parentTask.executionControl.PreviousControl = ((Control) EditEmpty_Name);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every bound editor follows this pattern. The value reaches parentTask.tableDokOperWyp
		/// only when BindControls is on and the editor is enabled, not read-only and user-modified.
		/// PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
		/// control just left and ActiveControl.
		/// </summary>
		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			bool BooleanResult4;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled &&
			   !EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The (int) cast truncates the decimal Value. Minimum 0 and Maximum 999 keep it
				// well within int range.
				parentTask.tableDokOperWyp.SyZak.SY_zakladu_Z = (int) EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_SyZak_SY_zakladu_Z);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			bool BooleanResult5;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyStan_Konto_anal_.Enabled &&
			   !EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified)
			{
				// The editor is limited to the range 0 to 9999999, so truncating to int cannot
				// overflow.
				parentTask.tableDokOperWyp.SyStan.Konto_anal_ = (int) EdittableDokOperWyp_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_SyStan_Konto_anal_);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			bool BooleanResult6;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled &&
			   !EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				// This uses the same 0 to 9999999 range as the SyStan column, and the write goes
				// to the SyMOd field.
				parentTask.tableDokOperWyp.SyMOd.Konto_anal_ = (int) EdittableDokOperWyp_SyMOd_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_SyMOd_Konto_anal_);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			bool BooleanResult7;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled &&
			   !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text is stored as typed under the three-character "UUU" mask.
				parentTask.tableDokOperWyp.SyDok.SY_dokumentu_Z = (String) EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			bool BooleanResult8;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled &&
			   !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				// The range 0 to 999999 keeps the truncating int cast safe from overflow.
				parentTask.tableDokOperWyp.NrDok.NR_dokumentu = (int) EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_NrDok_NR_dokumentu);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_DzWyst_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_DzWyst_Validated(object sender, EventArgs e)
		{
			bool BooleanResult9;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_DzWyst.Enabled &&
			   !EdittableDokOperWyp_DzWyst.ReadOnly && EdittableDokOperWyp_DzWyst.IsUserModified)
			{
				// The editor's Value is cast straight to DateTime, with no conversion step.
				parentTask.tableDokOperWyp.DzWyst = (DateTime) EdittableDokOperWyp_DzWyst.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_DzWyst);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the same display-only pattern as EditEmpty_Name_Validated, with no write-back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			bool BooleanResult10;
			parentTask.executionControl.PreviousControl = ((Control) EditEmpty_Name_1);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the other Enter handlers, this one sets a hint listing the accepted letters A to
		/// Z, or empty, instead of clearing the status message.
		/// </summary>
		private void EdittableDokOperWyp_RD_Analityki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		private void EdittableDokOperWyp_RD_Analityki_Validated(object sender, EventArgs e)
		{
			bool BooleanResult11;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_RD_Analityki.Enabled &&
			   !EdittableDokOperWyp_RD_Analityki.ReadOnly && EdittableDokOperWyp_RD_Analityki.IsUserModified)
			{
				// The single-character "U" mask limits the stored text to at most one character.
				parentTask.tableDokOperWyp.RD_Analityki = (String) EdittableDokOperWyp_RD_Analityki.Text;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_RD_Analityki);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokOperWyp_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			bool BooleanResult12;
			if(parentTask.executionControl.BindControls && EdittableDokOperWyp_Partner_Konto_anal_.Enabled &&
			   !EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly && EdittableDokOperWyp_Partner_Konto_anal_.IsUserModified)
			{
				// The range 0 to 9999999 keeps the int cast safe from overflow.
				parentTask.tableDokOperWyp.Partner.Konto_anal_ = (int) EdittableDokOperWyp_Partner_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) EdittableDokOperWyp_Partner_Konto_anal_);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EditviewMagicSlowKthLink29_NzSkr_Enter(object sender, EventArgs e)
		{
			// The same Enter pattern applies here, for the column bound to the view record.
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink29_NzSkr_Validated(object sender, EventArgs e)
		{
			bool BooleanResult13;
			if(parentTask.executionControl.BindControls && EditviewMagicSlowKthLink29_NzSkr.Enabled &&
			   !EditviewMagicSlowKthLink29_NzSkr.ReadOnly && EditviewMagicSlowKthLink29_NzSkr.IsUserModified)
			{
				// The write goes to the view record viewMagicSlowKthLink29, the same source
				// InitializeData reads for this column.
				parentTask.viewMagicSlowKthLink29.NzSkr = (String) EditviewMagicSlowKthLink29_NzSkr.Text;
			}
			parentTask.executionControl.PreviousControl = ((Control) EditviewMagicSlowKthLink29_NzSkr);
			parentTask.executionControl.CurrentControl = (Control) ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds the 752x26 row. Eleven editors sit left to right at y=3. Vertical separators
		/// stand at x 0, 22, 62, 138, 212, 314, 415, 516 and 609, and horizontal lines at y -1 and
		/// 25. All editors start ReadOnly. All except SyZak and SyMOd start disabled, and only
		/// those two have TabStop true. The border labels are added to Controls before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new TextEditor();
			EdittableDokOperWyp_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableDokOperWyp_SyStan_Konto_anal_ = new NumberEditor();
			EdittableDokOperWyp_SyMOd_Konto_anal_ = new NumberEditor();
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableDokOperWyp_NrDok_NR_dokumentu = new NumberEditor();
			EdittableDokOperWyp_DzWyst = new DateEditor();
			EditEmpty_Name_1 = new DateEditor();
			EdittableDokOperWyp_RD_Analityki = new TextEditor();
			EdittableDokOperWyp_Partner_Konto_anal_ = new NumberEditor();
			EditviewMagicSlowKthLink29_NzSkr = new TextEditor();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(5, 3);
			EditEmpty_Name.Mask = "X";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(15, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			//
			//EdittableDokOperWyp_SyZak_SY_zakladu_Z
			//
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                       ((byte) (238)));
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new Point(26, 3);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new Size(35, 21);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated
				);
			//
			//EdittableDokOperWyp_SyStan_Konto_anal_
			//
			EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_SyStan_Konto_anal_.Enabled = false;
			EdittableDokOperWyp_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                       ((byte) (238)));
			EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_SyStan_Konto_anal_.Location = new Point(66, 3);
			EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
			EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_SyStan_Konto_anal_.Size = new Size(70, 21);
			EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 4;
			EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = false;
			EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
			EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated
				);
			//
			//EdittableDokOperWyp_SyMOd_Konto_anal_
			//
			EdittableDokOperWyp_SyMOd_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                      ((byte) (238)));
			EdittableDokOperWyp_SyMOd_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_SyMOd_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Location = new Point(141, 3);
			EdittableDokOperWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			EdittableDokOperWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDokOperWyp_SyMOd_Konto_anal_.Name = "EdittableDokOperWyp_SyMOd_Konto_anal_";
			EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Size = new Size(70, 21);
			EdittableDokOperWyp_SyMOd_Konto_anal_.TabIndex = 5;
			EdittableDokOperWyp_SyMOd_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Enter += new EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Enter);
			EdittableDokOperWyp_SyMOd_Konto_anal_.Validated += new EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Validated
				);
			//
			//EdittableDokOperWyp_SyDok_SY_dokumentu_Z
			//
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled = false;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                         ((byte) (238)));
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new Point(216, 3);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new Size(32, 21);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = false;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated
				);
			//
			//EdittableDokOperWyp_NrDok_NR_dokumentu
			//
			EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled = false;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                       ((byte) (238)));
			EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new Point(251, 3);
			EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
			EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = true;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new Size(61, 21);
			EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 7;
			EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = false;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
			EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated
				);
			//
			//EdittableDokOperWyp_DzWyst
			//
			EdittableDokOperWyp_DzWyst.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_DzWyst.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_DzWyst.Enabled = false;
			EdittableDokOperWyp_DzWyst.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                           ((byte) (238)));
			EdittableDokOperWyp_DzWyst.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_DzWyst.Location = new Point(318, 3);
			EdittableDokOperWyp_DzWyst.Name = "EdittableDokOperWyp_DzWyst";
			EdittableDokOperWyp_DzWyst.ReadOnly = true;
			EdittableDokOperWyp_DzWyst.Size = new Size(85, 21);
			EdittableDokOperWyp_DzWyst.TabIndex = 8;
			EdittableDokOperWyp_DzWyst.TabStop = false;
			EdittableDokOperWyp_DzWyst.Enter += new EventHandler(this.EdittableDokOperWyp_DzWyst_Enter);
			EdittableDokOperWyp_DzWyst.Validated += new EventHandler(this.EdittableDokOperWyp_DzWyst_Validated);
			//
			//EditEmpty_Name_1
			//
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point(419, 3);
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(94, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//EdittableDokOperWyp_RD_Analityki
			//
			EdittableDokOperWyp_RD_Analityki.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_RD_Analityki.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_RD_Analityki.Enabled = false;
			EdittableDokOperWyp_RD_Analityki.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                 ((byte) (238)));
			EdittableDokOperWyp_RD_Analityki.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_RD_Analityki.Location = new Point(520, 3);
			EdittableDokOperWyp_RD_Analityki.Mask = "U";
			EdittableDokOperWyp_RD_Analityki.Name = "EdittableDokOperWyp_RD_Analityki";
			EdittableDokOperWyp_RD_Analityki.ReadOnly = true;
			EdittableDokOperWyp_RD_Analityki.Size = new Size(15, 21);
			EdittableDokOperWyp_RD_Analityki.TabIndex = 10;
			EdittableDokOperWyp_RD_Analityki.TabStop = false;
			EdittableDokOperWyp_RD_Analityki.Enter += new EventHandler(this.EdittableDokOperWyp_RD_Analityki_Enter);
			EdittableDokOperWyp_RD_Analityki.Validated += new EventHandler(this.EdittableDokOperWyp_RD_Analityki_Validated);
			//
			//EdittableDokOperWyp_Partner_Konto_anal_
			//
			EdittableDokOperWyp_Partner_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableDokOperWyp_Partner_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableDokOperWyp_Partner_Konto_anal_.Enabled = false;
			EdittableDokOperWyp_Partner_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                       ((byte) (238)));
			EdittableDokOperWyp_Partner_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableDokOperWyp_Partner_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_Partner_Konto_anal_.Location = new Point(538, 3);
			EdittableDokOperWyp_Partner_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			EdittableDokOperWyp_Partner_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDokOperWyp_Partner_Konto_anal_.Name = "EdittableDokOperWyp_Partner_Konto_anal_";
			EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_Partner_Konto_anal_.Size = new Size(70, 21);
			EdittableDokOperWyp_Partner_Konto_anal_.TabIndex = 11;
			EdittableDokOperWyp_Partner_Konto_anal_.TabStop = false;
			EdittableDokOperWyp_Partner_Konto_anal_.Enter += new EventHandler(this.EdittableDokOperWyp_Partner_Konto_anal__Enter);
			EdittableDokOperWyp_Partner_Konto_anal_.Validated += new EventHandler(this.
				EdittableDokOperWyp_Partner_Konto_anal__Validated);
			//
			//EditviewMagicSlowKthLink29_NzSkr
			//
			EditviewMagicSlowKthLink29_NzSkr.BackColor = SystemColors.ButtonFace;
			EditviewMagicSlowKthLink29_NzSkr.Border3DStyle = Border3DStyle.Flat;
			EditviewMagicSlowKthLink29_NzSkr.Enabled = false;
			EditviewMagicSlowKthLink29_NzSkr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,
			                                                 ((byte) (238)));
			EditviewMagicSlowKthLink29_NzSkr.ForeColor = SystemColors.WindowText;
			EditviewMagicSlowKthLink29_NzSkr.Location = new Point(612, 3);
			EditviewMagicSlowKthLink29_NzSkr.Mask = "XXXXXXXXXXXXX";
			EditviewMagicSlowKthLink29_NzSkr.Name = "EditviewMagicSlowKthLink29_NzSkr";
			EditviewMagicSlowKthLink29_NzSkr.ReadOnly = true;
			EditviewMagicSlowKthLink29_NzSkr.Size = new Size(114, 21);
			EditviewMagicSlowKthLink29_NzSkr.TabIndex = 33;
			EditviewMagicSlowKthLink29_NzSkr.TabStop = false;
			EditviewMagicSlowKthLink29_NzSkr.Enter += new EventHandler(this.EditviewMagicSlowKthLink29_NzSkr_Enter);
			EditviewMagicSlowKthLink29_NzSkr.Validated += new EventHandler(this.EditviewMagicSlowKthLink29_NzSkr_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(752, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 25);
			this.borderLabelBottom.Size = new Size(752, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel27
			//
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(0, 0);
			this.borderLabel27.Size = new Size(2, 26);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			//borderLabel28
			//
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(22, 0);
			this.borderLabel28.Size = new Size(2, 26);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			//borderLabel29
			//
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(62, 0);
			this.borderLabel29.Size = new Size(2, 26);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			//borderLabel30
			//
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(138, 0);
			this.borderLabel30.Size = new Size(2, 26);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			//borderLabel31
			//
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(212, 0);
			this.borderLabel31.Size = new Size(2, 26);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			//borderLabel32
			//
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(314, 0);
			this.borderLabel32.Size = new Size(2, 26);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			//borderLabel33
			//
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(415, 0);
			this.borderLabel33.Size = new Size(2, 26);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			//borderLabel34
			//
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(516, 0);
			this.borderLabel34.Size = new Size(2, 26);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			//borderLabel35
			//
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(609, 0);
			this.borderLabel35.Size = new Size(2, 26);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			//ObslugaTable_6Row
			//
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableDokOperWyp_DzWyst);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableDokOperWyp_RD_Analityki);
			this.Controls.Add(this.EdittableDokOperWyp_Partner_Konto_anal_);
			this.Controls.Add(this.EditviewMagicSlowKthLink29_NzSkr);
			this.Size = new Size(752, 26);
			this.Enter += new System.EventHandler(this.ObslugaTable_6Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
