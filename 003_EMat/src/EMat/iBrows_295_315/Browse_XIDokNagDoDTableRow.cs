/*
 * Shows one record of a browse grid as a horizontal strip of fifteen editors separated by thin
 * border labels, and lets the user edit it. The owning table loads a record into the strip through
 * InitializeData, which also decides whether the row is shown and whether its editors are
 * read-only for the task's select mode. SelectRow changes the border style of every border label
 * to mark the current row and, when the task holds focus, moves focus into it. Each editor has an
 * Enter handler that records it as the task's current control, and a Validated handler that copies
 * a user edit into the task's record and then passes control to the task's flow engine. Table must
 * be set before any of these run, because parentTask is reached only through it.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.iBrows_295_315
{
///UIBrowseTableRow EMat XIDokNagDoD
public class Browse_XIDokNagDoDTableRow : System.Windows.Forms.UserControl
{
/// <summary>
/// Index of this row within the owning table, passed to TaskRecordInitialize by the row's Enter
/// handler. InitializeData takes a parameter with the same name, which hides this field, so calling
/// it does not change this value.
/// </summary>
public int RowNumber;

#region designer
///UIBrowseTableRow visual elements:
public NumberEditor EdittableXIDokNagDoD_OkresO;
public NumberEditor EdittableXIDokNagDoD_Rok;
public NumberEditor EdittableXIDokNagDoD_Mies;
public TextEditor EdittableXIDokNagDoD_SyDokumentu;
public TextEditor EdittableXIDokNagDoD_SyRejestru;
public TextEditor EdittableXIDokNagDoD_DokNr;
public TextEditor EdittableXIDokNagDoD_DowodNr;
public DateEditor EdittableXIDokNagDoD_DokDtWys;
public TextEditor EdittableXIDokNagDoD_Tresc;
public TextEditor EdittableXIDokNagDoD_SySlow;
public TextEditor EdittableXIDokNagDoD_Analityka;
public TextEditor EdittableXIDokNagDoD_OperWczytuje;
public DateEditor EdittableXIDokNagDoD_DataCzasWczytania;
public TextEditor EdittableXIDokNagDoD_Oper;
public DateEditor EdittableXIDokNagDoD_DataCzas;
/// <summary>
/// The two full-width labels draw the row's top and bottom edges. The fifteen labels numbered 31 to
/// 45 are 2-pixel vertical separators, one at the left of each editor. SelectRow restyles all
/// seventeen of these labels.
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel31;
private System.Windows.Forms.Label borderLabel32;
private System.Windows.Forms.Label borderLabel33;
private System.Windows.Forms.Label borderLabel34;
private System.Windows.Forms.Label borderLabel35;
private System.Windows.Forms.Label borderLabel36;
private System.Windows.Forms.Label borderLabel37;
private System.Windows.Forms.Label borderLabel38;
private System.Windows.Forms.Label borderLabel39;
private System.Windows.Forms.Label borderLabel40;
private System.Windows.Forms.Label borderLabel41;
private System.Windows.Forms.Label borderLabel42;
private System.Windows.Forms.Label borderLabel43;
private System.Windows.Forms.Label borderLabel44;
private System.Windows.Forms.Label borderLabel45;
#endregion designer

#region init
//Constructor
public Browse_XIDokNagDoDTableRow() : base()
{
    // Creates and lays out every child control. Table is still null afterwards, so the owner must
    // assign it before the row receives focus or data.
    InitializeComponent();
}

/// <summary>
/// Owning table. Every access to parentTask, and to the record read by InitializeData, goes through
/// this reference.
/// </summary>
private Browse_XIDokNagDoDTable parentTable;
/// <summary>
/// Virtual so that a derived row can supply a different table. The setter stores the value with no
/// checks and no side effects.
/// </summary>
public virtual Browse_XIDokNagDoDTable Table 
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
/// Shortcut to the task that owns the table. It throws if Table has not been assigned yet.
/// </summary>
private Browse_XIDokNagDoD parentTask
{
    get
    {
        return Table.parentTask;
    }
}

/// <summary>
/// Runs when focus enters the row or any editor in it. The task record for this row is loaded only
/// while the table does not report dbInit and only when the task itself contains focus.
/// </summary>
private void Browse_XIDokNagDoDTableRow_Enter(object sender, System.EventArgs e)
{
    if (!Table.dbInit && parentTask.ContainsFocus)
    {
        // This is the RowNumber field set by the owner, not the argument given to InitializeData.
        Table.TaskRecordInitialize(RowNumber);
    }
}

/// <summary>
/// Shared click handler for all seventeen border labels. Clicking a border focuses the row itself,
/// so a click on a separator acts like a click on the row.
/// </summary>
private void borderLabel_Click(object sender, System.EventArgs e)
{
    Runtime.Focus(this);
}
#endregion init

#region calculation

#endregion calculation


#region data
/// <summary>
/// Fills the editors from the table's record for the given row. Table.DataInitialize decides the
/// outcome. When it returns true, every editor is filled and the row is shown. When it returns
/// false, the row is hidden and the editors keep their previous contents.
/// </summary>
public virtual void InitializeData(int RowNumber)
{
    if (Table.DataInitialize(RowNumber))
    {
        // ReadOnly is set before each value, copying the task's select mode. In select mode every
        // editor becomes read-only, and that makes every Validated handler below skip its
        // write-back.
        EdittableXIDokNagDoD_OkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Integer record fields are converted to decimal, the type used by the number editors'
        // Maximum and Minimum.
        decimal vOkresO = (decimal)Table.tableXIDokNagDoD.OkresO;
        EdittableXIDokNagDoD_OkresO.SetValueIfDifferent(vOkresO);
        EdittableXIDokNagDoD_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vRok = (decimal)Table.tableXIDokNagDoD.Rok;
        EdittableXIDokNagDoD_Rok.SetValueIfDifferent(vRok);
        EdittableXIDokNagDoD_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vMies = (decimal)Table.tableXIDokNagDoD.Mies;
        EdittableXIDokNagDoD_Mies.SetValueIfDifferent(vMies);
        EdittableXIDokNagDoD_SyDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        // String fields are copied into the text editors through SetTextIfDifferent rather than
        // SetValueIfDifferent.
        string vSyDokumentu = (string)Table.tableXIDokNagDoD.SyDokumentu;
        EdittableXIDokNagDoD_SyDokumentu.SetTextIfDifferent(vSyDokumentu);
        EdittableXIDokNagDoD_SyRejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vSyRejestru = (string)Table.tableXIDokNagDoD.SyRejestru;
        EdittableXIDokNagDoD_SyRejestru.SetTextIfDifferent(vSyRejestru);
        EdittableXIDokNagDoD_DokNr.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vDokNr = (string)Table.tableXIDokNagDoD.DokNr;
        EdittableXIDokNagDoD_DokNr.SetTextIfDifferent(vDokNr);
        EdittableXIDokNagDoD_DowodNr.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vDowodNr = (string)Table.tableXIDokNagDoD.DowodNr;
        EdittableXIDokNagDoD_DowodNr.SetTextIfDifferent(vDowodNr);
        EdittableXIDokNagDoD_DokDtWys.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date fields are passed as DateTime with no conversion.
        System.DateTime vDokDtWys = Table.tableXIDokNagDoD.DokDtWys;
        EdittableXIDokNagDoD_DokDtWys.SetValueIfDifferent(vDokDtWys);
        EdittableXIDokNagDoD_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vTresc = (string)Table.tableXIDokNagDoD.Tresc;
        EdittableXIDokNagDoD_Tresc.SetTextIfDifferent(vTresc);
        EdittableXIDokNagDoD_SySlow.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vSySlow = (string)Table.tableXIDokNagDoD.SySlow;
        EdittableXIDokNagDoD_SySlow.SetTextIfDifferent(vSySlow);
        EdittableXIDokNagDoD_Analityka.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vAnalityka = (string)Table.tableXIDokNagDoD.Analityka;
        EdittableXIDokNagDoD_Analityka.SetTextIfDifferent(vAnalityka);
        EdittableXIDokNagDoD_OperWczytuje.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vOperWczytuje = (string)Table.tableXIDokNagDoD.OperWczytuje;
        EdittableXIDokNagDoD_OperWczytuje.SetTextIfDifferent(vOperWczytuje);
        EdittableXIDokNagDoD_DataCzasWczytania.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.DateTime vDataCzasWczytania = Table.tableXIDokNagDoD.DataCzasWczytania;
        EdittableXIDokNagDoD_DataCzasWczytania.SetValueIfDifferent(vDataCzasWczytania);
        EdittableXIDokNagDoD_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vOper = (string)Table.tableXIDokNagDoD.Oper;
        EdittableXIDokNagDoD_Oper.SetTextIfDifferent(vOper);
        EdittableXIDokNagDoD_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.DateTime vDataCzas = Table.tableXIDokNagDoD.DataCzas;
        EdittableXIDokNagDoD_DataCzas.SetValueIfDifferent(vDataCzas);

        // The row becomes visible only after all fifteen editors have been filled.
        this.Visible = true;
    }
    else
    {
        // A row with no record behind it is hidden, not cleared.
        this.Visible = false;
    }
}

/// <summary>
/// Marks this row as selected or not by switching every border label between FixedSingle and
/// Fixed3D. Visibility and focus change only when the row is being selected and only while the task
/// contains focus. Selecting a row in a task without focus therefore restyles the borders without
/// taking focus.
/// </summary>
public virtual void SelectRow(bool selected)
{
    if (selected)
    {
        if (parentTask.ContainsFocus)
        {
            // Visible is forced on before focusing because a hidden control cannot take focus in
            // Windows Forms.
            this.Visible = true;
            Runtime.Focus(this);
        }
        // FixedSingle frames the selected row. Fixed3D, the style the designer assigns, is
        // restored in the else branch for unselected rows.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    }
    else
    {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
}

/// <summary>
/// Enter pattern shared by all fifteen editors. It records the editor as the task's current
/// control. When HasControlChanged reports a change, it sends an empty status message through the
/// main handlers.
/// </summary>
private void EdittableXIDokNagDoD_OkresO_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// Validated pattern shared by all fifteen editors. The value is written to the task's record only
/// when binding is on, the editor is enabled and writable, and IsUserModified is true. The control
/// tracking and the flow call after the if block run every time, even when nothing was written.
/// </summary>
private void EdittableXIDokNagDoD_OkresO_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        // ReadOnly starts as true in the designer and InitializeData copies IsSelectMode into it,
        // so this check fails in select mode.
        if (EdittableXIDokNagDoD_OkresO.Enabled && !EdittableXIDokNagDoD_OkresO.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_OkresO.IsUserModified)
            {
                // The editor's value is cast to the int field. Its range of -99999 to 99999, set
                // in InitializeComponent, fits within int.
                parentTask.tableXIDokNagDoD.OkresO=(int)EdittableXIDokNagDoD_OkresO.Value;
            }
        }
    }
    // Both tracking properties are set before ExecuteFlow so that the flow sees the move from this
    // editor to the row's ActiveControl.
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_OkresO;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    // ExecuteFlow receives the task, the editor being left and the row's active control.
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_Rok_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableXIDokNagDoD_Rok_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_Rok.Enabled && !EdittableXIDokNagDoD_Rok.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_Rok.IsUserModified)
            {
                // Same write-back rule as OkresO. Rok is stored as an int.
                parentTask.tableXIDokNagDoD.Rok=(int)EdittableXIDokNagDoD_Rok.Value;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_Rok;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_Mies_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EdittableXIDokNagDoD_Mies_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_Mies.Enabled && !EdittableXIDokNagDoD_Mies.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_Mies.IsUserModified)
            {
                // Mies is written as an int under the same three conditions.
                parentTask.tableXIDokNagDoD.Mies=(int)EdittableXIDokNagDoD_Mies.Value;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_Mies;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// The text editors from here on use the same Enter pattern.
/// </summary>
private void EdittableXIDokNagDoD_SyDokumentu_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_SyDokumentu_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_SyDokumentu.Enabled && !EdittableXIDokNagDoD_SyDokumentu.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_SyDokumentu.IsUserModified)
            {
                // Text fields copy the editor's Text rather than a Value.
                parentTask.tableXIDokNagDoD.SyDokumentu=(string)EdittableXIDokNagDoD_SyDokumentu.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_SyDokumentu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_SyRejestru_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_SyRejestru_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_SyRejestru.Enabled && !EdittableXIDokNagDoD_SyRejestru.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_SyRejestru.IsUserModified)
            {
                // SyRejestru follows the same write-back conditions as SyDokumentu.
                parentTask.tableXIDokNagDoD.SyRejestru=(string)EdittableXIDokNagDoD_SyRejestru.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_SyRejestru;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_DokNr_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_DokNr_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_DokNr.Enabled && !EdittableXIDokNagDoD_DokNr.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_DokNr.IsUserModified)
            {
                // DokNr is copied as plain Text whenever the user has changed it.
                parentTask.tableXIDokNagDoD.DokNr=(string)EdittableXIDokNagDoD_DokNr.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_DokNr;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_DowodNr_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_DowodNr_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_DowodNr.Enabled && !EdittableXIDokNagDoD_DowodNr.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_DowodNr.IsUserModified)
            {
                // DowodNr is written back under the same rule as the other text fields.
                parentTask.tableXIDokNagDoD.DowodNr=(string)EdittableXIDokNagDoD_DowodNr.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_DowodNr;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Date editor. Its handlers match the others, but the write-back casts Value to DateTime.
/// </summary>
private void EdittableXIDokNagDoD_DokDtWys_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_DokDtWys_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_DokDtWys.Enabled && !EdittableXIDokNagDoD_DokDtWys.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_DokDtWys.IsUserModified)
            {
                // The date editor's Value is cast to DateTime before it is stored.
                parentTask.tableXIDokNagDoD.DokDtWys=(System.DateTime)EdittableXIDokNagDoD_DokDtWys.Value;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_DokDtWys;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_Tresc_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_Tresc_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_Tresc.Enabled && !EdittableXIDokNagDoD_Tresc.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_Tresc.IsUserModified)
            {
                // Tresc, the widest text editor in the row, is written back like the other text
                // fields.
                parentTask.tableXIDokNagDoD.Tresc=(string)EdittableXIDokNagDoD_Tresc.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_Tresc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_SySlow_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_SySlow_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_SySlow.Enabled && !EdittableXIDokNagDoD_SySlow.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_SySlow.IsUserModified)
            {
                // SySlow is copied as Text under the same three conditions.
                parentTask.tableXIDokNagDoD.SySlow=(string)EdittableXIDokNagDoD_SySlow.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_SySlow;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_Analityka_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_Analityka_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_Analityka.Enabled && !EdittableXIDokNagDoD_Analityka.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_Analityka.IsUserModified)
            {
                // Analityka is written back the same way as the other text fields.
                parentTask.tableXIDokNagDoD.Analityka=(string)EdittableXIDokNagDoD_Analityka.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_Analityka;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_OperWczytuje_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_OperWczytuje_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_OperWczytuje.Enabled && !EdittableXIDokNagDoD_OperWczytuje.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_OperWczytuje.IsUserModified)
            {
                // OperWczytuje is editable under exactly the same conditions as every other field.
                // Nothing here restricts it further.
                parentTask.tableXIDokNagDoD.OperWczytuje=(string)EdittableXIDokNagDoD_OperWczytuje.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_OperWczytuje;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_DataCzasWczytania_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_DataCzasWczytania_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_DataCzasWczytania.Enabled && !EdittableXIDokNagDoD_DataCzasWczytania.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_DataCzasWczytania.IsUserModified)
            {
                // DataCzasWczytania is a DateTime field and is written back like DokDtWys.
                parentTask.tableXIDokNagDoD.DataCzasWczytania=(System.DateTime)EdittableXIDokNagDoD_DataCzasWczytania.Value;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_DataCzasWczytania;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_Oper_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_Oper_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_Oper.Enabled && !EdittableXIDokNagDoD_Oper.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_Oper.IsUserModified)
            {
                // Oper follows the same text write-back rule as OperWczytuje.
                parentTask.tableXIDokNagDoD.Oper=(string)EdittableXIDokNagDoD_Oper.Text;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_Oper;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableXIDokNagDoD_DataCzas_Enter(object sender, System.EventArgs e)
{
    parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

}

private void EdittableXIDokNagDoD_DataCzas_Validated(object sender, System.EventArgs e)
{
    //Value handler

    if (parentTask.executionControl.BindControls)
    {
        if (EdittableXIDokNagDoD_DataCzas.Enabled && !EdittableXIDokNagDoD_DataCzas.ReadOnly) 
        {
            if (EdittableXIDokNagDoD_DataCzas.IsUserModified)
            {
                // This is the last of the fifteen write-backs. DataCzas is a DateTime field like
                // DokDtWys and DataCzasWczytania.
                parentTask.tableXIDokNagDoD.DataCzas=(System.DateTime)EdittableXIDokNagDoD_DataCzas.Value;
            }
        }
    }
    parentTask.executionControl.PreviousControl = EdittableXIDokNagDoD_DataCzas;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
#endregion data

#region designer
/// <summary>
/// Creates the fifteen editors and sets each one's colours, font, position, size, ReadOnly true,
/// TabIndex and Enter and Validated handlers. It then creates the seventeen border labels, all
/// wired to borderLabel_Click. Number editors get Maximum 99999, and their Minimum has the decimal
/// sign flag set, giving -99999. In the layout, DokNr's separator sits at x=306 and the editor
/// starts at 311; with width 215 it ends at 526, before the next separator at 531. The row is 1630
/// by 20, with 2-pixel top and bottom borders at y=-1 and y=19.
/// </summary>
void InitializeComponent()
{
EdittableXIDokNagDoD_OkresO = new NumberEditor(); 
EdittableXIDokNagDoD_Rok = new NumberEditor(); 
EdittableXIDokNagDoD_Mies = new NumberEditor(); 
EdittableXIDokNagDoD_SyDokumentu = new TextEditor(); 
EdittableXIDokNagDoD_SyRejestru = new TextEditor(); 
EdittableXIDokNagDoD_DokNr = new TextEditor(); 
EdittableXIDokNagDoD_DowodNr = new TextEditor(); 
EdittableXIDokNagDoD_DokDtWys = new DateEditor(); 
EdittableXIDokNagDoD_Tresc = new TextEditor(); 
EdittableXIDokNagDoD_SySlow = new TextEditor(); 
EdittableXIDokNagDoD_Analityka = new TextEditor(); 
EdittableXIDokNagDoD_OperWczytuje = new TextEditor(); 
EdittableXIDokNagDoD_DataCzasWczytania = new DateEditor(); 
EdittableXIDokNagDoD_Oper = new TextEditor(); 
EdittableXIDokNagDoD_DataCzas = new DateEditor(); 
this.SuspendLayout();
//
//EdittableXIDokNagDoD_OkresO
//
this.EdittableXIDokNagDoD_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_OkresO.Location = new System.Drawing.Point(5, 3);
this.EdittableXIDokNagDoD_OkresO.Maximum = new decimal(new int[]{99999, 0, 0, 0});
this.EdittableXIDokNagDoD_OkresO.Minimum = new decimal(new int[]{99999, 0, 0, -2147483648});
this.EdittableXIDokNagDoD_OkresO.Name = "EdittableXIDokNagDoD_OkresO";
this.EdittableXIDokNagDoD_OkresO.ReadOnly = true;
this.EdittableXIDokNagDoD_OkresO.Size = new System.Drawing.Size(42, 13);
this.EdittableXIDokNagDoD_OkresO.TabIndex = 1;
this.EdittableXIDokNagDoD_OkresO.TabStop = true;
this.EdittableXIDokNagDoD_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableXIDokNagDoD_OkresO.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_OkresO_Enter);
this.EdittableXIDokNagDoD_OkresO.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_OkresO_Validated);
//
//EdittableXIDokNagDoD_Rok
//
this.EdittableXIDokNagDoD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_Rok.Location = new System.Drawing.Point(58, 3);
this.EdittableXIDokNagDoD_Rok.Maximum = new decimal(new int[]{99999, 0, 0, 0});
this.EdittableXIDokNagDoD_Rok.Minimum = new decimal(new int[]{99999, 0, 0, -2147483648});
this.EdittableXIDokNagDoD_Rok.Name = "EdittableXIDokNagDoD_Rok";
this.EdittableXIDokNagDoD_Rok.ReadOnly = true;
this.EdittableXIDokNagDoD_Rok.Size = new System.Drawing.Size(42, 13);
this.EdittableXIDokNagDoD_Rok.TabIndex = 2;
this.EdittableXIDokNagDoD_Rok.TabStop = true;
this.EdittableXIDokNagDoD_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableXIDokNagDoD_Rok.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_Rok_Enter);
this.EdittableXIDokNagDoD_Rok.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_Rok_Validated);
//
//EdittableXIDokNagDoD_Mies
//
this.EdittableXIDokNagDoD_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_Mies.Location = new System.Drawing.Point(110, 3);
this.EdittableXIDokNagDoD_Mies.Maximum = new decimal(new int[]{99999, 0, 0, 0});
this.EdittableXIDokNagDoD_Mies.Minimum = new decimal(new int[]{99999, 0, 0, -2147483648});
this.EdittableXIDokNagDoD_Mies.Name = "EdittableXIDokNagDoD_Mies";
this.EdittableXIDokNagDoD_Mies.ReadOnly = true;
this.EdittableXIDokNagDoD_Mies.Size = new System.Drawing.Size(42, 13);
this.EdittableXIDokNagDoD_Mies.TabIndex = 3;
this.EdittableXIDokNagDoD_Mies.TabStop = true;
this.EdittableXIDokNagDoD_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableXIDokNagDoD_Mies.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_Mies_Enter);
this.EdittableXIDokNagDoD_Mies.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_Mies_Validated);
//
//EdittableXIDokNagDoD_SyDokumentu
//
this.EdittableXIDokNagDoD_SyDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_SyDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_SyDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_SyDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_SyDokumentu.Location = new System.Drawing.Point(162, 3);
this.EdittableXIDokNagDoD_SyDokumentu.Mask = "XXXXXX";
this.EdittableXIDokNagDoD_SyDokumentu.Name = "EdittableXIDokNagDoD_SyDokumentu";
this.EdittableXIDokNagDoD_SyDokumentu.ReadOnly = true;
this.EdittableXIDokNagDoD_SyDokumentu.Size = new System.Drawing.Size(48, 13);
this.EdittableXIDokNagDoD_SyDokumentu.TabIndex = 4;
this.EdittableXIDokNagDoD_SyDokumentu.TabStop = true;
this.EdittableXIDokNagDoD_SyDokumentu.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_SyDokumentu_Enter);
this.EdittableXIDokNagDoD_SyDokumentu.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_SyDokumentu_Validated);
//
//EdittableXIDokNagDoD_SyRejestru
//
this.EdittableXIDokNagDoD_SyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_SyRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_SyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_SyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_SyRejestru.Location = new System.Drawing.Point(245, 3);
this.EdittableXIDokNagDoD_SyRejestru.Mask = "XXXXXX";
this.EdittableXIDokNagDoD_SyRejestru.Name = "EdittableXIDokNagDoD_SyRejestru";
this.EdittableXIDokNagDoD_SyRejestru.ReadOnly = true;
this.EdittableXIDokNagDoD_SyRejestru.Size = new System.Drawing.Size(48, 13);
this.EdittableXIDokNagDoD_SyRejestru.TabIndex = 5;
this.EdittableXIDokNagDoD_SyRejestru.TabStop = true;
this.EdittableXIDokNagDoD_SyRejestru.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_SyRejestru_Enter);
this.EdittableXIDokNagDoD_SyRejestru.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_SyRejestru_Validated);
//
//EdittableXIDokNagDoD_DokNr
//
this.EdittableXIDokNagDoD_DokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_DokNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_DokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_DokNr.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_DokNr.Location = new System.Drawing.Point(311, 3);
this.EdittableXIDokNagDoD_DokNr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableXIDokNagDoD_DokNr.Name = "EdittableXIDokNagDoD_DokNr";
this.EdittableXIDokNagDoD_DokNr.ReadOnly = true;
this.EdittableXIDokNagDoD_DokNr.Size = new System.Drawing.Size(215, 13);
this.EdittableXIDokNagDoD_DokNr.TabIndex = 6;
this.EdittableXIDokNagDoD_DokNr.TabStop = true;
this.EdittableXIDokNagDoD_DokNr.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_DokNr_Enter);
this.EdittableXIDokNagDoD_DokNr.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_DokNr_Validated);
//
//EdittableXIDokNagDoD_DowodNr
//
this.EdittableXIDokNagDoD_DowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_DowodNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_DowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_DowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_DowodNr.Location = new System.Drawing.Point(536, 3);
this.EdittableXIDokNagDoD_DowodNr.Mask = "XXXXXXXXXXXXXXX";
this.EdittableXIDokNagDoD_DowodNr.Name = "EdittableXIDokNagDoD_DowodNr";
this.EdittableXIDokNagDoD_DowodNr.ReadOnly = true;
this.EdittableXIDokNagDoD_DowodNr.Size = new System.Drawing.Size(110, 13);
this.EdittableXIDokNagDoD_DowodNr.TabIndex = 7;
this.EdittableXIDokNagDoD_DowodNr.TabStop = true;
this.EdittableXIDokNagDoD_DowodNr.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_DowodNr_Enter);
this.EdittableXIDokNagDoD_DowodNr.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_DowodNr_Validated);
//
//EdittableXIDokNagDoD_DokDtWys
//
this.EdittableXIDokNagDoD_DokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_DokDtWys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_DokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_DokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_DokDtWys.Location = new System.Drawing.Point(656, 3);
this.EdittableXIDokNagDoD_DokDtWys.Name = "EdittableXIDokNagDoD_DokDtWys";
this.EdittableXIDokNagDoD_DokDtWys.ReadOnly = true;
this.EdittableXIDokNagDoD_DokDtWys.Size = new System.Drawing.Size(78, 13);
this.EdittableXIDokNagDoD_DokDtWys.TabIndex = 8;
this.EdittableXIDokNagDoD_DokDtWys.TabStop = true;
this.EdittableXIDokNagDoD_DokDtWys.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_DokDtWys_Enter);
this.EdittableXIDokNagDoD_DokDtWys.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_DokDtWys_Validated);
//
//EdittableXIDokNagDoD_Tresc
//
this.EdittableXIDokNagDoD_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_Tresc.Location = new System.Drawing.Point(744, 3);
this.EdittableXIDokNagDoD_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableXIDokNagDoD_Tresc.Name = "EdittableXIDokNagDoD_Tresc";
this.EdittableXIDokNagDoD_Tresc.ReadOnly = true;
this.EdittableXIDokNagDoD_Tresc.Size = new System.Drawing.Size(285, 13);
this.EdittableXIDokNagDoD_Tresc.TabIndex = 9;
this.EdittableXIDokNagDoD_Tresc.TabStop = true;
this.EdittableXIDokNagDoD_Tresc.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_Tresc_Enter);
this.EdittableXIDokNagDoD_Tresc.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_Tresc_Validated);
//
//EdittableXIDokNagDoD_SySlow
//
this.EdittableXIDokNagDoD_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_SySlow.Location = new System.Drawing.Point(1039, 3);
this.EdittableXIDokNagDoD_SySlow.Mask = "XXX";
this.EdittableXIDokNagDoD_SySlow.Name = "EdittableXIDokNagDoD_SySlow";
this.EdittableXIDokNagDoD_SySlow.ReadOnly = true;
this.EdittableXIDokNagDoD_SySlow.Size = new System.Drawing.Size(26, 13);
this.EdittableXIDokNagDoD_SySlow.TabIndex = 10;
this.EdittableXIDokNagDoD_SySlow.TabStop = true;
this.EdittableXIDokNagDoD_SySlow.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_SySlow_Enter);
this.EdittableXIDokNagDoD_SySlow.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_SySlow_Validated);
//
//EdittableXIDokNagDoD_Analityka
//
this.EdittableXIDokNagDoD_Analityka.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_Analityka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_Analityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_Analityka.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_Analityka.Location = new System.Drawing.Point(1089, 3);
this.EdittableXIDokNagDoD_Analityka.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EdittableXIDokNagDoD_Analityka.Name = "EdittableXIDokNagDoD_Analityka";
this.EdittableXIDokNagDoD_Analityka.ReadOnly = true;
this.EdittableXIDokNagDoD_Analityka.Size = new System.Drawing.Size(145, 13);
this.EdittableXIDokNagDoD_Analityka.TabIndex = 11;
this.EdittableXIDokNagDoD_Analityka.TabStop = true;
this.EdittableXIDokNagDoD_Analityka.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_Analityka_Enter);
this.EdittableXIDokNagDoD_Analityka.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_Analityka_Validated);
//
//EdittableXIDokNagDoD_OperWczytuje
//
this.EdittableXIDokNagDoD_OperWczytuje.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_OperWczytuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_OperWczytuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_OperWczytuje.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_OperWczytuje.Location = new System.Drawing.Point(1244, 3);
this.EdittableXIDokNagDoD_OperWczytuje.Mask = "XXXXXXXXXX";
this.EdittableXIDokNagDoD_OperWczytuje.Name = "EdittableXIDokNagDoD_OperWczytuje";
this.EdittableXIDokNagDoD_OperWczytuje.ReadOnly = true;
this.EdittableXIDokNagDoD_OperWczytuje.Size = new System.Drawing.Size(75, 13);
this.EdittableXIDokNagDoD_OperWczytuje.TabIndex = 12;
this.EdittableXIDokNagDoD_OperWczytuje.TabStop = true;
this.EdittableXIDokNagDoD_OperWczytuje.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_OperWczytuje_Enter);
this.EdittableXIDokNagDoD_OperWczytuje.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_OperWczytuje_Validated);
//
//EdittableXIDokNagDoD_DataCzasWczytania
//
this.EdittableXIDokNagDoD_DataCzasWczytania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_DataCzasWczytania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_DataCzasWczytania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_DataCzasWczytania.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_DataCzasWczytania.Location = new System.Drawing.Point(1329, 3);
this.EdittableXIDokNagDoD_DataCzasWczytania.Name = "EdittableXIDokNagDoD_DataCzasWczytania";
this.EdittableXIDokNagDoD_DataCzasWczytania.ReadOnly = true;
this.EdittableXIDokNagDoD_DataCzasWczytania.Size = new System.Drawing.Size(78, 13);
this.EdittableXIDokNagDoD_DataCzasWczytania.TabIndex = 13;
this.EdittableXIDokNagDoD_DataCzasWczytania.TabStop = true;
this.EdittableXIDokNagDoD_DataCzasWczytania.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_DataCzasWczytania_Enter);
this.EdittableXIDokNagDoD_DataCzasWczytania.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_DataCzasWczytania_Validated);
//
//EdittableXIDokNagDoD_Oper
//
this.EdittableXIDokNagDoD_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_Oper.Location = new System.Drawing.Point(1440, 3);
this.EdittableXIDokNagDoD_Oper.Mask = "XXXXXXXXXX";
this.EdittableXIDokNagDoD_Oper.Name = "EdittableXIDokNagDoD_Oper";
this.EdittableXIDokNagDoD_Oper.ReadOnly = true;
this.EdittableXIDokNagDoD_Oper.Size = new System.Drawing.Size(75, 13);
this.EdittableXIDokNagDoD_Oper.TabIndex = 14;
this.EdittableXIDokNagDoD_Oper.TabStop = true;
this.EdittableXIDokNagDoD_Oper.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_Oper_Enter);
this.EdittableXIDokNagDoD_Oper.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_Oper_Validated);
//
//EdittableXIDokNagDoD_DataCzas
//
this.EdittableXIDokNagDoD_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableXIDokNagDoD_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableXIDokNagDoD_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableXIDokNagDoD_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableXIDokNagDoD_DataCzas.Location = new System.Drawing.Point(1525, 3);
this.EdittableXIDokNagDoD_DataCzas.Name = "EdittableXIDokNagDoD_DataCzas";
this.EdittableXIDokNagDoD_DataCzas.ReadOnly = true;
this.EdittableXIDokNagDoD_DataCzas.Size = new System.Drawing.Size(78, 13);
this.EdittableXIDokNagDoD_DataCzas.TabIndex = 15;
this.EdittableXIDokNagDoD_DataCzas.TabStop = true;
this.EdittableXIDokNagDoD_DataCzas.Enter += new System.EventHandler(this.EdittableXIDokNagDoD_DataCzas_Enter);
this.EdittableXIDokNagDoD_DataCzas.Validated += new System.EventHandler(this.EdittableXIDokNagDoD_DataCzas_Validated);
//
//borderLabelTop
//
this.borderLabelTop = new System.Windows.Forms.Label();
this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabelTop.Name = "borderLabelTop";
this.borderLabelTop.Text = "";
this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
this.borderLabelTop.Size = new System.Drawing.Size(1630, 2);
this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelTop);
//
//borderLabelBottom
//
this.borderLabelBottom = new System.Windows.Forms.Label();
this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabelBottom.Name = "borderLabelBottom";
this.borderLabelBottom.Text = "";
this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
this.borderLabelBottom.Size = new System.Drawing.Size(1630, 2);
this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelBottom);
//
//borderLabel31
//
this.borderLabel31 = new System.Windows.Forms.Label();
this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel31.Name = "borderLabel31";
this.borderLabel31.AutoSize = false;
this.borderLabel31.Text = "";
this.borderLabel31.Location = new System.Drawing.Point(0, 0);
this.borderLabel31.Size = new System.Drawing.Size(2, 20);
this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel31);
//
//borderLabel32
//
this.borderLabel32 = new System.Windows.Forms.Label();
this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel32.Name = "borderLabel32";
this.borderLabel32.AutoSize = false;
this.borderLabel32.Text = "";
this.borderLabel32.Location = new System.Drawing.Point(52, 0);
this.borderLabel32.Size = new System.Drawing.Size(2, 20);
this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel32);
//
//borderLabel33
//
this.borderLabel33 = new System.Windows.Forms.Label();
this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel33.Name = "borderLabel33";
this.borderLabel33.AutoSize = false;
this.borderLabel33.Text = "";
this.borderLabel33.Location = new System.Drawing.Point(105, 0);
this.borderLabel33.Size = new System.Drawing.Size(2, 20);
this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel33);
//
//borderLabel34
//
this.borderLabel34 = new System.Windows.Forms.Label();
this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel34.Name = "borderLabel34";
this.borderLabel34.AutoSize = false;
this.borderLabel34.Text = "";
this.borderLabel34.Location = new System.Drawing.Point(158, 0);
this.borderLabel34.Size = new System.Drawing.Size(2, 20);
this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel34);
//
//borderLabel35
//
this.borderLabel35 = new System.Windows.Forms.Label();
this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel35.Name = "borderLabel35";
this.borderLabel35.AutoSize = false;
this.borderLabel35.Text = "";
this.borderLabel35.Location = new System.Drawing.Point(240, 0);
this.borderLabel35.Size = new System.Drawing.Size(2, 20);
this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel35);
//
//borderLabel36
//
this.borderLabel36 = new System.Windows.Forms.Label();
this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel36.Name = "borderLabel36";
this.borderLabel36.AutoSize = false;
this.borderLabel36.Text = "";
this.borderLabel36.Location = new System.Drawing.Point(306, 0);
this.borderLabel36.Size = new System.Drawing.Size(2, 20);
this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel36);
//
//borderLabel37
//
this.borderLabel37 = new System.Windows.Forms.Label();
this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel37.Name = "borderLabel37";
this.borderLabel37.AutoSize = false;
this.borderLabel37.Text = "";
this.borderLabel37.Location = new System.Drawing.Point(531, 0);
this.borderLabel37.Size = new System.Drawing.Size(2, 20);
this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel37);
//
//borderLabel38
//
this.borderLabel38 = new System.Windows.Forms.Label();
this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel38.Name = "borderLabel38";
this.borderLabel38.AutoSize = false;
this.borderLabel38.Text = "";
this.borderLabel38.Location = new System.Drawing.Point(651, 0);
this.borderLabel38.Size = new System.Drawing.Size(2, 20);
this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel38);
//
//borderLabel39
//
this.borderLabel39 = new System.Windows.Forms.Label();
this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel39.Name = "borderLabel39";
this.borderLabel39.AutoSize = false;
this.borderLabel39.Text = "";
this.borderLabel39.Location = new System.Drawing.Point(739, 0);
this.borderLabel39.Size = new System.Drawing.Size(2, 20);
this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel39);
//
//borderLabel40
//
this.borderLabel40 = new System.Windows.Forms.Label();
this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel40.Name = "borderLabel40";
this.borderLabel40.AutoSize = false;
this.borderLabel40.Text = "";
this.borderLabel40.Location = new System.Drawing.Point(1034, 0);
this.borderLabel40.Size = new System.Drawing.Size(2, 20);
this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel40);
//
//borderLabel41
//
this.borderLabel41 = new System.Windows.Forms.Label();
this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel41.Name = "borderLabel41";
this.borderLabel41.AutoSize = false;
this.borderLabel41.Text = "";
this.borderLabel41.Location = new System.Drawing.Point(1084, 0);
this.borderLabel41.Size = new System.Drawing.Size(2, 20);
this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel41);
//
//borderLabel42
//
this.borderLabel42 = new System.Windows.Forms.Label();
this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel42.Name = "borderLabel42";
this.borderLabel42.AutoSize = false;
this.borderLabel42.Text = "";
this.borderLabel42.Location = new System.Drawing.Point(1239, 0);
this.borderLabel42.Size = new System.Drawing.Size(2, 20);
this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel42);
//
//borderLabel43
//
this.borderLabel43 = new System.Windows.Forms.Label();
this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel43.Name = "borderLabel43";
this.borderLabel43.AutoSize = false;
this.borderLabel43.Text = "";
this.borderLabel43.Location = new System.Drawing.Point(1324, 0);
this.borderLabel43.Size = new System.Drawing.Size(2, 20);
this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel43);
//
//borderLabel44
//
this.borderLabel44 = new System.Windows.Forms.Label();
this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel44.Name = "borderLabel44";
this.borderLabel44.AutoSize = false;
this.borderLabel44.Text = "";
this.borderLabel44.Location = new System.Drawing.Point(1435, 0);
this.borderLabel44.Size = new System.Drawing.Size(2, 20);
this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel44);
//
//borderLabel45
//
this.borderLabel45 = new System.Windows.Forms.Label();
this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel45.Name = "borderLabel45";
this.borderLabel45.AutoSize = false;
this.borderLabel45.Text = "";
this.borderLabel45.Location = new System.Drawing.Point(1520, 0);
this.borderLabel45.Size = new System.Drawing.Size(2, 20);
this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel45);
//
//full design
//
this.Controls.Add(this.EdittableXIDokNagDoD_OkresO);
this.Controls.Add(this.EdittableXIDokNagDoD_Rok);
this.Controls.Add(this.EdittableXIDokNagDoD_Mies);
this.Controls.Add(this.EdittableXIDokNagDoD_SyDokumentu);
this.Controls.Add(this.EdittableXIDokNagDoD_SyRejestru);
this.Controls.Add(this.EdittableXIDokNagDoD_DokNr);
this.Controls.Add(this.EdittableXIDokNagDoD_DowodNr);
this.Controls.Add(this.EdittableXIDokNagDoD_DokDtWys);
this.Controls.Add(this.EdittableXIDokNagDoD_Tresc);
this.Controls.Add(this.EdittableXIDokNagDoD_SySlow);
this.Controls.Add(this.EdittableXIDokNagDoD_Analityka);
this.Controls.Add(this.EdittableXIDokNagDoD_OperWczytuje);
this.Controls.Add(this.EdittableXIDokNagDoD_DataCzasWczytania);
this.Controls.Add(this.EdittableXIDokNagDoD_Oper);
this.Controls.Add(this.EdittableXIDokNagDoD_DataCzas);
this.Size = new System.Drawing.Size(1630, 20);
this.Enter += new System.EventHandler(this.Browse_XIDokNagDoDTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();
}
#endregion designer
}
}
