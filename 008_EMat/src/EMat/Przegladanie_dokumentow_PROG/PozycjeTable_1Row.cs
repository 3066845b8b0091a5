/*
 * One row of a record list: a user control with a masked text editor, a unit editor and three
 * numeric editors, separated by thin border labels. The parent table calls InitializeData with a
 * row number, and the row either copies the table's current values into its editors and shows
 * itself, or hides. When focus enters the row, it asks the table to make that row's record
 * current. Each editor's Enter and Validated handlers report focus moves to the task's
 * executionControl, and the Validated handlers write user edits back to the task. Table must be
 * assigned before any handler runs, because parentTask is reached through it.
 */
namespace EMat.Przegladanie_dokumentow_PROG
{
  /// <summary>
  /// Unified functionality for all rows.
  /// </summary>
  public class PozycjeTable_1Row : System.Windows.Forms.UserControl {
    /// <summary>The 1-based number of this row within its task UI context.</summary>
    public int RowNumber;

    /// <summary>
    /// Backing field for Table. It stays null until the owning table assigns it, and parentTask
    /// cannot be resolved before then.
    /// </summary>
    private PozycjeTable_1 parentTable;

    public KMPRuntime.UI.TextEditor Editv_FenviVo;
    public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Jemi1_Jednostka_miary;

    /// <summary>
    /// The quantity editor shows three decimal places. The price and value editors below show two,
    /// and the price editor's minimum is zero.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;

    public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;

    public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;

    /// <summary>
    /// Top and bottom are 724x2 horizontal lines. Labels 73 to 77 are 2x28 vertical separators at x
    /// = 0, 222, 286, 409 and 524, which fall between the editor columns. Every one of them routes
    /// Click to borderLabel_Click.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;

    /// <summary>
    /// Creates the row user control and initializes its UI.
    /// </summary>
    public PozycjeTable_1Row() {
      this.InitializeComponent();
    }

    /// <summary>
    /// Gets and sets the parent table.
    /// </summary>
    public virtual PozycjeTable_1 Table {
      get { return this.parentTable; }
      set { this.parentTable = value; }
    }

