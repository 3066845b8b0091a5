/*
 * Shows one row of a table: six editors for one record, with thin labels drawn as column and row
 * borders. A TRAN_ZW_WartTable must be assigned through Table first, because parentTask and every
 * handler reach the data through it. InitializeData copies the table's current record into the
 * editors, and hides the row when the table reports no data for that row number. Each editor's
 * Validated handler writes user edits back into the parent task's fields and then passes control
 * to executionControl.ExecuteFlow. SelectRow marks the row as selected by changing the border
 * style.
 */
namespace EMat.Zwroty_pozycje_AZW
{
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using System;
  using System.Collections;
  using System.Drawing;
  using System.Drawing.Text;
  using System.Windows.Forms;

  public class TRAN_ZW_WartTableRow 
    : UserControl
  {
    /// <summary>
    /// Variable used to keep the number of the row in the table.
    /// </summary>
    public int RowNumber;
    
    /// <summary>
    /// Null until Table is set, and nothing here checks for null, so any handler or InitializeData
    /// call made before that throws a NullReferenceException.
    /// </summary>
    private TRAN_ZW_WartTable parentTable;
    
    public KMPRuntime.UI.NumberEditor Edittabletran_LpDow_Nr_kolejny;
    public KMPRuntime.UI.TextEditor Editv_Asortyment;
    public KMPRuntime.UI.TextEditor EdittableFenterenLink29_Jemi1_Jednostka_miary;
    public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
    public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;
    public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
    
    private System.Windows.Forms.Label borderLabelTop;
    
    private System.Windows.Forms.Label borderLabelBottom;
    
    private System.Windows.Forms.Label borderLabel45;
    
    private System.Windows.Forms.Label borderLabel46;
    
    private System.Windows.Forms.Label borderLabel47;
    
    private System.Windows.Forms.Label borderLabel48;
    
    private System.Windows.Forms.Label borderLabel49;
    
    private System.Windows.Forms.Label borderLabel50;

    public TRAN_ZW_WartTableRow()
    {
      InitializeComponent();
    }

    public virtual TRAN_ZW_WartTable Table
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
    /// Read through Table on every access, so assigning a different Table redirects all handlers at
    /// once.
    /// </summary>
    private TRAN_ZW_Wart parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Fires when focus enters any part of the row. It asks the table to initialize this row's
    /// record only while the table's dbInit flag is false and the parent task holds focus.
    /// </summary>
    private void TRAN_ZW_WartTableRow_Enter(object sender, EventArgs e)
    {
      if (!(Table.dbInit) && (parentTask.ContainsFocus))
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// A click on any border label focuses the row itself rather than one of its editors.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter hides the RowNumber field. It is passed to DataInitialize, and the field is
    /// left unchanged.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // Every editor's ReadOnly follows IsSelectMode, so in select mode the Validated handlers
        // skip the write-back, since they require ReadOnly to be false.
        Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The integer sequence number is widened to decimal for the NumberEditor. Its Validated
        // handler casts it back to int.
        System.Decimal value1 = ((System.Decimal)(Table.tabletran.LpDow.Nr_kolejny));
        Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(value1);
        // Only this editor depends on the parent's v_tab flag: while that flag is true, it is
        // disabled and removed from the tab order.
        Editv_Asortyment.Enabled = ! parentTask.parent.v_tab;
        Editv_Asortyment.TabStop = ! parentTask.parent.v_tab;
        Editv_Asortyment.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.String value2 = Table.v_Asortyment;
        Editv_Asortyment.SetTextIfDifferent(value2);
        EdittableFenterenLink29_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.String value3 = Table.tableFenterenLink29.Jemi1.Jednostka_miary;
        EdittableFenterenLink29_Jemi1_Jednostka_miary.SetTextIfDifferent(value3);
        Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.Decimal value4 = Table.tabletran.Ilo.ilosc;
        Edittabletran_Ilo_ilosc.SetValueIfDifferent(value4);
        Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.Decimal value5 = Table.tabletran.CenaEw.Cena;
        Edittabletran_CenaEw_Cena.SetValueIfDifferent(value5);
        Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.Decimal value6 = Table.tabletran.WarEw.wartosc;
        Edittabletran_WarEw_wartosc.SetValueIfDifferent(value6);
        
        // Rows with data are shown again, because an earlier call may have hidden them.
        this.Visible = true;
      }
      else
      {
        // The editors keep the values from the last successful call and are only hidden.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Selected rows get FixedSingle borders and others get Fixed3D, which matches the style set in
    /// InitializeComponent.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          // The row is made visible before it is focused, because it may have been hidden by
          // InitializeData.
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// CurrentControl is set before HasControlChanged is called, so the check compares against this
    /// editor. The status message is cleared only when the control really changed. The other Enter
    /// handlers follow the same pattern.
    /// </summary>
    private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Writes back only when binding is on and the editor is enabled, writable and edited by the
    /// user, so values loaded by InitializeData are not pushed back unchanged. ActiveControl is the
    /// control inside this row that now has focus, or null if focus left the row. ExecuteFlow
    /// receives both the control that was left and the one that was entered.
    /// </summary>
    private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittabletran_LpDow_Nr_kolejny.Enabled && ! Edittabletran_LpDow_Nr_kolejny.ReadOnly && Edittabletran_LpDow_Nr_kolejny.IsUserModified)
      {
        // The cast drops any fraction. The editor's bounds of 0 to 9999 keep the value within int
        // range.
        parentTask.tabletran.LpDow.Nr_kolejny = (int)(Edittabletran_LpDow_Nr_kolejny.Value);
      }
      parentTask.executionControl.PreviousControl = Edittabletran_LpDow_Nr_kolejny;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }
    
