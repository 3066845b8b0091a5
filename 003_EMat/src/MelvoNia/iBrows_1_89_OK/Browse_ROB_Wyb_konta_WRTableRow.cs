/*
 * Shows one record of a browse table as a 570-by-20 row of seven editors (three numeric, four
 * text), separated by thin border labels. InitializeData copies the current record's fields from
 * Table into the editors, or hides the row when Table.DataInitialize rejects the row index.
 * SelectRow marks the row by switching its borders. Each editor's Enter handler records the
 * control as current, and its Validated handler writes any user edit back into
 * parentTask.tableROB_Wyb_konta_WR before passing control to executionControl.ExecuteFlow. Table
 * must be assigned before any of this runs, because parentTask is reached only through it.
 */
namespace EMat.iBrows_1_89_OK
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  
  
  /// <summary>
  /// Every handler and InitializeData goes through Table to reach the task, so a row created by the
  /// constructor alone cannot react to focus or data until its Table is set.
  /// </summary>
  public  class Browse_ROB_Wyb_konta_WRTableRow : UserControl
  {
    /// <summary>
    /// Numeric editor limited to 0–999 in InitializeComponent; the Validated handler casts its
    /// decimal Value to int, which this range always fits.
    /// </summary>
    public NumberEditor EdittableROB_Wyb_konta_WR_Synt_Konto_synt_;
    
    /// <summary>
    /// Numeric editor limited to 0–9999, written back as an int like the one above.
    /// </summary>
    public NumberEditor EdittableROB_Wyb_konta_WR_Subs_Konto_subs_;
    
    /// <summary>
    /// Numeric editor limited to 0–9999999, still well inside int, so the cast in its Validated
    /// handler cannot overflow.
    /// </summary>
    public NumberEditor EdittableROB_Wyb_konta_WR_Anal_Konto_anal_;
    
    /// <summary>
    /// One-character editor (mask "#") whose edits are resolved against the record's
    /// range_TP_Pola_TPK before being stored.
    /// </summary>
    public TextEditor EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK;
    
    /// <summary>
    /// Editor with a 30-character mask; its edits are copied to the record as typed, with no range
    /// lookup.
    /// </summary>
    public TextEditor EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta;
    
    /// <summary>
    /// One-character editor (mask "X") resolved against range_Tak_Nie_P; it is the only editor that
    /// shows a non-empty status hint on entry.
    /// </summary>
    public TextEditor EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P;
    
    /// <summary>
    /// Six-character editor whose text is stored verbatim in the record's SyDok field.
    /// </summary>
    public TextEditor EdittableROB_Wyb_konta_WR_SyDok;
    
    /// <summary>
    /// Horizontal 2-pixel line across the full 570-pixel width at the top of the row; with the
    /// bottom line, its border style shows whether the row is selected.
    /// </summary>
    private Label borderLabelTop;
    
    private Label borderLabelBottom;
    
    /// <summary>
    /// Vertical separators at x = 0, 36, 79, 142, 202, 429 and 491, each placed just left of an
    /// editor; SelectRow restyles them together with the top and bottom lines.
    /// </summary>
    private Label borderLabel15;
    
    private Label borderLabel16;
    
    private Label borderLabel17;
    
    private Label borderLabel18;
    
    private Label borderLabel19;
    
    private Label borderLabel20;
    
    private Label borderLabel21;
    
    /// <summary>
    /// Indeks wiersza
    /// </summary>
    public int RowNumber;
    
    /// <summary>
    /// Konstruktor
    /// </summary>
    public Browse_ROB_Wyb_konta_WRTableRow()
    {
      this.InitializeComponent();
    }
    
    /// <summary>
    /// Wlasciwosc tabeli dla ktorej zdefiniowano wiersz
    /// </summary>
    public virtual Browse_ROB_Wyb_konta_WRTable Table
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
    /// Stays null until the Table setter runs; parentTask and every handler below dereference it.
    /// </summary>
    private Browse_ROB_Wyb_konta_WRTable parentTable;
    
    /// <summary>
    /// Read through Table on every access rather than cached, so reassigning Table also changes the
    /// task all handlers talk to.
    /// </summary>
    private Browse_ROB_Wyb_konta_WR parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }
    
    /// <summary>
    /// Funkcja do dodatkowego inicjowania zawartosci wiersza tabeli danymi
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The RowNumber used here is the parameter, not the field; the field is read only by the
      // row's Enter handler, so callers must keep the two consistent themselves.
      if (this.Table.DataInitialize(RowNumber))
      {
        // Each field follows the same pair of steps: lock the editor when the task is in select
        // mode, then load the record's value. The numeric fields are cast to decimal because the
        // editors take decimal.
        EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal ob_ROB_Wyb_konta_WR_Synt_Konto_synt_ = (decimal) this.Table.tableROB_Wyb_konta_WR.Synt.Konto_synt_;
        this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.SetValueIfDifferent(ob_ROB_Wyb_konta_WR_Synt_Konto_synt_);
        EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal ob_ROB_Wyb_konta_WR_Subs_Konto_subs_ = (decimal) this.Table.tableROB_Wyb_konta_WR.Subs.Konto_subs_;
        this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.SetValueIfDifferent(ob_ROB_Wyb_konta_WR_Subs_Konto_subs_);
        EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal ob_ROB_Wyb_konta_WR_Anal_Konto_anal_ = (decimal) this.Table.tableROB_Wyb_konta_WR.Anal.Konto_anal_;
        this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.SetValueIfDifferent(ob_ROB_Wyb_konta_WR_Anal_Konto_anal_);
        EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string str_ROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK = this.Table.tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK;
        this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.SetTextIfDifferent(str_ROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK);
        EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string str_ROB_Wyb_konta_WR_NZ_konta_NZ_konta = this.Table.tableROB_Wyb_konta_WR.NZ_konta.NZ_konta;
        this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.SetTextIfDifferent(str_ROB_Wyb_konta_WR_NZ_konta_NZ_konta);
        EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The indicator is read as its string form, the same property the Validated handler writes
        // back.
        string str_ROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P = this.Table.tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String;
        this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.SetTextIfDifferent(str_ROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P);
        EdittableROB_Wyb_konta_WR_SyDok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string str_ROB_Wyb_konta_WR_SyDok = this.Table.tableROB_Wyb_konta_WR.SyDok;
        this.EdittableROB_Wyb_konta_WR_SyDok.SetTextIfDifferent(str_ROB_Wyb_konta_WR_SyDok);
        // Shown only after all seven editors hold the record's values.
        this.Visible = true;
      }
      else
      {
        // Rows with no data behind them are hidden rather than removed, so the table can reuse
        // them when data appears.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Zaznaczanie biezacego wiersza tabeli
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      // Called with true for the row being selected and false for the others; only the border
      // style changes, not the editors' contents.
      if (selected)
      {
        // Focus is taken only when the task already holds focus, so selecting a row never pulls
        // focus away from another window. Visible is set first because a hidden control cannot
        // take focus.
        if (this.parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }
        // FixedSingle marks the selected row. Fixed3D, set below, is the style InitializeComponent
        // gives every label, so deselecting restores the initial look.
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Entering the row moves the task's record to this row's RowNumber field. This is skipped
    /// while dbInit is true and when the task is not focused, for example when focus is set up
    /// during loading.
    /// </summary>
    private void Browse_ROB_Wyb_konta_WRTableRow_Enter(object sender, EventArgs e)
    {
      if ((this.Table.dbInit == false) && this.parentTask.ContainsFocus)
      {
        this.Table.TaskRecordInitialize(RowNumber);
	    }
    }
    
    /// <summary>
    /// Clicking any border line focuses the row itself, which raises the row's Enter handler and so
    /// selects its record.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// Every editor's Enter handler has this shape: store the sender as the current control, and
    /// touch the status bar only when HasControlChanged reports a change, so re-entering the same
    /// editor leaves the message alone.
    /// </summary>
    private void EdittableROB_Wyb_konta_WR_Synt_Konto_synt__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_Synt_Konto_synt__Validated(object sender, EventArgs e)
    {
      // The value is written back only when binding is on, the editor is enabled and writable, and
      // the user changed it. In select mode ReadOnly is true, so nothing reaches the record.
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Enabled && (this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.IsUserModified)
      {
        parentTask.tableROB_Wyb_konta_WR.Synt.Konto_synt_ = (int) this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Value;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both ends
      // of the move. ActiveControl is the child of this row that now holds focus.
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_Synt_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_Subs_Konto_subs__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_Subs_Konto_subs__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Enabled && (this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.IsUserModified)
      {
        parentTask.tableROB_Wyb_konta_WR.Subs.Konto_subs_ = (int) this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_Subs_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_Anal_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_Anal_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Enabled && (this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.IsUserModified)
      {
        parentTask.tableROB_Wyb_konta_WR.Anal.Konto_anal_ = (int) this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_Anal_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Enabled && (this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.IsUserModified)
      {
        // The typed text, the stored value and the field's range all go to FindRangedText, and its
        // result replaces both the record value and the editor text, so the editor shows exactly
        // what was stored.
        string newValue = Common.FindRangedText(this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Text, parentTask.tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK, parentTask.tableROB_Wyb_konta_WR.TP_Konta.range_TP_Pola_TPK);
        parentTask.tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = newValue;
        this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Text = newValue;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Enabled && (this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.IsUserModified)
      {
        // Stored as typed; the 30-character mask is the only limit on this field.
        parentTask.tableROB_Wyb_konta_WR.NZ_konta.NZ_konta = this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Unlike the other editors, entering this one sets a hint listing the accepted answers,
        // with empty counting as no.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Enabled && (this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.IsUserModified)
      {
        // Same range resolution as the one-character field above, applied to the indicator's
        // string form.
        string newValue = Common.FindRangedText(this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Text, parentTask.tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String, parentTask.tableROB_Wyb_konta_WR.Wskaznik.range_Tak_Nie_P);
        parentTask.tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String = newValue;
        this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Text = newValue;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    private void EdittableROB_Wyb_konta_WR_SyDok_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableROB_Wyb_konta_WR_SyDok_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && this.EdittableROB_Wyb_konta_WR_SyDok.Enabled && (this.EdittableROB_Wyb_konta_WR_SyDok.ReadOnly == false) && this.EdittableROB_Wyb_konta_WR_SyDok.IsUserModified)
      {
        // Copied verbatim into the record's SyDok field, bounded only by the six-character mask.
        parentTask.tableROB_Wyb_konta_WR.SyDok = this.EdittableROB_Wyb_konta_WR_SyDok.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Wyb_konta_WR_SyDok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Builds all controls with layout suspended. Every editor starts ReadOnly until InitializeData
    /// applies the task's mode, and the border labels are added to Controls before the editors. The
    /// row gets a fixed size of 570 by 20 and is wired to its Enter handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_ = new NumberEditor();
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_ = new NumberEditor();
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_ = new NumberEditor();
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK = new TextEditor();
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta = new TextEditor();
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P = new TextEditor();
      this.EdittableROB_Wyb_konta_WR_SyDok = new TextEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_Wyb_konta_WR_Synt_Konto_synt_
      // 
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.HasPadding = true;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Name = "EdittableROB_Wyb_konta_WR_Synt_Konto_synt_";
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.TabIndex = 1;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt__Enter);
      this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt__Validated);
      // 
      // EdittableROB_Wyb_konta_WR_Subs_Konto_subs_
      // 
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.HasPadding = true;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Location = new System.Drawing.Point(41, 3);
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Name = "EdittableROB_Wyb_konta_WR_Subs_Konto_subs_";
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.TabIndex = 2;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs__Enter);
      this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs__Validated);
      // 
      // EdittableROB_Wyb_konta_WR_Anal_Konto_anal_
      // 
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.HasPadding = true;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Location = new System.Drawing.Point(84, 3);
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Name = "EdittableROB_Wyb_konta_WR_Anal_Konto_anal_";
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.TabIndex = 3;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal__Enter);
      this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal__Validated);
      // 
      // EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK
      // 
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Location = new System.Drawing.Point(148, 3);
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Mask = "#";
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Name = "EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK";
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Size = new System.Drawing.Size(12, 13);
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.TabIndex = 4;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Enter);
      this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Validated);
      // 
      // EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta
      // 
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Location = new System.Drawing.Point(208, 3);
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Name = "EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta";
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Size = new System.Drawing.Size(216, 13);
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.TabIndex = 5;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta_Enter);
      this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta_Validated);
      // 
      // EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P
      // 
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Location = new System.Drawing.Point(434, 3);
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Mask = "X";
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Name = "EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P";
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.TabIndex = 6;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P_Enter);
      this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P_Validated);
      // 
      // EdittableROB_Wyb_konta_WR_SyDok
      // 
      this.EdittableROB_Wyb_konta_WR_SyDok.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Wyb_konta_WR_SyDok.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Wyb_konta_WR_SyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Wyb_konta_WR_SyDok.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Wyb_konta_WR_SyDok.Location = new System.Drawing.Point(496, 3);
      this.EdittableROB_Wyb_konta_WR_SyDok.Mask = "XXXXXX";
      this.EdittableROB_Wyb_konta_WR_SyDok.Name = "EdittableROB_Wyb_konta_WR_SyDok";
      this.EdittableROB_Wyb_konta_WR_SyDok.ReadOnly = true;
      this.EdittableROB_Wyb_konta_WR_SyDok.Size = new System.Drawing.Size(48, 13);
      this.EdittableROB_Wyb_konta_WR_SyDok.TabIndex = 7;
      this.EdittableROB_Wyb_konta_WR_SyDok.TabStop = true;
      this.EdittableROB_Wyb_konta_WR_SyDok.Enter += new EventHandler(this.EdittableROB_Wyb_konta_WR_SyDok_Enter);
      this.EdittableROB_Wyb_konta_WR_SyDok.Validated += new EventHandler(this.EdittableROB_Wyb_konta_WR_SyDok_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(570, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(570, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new Label();
      this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(0, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 20);
      this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // borderLabel16
      // 
      this.borderLabel16 = new Label();
      this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(36, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 20);
      this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      // 
      // borderLabel17
      // 
      this.borderLabel17 = new Label();
      this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(79, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 20);
      this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      // 
      // borderLabel18
      // 
      this.borderLabel18 = new Label();
      this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(142, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      // 
      // borderLabel19
      // 
      this.borderLabel19 = new Label();
      this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(202, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      // 
      // borderLabel20
      // 
      this.borderLabel20 = new Label();
      this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(429, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      // 
      // borderLabel21
      // 
      this.borderLabel21 = new Label();
      this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(491, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_Synt_Konto_synt_);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_Subs_Konto_subs_);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_Anal_Konto_anal_);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_TP_Konta_TP_Pola_TPK);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_NZ_konta_NZ_konta);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_Wskaznik_Tak_Nie_P);
      this.Controls.Add(this.EdittableROB_Wyb_konta_WR_SyDok);
      this.Size = new System.Drawing.Size(570, 20);
      this.Enter += new EventHandler(this.Browse_ROB_Wyb_konta_WRTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
