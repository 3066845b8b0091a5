/*
 * Shows one record as a single row of a grid: a user control with fourteen editors laid across a
 * 2204-pixel strip, separated by thin labels that draw the cell borders. The owning table sets
 * Table and then calls InitializeData with a row number. If the table's DataInitialize accepts
 * that row, each editor is filled from the table's current DokumISO record, otherwise the row
 * hides. Each editor's Enter handler records it as the parent task's current control. Each
 * Validated handler writes a user-changed value into the task's record and then passes the focus
 * move to the task's ExecuteFlow. SelectRow marks the selected row by changing the border style.
 */
namespace EMat.iBrows_251_294 
{
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

/// <summary>
/// Table must be assigned before data is loaded or any handler runs. The parentTask property and
/// every handler reach the task through Table, and a null Table throws NullReferenceException on
/// first use.
/// </summary>
public class Browse_DokumISOTableRow : System.Windows.Forms.UserControl
{
/// <summary>
/// Passed to TaskRecordInitialize when focus enters the row. InitializeData receives its own row
/// number and does not store it here, so the owning table must set this field separately.
/// </summary>
public int RowNumber;
/// <summary>
/// Backing field for Table. It is also the only route to the parent task.
/// </summary>
private Browse_DokumISOTable parentTable;
/// <summary>
/// One editor per record column. Declaration order matches the tab order 1 to 14 set in
/// InitializeComponent. InitializeComponent creates every editor as read-only, and InitializeData
/// later sets the real state.
/// </summary>
public  KMPRuntime.UI.NumberEditor EdittableDokumISO_SyZak_SY_zakladu_Z;
public  KMPRuntime.UI.NumberEditor EdittableDokumISO_SyMag_SY_magazynu_Z;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_FenviVo_SY_asortymentu_Z;
public  KMPRuntime.UI.NumberEditor EdittableDokumISO_WyrCen_wyroznik_ceny_Z;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_SyDok_SY_dokumentu_Z;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_NrDok_Nr_dokumentu_1;
public  KMPRuntime.UI.DateEditor EdittableDokumISO_DzWyst;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_SyZlec_Zlecenie_Z;
public  KMPRuntime.UI.NumberEditor EdittableDokumISO_Ilosc_ilosc;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_Status;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_Komentarz;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_Komentarz2;
public  KMPRuntime.UI.TextEditor EdittableDokumISO_WEdycji_Tak_Nie_P;
public  KMPRuntime.UI.NumberEditor EdittableDokumISO_Cena_Cena;
/// <summary>
/// The top and bottom labels span the full 2204-pixel width at y -1 and y 19. The others are
/// 2-by-20 vertical separators. For example, borderLabel30 sits at x 46, between the first editor
/// (x 5, width 26) and the second (x 51).
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel29;
private System.Windows.Forms.Label borderLabel30;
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

/// <summary>
/// Only builds the controls; Table is still null when the constructor returns.
/// </summary>
public Browse_DokumISOTableRow()
	{
	InitializeComponent();
	}
/// <summary>
/// Virtual, so derived rows can supply their table differently. InitializeData, the handlers and
/// parentTask all depend on it.
/// </summary>
public virtual Browse_DokumISOTable Table
	{
	get
		{
		return
		  parentTable;
		}
	set
		{
		parentTable = value;
		}
	}
/// <summary>
/// Resolved through Table on every access rather than cached, so replacing Table also changes which
/// task the handlers update.
/// </summary>
private Browse_DokumISO parentTask
	{
	get
		{
		return
		  this.Table.parentTask;
		}
	}
/// <summary>
/// Runs when focus enters any child of the row. It asks the table to set up the task record for
/// RowNumber only when the table's dbInit flag is false and the task form itself holds focus.
/// </summary>
private void Browse_DokumISOTableRow_Enter(System.Object sender, System.EventArgs e)
	{
	if((!this.Table.dbInit) && this.parentTask.ContainsFocus)
		{
		this.Table.TaskRecordInitialize(this.RowNumber);
		}
	}
/// <summary>
/// Shared Click handler for every border label. It turns a click on a cell border into focusing the
/// row, which is how a click between editors still activates the row.
/// </summary>
private void borderLabel_Click(System.Object sender, System.EventArgs e)
	{
	KMPRuntime.Lang.Runtime.Focus(this);
	}
/// <summary>
/// Reads come from the table's tableDokumISO, while the Validated handlers write to the parent
/// task's tableDokumISO. When DataInitialize rejects the row number, no editor is touched and the
/// row is only hidden, so it keeps showing its last values until the next accepted load.
/// </summary>
public virtual void InitializeData(int RowNumber)
	{
	if(this.Table.DataInitialize(RowNumber))
		{
		// Each column repeats two steps: set ReadOnly from the task's select mode, then push the
		// record value through an IfDifferent setter. In select mode every editor is read-only,
		// which also stops the Validated handlers from writing back.
		this.EdittableDokumISO_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal value_SyZak_SY_zakladu_Z = this.Table.tableDokumISO.SyZak.SY_zakladu_Z;
		this.EdittableDokumISO_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_SyZak_SY_zakladu_Z);
		this.EdittableDokumISO_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal value_SyMag_SY_magazynu_Z = this.Table.tableDokumISO.SyMag.SY_magazynu_Z;
		this.EdittableDokumISO_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_SyMag_SY_magazynu_Z);
		this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		// Text columns use SetTextIfDifferent with the raw string. Numeric and date columns use
		// SetValueIfDifferent.
		string value_FenviVo_SY_asortymentu_Z = this.Table.tableDokumISO.FenviVo.SY_asortymentu_Z;
		this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(value_FenviVo_SY_asortymentu_Z);
		this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal value_WyrCen_wyroznik_ceny_Z = this.Table.tableDokumISO.WyrCen.wyroznik_ceny_Z;
		this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(value_WyrCen_wyroznik_ceny_Z);
		this.EdittableDokumISO_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_SyDok_SY_dokumentu_Z = this.Table.tableDokumISO.SyDok.SY_dokumentu_Z;
		this.EdittableDokumISO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_SyDok_SY_dokumentu_Z);
		this.EdittableDokumISO_NrDok_Nr_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_NrDok_Nr_dokumentu_1 = this.Table.tableDokumISO.NrDok.Nr_dokumentu_1;
		this.EdittableDokumISO_NrDok_Nr_dokumentu_1.SetTextIfDifferent(value_NrDok_Nr_dokumentu_1);
		this.EdittableDokumISO_DzWyst.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		// The date column is passed as a DateTime with no conversion.
		System.DateTime value_DzWyst = this.Table.tableDokumISO.DzWyst;
		this.EdittableDokumISO_DzWyst.SetValueIfDifferent(value_DzWyst);
		this.EdittableDokumISO_SyZlec_Zlecenie_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_SyZlec_Zlecenie_Z = this.Table.tableDokumISO.SyZlec.Zlecenie_Z;
		this.EdittableDokumISO_SyZlec_Zlecenie_Z.SetTextIfDifferent(value_SyZlec_Zlecenie_Z);
		this.EdittableDokumISO_Ilosc_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal value_Ilosc_ilosc = this.Table.tableDokumISO.Ilosc.ilosc;
		this.EdittableDokumISO_Ilosc_ilosc.SetValueIfDifferent(value_Ilosc_ilosc);
		this.EdittableDokumISO_Status.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_Status = this.Table.tableDokumISO.Status;
		this.EdittableDokumISO_Status.SetTextIfDifferent(value_Status);
		this.EdittableDokumISO_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_Komentarz = this.Table.tableDokumISO.Komentarz;
		this.EdittableDokumISO_Komentarz.SetTextIfDifferent(value_Komentarz);
		this.EdittableDokumISO_Komentarz2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		string value_Komentarz2 = this.Table.tableDokumISO.Komentarz2;
		this.EdittableDokumISO_Komentarz2.SetTextIfDifferent(value_Komentarz2);
		this.EdittableDokumISO_WEdycji_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		// This column is read through its string form, Tak_Nie_P_String. The Validated handler
		// writes back through the same property after range matching.
		string value_WEdycji_Tak_Nie_P = this.Table.tableDokumISO.WEdycji.Tak_Nie_P_String;
		this.EdittableDokumISO_WEdycji_Tak_Nie_P.SetTextIfDifferent(value_WEdycji_Tak_Nie_P);
		this.EdittableDokumISO_Cena_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
		decimal value_Cena_Cena = this.Table.tableDokumISO.Cena.Cena;
		this.EdittableDokumISO_Cena_Cena.SetValueIfDifferent(value_Cena_Cena);
		// Only rows with accepted data become visible.
		this.Visible = true;
		}
	else
		{
		// A row the table does not accept is hidden rather than cleared.
		this.Visible = false;
		}
	}