    /// <summary>
    /// A shortcut to the data source.
    /// </summary>
    private Pozycje parentTask {
      // Resolved through Table on every access rather than cached, so it follows whatever table is
      // currently assigned.
      get { return this.Table.parentTask; }
    }
    /// <summary>
    /// Switches to this table row so that all actions are performed in its context.
    /// </summary>
    private void PozycjeTable_1Row_Enter(object sender, System.EventArgs e) {
      // The record switch is skipped while the table's dbInit flag is set or while focus is
      // outside the task. Focus moves caused by loading rows therefore do not change the current
      // record.
      if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    /// <summary>
    /// Focuses this row when user clicks a borderline.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      // Focusing the row raises its Enter event, which leads to PozycjeTable_1Row_Enter and, if
      // its guards pass, a record switch.
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Initializes the data of the row
    /// </summary>
    /// <param name="RowNumber">The 1-based number of the row.</param>
    public virtual void InitializeData(int RowNumber) {
      // DataInitialize decides whether this row number has data. When it returns false, the row is
      // hidden and its editors keep their previous contents.
      if (this.Table.DataInitialize(RowNumber)) {
        // Replaces the design-time mask with the trimmed picture value taken two parents above the
        // task.
        this.Editv_FenviVo.Mask = KMPRuntime.Lang.Strings.STrim(this.parentTask.parent.parent.v_PicFenviVo);
        // In select mode every editor of the row becomes read-only. The same rule is repeated for
        // each editor below.
        this.Editv_FenviVo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        { string /*v_FenviVo*/ _ = this.Table.v_FenviVo;
          this.Editv_FenviVo.SetTextIfDifferent(_);
        }
        this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        { string /*tableFenterenLink17.Jemi1.Jednostka_miary*/ _ = this.Table.tableFenterenLink17.Jemi1.Jednostka_miary;
          this.EdittableFenterenLink17_Jemi1_Jednostka_miary.SetTextIfDifferent(_);
        }
        this.Edittabletran_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        { decimal /*tabletran.Ilo.ilosc*/ _ = this.Table.tabletran.Ilo.ilosc;
          this.Edittabletran_Ilo_ilosc.SetValueIfDifferent(_);
        }
        this.Edittabletran_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        { decimal /*tabletran.CenaEw.Cena*/ _ = this.Table.tabletran.CenaEw.Cena;
          this.Edittabletran_CenaEw_Cena.SetValueIfDifferent(_);
        }
        this.Edittabletran_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        { decimal /*tabletran.WarEw.wartosc*/ _ = this.Table.tabletran.WarEw.wartosc;
          this.Edittabletran_WarEw_wartosc.SetValueIfDifferent(_);
        }
        // The row becomes visible only after all five editors have been refreshed.
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Changes the selection state of the row.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // The row takes focus only when the task already contains focus, so selecting a row does
        // not pull focus from another form. That Focus call raises Enter, which can switch the
        // current record.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }

        // The selected row draws its borders as single lines.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        // Unselected rows fall back to the 3D border style they were created with.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Sets the current control of the row.
    /// </summary>
    private void Editv_FenviVo_Enter(object sender, System.EventArgs e) {
      // The sender is the editor that gained focus and becomes the current control.
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      // The status message is cleared only when HasControlChanged reports that focus moved to a
      // different control.
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Saves the modified column into the record cursor and executes after-exit bindings.
    /// </summary>
    private void Editv_FenviVo_Validated(object sender, System.EventArgs e) {
      // The value is written back only when binding is on and the editor is enabled, writable and
      // user-modified. Values placed there by InitializeData are therefore not copied back unless
      // the editor reports them as user-modified.
      if (this.parentTask.executionControl.BindControls && this.Editv_FenviVo.Enabled && !this.Editv_FenviVo.ReadOnly && this.Editv_FenviVo.IsUserModified) {
        this.parentTask.v_FenviVo = this.Editv_FenviVo.Text;
      }
      // The order matters: the previous and current controls are recorded before ExecuteFlow runs,
      // so the flow sees the move from sender to the row's ActiveControl.
      this.parentTask.executionControl.PreviousControl = this.Editv_FenviVo;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Sets the current control of the row.
    /// </summary>
    private void EdittableFenterenLink17_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Saves the modified column into the record cursor and executes after-exit bindings.
    /// </summary>
    private void EdittableFenterenLink17_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
      // This editor and the three numeric ones are created disabled, so this write can only happen
      // if something enables them.
      if (this.parentTask.executionControl.BindControls && this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink17_Jemi1_Jednostka_miary.IsUserModified) {
        // The unit text is stored into the task's linked record.
        this.parentTask.tableFenterenLink17.Jemi1.Jednostka_miary = this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableFenterenLink17_Jemi1_Jednostka_miary;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Sets the current control of the row.
    /// </summary>
    private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Saves the modified column into the record cursor and executes after-exit bindings.
    /// </summary>
    private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e) {
      // Only when binding is on and the editor is enabled, writable and user-modified is the
      // decimal Value copied back.
      if (this.parentTask.executionControl.BindControls && this.Edittabletran_Ilo_ilosc.Enabled && !this.Edittabletran_Ilo_ilosc.ReadOnly && this.Edittabletran_Ilo_ilosc.IsUserModified) {
        // The quantity is stored into the task's record.
        this.parentTask.tabletran.Ilo.ilosc = this.Edittabletran_Ilo_ilosc.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.Edittabletran_Ilo_ilosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Sets the current control of the row.
    /// </summary>
    private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Saves the modified column into the record cursor and executes after-exit bindings.
    /// </summary>
    private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e) {
      if (this.parentTask.executionControl.BindControls && this.Edittabletran_CenaEw_Cena.Enabled && !this.Edittabletran_CenaEw_Cena.ReadOnly && this.Edittabletran_CenaEw_Cena.IsUserModified) {
        // The price is stored into the task's record.
        this.parentTask.tabletran.CenaEw.Cena = this.Edittabletran_CenaEw_Cena.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.Edittabletran_CenaEw_Cena;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Sets the current control of the row.
    /// </summary>
    private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Saves the modified column into the record cursor and executes after-exit bindings.
    /// </summary>
    private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e) {
      if (this.parentTask.executionControl.BindControls && this.Edittabletran_WarEw_wartosc.Enabled && !this.Edittabletran_WarEw_wartosc.ReadOnly && this.Edittabletran_WarEw_wartosc.IsUserModified) {
        // The value is stored into the task's record, and ExecuteFlow then runs in the same order
        // as for the other editors.
        this.parentTask.tabletran.WarEw.wartosc = this.Edittabletran_WarEw_wartosc.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.Edittabletran_WarEw_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Initializes the UI.
    /// </summary>
    private void InitializeComponent() {
      this.Editv_FenviVo = new KMPRuntime.UI.TextEditor();

      this.EdittableFenterenLink17_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();

      this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();

      this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();

      this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();

      this.SuspendLayout();
      //
      // Editv_FenviVo
      //
      this.Editv_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Editv_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Editv_FenviVo.Location = new System.Drawing.Point(6, 3);
      this.Editv_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_FenviVo.Name = "Editv_FenviVo";
      this.Editv_FenviVo.ReadOnly = true;
      this.Editv_FenviVo.Size = new System.Drawing.Size(210, 21);
      this.Editv_FenviVo.TabIndex = 33;
      this.Editv_FenviVo.TabStop = true;
      this.Editv_FenviVo.Enter += new System.EventHandler(this.Editv_FenviVo_Enter);
      this.Editv_FenviVo.Validated += new System.EventHandler(this.Editv_FenviVo_Validated);
      //
      // EdittableFenterenLink17_Jemi1_Jednostka_miary
      //
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Enabled = false;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;

      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(226, 3);
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Mask = "UUUUU";
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi1_Jednostka_miary";
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = true;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(51, 20);
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.TabIndex = 22;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.TabStop = false;
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi1_Jednostka_miary_Enter);
      this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi1_Jednostka_miary_Validated);
      //
      // Edittabletran_Ilo_ilosc
      //
      this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
      this.Edittabletran_Ilo_ilosc.Enabled = false;
      this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(290, 3);
      this.Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {
      1215752191,
      23,
      0,
      196608});
      this.Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {
      1215752191,
      23,
      0,
      -2147287040});
      this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
      this.Edittabletran_Ilo_ilosc.ReadOnly = true;
      this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(111, 16);
      this.Edittabletran_Ilo_ilosc.TabIndex = 12;
      this.Edittabletran_Ilo_ilosc.TabStop = false;
      this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
      this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
      this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
      //
      // Edittabletran_CenaEw_Cena
      //
      this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
      this.Edittabletran_CenaEw_Cena.Enabled = false;
      this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(412, 3);
      this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {
      999999999,
      0,
      0,
      131072});
      this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
      this.Edittabletran_CenaEw_Cena.ReadOnly = true;
      this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(90, 16);
      this.Edittabletran_CenaEw_Cena.TabIndex = 8;
      this.Edittabletran_CenaEw_Cena.TabStop = false;
      this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
      this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
      this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
      //
      // Edittabletran_WarEw_wartosc
      //
      this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
      this.Edittabletran_WarEw_wartosc.Enabled = false;
      this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(528, 3);
      this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
      276447231,
      23283,
      0,
      131072});
      this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
      276447231,
      23283,
      0,
      -2147352576});
      this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
      this.Edittabletran_WarEw_wartosc.ReadOnly = true;
      this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(142, 16);
      this.Edittabletran_WarEw_wartosc.TabIndex = 9;
      this.Edittabletran_WarEw_wartosc.TabStop = false;
      this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
      this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
      this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(724, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      //
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
      this.borderLabelBottom.Size = new System.Drawing.Size(724, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      //
      // borderLabel73
      //
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(0, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 28);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      //
      // borderLabel74
      //
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(222, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 28);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      //
      // borderLabel75
      //
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(286, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 28);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      //
      // borderLabel76
      //
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(409, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 28);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      //
      // borderLabel77
      //
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(524, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 28);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      //
      // PozycjeTable_1Row
      //
      this.Controls.Add(this.Editv_FenviVo);
      this.Controls.Add(this.EdittableFenterenLink17_Jemi1_Jednostka_miary);
      this.Controls.Add(this.Edittabletran_Ilo_ilosc);
      this.Controls.Add(this.Edittabletran_CenaEw_Cena);
      this.Controls.Add(this.Edittabletran_WarEw_wartosc);
      this.Size = new System.Drawing.Size(724, 28);
      this.Enter += new System.EventHandler(this.PozycjeTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