    private void Editv_Asortyment_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Editv_Asortyment_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Editv_Asortyment.Enabled && ! Editv_Asortyment.ReadOnly && Editv_Asortyment.IsUserModified)
      {
        // Writes to the parent task's v_Asortyment field, while InitializeData reads
        // Table.v_Asortyment.
        parentTask.v_Asortyment = Editv_Asortyment.Text;
      }
      parentTask.executionControl.PreviousControl = Editv_Asortyment;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }
    
    private void EdittableFenterenLink29_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableFenterenLink29_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenterenLink29_Jemi1_Jednostka_miary.Enabled && ! EdittableFenterenLink29_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink29_Jemi1_Jednostka_miary.IsUserModified)
      {
        // This editor is created disabled and never enabled in this file, so this condition holds
        // only if other code sets Enabled.
        parentTask.tableFenterenLink29.Jemi1.Jednostka_miary = EdittableFenterenLink29_Jemi1_Jednostka_miary.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableFenterenLink29_Jemi1_Jednostka_miary;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }
    
    private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittabletran_Ilo_ilosc.Enabled && ! Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
      {
        // Quantity is copied back as decimal, with no conversion beyond the cast.
        parentTask.tabletran.Ilo.ilosc = (decimal)Edittabletran_Ilo_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }
    
    private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && ! Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
      {
        parentTask.tabletran.CenaEw.Cena = (decimal)Edittabletran_CenaEw_Cena.Value;
      }
      parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }
    
    private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittabletran_WarEw_wartosc.Enabled && ! Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)
      {
        parentTask.tabletran.WarEw.wartosc = (decimal)Edittabletran_WarEw_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
    }

    
    /// <summary>
    /// Lays out a 738 by 28 row. Vertical border labels sit at x 0, 42, 275, 332, 442 and 564, each
    /// editor placed just right of one of them, and 2-pixel labels mark the top and bottom edges.
    /// The border labels are added to Controls before the editors. Every editor starts ReadOnly
    /// until InitializeData sets its real mode. The unit editor also starts disabled and outside
    /// the tab order.
    /// </summary>
    private void InitializeComponent()
    {
      Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
      Editv_Asortyment = new KMPRuntime.UI.TextEditor();
      EdittableFenterenLink29_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
      Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
      Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      Edittabletran_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Edittabletran_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      Edittabletran_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
      Edittabletran_LpDow_Nr_kolejny.Maximum = new System.Decimal(new System.Int32[] {
            9999,
            0,
            0,
            0});
      Edittabletran_LpDow_Nr_kolejny.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
      Edittabletran_LpDow_Nr_kolejny.Name = "Edittabletran_LpDow_Nr_kolejny";
      Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
      Edittabletran_LpDow_Nr_kolejny.Size = new System.Drawing.Size(35, 21);
      Edittabletran_LpDow_Nr_kolejny.TabIndex = 7;
      Edittabletran_LpDow_Nr_kolejny.TabStop = true;
      Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(Edittabletran_LpDow_Nr_kolejny_Enter);
      Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(Edittabletran_LpDow_Nr_kolejny_Validated);
      Editv_Asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Editv_Asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      Editv_Asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Asortyment.Location = new System.Drawing.Point(46, 3);
      Editv_Asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      Editv_Asortyment.Name = "Editv_Asortyment";
      Editv_Asortyment.ReadOnly = true;
      Editv_Asortyment.Size = new System.Drawing.Size(225, 21);
      Editv_Asortyment.TabIndex = 16;
      Editv_Asortyment.TabStop = true;
      Editv_Asortyment.Enter += new System.EventHandler(Editv_Asortyment_Enter);
      Editv_Asortyment.Validated += new System.EventHandler(Editv_Asortyment_Validated);
      EdittableFenterenLink29_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Enabled = false;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      EdittableFenterenLink29_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(279, 3);
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Mask = "UUUUU";
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink29_Jemi1_Jednostka_miary";
      EdittableFenterenLink29_Jemi1_Jednostka_miary.ReadOnly = true;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
      EdittableFenterenLink29_Jemi1_Jednostka_miary.TabIndex = 33;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.TabStop = false;
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink29_Jemi1_Jednostka_miary_Enter);
      EdittableFenterenLink29_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink29_Jemi1_Jednostka_miary_Validated);
      Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
      Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(336, 3);
      Edittabletran_Ilo_ilosc.Maximum = new System.Decimal(new System.Int32[] {
            99999999,
            0,
            0,
            196608});
      Edittabletran_Ilo_ilosc.Minimum = new System.Decimal(new System.Int32[] {
            99999999,
            0,
            0,
            -2147287040});
      Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
      Edittabletran_Ilo_ilosc.ReadOnly = true;
      Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(102, 21);
      Edittabletran_Ilo_ilosc.TabIndex = 11;
      Edittabletran_Ilo_ilosc.TabStop = true;
      Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
      Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(Edittabletran_Ilo_ilosc_Enter);
      Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(Edittabletran_Ilo_ilosc_Validated);
      Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
      Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(446, 3);
      Edittabletran_CenaEw_Cena.Maximum = new System.Decimal(new System.Int32[] {
            999999999,
            0,
            0,
            131072});
      Edittabletran_CenaEw_Cena.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
      Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
      Edittabletran_CenaEw_Cena.ReadOnly = true;
      Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(114, 21);
      Edittabletran_CenaEw_Cena.TabIndex = 12;
      Edittabletran_CenaEw_Cena.TabStop = true;
      Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
      Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(Edittabletran_CenaEw_Cena_Enter);
      Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(Edittabletran_CenaEw_Cena_Validated);
      Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
      Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(568, 3);
      Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
      Edittabletran_WarEw_wartosc.ReadOnly = true;
      Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(148, 21);
      Edittabletran_WarEw_wartosc.TabIndex = 13;
      Edittabletran_WarEw_wartosc.TabStop = true;
      Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
      Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(Edittabletran_WarEw_wartosc_Enter);
      Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(Edittabletran_WarEw_wartosc_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(738, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
      this.borderLabelBottom.Size = new System.Drawing.Size(738, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel45 = new System.Windows.Forms.Label();
      this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel45.Name = "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text = "";
      this.borderLabel45.Location = new System.Drawing.Point(0, 0);
      this.borderLabel45.Size = new System.Drawing.Size(2, 28);
      this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      this.borderLabel46 = new System.Windows.Forms.Label();
      this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel46.Name = "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text = "";
      this.borderLabel46.Location = new System.Drawing.Point(42, 0);
      this.borderLabel46.Size = new System.Drawing.Size(2, 28);
      this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(275, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 28);
      this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(332, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 28);
      this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(442, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 28);
      this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(564, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 28);
      this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      this.Controls.Add(Edittabletran_LpDow_Nr_kolejny);
      this.Controls.Add(Editv_Asortyment);
      this.Controls.Add(EdittableFenterenLink29_Jemi1_Jednostka_miary);
      this.Controls.Add(Edittabletran_Ilo_ilosc);
      this.Controls.Add(Edittabletran_CenaEw_Cena);
      this.Controls.Add(Edittabletran_WarEw_wartosc);
      this.Size = new System.Drawing.Size(738, 28);
      this.Enter += new System.EventHandler(TRAN_ZW_WartTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