/// <summary>
/// Selecting uses FixedSingle borders on all sixteen labels. Deselecting restores Fixed3D, the
/// style InitializeComponent starts them with.
/// </summary>
public virtual void SelectRow(bool selected)
	{
	if(selected)
		{
		// Focus and visibility are changed only while the task holds focus. Otherwise the
		// selection just restyles the borders. This branch can make visible a row that
		// InitializeData hid.
		if(this.parentTask.ContainsFocus)
			{
			this.Visible = true;
			KMPRuntime.Lang.Runtime.Focus(this);
			}
		this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
		this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
		}
	else
		{
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
		this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
		}
	}
/// <summary>
/// Every Enter handler follows this pattern. It stores the entered editor as CurrentControl, and
/// when the runtime reports that the control changed, it resets the status line with an empty
/// message.
/// </summary>
private void EdittableDokumISO_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// A value is written back only when binding is on, the editor is enabled and not read-only, and
/// the user edited it. Values set by InitializeData are therefore not written back. The (int) cast
/// drops any fraction of the decimal Value; the editor sets no decimal places and its range 0 to
/// 999 fits in an int.
/// </summary>
private void EdittableDokumISO_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_SyZak_SY_zakladu_Z.Enabled) && (!this.EdittableDokumISO_SyZak_SY_zakladu_Z.ReadOnly) && this.EdittableDokumISO_SyZak_SY_zakladu_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.SyZak.SY_zakladu_Z = (int) this.EdittableDokumISO_SyZak_SY_zakladu_Z.Value;
		}
		}
	// These three steps run whether or not anything was written. ActiveControl is where focus has
	// just moved, so ExecuteFlow receives both the editor being left (sender) and the new one.
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_SyZak_SY_zakladu_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same pattern as the first editor's Enter handler.
/// </summary>
private void EdittableDokumISO_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Same write-back rule, with an int cast over the range 0 to 99.
/// </summary>
private void EdittableDokumISO_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_SyMag_SY_magazynu_Z.Enabled) && (!this.EdittableDokumISO_SyMag_SY_magazynu_Z.ReadOnly) && this.EdittableDokumISO_SyMag_SY_magazynu_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.SyMag.SY_magazynu_Z = (int) this.EdittableDokumISO_SyMag_SY_magazynu_Z.Value;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_SyMag_SY_magazynu_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_FenviVo_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Text goes into the record unchanged. The editor's mask limits it to twenty positions.
/// </summary>
private void EdittableDokumISO_FenviVo_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Enabled) && (!this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.ReadOnly) && this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.FenviVo.SY_asortymentu_Z = (string)(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_FenviVo_SY_asortymentu_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Int cast over the range 0 to 99, as for the warehouse number.
/// </summary>
private void EdittableDokumISO_WyrCen_wyroznik_ceny_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Enabled) && (!this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.ReadOnly) && this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.WyrCen.wyroznik_ceny_Z = (int) this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Value;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Text written as typed. The mask allows three positions.
/// </summary>
private void EdittableDokumISO_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Enabled) && (!this.EdittableDokumISO_SyDok_SY_dokumentu_Z.ReadOnly) && this.EdittableDokumISO_SyDok_SY_dokumentu_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.SyDok.SY_dokumentu_Z = (string)(this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_SyDok_SY_dokumentu_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_NrDok_Nr_dokumentu_1_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Text written as typed. The mask allows fifteen positions.
/// </summary>
private void EdittableDokumISO_NrDok_Nr_dokumentu_1_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Enabled) && (!this.EdittableDokumISO_NrDok_Nr_dokumentu_1.ReadOnly) && this.EdittableDokumISO_NrDok_Nr_dokumentu_1.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.NrDok.Nr_dokumentu_1 = (string)(this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_NrDok_Nr_dokumentu_1;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern for the date editor.
/// </summary>
private void EdittableDokumISO_DzWyst_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// The editor's DateTime is assigned directly, with no cast.
/// </summary>
private void EdittableDokumISO_DzWyst_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_DzWyst.Enabled) && (!this.EdittableDokumISO_DzWyst.ReadOnly) && this.EdittableDokumISO_DzWyst.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.DzWyst = this.EdittableDokumISO_DzWyst.Value;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_DzWyst;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_SyZlec_Zlecenie_Z_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Text written as typed. The mask allows fifteen positions.
/// </summary>
private void EdittableDokumISO_SyZlec_Zlecenie_Z_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_SyZlec_Zlecenie_Z.Enabled) && (!this.EdittableDokumISO_SyZlec_Zlecenie_Z.ReadOnly) && this.EdittableDokumISO_SyZlec_Zlecenie_Z.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.SyZlec.Zlecenie_Z = (string)(this.EdittableDokumISO_SyZlec_Zlecenie_Z.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_SyZlec_Zlecenie_Z;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_Ilosc_ilosc_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Cast to decimal, not int, so the three decimal places survive. For example, an entered 12.345 is
/// stored as 12.345, whereas the int columns keep only whole numbers.
/// </summary>
private void EdittableDokumISO_Ilosc_ilosc_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_Ilosc_ilosc.Enabled) && (!this.EdittableDokumISO_Ilosc_ilosc.ReadOnly) && this.EdittableDokumISO_Ilosc_ilosc.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.Ilosc.ilosc = (decimal) this.EdittableDokumISO_Ilosc_ilosc.Value;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_Ilosc_ilosc;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_Status_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// The one-character text is not stored as typed: it is matched against the record's range_Status
/// list.
/// </summary>
private void EdittableDokumISO_Status_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_Status.Enabled) && (!this.EdittableDokumISO_Status.ReadOnly) && this.EdittableDokumISO_Status.IsUserModified)
		{
		{
		// FindRangedText receives the typed text, the current record value and the allowed range.
		// Its result goes both into the record and back into the editor, so the display shows the
		// value that was actually stored.
		string s0 = KMPRuntime.Lang.Common.FindRangedText(this.EdittableDokumISO_Status.Text, this.parentTask.tableDokumISO.Status, this.parentTask.tableDokumISO.range_Status);
		this.parentTask.tableDokumISO.Status = (string) s0;
		this.EdittableDokumISO_Status.Text = s0;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_Status;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_Komentarz_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Text written as typed. The mask allows eighty positions.
/// </summary>
private void EdittableDokumISO_Komentarz_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_Komentarz.Enabled) && (!this.EdittableDokumISO_Komentarz.ReadOnly) && this.EdittableDokumISO_Komentarz.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.Komentarz = (string)(this.EdittableDokumISO_Komentarz.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_Komentarz;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_Komentarz2_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// Same as Komentarz, written to the second comment field.
/// </summary>
private void EdittableDokumISO_Komentarz2_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_Komentarz2.Enabled) && (!this.EdittableDokumISO_Komentarz2.ReadOnly) && this.EdittableDokumISO_Komentarz2.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.Komentarz2 = (string)(this.EdittableDokumISO_Komentarz2.Text);
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_Komentarz2;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Unlike the other Enter handlers, this one puts a fixed hint into the status line instead of
/// clearing it.
/// </summary>
private void EdittableDokumISO_WEdycji_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"
		);
		}
	}
