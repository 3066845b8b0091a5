/*
 * Displays one record of a browse table as a single 1180-by-20 row of ten editors, and moves edits
 * between those editors and the task's record. Table must be set before any Enter or Validated
 * handler or InitializeData runs, because parentTask and all data access go through it.
 * InitializeData then fills or hides the row, and SelectRow marks it as selected or not. Each
 * editor's Enter handler tells the task's executionControl which control is current and refreshes
 * the status bar. Each Validated handler copies a user edit back into the record and passes
 * control to executionControl.ExecuteFlow. The row's own Enter event asks the table to make this
 * row the task's current record.
 */
namespace EMat.iBrows_295_315
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
/// <summary>
/// InitializeData reads the shown record through Table.tableSMPK2, while the Validated handlers
/// write through parentTask.tableSMPK2.
/// </summary>
public class Browse_SMPK2TableRow : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
	/// does not assign it, since its parameter of the same name shadows this field.
	/// </summary>
	public int RowNumber;
	private Browse_SMPK2Table parentTable;
	/// <summary>
	/// Owning table. If it is null, InitializeData and every Enter or Validated handler throw a
	/// NullReferenceException, because both the task and the record are reached through it.
	/// </summary>
	public virtual Browse_SMPK2Table Table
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
	public Browse_SMPK2TableRow() : base()
	{
		InitializeComponent();
	}
	/// <summary>
	/// Casts the table's task to Browse_SMPK2, so an InvalidCastException results if the table
	/// holds another task type. It is re-read on every access, so it follows any change of Table.
	/// </summary>
	private Browse_SMPK2 parentTask { get { return (Browse_SMPK2) Table.parentTask; } }
	/// <summary>
	/// Ten column editors placed left to right at x 5 through 902, with TabIndex 1 to 10. The three
	/// Link columns are number editors and the rest are text editors. All start ReadOnly until
	/// InitializeData sets their mode.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableSMPK2_MPK_NTPK_Konto;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_NazwaMPK_nazwa;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_Zlecenia_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_Pod_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_Pom_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_Poz_Tak_Nie_P;
	public KMPRuntime.UI.NumberEditor EdittableSMPK2_Link1_Konto_synt_;
	public KMPRuntime.UI.NumberEditor EdittableSMPK2_Link2_Konto_subs_;
	public KMPRuntime.UI.NumberEditor EdittableSMPK2_Link3_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableSMPK2_OpisKonta;
	/// <summary>
	/// Top and bottom 1180-pixel lines plus ten 2-pixel vertical separators at the column edges.
	/// SelectRow restyles all twelve to show selection.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel21;
	private Label borderLabel22;
	private Label borderLabel23;
	private Label borderLabel24;
	private Label borderLabel25;
	private Label borderLabel26;
	private Label borderLabel27;
	private Label borderLabel28;
	private Label borderLabel29;
	private Label borderLabel30;
	/// <summary>
	/// Runs when focus enters any part of the row. The record switch is skipped while the table
	/// reports dbInit and when the task does not hold focus, so in those cases entering the row
	/// leaves the task's current record unchanged.
	/// </summary>
	private void Browse_SMPK2TableRow_Enter(object sender, EventArgs e)
	
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
			{
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	/// <summary>
	/// Labels do not take focus, so a click on a border or separator is turned into focusing the
	/// row itself through Runtime.Focus.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e)
	
	{
		Runtime.Focus(this);
	}
	/// <summary>
	/// Asks the table to load the given row, then copies each column into its editor. When
	/// DataInitialize returns false, the editors keep their old contents and the row is only
	/// hidden. For each column, ReadOnly is set from IsSelectMode before the value, so in select
	/// mode all ten editors are read-only and otherwise all are editable.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
			{
			EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_MPK_NTPK_Konto = Table.tableSMPK2.MPK.NTPK_Konto;
			EdittableSMPK2_MPK_NTPK_Konto.SetTextIfDifferent(ZMPK2_MPK_NTPK_Konto);
			EdittableSMPK2_NazwaMPK_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_NazwaMPK_nazwa = Table.tableSMPK2.NazwaMPK.nazwa;
			EdittableSMPK2_NazwaMPK_nazwa.SetTextIfDifferent(ZMPK2_NazwaMPK_nazwa);
			EdittableSMPK2_Zlecenia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_Zlecenia_Tak_Nie_P = Table.tableSMPK2.Zlecenia.Tak_Nie_P_String;
			EdittableSMPK2_Zlecenia_Tak_Nie_P.SetTextIfDifferent(ZMPK2_Zlecenia_Tak_Nie_P);
			EdittableSMPK2_Pod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_Pod_Tak_Nie_P = Table.tableSMPK2.Pod.Tak_Nie_P_String;
			EdittableSMPK2_Pod_Tak_Nie_P.SetTextIfDifferent(ZMPK2_Pod_Tak_Nie_P);
			EdittableSMPK2_Pom_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_Pom_Tak_Nie_P = Table.tableSMPK2.Pom.Tak_Nie_P_String;
			EdittableSMPK2_Pom_Tak_Nie_P.SetTextIfDifferent(ZMPK2_Pom_Tak_Nie_P);
			EdittableSMPK2_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_Poz_Tak_Nie_P = Table.tableSMPK2.Poz.Tak_Nie_P_String;
			EdittableSMPK2_Poz_Tak_Nie_P.SetTextIfDifferent(ZMPK2_Poz_Tak_Nie_P);
			EdittableSMPK2_Link1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The three Link columns are read as decimal and set with SetValueIfDifferent, and
			// their Validated handlers convert back with Decimal.ToInt32.
			decimal ZMPK2_Link1_Konto_synt_ = Table.tableSMPK2.Link1.Konto_synt_;
			EdittableSMPK2_Link1_Konto_synt_.SetValueIfDifferent(ZMPK2_Link1_Konto_synt_);
			EdittableSMPK2_Link2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal ZMPK2_Link2_Konto_subs_ = Table.tableSMPK2.Link2.Konto_subs_;
			EdittableSMPK2_Link2_Konto_subs_.SetValueIfDifferent(ZMPK2_Link2_Konto_subs_);
			EdittableSMPK2_Link3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal ZMPK2_Link3_Konto_anal_ = Table.tableSMPK2.Link3.Konto_anal_;
			EdittableSMPK2_Link3_Konto_anal_.SetValueIfDifferent(ZMPK2_Link3_Konto_anal_);
			EdittableSMPK2_OpisKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
			string ZMPK2_OpisKonta = Table.tableSMPK2.OpisKonta;
			EdittableSMPK2_OpisKonta.SetTextIfDifferent(ZMPK2_OpisKonta);
			// The row is made visible only after every editor has its value.
			this.Visible = true;
			
		}
		else
		{
			this.Visible = false;
		}
	}
	/// <summary>
	/// Selection draws all twelve borders as flat single lines. Deselection restores Fixed3D, the
	/// style InitializeComponent gives them, so an unselected row looks as it did when created.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			// Focus is taken only when the task already holds focus, so selecting a row does not
			// pull focus from another window. Visible is set first because Windows Forms does not
			// focus a hidden control.
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			borderLabel22.BorderStyle = BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			borderLabel29.BorderStyle = BorderStyle.FixedSingle;
			borderLabel30.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	/// <summary>
	/// Enter pattern shared by all ten editors: record the editor as CurrentControl, then refresh
	/// the status bar only if HasControlChanged reports a change. For this column the message is
	/// empty, which clears any hint left by a previous column.
	/// </summary>
	private void EdittableSMPK2_MPK_NTPK_Konto_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated pattern shared by all ten editors. A value is written back only when BindControls
	/// is on and the editor is enabled, not read-only and reports IsUserModified. Values placed by
	/// InitializeData are therefore not written back unless the editor reports a user change.
	/// Whether or not it writes, the handler records this editor as PreviousControl and the row's
	/// ActiveControl as CurrentControl before calling ExecuteFlow with the editor being left and
	/// the one now active.
	/// </summary>
	private void EdittableSMPK2_MPK_NTPK_Konto_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_MPK_NTPK_Konto.Enabled && !this.EdittableSMPK2_MPK_NTPK_Konto.ReadOnly && this.EdittableSMPK2_MPK_NTPK_Konto.IsUserModified)
			{
				// Plain text columns store the editor text as it stands, with no FindRangedText
				// pass.
				parentTask.tableSMPK2.MPK.NTPK_Konto = this.EdittableSMPK2_MPK_NTPK_Konto.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_MPK_NTPK_Konto;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_NazwaMPK_nazwa_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableSMPK2_NazwaMPK_nazwa_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_NazwaMPK_nazwa.Enabled && !this.EdittableSMPK2_NazwaMPK_nazwa.ReadOnly && this.EdittableSMPK2_NazwaMPK_nazwa.IsUserModified)
			{
				parentTask.tableSMPK2.NazwaMPK.nazwa = this.EdittableSMPK2_NazwaMPK_nazwa.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_NazwaMPK_nazwa;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	/// <summary>
	/// The four Tak_Nie_P columns show a hint listing the accepted values instead of clearing the
	/// status bar.
	/// </summary>
	private void EdittableSMPK2_Zlecenia_Tak_Nie_P_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	private void EdittableSMPK2_Zlecenia_Tak_Nie_P_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Zlecenia_Tak_Nie_P.Enabled && !this.EdittableSMPK2_Zlecenia_Tak_Nie_P.ReadOnly && this.EdittableSMPK2_Zlecenia_Tak_Nie_P.IsUserModified)
			{
				// Common.FindRangedText receives the typed text, the record's current value and
				// the column's range_Tak_Nie_P. Its result, not the raw text, is stored and also
				// written back into the single-character editor, so the record and the editor show
				// the same value.
				string tempString = Common.FindRangedText(this.EdittableSMPK2_Zlecenia_Tak_Nie_P.Text, parentTask.tableSMPK2.Zlecenia.Tak_Nie_P_String, parentTask.tableSMPK2.Zlecenia.range_Tak_Nie_P);
				parentTask.tableSMPK2.Zlecenia.Tak_Nie_P_String = tempString;
				this.EdittableSMPK2_Zlecenia_Tak_Nie_P.Text = tempString;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Zlecenia_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Pod_Tak_Nie_P_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	private void EdittableSMPK2_Pod_Tak_Nie_P_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Pod_Tak_Nie_P.Enabled && !this.EdittableSMPK2_Pod_Tak_Nie_P.ReadOnly && this.EdittableSMPK2_Pod_Tak_Nie_P.IsUserModified)
			{
				// Same range lookup as the Zlecenia column, but against Pod's own current value
				// and range.
				string tempString2 = Common.FindRangedText(this.EdittableSMPK2_Pod_Tak_Nie_P.Text, parentTask.tableSMPK2.Pod.Tak_Nie_P_String, parentTask.tableSMPK2.Pod.range_Tak_Nie_P);
				parentTask.tableSMPK2.Pod.Tak_Nie_P_String = tempString2;
				this.EdittableSMPK2_Pod_Tak_Nie_P.Text = tempString2;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Pod_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Pom_Tak_Nie_P_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	private void EdittableSMPK2_Pom_Tak_Nie_P_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Pom_Tak_Nie_P.Enabled && !this.EdittableSMPK2_Pom_Tak_Nie_P.ReadOnly && this.EdittableSMPK2_Pom_Tak_Nie_P.IsUserModified)
			{
				// Same lookup, using Pom's value and range.
				string tempString3 = Common.FindRangedText(this.EdittableSMPK2_Pom_Tak_Nie_P.Text, parentTask.tableSMPK2.Pom.Tak_Nie_P_String, parentTask.tableSMPK2.Pom.range_Tak_Nie_P);
				parentTask.tableSMPK2.Pom.Tak_Nie_P_String = tempString3;
				this.EdittableSMPK2_Pom_Tak_Nie_P.Text = tempString3;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Pom_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Poz_Tak_Nie_P_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	private void EdittableSMPK2_Poz_Tak_Nie_P_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Poz_Tak_Nie_P.Enabled && !this.EdittableSMPK2_Poz_Tak_Nie_P.ReadOnly && this.EdittableSMPK2_Poz_Tak_Nie_P.IsUserModified)
			{
				// Same lookup, using Poz's value and range.
				string tempString4 = Common.FindRangedText(this.EdittableSMPK2_Poz_Tak_Nie_P.Text, parentTask.tableSMPK2.Poz.Tak_Nie_P_String, parentTask.tableSMPK2.Poz.range_Tak_Nie_P);
				parentTask.tableSMPK2.Poz.Tak_Nie_P_String = tempString4;
				this.EdittableSMPK2_Poz_Tak_Nie_P.Text = tempString4;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Poz_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Link1_Konto_synt__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableSMPK2_Link1_Konto_synt__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Link1_Konto_synt_.Enabled && !this.EdittableSMPK2_Link1_Konto_synt_.ReadOnly && this.EdittableSMPK2_Link1_Konto_synt_.IsUserModified)
			{
				// Decimal.ToInt32 drops any fraction toward zero, so 12.7 becomes 12, and it
				// throws OverflowException outside the Int32 range. The editor's configured
				// Minimum 0 and Maximum 999 lie well inside that range.
				parentTask.tableSMPK2.Link1.Konto_synt_ = System.Decimal.ToInt32((decimal)(EdittableSMPK2_Link1_Konto_synt_.Value));
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Link1_Konto_synt_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Link2_Konto_subs__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableSMPK2_Link2_Konto_subs__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Link2_Konto_subs_.Enabled && !this.EdittableSMPK2_Link2_Konto_subs_.ReadOnly && this.EdittableSMPK2_Link2_Konto_subs_.IsUserModified)
			{
				// Same conversion, with this editor configured for 0 to 9999.
				parentTask.tableSMPK2.Link2.Konto_subs_ = System.Decimal.ToInt32((decimal)(EdittableSMPK2_Link2_Konto_subs_.Value));
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Link2_Konto_subs_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_Link3_Konto_anal__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableSMPK2_Link3_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_Link3_Konto_anal_.Enabled && !this.EdittableSMPK2_Link3_Konto_anal_.ReadOnly && this.EdittableSMPK2_Link3_Konto_anal_.IsUserModified)
			{
				// Same conversion, with this editor configured for 0 to 9999999, which is still
				// within Int32.
				parentTask.tableSMPK2.Link3.Konto_anal_ = System.Decimal.ToInt32((decimal)(EdittableSMPK2_Link3_Konto_anal_.Value));
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_Link3_Konto_anal_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	private void EdittableSMPK2_OpisKonta_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableSMPK2_OpisKonta_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (this.EdittableSMPK2_OpisKonta.Enabled && !this.EdittableSMPK2_OpisKonta.ReadOnly && this.EdittableSMPK2_OpisKonta.IsUserModified)
			{
				// The description text goes straight into the record, like the first two columns.
				parentTask.tableSMPK2.OpisKonta = this.EdittableSMPK2_OpisKonta.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSMPK2_OpisKonta;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	/// <summary>
	/// Builds the row between SuspendLayout and ResumeLayout(false)/PerformLayout, so layout runs
	/// once at the end. It creates ten editors, all ReadOnly, then twelve border labels, adds the
	/// labels to Controls before the editors, and finally attaches the row's Enter handler. Each
	/// separator sits in the gap between two editors: for example, x 365 lies between the first
	/// editor's end (5 + 355 = 360) and the second's start at 370, and 591 lies between 586 and
	/// 596. The row is 1180 by 20, matching the top and bottom lines.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableSMPK2_MPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_NazwaMPK_nazwa = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableSMPK2_Link1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableSMPK2_Link2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableSMPK2_Link3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableSMPK2_OpisKonta = new KMPRuntime.UI.TextEditor();
		SuspendLayout();
		// 
		// EdittableSMPK2_MPK_NTPK_Konto
		// 
		EdittableSMPK2_MPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_MPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_MPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_MPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_MPK_NTPK_Konto.Location = new System.Drawing.Point(5, 3);
		EdittableSMPK2_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableSMPK2_MPK_NTPK_Konto.Name = "EdittableSMPK2_MPK_NTPK_Konto";
		EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = true;
		EdittableSMPK2_MPK_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
		EdittableSMPK2_MPK_NTPK_Konto.TabIndex = 1;
		EdittableSMPK2_MPK_NTPK_Konto.TabStop = true;
		EdittableSMPK2_MPK_NTPK_Konto.Enter += new System.EventHandler(EdittableSMPK2_MPK_NTPK_Konto_Enter);
		EdittableSMPK2_MPK_NTPK_Konto.Validated += new System.EventHandler(EdittableSMPK2_MPK_NTPK_Konto_Validated);
		// 
		// EdittableSMPK2_NazwaMPK_nazwa
		// 
		EdittableSMPK2_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_NazwaMPK_nazwa.Location = new System.Drawing.Point(370, 3);
		EdittableSMPK2_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableSMPK2_NazwaMPK_nazwa.Name = "EdittableSMPK2_NazwaMPK_nazwa";
		EdittableSMPK2_NazwaMPK_nazwa.ReadOnly = true;
		EdittableSMPK2_NazwaMPK_nazwa.Size = new System.Drawing.Size(216, 13);
		EdittableSMPK2_NazwaMPK_nazwa.TabIndex = 2;
		EdittableSMPK2_NazwaMPK_nazwa.TabStop = true;
		EdittableSMPK2_NazwaMPK_nazwa.Enter += new System.EventHandler(EdittableSMPK2_NazwaMPK_nazwa_Enter);
		EdittableSMPK2_NazwaMPK_nazwa.Validated += new System.EventHandler(EdittableSMPK2_NazwaMPK_nazwa_Validated);
		// 
		// EdittableSMPK2_Zlecenia_Tak_Nie_P
		// 
		EdittableSMPK2_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(596, 3);
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Mask = "X";
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Name = "EdittableSMPK2_Zlecenia_Tak_Nie_P";
		EdittableSMPK2_Zlecenia_Tak_Nie_P.ReadOnly = true;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableSMPK2_Zlecenia_Tak_Nie_P.TabIndex = 3;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.TabStop = true;
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK2_Zlecenia_Tak_Nie_P_Enter);
		EdittableSMPK2_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK2_Zlecenia_Tak_Nie_P_Validated);
		// 
		// EdittableSMPK2_Pod_Tak_Nie_P
		// 
		EdittableSMPK2_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Pod_Tak_Nie_P.Location = new System.Drawing.Point(652, 3);
		EdittableSMPK2_Pod_Tak_Nie_P.Mask = "X";
		EdittableSMPK2_Pod_Tak_Nie_P.Name = "EdittableSMPK2_Pod_Tak_Nie_P";
		EdittableSMPK2_Pod_Tak_Nie_P.ReadOnly = true;
		EdittableSMPK2_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableSMPK2_Pod_Tak_Nie_P.TabIndex = 4;
		EdittableSMPK2_Pod_Tak_Nie_P.TabStop = true;
		EdittableSMPK2_Pod_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK2_Pod_Tak_Nie_P_Enter);
		EdittableSMPK2_Pod_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK2_Pod_Tak_Nie_P_Validated);
		// 
		// EdittableSMPK2_Pom_Tak_Nie_P
		// 
		EdittableSMPK2_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Pom_Tak_Nie_P.Location = new System.Drawing.Point(686, 3);
		EdittableSMPK2_Pom_Tak_Nie_P.Mask = "X";
		EdittableSMPK2_Pom_Tak_Nie_P.Name = "EdittableSMPK2_Pom_Tak_Nie_P";
		EdittableSMPK2_Pom_Tak_Nie_P.ReadOnly = true;
		EdittableSMPK2_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableSMPK2_Pom_Tak_Nie_P.TabIndex = 5;
		EdittableSMPK2_Pom_Tak_Nie_P.TabStop = true;
		EdittableSMPK2_Pom_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK2_Pom_Tak_Nie_P_Enter);
		EdittableSMPK2_Pom_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK2_Pom_Tak_Nie_P_Validated);
		// 
		// EdittableSMPK2_Poz_Tak_Nie_P
		// 
		EdittableSMPK2_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Poz_Tak_Nie_P.Location = new System.Drawing.Point(722, 3);
		EdittableSMPK2_Poz_Tak_Nie_P.Mask = "X";
		EdittableSMPK2_Poz_Tak_Nie_P.Name = "EdittableSMPK2_Poz_Tak_Nie_P";
		EdittableSMPK2_Poz_Tak_Nie_P.ReadOnly = true;
		EdittableSMPK2_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		EdittableSMPK2_Poz_Tak_Nie_P.TabIndex = 6;
		EdittableSMPK2_Poz_Tak_Nie_P.TabStop = true;
		EdittableSMPK2_Poz_Tak_Nie_P.Enter += new System.EventHandler(EdittableSMPK2_Poz_Tak_Nie_P_Enter);
		EdittableSMPK2_Poz_Tak_Nie_P.Validated += new System.EventHandler(EdittableSMPK2_Poz_Tak_Nie_P_Validated);
		// 
		// EdittableSMPK2_Link1_Konto_synt_
		// 
		EdittableSMPK2_Link1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Link1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Link1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Link1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Link1_Konto_synt_.HasPadding = true;
		EdittableSMPK2_Link1_Konto_synt_.Location = new System.Drawing.Point(755, 3);
		EdittableSMPK2_Link1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		EdittableSMPK2_Link1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		EdittableSMPK2_Link1_Konto_synt_.Name = "EdittableSMPK2_Link1_Konto_synt_";
		EdittableSMPK2_Link1_Konto_synt_.ReadOnly = true;
		EdittableSMPK2_Link1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
		EdittableSMPK2_Link1_Konto_synt_.TabIndex = 7;
		EdittableSMPK2_Link1_Konto_synt_.TabStop = true;
		EdittableSMPK2_Link1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableSMPK2_Link1_Konto_synt_.Enter += new System.EventHandler(EdittableSMPK2_Link1_Konto_synt__Enter);
		EdittableSMPK2_Link1_Konto_synt_.Validated += new System.EventHandler(EdittableSMPK2_Link1_Konto_synt__Validated);
		// 
		// EdittableSMPK2_Link2_Konto_subs_
		// 
		EdittableSMPK2_Link2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Link2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Link2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Link2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Link2_Konto_subs_.HasPadding = true;
		EdittableSMPK2_Link2_Konto_subs_.Location = new System.Drawing.Point(796, 3);
		EdittableSMPK2_Link2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
		EdittableSMPK2_Link2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		EdittableSMPK2_Link2_Konto_subs_.Name = "EdittableSMPK2_Link2_Konto_subs_";
		EdittableSMPK2_Link2_Konto_subs_.ReadOnly = true;
		EdittableSMPK2_Link2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
		EdittableSMPK2_Link2_Konto_subs_.TabIndex = 8;
		EdittableSMPK2_Link2_Konto_subs_.TabStop = true;
		EdittableSMPK2_Link2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableSMPK2_Link2_Konto_subs_.Enter += new System.EventHandler(EdittableSMPK2_Link2_Konto_subs__Enter);
		EdittableSMPK2_Link2_Konto_subs_.Validated += new System.EventHandler(EdittableSMPK2_Link2_Konto_subs__Validated);
		// 
		// EdittableSMPK2_Link3_Konto_anal_
		// 
		EdittableSMPK2_Link3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_Link3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_Link3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_Link3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_Link3_Konto_anal_.HasPadding = true;
		EdittableSMPK2_Link3_Konto_anal_.Location = new System.Drawing.Point(839, 3);
		EdittableSMPK2_Link3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
		EdittableSMPK2_Link3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		EdittableSMPK2_Link3_Konto_anal_.Name = "EdittableSMPK2_Link3_Konto_anal_";
		EdittableSMPK2_Link3_Konto_anal_.ReadOnly = true;
		EdittableSMPK2_Link3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		EdittableSMPK2_Link3_Konto_anal_.TabIndex = 9;
		EdittableSMPK2_Link3_Konto_anal_.TabStop = true;
		EdittableSMPK2_Link3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableSMPK2_Link3_Konto_anal_.Enter += new System.EventHandler(EdittableSMPK2_Link3_Konto_anal__Enter);
		EdittableSMPK2_Link3_Konto_anal_.Validated += new System.EventHandler(EdittableSMPK2_Link3_Konto_anal__Validated);
		// 
		// EdittableSMPK2_OpisKonta
		// 
		EdittableSMPK2_OpisKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSMPK2_OpisKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableSMPK2_OpisKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EdittableSMPK2_OpisKonta.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSMPK2_OpisKonta.Location = new System.Drawing.Point(902, 3);
		EdittableSMPK2_OpisKonta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableSMPK2_OpisKonta.Name = "EdittableSMPK2_OpisKonta";
		EdittableSMPK2_OpisKonta.ReadOnly = true;
		EdittableSMPK2_OpisKonta.Size = new System.Drawing.Size(250, 13);
		EdittableSMPK2_OpisKonta.TabIndex = 10;
		EdittableSMPK2_OpisKonta.TabStop = true;
		EdittableSMPK2_OpisKonta.Enter += new System.EventHandler(EdittableSMPK2_OpisKonta_Enter);
		EdittableSMPK2_OpisKonta.Validated += new System.EventHandler(EdittableSMPK2_OpisKonta_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(-0,-1);
		this.borderLabelTop.Size = new System.Drawing.Size(1180,2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(-0,19);
		this.borderLabelBottom.Size = new System.Drawing.Size(1180,2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel21
		// 
		this.borderLabel21 = new System.Windows.Forms.Label();
		this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel21.Name = "borderLabel21";
		this.borderLabel21.AutoSize = false;
		this.borderLabel21.Text = "";
		this.borderLabel21.Location = new System.Drawing.Point(-0,0);
		this.borderLabel21.Size = new System.Drawing.Size(2,20);
		this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel21);
		// 
		// borderLabel22
		// 
		this.borderLabel22 = new System.Windows.Forms.Label();
		this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel22.Name = "borderLabel22";
		this.borderLabel22.AutoSize = false;
		this.borderLabel22.Text = "";
		this.borderLabel22.Location = new System.Drawing.Point(365,0);
		this.borderLabel22.Size = new System.Drawing.Size(2,20);
		this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel22);
		// 
		// borderLabel23
		// 
		this.borderLabel23 = new System.Windows.Forms.Label();
		this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel23.Name = "borderLabel23";
		this.borderLabel23.AutoSize = false;
		this.borderLabel23.Text = "";
		this.borderLabel23.Location = new System.Drawing.Point(591,0);
		this.borderLabel23.Size = new System.Drawing.Size(2,20);
		this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel23);
		// 
		// borderLabel24
		// 
		this.borderLabel24 = new System.Windows.Forms.Label();
		this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel24.Name = "borderLabel24";
		this.borderLabel24.AutoSize = false;
		this.borderLabel24.Text = "";
		this.borderLabel24.Location = new System.Drawing.Point(648,0);
		this.borderLabel24.Size = new System.Drawing.Size(2,20);
		this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel24);
		// 
		// borderLabel25
		// 
		this.borderLabel25 = new System.Windows.Forms.Label();
		this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel25.Name = "borderLabel25";
		this.borderLabel25.AutoSize = false;
		this.borderLabel25.Text = "";
		this.borderLabel25.Location = new System.Drawing.Point(681,0);
		this.borderLabel25.Size = new System.Drawing.Size(2,20);
		this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel25);
		// 
		// borderLabel26
		// 
		this.borderLabel26 = new System.Windows.Forms.Label();
		this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel26.Name = "borderLabel26";
		this.borderLabel26.AutoSize = false;
		this.borderLabel26.Text = "";
		this.borderLabel26.Location = new System.Drawing.Point(718,0);
		this.borderLabel26.Size = new System.Drawing.Size(2,20);
		this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel26);
		// 
		// borderLabel27
		// 
		this.borderLabel27 = new System.Windows.Forms.Label();
		this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel27.Name = "borderLabel27";
		this.borderLabel27.AutoSize = false;
		this.borderLabel27.Text = "";
		this.borderLabel27.Location = new System.Drawing.Point(750,0);
		this.borderLabel27.Size = new System.Drawing.Size(2,20);
		this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel27);
		// 
		// borderLabel28
		// 
		this.borderLabel28 = new System.Windows.Forms.Label();
		this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel28.Name = "borderLabel28";
		this.borderLabel28.AutoSize = false;
		this.borderLabel28.Text = "";
		this.borderLabel28.Location = new System.Drawing.Point(791,0);
		this.borderLabel28.Size = new System.Drawing.Size(2,20);
		this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel28);
		// 
		// borderLabel29
		// 
		this.borderLabel29 = new System.Windows.Forms.Label();
		this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel29.Name = "borderLabel29";
		this.borderLabel29.AutoSize = false;
		this.borderLabel29.Text = "";
		this.borderLabel29.Location = new System.Drawing.Point(834,0);
		this.borderLabel29.Size = new System.Drawing.Size(2,20);
		this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel29);
		// 
		// borderLabel30
		// 
		this.borderLabel30 = new System.Windows.Forms.Label();
		this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel30.Name = "borderLabel30";
		this.borderLabel30.AutoSize = false;
		this.borderLabel30.Text = "";
		this.borderLabel30.Location = new System.Drawing.Point(898,0);
		this.borderLabel30.Size = new System.Drawing.Size(2,20);
		this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel30);
		Controls.Add(EdittableSMPK2_MPK_NTPK_Konto);
		Controls.Add(EdittableSMPK2_NazwaMPK_nazwa);
		Controls.Add(EdittableSMPK2_Zlecenia_Tak_Nie_P);
		Controls.Add(EdittableSMPK2_Pod_Tak_Nie_P);
		Controls.Add(EdittableSMPK2_Pom_Tak_Nie_P);
		Controls.Add(EdittableSMPK2_Poz_Tak_Nie_P);
		Controls.Add(EdittableSMPK2_Link1_Konto_synt_);
		Controls.Add(EdittableSMPK2_Link2_Konto_subs_);
		Controls.Add(EdittableSMPK2_Link3_Konto_anal_);
		Controls.Add(EdittableSMPK2_OpisKonta);
		Size = new System.Drawing.Size(1180, 20);

		Enter += new System.EventHandler(this.Browse_SMPK2TableRow_Enter);
		ResumeLayout(false);
		PerformLayout();
	}
}
}    