/// <summary>
/// Range-matched like Status, but against WEdycji.range_Tak_Nie_P, with the result written through
/// Tak_Nie_P_String.
/// </summary>
private void EdittableDokumISO_WEdycji_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_WEdycji_Tak_Nie_P.Enabled) && (!this.EdittableDokumISO_WEdycji_Tak_Nie_P.ReadOnly) && this.EdittableDokumISO_WEdycji_Tak_Nie_P.IsUserModified)
		{
		{
		// The normalized text is stored in the record and also shown again in the editor, so the
		// display matches the stored value.
		string s1 = KMPRuntime.Lang.Common.FindRangedText(this.EdittableDokumISO_WEdycji_Tak_Nie_P.Text, this.parentTask.tableDokumISO.WEdycji.Tak_Nie_P_String, this.parentTask.tableDokumISO.WEdycji.range_Tak_Nie_P);
		this.parentTask.tableDokumISO.WEdycji.Tak_Nie_P_String = (string) s1;
		this.EdittableDokumISO_WEdycji_Tak_Nie_P.Text = s1;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_WEdycji_Tak_Nie_P;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Same Enter pattern.
/// </summary>
private void EdittableDokumISO_Cena_Cena_Enter(System.Object sender, System.EventArgs e)
	{
	this.parentTask.executionControl.CurrentControl = (Control) sender;
	if(this.parentTask.executionControl.HasControlChanged())
		{
		FormStack.Stack.MainHandlers.SetStatusMessage(""
		);
		}
	}
/// <summary>
/// The editor's Value is assigned with no cast. The editor has two decimal places and a minimum of
/// 0.
/// </summary>
private void EdittableDokumISO_Cena_Cena_Validated(System.Object sender, System.EventArgs e)
	{
	if((this.parentTask.executionControl.BindControls && this.EdittableDokumISO_Cena_Cena.Enabled) && (!this.EdittableDokumISO_Cena_Cena.ReadOnly) && this.EdittableDokumISO_Cena_Cena.IsUserModified)
		{
		{
		this.parentTask.tableDokumISO.Cena.Cena = this.EdittableDokumISO_Cena_Cena.Value;
		}
		}
	this.parentTask.executionControl.PreviousControl = (Control)this.EdittableDokumISO_Cena_Cena;
	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
	this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
	}
/// <summary>
/// Builds the row inside SuspendLayout and ResumeLayout. All editors start read-only at y 3 with
/// height 13, each right after its separator, and the row is 2204 by 20 pixels to match the labels.
/// The row's own Enter handler is attached last, after all children are added.
/// </summary>
private void InitializeComponent()
	{
	this.EdittableDokumISO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableDokumISO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_DzWyst = new KMPRuntime.UI.DateEditor();
	this.EdittableDokumISO_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
	this.EdittableDokumISO_Status = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_Komentarz = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_Komentarz2 = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_WEdycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	this.EdittableDokumISO_Cena_Cena = new KMPRuntime.UI.NumberEditor();
	this.SuspendLayout();
	//
	// EdittableDokumISO_SyZak_SY_zakladu_Z
	//
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.HasPadding = true;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Name = "EdittableDokumISO_SyZak_SY_zakladu_Z";
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.ReadOnly = true;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.TabIndex = 1;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.TabStop = true;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyZak_SY_zakladu_Z_Enter);
	this.EdittableDokumISO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyZak_SY_zakladu_Z_Validated);
	//
	// EdittableDokumISO_SyMag_SY_magazynu_Z
	//
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.HasPadding = true;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Name = "EdittableDokumISO_SyMag_SY_magazynu_Z";
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.ReadOnly = true;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.TabIndex = 2;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.TabStop = true;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyMag_SY_magazynu_Z_Enter);
	this.EdittableDokumISO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyMag_SY_magazynu_Z_Validated);
	//
	// EdittableDokumISO_FenviVo_SY_asortymentu_Z
	//
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Name = "EdittableDokumISO_FenviVo_SY_asortymentu_Z";
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.TabIndex = 3;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.TabStop = true;
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z_Enter);
	this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z_Validated);
	//
	// EdittableDokumISO_WyrCen_wyroznik_ceny_Z
	//
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Name = "EdittableDokumISO_WyrCen_wyroznik_ceny_Z";
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.TabStop = true;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z_Enter);
	this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z_Validated);
	//
	// EdittableDokumISO_SyDok_SY_dokumentu_Z
	//
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(326, 3);
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Mask = "UUU";
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Name = "EdittableDokumISO_SyDok_SY_dokumentu_Z";
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.ReadOnly = true;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.TabIndex = 5;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.TabStop = true;
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyDok_SY_dokumentu_Z_Enter);
	this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyDok_SY_dokumentu_Z_Validated);
	//
	// EdittableDokumISO_NrDok_Nr_dokumentu_1
	//
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Location = new System.Drawing.Point(374, 3);
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Name = "EdittableDokumISO_NrDok_Nr_dokumentu_1";
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.ReadOnly = true;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.TabIndex = 6;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.TabStop = true;
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokumISO_NrDok_Nr_dokumentu_1_Enter);
	this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokumISO_NrDok_Nr_dokumentu_1_Validated);
	//
	// EdittableDokumISO_DzWyst
	//
	this.EdittableDokumISO_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_DzWyst.Location = new System.Drawing.Point(494, 3);
	this.EdittableDokumISO_DzWyst.Name = "EdittableDokumISO_DzWyst";
	this.EdittableDokumISO_DzWyst.ReadOnly = true;
	this.EdittableDokumISO_DzWyst.Size = new System.Drawing.Size(78, 13);
	this.EdittableDokumISO_DzWyst.TabIndex = 7;
	this.EdittableDokumISO_DzWyst.TabStop = true;
	this.EdittableDokumISO_DzWyst.Enter += new System.EventHandler(this.EdittableDokumISO_DzWyst_Enter);
	this.EdittableDokumISO_DzWyst.Validated += new System.EventHandler(this.EdittableDokumISO_DzWyst_Validated);
	//
	// EdittableDokumISO_SyZlec_Zlecenie_Z
	//
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(581, 3);
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Name = "EdittableDokumISO_SyZlec_Zlecenie_Z";
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.ReadOnly = true;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.TabIndex = 8;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.TabStop = true;
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyZlec_Zlecenie_Z_Enter);
	this.EdittableDokumISO_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyZlec_Zlecenie_Z_Validated);
	//
	// EdittableDokumISO_Ilosc_ilosc
	//
	this.EdittableDokumISO_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_Ilosc_ilosc.DecimalPlaces = 3;
	this.EdittableDokumISO_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_Ilosc_ilosc.Location = new System.Drawing.Point(716, 3);
	this.EdittableDokumISO_Ilosc_ilosc.Maximum = new decimal(new int[]{1316134911, 2328, 0, 196608});
	this.EdittableDokumISO_Ilosc_ilosc.Minimum = new decimal(new int[]{1316134911, 2328, 0, -2147287040});
	this.EdittableDokumISO_Ilosc_ilosc.Name = "EdittableDokumISO_Ilosc_ilosc";
	this.EdittableDokumISO_Ilosc_ilosc.ReadOnly = true;
	this.EdittableDokumISO_Ilosc_ilosc.Size = new System.Drawing.Size(111, 13);
	this.EdittableDokumISO_Ilosc_ilosc.TabIndex = 9;
	this.EdittableDokumISO_Ilosc_ilosc.TabStop = true;
	this.EdittableDokumISO_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableDokumISO_Ilosc_ilosc.ThousandsSeparator = true;
	this.EdittableDokumISO_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableDokumISO_Ilosc_ilosc_Enter);
	this.EdittableDokumISO_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableDokumISO_Ilosc_ilosc_Validated);
	//
	// EdittableDokumISO_Status
	//
	this.EdittableDokumISO_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_Status.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_Status.Location = new System.Drawing.Point(838, 3);
	this.EdittableDokumISO_Status.Mask = "X";
	this.EdittableDokumISO_Status.Name = "EdittableDokumISO_Status";
	this.EdittableDokumISO_Status.ReadOnly = true;
	this.EdittableDokumISO_Status.Size = new System.Drawing.Size(12, 13);
	this.EdittableDokumISO_Status.TabIndex = 10;
	this.EdittableDokumISO_Status.TabStop = true;
	this.EdittableDokumISO_Status.Enter += new System.EventHandler(this.EdittableDokumISO_Status_Enter);
	this.EdittableDokumISO_Status.Validated += new System.EventHandler(this.EdittableDokumISO_Status_Validated);
	//
	// EdittableDokumISO_Komentarz
	//
	this.EdittableDokumISO_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_Komentarz.Location = new System.Drawing.Point(882, 3);
	this.EdittableDokumISO_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableDokumISO_Komentarz.Name = "EdittableDokumISO_Komentarz";
	this.EdittableDokumISO_Komentarz.ReadOnly = true;
	this.EdittableDokumISO_Komentarz.Size = new System.Drawing.Size(565, 13);
	this.EdittableDokumISO_Komentarz.TabIndex = 11;
	this.EdittableDokumISO_Komentarz.TabStop = true;
	this.EdittableDokumISO_Komentarz.Enter += new System.EventHandler(this.EdittableDokumISO_Komentarz_Enter);
	this.EdittableDokumISO_Komentarz.Validated += new System.EventHandler(this.EdittableDokumISO_Komentarz_Validated);
	//
	// EdittableDokumISO_Komentarz2
	//
	this.EdittableDokumISO_Komentarz2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_Komentarz2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_Komentarz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_Komentarz2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_Komentarz2.Location = new System.Drawing.Point(1458, 3);
	this.EdittableDokumISO_Komentarz2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableDokumISO_Komentarz2.Name = "EdittableDokumISO_Komentarz2";
	this.EdittableDokumISO_Komentarz2.ReadOnly = true;
	this.EdittableDokumISO_Komentarz2.Size = new System.Drawing.Size(565, 13);
	this.EdittableDokumISO_Komentarz2.TabIndex = 12;
	this.EdittableDokumISO_Komentarz2.TabStop = true;
	this.EdittableDokumISO_Komentarz2.Enter += new System.EventHandler(this.EdittableDokumISO_Komentarz2_Enter);
	this.EdittableDokumISO_Komentarz2.Validated += new System.EventHandler(this.EdittableDokumISO_Komentarz2_Validated);
	//
	// EdittableDokumISO_WEdycji_Tak_Nie_P
	//
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Location = new System.Drawing.Point(2032, 3);
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Mask = "X";
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Name = "EdittableDokumISO_WEdycji_Tak_Nie_P";
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.ReadOnly = true;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.TabIndex = 13;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.TabStop = true;
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDokumISO_WEdycji_Tak_Nie_P_Enter);
	this.EdittableDokumISO_WEdycji_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDokumISO_WEdycji_Tak_Nie_P_Validated);
	//
	// EdittableDokumISO_Cena_Cena
	//
	this.EdittableDokumISO_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokumISO_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableDokumISO_Cena_Cena.DecimalPlaces = 2;
	this.EdittableDokumISO_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) 177);
	this.EdittableDokumISO_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokumISO_Cena_Cena.Location = new System.Drawing.Point(2086, 3);
	this.EdittableDokumISO_Cena_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
	this.EdittableDokumISO_Cena_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
	this.EdittableDokumISO_Cena_Cena.Name = "EdittableDokumISO_Cena_Cena";
	this.EdittableDokumISO_Cena_Cena.ReadOnly = true;
	this.EdittableDokumISO_Cena_Cena.Size = new System.Drawing.Size(91, 13);
	this.EdittableDokumISO_Cena_Cena.TabIndex = 14;
	this.EdittableDokumISO_Cena_Cena.TabStop = true;
	this.EdittableDokumISO_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableDokumISO_Cena_Cena.ThousandsSeparator = true;
	this.EdittableDokumISO_Cena_Cena.Enter += new System.EventHandler(this.EdittableDokumISO_Cena_Cena_Enter);
	this.EdittableDokumISO_Cena_Cena.Validated += new System.EventHandler(this.EdittableDokumISO_Cena_Cena_Validated);
	this.borderLabelTop = new Label();
	this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
	this.borderLabelTop.Size = new System.Drawing.Size(2204,2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	this.borderLabelBottom = new Label();
	this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
	this.borderLabelBottom.Size = new System.Drawing.Size(2204,2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	this.borderLabel29 = new Label();
	this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel29.Name = "borderLabel29";
	this.borderLabel29.AutoSize = false;
	this.borderLabel29.Text = "";
	this.borderLabel29.Location = new System.Drawing.Point(0,0);
	this.borderLabel29.Size = new System.Drawing.Size(2,20);
	this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel29);
	this.borderLabel30 = new Label();
	this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel30.Name = "borderLabel30";
	this.borderLabel30.AutoSize = false;
	this.borderLabel30.Text = "";
	this.borderLabel30.Location = new System.Drawing.Point(46,0);
	this.borderLabel30.Size = new System.Drawing.Size(2,20);
	this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel30);
	this.borderLabel31 = new Label();
	this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel31.Name = "borderLabel31";
	this.borderLabel31.AutoSize = false;
	this.borderLabel31.Text = "";
	this.borderLabel31.Location = new System.Drawing.Point(94,0);
	this.borderLabel31.Size = new System.Drawing.Size(2,20);
	this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel31);
	this.borderLabel32 = new Label();
	this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel32.Name = "borderLabel32";
	this.borderLabel32.AutoSize = false;
	this.borderLabel32.Text = "";
	this.borderLabel32.Location = new System.Drawing.Point(269,0);
	this.borderLabel32.Size = new System.Drawing.Size(2,20);
	this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel32);
	this.borderLabel33 = new Label();
	this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel33.Name = "borderLabel33";
	this.borderLabel33.AutoSize = false;
	this.borderLabel33.Text = "";
	this.borderLabel33.Location = new System.Drawing.Point(321,0);
	this.borderLabel33.Size = new System.Drawing.Size(2,20);
	this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel33);
	this.borderLabel34 = new Label();
	this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel34.Name = "borderLabel34";
	this.borderLabel34.AutoSize = false;
	this.borderLabel34.Text = "";
	this.borderLabel34.Location = new System.Drawing.Point(369,0);
	this.borderLabel34.Size = new System.Drawing.Size(2,20);
	this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel34);
	this.borderLabel35 = new Label();
	this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel35.Name = "borderLabel35";
	this.borderLabel35.AutoSize = false;
	this.borderLabel35.Text = "";
	this.borderLabel35.Location = new System.Drawing.Point(489,0);
	this.borderLabel35.Size = new System.Drawing.Size(2,20);
	this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel35);
	this.borderLabel36 = new Label();
	this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel36.Name = "borderLabel36";
	this.borderLabel36.AutoSize = false;
	this.borderLabel36.Text = "";
	this.borderLabel36.Location = new System.Drawing.Point(576,0);
	this.borderLabel36.Size = new System.Drawing.Size(2,20);
	this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel36);
	this.borderLabel37 = new Label();
	this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel37.Name = "borderLabel37";
	this.borderLabel37.AutoSize = false;
	this.borderLabel37.Text = "";
	this.borderLabel37.Location = new System.Drawing.Point(711,0);
	this.borderLabel37.Size = new System.Drawing.Size(2,20);
	this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel37);
	this.borderLabel38 = new Label();
	this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel38.Name = "borderLabel38";
	this.borderLabel38.AutoSize = false;
	this.borderLabel38.Text = "";
	this.borderLabel38.Location = new System.Drawing.Point(832,0);
	this.borderLabel38.Size = new System.Drawing.Size(2,20);
	this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel38);
	this.borderLabel39 = new Label();
	this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel39.Name = "borderLabel39";
	this.borderLabel39.AutoSize = false;
	this.borderLabel39.Text = "";
	this.borderLabel39.Location = new System.Drawing.Point(878,0);
	this.borderLabel39.Size = new System.Drawing.Size(2,20);
	this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel39);
	this.borderLabel40 = new Label();
	this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel40.Name = "borderLabel40";
	this.borderLabel40.AutoSize = false;
	this.borderLabel40.Text = "";
	this.borderLabel40.Location = new System.Drawing.Point(1452,0);
	this.borderLabel40.Size = new System.Drawing.Size(2,20);
	this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel40);
	this.borderLabel41 = new Label();
	this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel41.Name = "borderLabel41";
	this.borderLabel41.AutoSize = false;
	this.borderLabel41.Text = "";
	this.borderLabel41.Location = new System.Drawing.Point(2028,0);
	this.borderLabel41.Size = new System.Drawing.Size(2,20);
	this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel41);
	this.borderLabel42 = new Label();
	this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel42.Name = "borderLabel42";
	this.borderLabel42.AutoSize = false;
	this.borderLabel42.Text = "";
	this.borderLabel42.Location = new System.Drawing.Point(2081,0);
	this.borderLabel42.Size = new System.Drawing.Size(2,20);
	this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel42);
	this.Controls.Add(this.EdittableDokumISO_SyZak_SY_zakladu_Z);
	this.Controls.Add(this.EdittableDokumISO_SyMag_SY_magazynu_Z);
	this.Controls.Add(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z);
	this.Controls.Add(this.EdittableDokumISO_WyrCen_wyroznik_ceny_Z);
	this.Controls.Add(this.EdittableDokumISO_SyDok_SY_dokumentu_Z);
	this.Controls.Add(this.EdittableDokumISO_NrDok_Nr_dokumentu_1);
	this.Controls.Add(this.EdittableDokumISO_DzWyst);
	this.Controls.Add(this.EdittableDokumISO_SyZlec_Zlecenie_Z);
	this.Controls.Add(this.EdittableDokumISO_Ilosc_ilosc);
	this.Controls.Add(this.EdittableDokumISO_Status);
	this.Controls.Add(this.EdittableDokumISO_Komentarz);
	this.Controls.Add(this.EdittableDokumISO_Komentarz2);
	this.Controls.Add(this.EdittableDokumISO_WEdycji_Tak_Nie_P);
	this.Controls.Add(this.EdittableDokumISO_Cena_Cena);
	this.Size = new System.Drawing.Size(2204, 20);
	this.Enter += new System.EventHandler(this.Browse_DokumISOTableRow_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();
	}
}
}
