/*
 * Shows one record of a browse table as a horizontal row of seventeen editors, separated by thin
 * border labels, and copies user edits back into the task's record. The owning table calls
 * InitializeData to load a row. The table positions on that row number, then each editor is filled
 * and its read-only state follows the task's select mode; the row is hidden when no record is
 * available. SelectRow switches the border style of every border label to mark the current row.
 * Each editor's Enter handler records that editor as the current control, and each Validated
 * handler writes a user-changed value into the task's record and then runs the task's execution
 * flow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_251_294
{
	/// <summary>
	/// Each instance is one visual row. The values it shows are read from
	/// Table.tableKomPZPE_wersja_1, and edits are written to parentTask.tableKomPZPE_wersja_1, so
	/// the editors only mirror those objects. Every member reaches the data through Table, which
	/// must be assigned before InitializeData, SelectRow or any event handler runs.
	/// </summary>
	public class Browse_KomPZPE_wersja_1TableRow : System.Windows.Forms.UserControl
	{

		#region Private Fields (38) 

		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes a parameter with the same name, which shadows this field, and does
		/// not assign it, so whatever code sets this field decides which record that handler asks
		/// for.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until a caller assigns Table, and parentTask and
		/// every handler dereference it, so any use before assignment throws
		/// NullReferenceException.
		/// </summary>
		private Browse_KomPZPE_wersja_1Table parentTable;
		/// <summary>
		/// Each editor is tied to one record field in four places: the read in InitializeData, its
		/// Enter and Validated handlers, and its setup in InitializeComponent. Adding, removing or
		/// renaming a column means keeping all four in step.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_Rok_Rok;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_Mies;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_Temp;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_UbytkiProc;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_UbytkiIlo;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_LtrRefer_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_LtrRzecz_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_LtrFakt_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_CiezarGMI;
		public KMPRuntime.UI.NumberEditor EdittableKomPZPE_wersja_1_CiezarRz;
		public KMPRuntime.UI.TextEditor EdittableKomPZPE_wersja_1_SkladKom1;
		public KMPRuntime.UI.TextEditor EdittableKomPZPE_wersja_1_SkladKOm2;
		public KMPRuntime.UI.TextEditor EdittableKomPZPE_wersja_1_Opis;
		/// <summary>
		/// These labels only decorate the row. There are two horizontal strips, above and below,
		/// and seventeen vertical separators at column edges. SelectRow toggles their border style
		/// to show selection, and clicks on any of them go to borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		#endregion Private Fields 
		#region Public Constructors (1) 

		/// <summary>
		/// Builds the child controls and wires every event handler. The row shows no data until
		/// Table is assigned and InitializeData is called.
		/// </summary>
		public Browse_KomPZPE_wersja_1TableRow()
		{
			InitializeComponent();
		}

		#endregion Public Constructors 
		#region Public Properties (1) 

		/// <summary>
		/// The owning table. It supplies the record that InitializeData reads, the DataInitialize
		/// and TaskRecordInitialize calls, the dbInit flag, and the task that the handlers use
		/// through parentTask.
		/// </summary>
		public virtual Browse_KomPZPE_wersja_1Table Table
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

		#endregion Public Properties 
		#region Private Properties (1) 

		/// <summary>
		/// Shortcut to the task that owns the table. It is evaluated on every access, so it follows
		/// any later change of Table, and it throws NullReferenceException while Table is null.
		/// </summary>
		private Browse_KomPZPE_wersja_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#endregion Private Properties 
		#region Public Methods (2) 

		/// <summary>
		/// Loads the record at the given row number into the editors. Table.DataInitialize is
		/// called first, and its result decides everything: only on true are the editors refreshed
		/// and the row shown; otherwise the row is just hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode every editor becomes read-only. Each Validated handler then skips
				// its write-back, because it requires ReadOnly to be false, but still runs the
				// flow.
				EdittableKomPZPE_wersja_1_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rok.Rok, Mies, SyZak, SyMag and NrDok are read with an explicit cast to decimal
				// before being given to the editor. Their Validated handlers cast back with (int),
				// which drops any fractional part: for example, 12.7 becomes 12.
				decimal eval23 = (decimal)Table.tableKomPZPE_wersja_1.Rok.Rok;
				EdittableKomPZPE_wersja_1_Rok_Rok.SetValueIfDifferent(eval23);
				EdittableKomPZPE_wersja_1_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval24 = (decimal)Table.tableKomPZPE_wersja_1.Mies;
				EdittableKomPZPE_wersja_1_Mies.SetValueIfDifferent(eval24);
				EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval25 = (decimal)Table.tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z;
				EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.SetValueIfDifferent(eval25);
				EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval26 = (decimal)Table.tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z;
				EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.SetValueIfDifferent(eval26);
				EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SyDok, SkladKom1, SkladKOm2 and Opis are the four text columns. They use
				// TextEditor and SetTextIfDifferent instead of a numeric value.
				string eval27 = Table.tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z;
				EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.SetTextIfDifferent(eval27);
				EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval28 = (decimal)Table.tableKomPZPE_wersja_1.NrDok.NR_dokumentu;
				EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.SetValueIfDifferent(eval28);
				EdittableKomPZPE_wersja_1_Temp.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Temp and the numeric columns after it need no cast. Their values pass between
				// the record and the editor's Value unchanged in both directions.
				decimal eval29 = Table.tableKomPZPE_wersja_1.Temp;
				EdittableKomPZPE_wersja_1_Temp.SetValueIfDifferent(eval29);
				EdittableKomPZPE_wersja_1_UbytkiProc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval30 = Table.tableKomPZPE_wersja_1.UbytkiProc;
				EdittableKomPZPE_wersja_1_UbytkiProc.SetValueIfDifferent(eval30);
				EdittableKomPZPE_wersja_1_UbytkiIlo.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval31 = Table.tableKomPZPE_wersja_1.UbytkiIlo;
				EdittableKomPZPE_wersja_1_UbytkiIlo.SetValueIfDifferent(eval31);
				EdittableKomPZPE_wersja_1_LtrRefer_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The three ilosc values come from the nested objects LtrRefer, LtrRzecz and
				// LtrFakt. Their editors are the only ones with ThousandsSeparator turned on.
				decimal eval32 = Table.tableKomPZPE_wersja_1.LtrRefer.ilosc;
				EdittableKomPZPE_wersja_1_LtrRefer_ilosc.SetValueIfDifferent(eval32);
				EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval33 = Table.tableKomPZPE_wersja_1.LtrRzecz.ilosc;
				EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.SetValueIfDifferent(eval33);
				EdittableKomPZPE_wersja_1_LtrFakt_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval34 = Table.tableKomPZPE_wersja_1.LtrFakt.ilosc;
				EdittableKomPZPE_wersja_1_LtrFakt_ilosc.SetValueIfDifferent(eval34);
				EdittableKomPZPE_wersja_1_CiezarGMI.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval35 = Table.tableKomPZPE_wersja_1.CiezarGMI;
				EdittableKomPZPE_wersja_1_CiezarGMI.SetValueIfDifferent(eval35);
				EdittableKomPZPE_wersja_1_CiezarRz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal eval36 = Table.tableKomPZPE_wersja_1.CiezarRz;
				EdittableKomPZPE_wersja_1_CiezarRz.SetValueIfDifferent(eval36);
				EdittableKomPZPE_wersja_1_SkladKom1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string eval37 = Table.tableKomPZPE_wersja_1.SkladKom1;
				EdittableKomPZPE_wersja_1_SkladKom1.SetTextIfDifferent(eval37);
				EdittableKomPZPE_wersja_1_SkladKOm2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string eval38 = Table.tableKomPZPE_wersja_1.SkladKOm2;
				EdittableKomPZPE_wersja_1_SkladKOm2.SetTextIfDifferent(eval38);
				EdittableKomPZPE_wersja_1_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string eval39 = Table.tableKomPZPE_wersja_1.Opis;
				EdittableKomPZPE_wersja_1_Opis.SetTextIfDifferent(eval39);
				// Visibility is set last, after every editor has been filled and its ReadOnly
				// state updated.
				Visible = true;
			}
			else
			{
				// The table reported no record for this row number, so the row is hidden. Its
				// editors are not cleared and keep whatever they showed before.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks or unmarks this row as the current one. Selected rows give every border label a
		/// flat single-line border. Unselected rows return to the 3D style that InitializeComponent
		/// sets, so both branches must list the same nineteen labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves into the row only while the task already contains focus, so
				// selecting a row while focus is elsewhere does not take it away. The border
				// change below happens either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		#endregion Public Methods 
		#region Private Methods (37) 

		/// <summary>
		/// Runs when focus enters any part of the row. Table.TaskRecordInitialize is called with
		/// the RowNumber field, but only when Table.dbInit is false and the task contains focus.
		/// Focus changes under either other condition do nothing here.
		/// </summary>
		private void Browse_KomPZPE_wersja_1TableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Every border label shares this handler. A click on a strip or separator therefore
		/// focuses the row as a whole, the same way SelectRow does when the task holds focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// All seventeen Enter handlers share this shape. The entered editor becomes the execution
		/// control's current control, and when HasControlChanged returns true an empty string is
		/// sent to the main status message.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_CiezarGMI_Enter(object sender, EventArgs e)
		{
			// The cast to Control relies on InitializeComponent wiring this handler only to the
			// CiezarGMI editor.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All seventeen Validated handlers share this shape. They write back under four
		/// conditions, update the previous and current control, and then run the flow. The flow
		/// runs even when nothing was written, for example in select mode or when the value was not
		/// changed by the user.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_CiezarGMI_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold: binding is on, and the editor is enabled, not
			// read-only and marked as modified by the user. If any one fails, the record keeps its
			// old value.
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_CiezarGMI.Enabled && !EdittableKomPZPE_wersja_1_CiezarGMI.ReadOnly && EdittableKomPZPE_wersja_1_CiezarGMI.IsUserModified)
			{
				// Writes go to the task's record object, while InitializeData reads from the
				// table's record object. Code that changes one path has to keep the other
				// consistent.
				parentTask.tableKomPZPE_wersja_1.CiezarGMI = EdittableKomPZPE_wersja_1_CiezarGMI.Value;
			}
			// PreviousControl is set to the editor just left, and CurrentControl to the control
			// now active in this row, before ExecuteFlow is called. The flow therefore starts with
			// both values already updated.
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_CiezarGMI;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The task is passed as the form, the editor that was left as the source, and the
			// newly active control as the target. Because the write-back happened first, the
			// record already holds the edited value when the flow starts.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same as the CiezarGMI Enter handler, for the CiezarRz editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_CiezarRz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as CiezarGMI, storing the editor's decimal Value into the task record's
		/// CiezarRz.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_CiezarRz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_CiezarRz.Enabled && !EdittableKomPZPE_wersja_1_CiezarRz.ReadOnly && EdittableKomPZPE_wersja_1_CiezarRz.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.CiezarRz = EdittableKomPZPE_wersja_1_CiezarRz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_CiezarRz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Marks the LtrFakt ilosc editor as the current control, and sends an empty status message
		/// only when HasControlChanged returns true.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrFakt_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the ilosc member of the nested LtrFakt object, not into a top-level member
		/// of the record.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrFakt_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Enabled && !EdittableKomPZPE_wersja_1_LtrFakt_ilosc.ReadOnly && EdittableKomPZPE_wersja_1_LtrFakt_ilosc.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.LtrFakt.ilosc = EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_LtrFakt_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the LtrRefer ilosc editor. It updates CurrentControl the same way as
		/// the other editors.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrRefer_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Value into LtrRefer.ilosc of the task record, then runs the flow
		/// from this editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrRefer_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Enabled && !EdittableKomPZPE_wersja_1_LtrRefer_ilosc.ReadOnly && EdittableKomPZPE_wersja_1_LtrRefer_ilosc.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.LtrRefer.ilosc = EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_LtrRefer_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the LtrRzecz ilosc editor. It has the same shape as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrRzecz_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Value into LtrRzecz.ilosc of the task record, then runs the flow
		/// from this editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_LtrRzecz_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Enabled && !EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.ReadOnly && EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.LtrRzecz.ilosc = EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_LtrRzecz_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Mies editor. It sets the current control and may send an empty
		/// status message.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Mies_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Mies is stored as int. The explicit decimal-to-int cast truncates toward zero and throws
		/// OverflowException for values outside the int range, while the editor's Maximum keeps
		/// entered values small.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Mies_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_Mies.Enabled && !EdittableKomPZPE_wersja_1_Mies.ReadOnly && EdittableKomPZPE_wersja_1_Mies.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.Mies = (int)EdittableKomPZPE_wersja_1_Mies.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the NrDok NR_dokumentu editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into NrDok.NR_dokumentu with an (int) cast. This editor has the widest Maximum
		/// among the five integer columns, and any fraction is dropped by the cast.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Enabled && !EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.ReadOnly && EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.NrDok.NR_dokumentu = (int)EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Opis text editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors copy their Text property rather than a numeric Value. Opis is the last
		/// editor in tab order.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Opis_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_Opis.Enabled && !EdittableKomPZPE_wersja_1_Opis.ReadOnly && EdittableKomPZPE_wersja_1_Opis.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.Opis = EdittableKomPZPE_wersja_1_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok.Rok editor, which is first in tab order with TabIndex 1.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested Rok.Rok member with an (int) cast, the same conversion rule as
		/// Mies.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_Rok_Rok.Enabled && !EdittableKomPZPE_wersja_1_Rok_Rok.ReadOnly && EdittableKomPZPE_wersja_1_Rok_Rok.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.Rok.Rok = (int)EdittableKomPZPE_wersja_1_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SkladKom1 text editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SkladKom1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor's Text into SkladKom1 of the task record when the four write-back
		/// conditions hold.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SkladKom1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_SkladKom1.Enabled && !EdittableKomPZPE_wersja_1_SkladKom1.ReadOnly && EdittableKomPZPE_wersja_1_SkladKom1.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.SkladKom1 = EdittableKomPZPE_wersja_1_SkladKom1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_SkladKom1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SkladKOm2 text editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SkladKOm2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor's Text into SkladKOm2. The editor field, the handler and the record
		/// member all use this exact spelling.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SkladKOm2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_SkladKOm2.Enabled && !EdittableKomPZPE_wersja_1_SkladKOm2.ReadOnly && EdittableKomPZPE_wersja_1_SkladKOm2.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.SkladKOm2 = EdittableKomPZPE_wersja_1_SkladKOm2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_SkladKOm2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyDok text editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into the nested SyDok.SY_dokumentu_Z member. It is the only text column
		/// stored inside a nested object.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Enabled && !EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.ReadOnly && EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z = EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyMag editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into SyMag.SY_magazynu_Z with an (int) cast, so fractions are dropped and
		/// out-of-range values throw OverflowException.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Enabled && !EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.ReadOnly && EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z = (int)EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyZak editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into SyZak.SY_zakladu_Z with an (int) cast, following the same rule as the other
		/// integer columns.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Enabled && !EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.ReadOnly && EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z = (int)EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Temp editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Temp_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Temp is copied as a decimal without a cast. Its editor shows one decimal place.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_Temp_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_Temp.Enabled && !EdittableKomPZPE_wersja_1_Temp.ReadOnly && EdittableKomPZPE_wersja_1_Temp.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.Temp = EdittableKomPZPE_wersja_1_Temp.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_Temp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the UbytkiIlo editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_UbytkiIlo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// UbytkiIlo is copied as a decimal without a cast. Its editor shows three decimal places.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_UbytkiIlo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_UbytkiIlo.Enabled && !EdittableKomPZPE_wersja_1_UbytkiIlo.ReadOnly && EdittableKomPZPE_wersja_1_UbytkiIlo.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.UbytkiIlo = EdittableKomPZPE_wersja_1_UbytkiIlo.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_UbytkiIlo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the UbytkiProc editor.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_UbytkiProc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// UbytkiProc is copied as a decimal without a cast. Its editor shows four decimal places.
		/// </summary>
		private void EdittableKomPZPE_wersja_1_UbytkiProc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_wersja_1_UbytkiProc.Enabled && !EdittableKomPZPE_wersja_1_UbytkiProc.ReadOnly && EdittableKomPZPE_wersja_1_UbytkiProc.IsUserModified)
			{
				parentTask.tableKomPZPE_wersja_1.UbytkiProc = EdittableKomPZPE_wersja_1_UbytkiProc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_wersja_1_UbytkiProc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Creates the seventeen editors and places them left to right at y = 3, with TabIndex 1 to
		/// 17 in column order. Each gets its Maximum, Minimum, DecimalPlaces or Mask, starts
		/// read-only until InitializeData decides, and has its Enter and Validated handlers wired.
		/// The strips and separators follow, all sharing borderLabel_Click, then the editors are
		/// added and the row is sized to 1665 by 20. Moving a column means moving its separator
		/// too. Layout stays suspended until the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableKomPZPE_wersja_1_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_Temp = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_UbytkiProc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_UbytkiIlo = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_CiezarGMI = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_CiezarRz = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_wersja_1_SkladKom1 = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_wersja_1_SkladKOm2 = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_wersja_1_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableKomPZPE_wersja_1_Rok_Rok
			// 
			this.EdittableKomPZPE_wersja_1_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Name = "EdittableKomPZPE_wersja_1_Rok_Rok";
			this.EdittableKomPZPE_wersja_1_Rok_Rok.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableKomPZPE_wersja_1_Rok_Rok.TabIndex = 1;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.TabStop = true;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Rok_Rok_Enter);
			this.EdittableKomPZPE_wersja_1_Rok_Rok.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Rok_Rok_Validated);
			// 
			// EdittableKomPZPE_wersja_1_Mies
			// 
			this.EdittableKomPZPE_wersja_1_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_Mies.Location = new System.Drawing.Point(48, 3);
			this.EdittableKomPZPE_wersja_1_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_Mies.Name = "EdittableKomPZPE_wersja_1_Mies";
			this.EdittableKomPZPE_wersja_1_Mies.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableKomPZPE_wersja_1_Mies.TabIndex = 2;
			this.EdittableKomPZPE_wersja_1_Mies.TabStop = true;
			this.EdittableKomPZPE_wersja_1_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_Mies.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Mies_Enter);
			this.EdittableKomPZPE_wersja_1_Mies.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Mies_Validated);
			// 
			// EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z
			// 
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(85, 3);
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Name = "EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z";
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z
			// 
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(131, 3);
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Name = "EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z";
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z_Enter);
			this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z
			// 
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(179, 3);
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Name = "EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z";
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu
			// 
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 3);
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Name = "EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu";
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.TabIndex = 6;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu_Enter);
			this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableKomPZPE_wersja_1_Temp
			// 
			this.EdittableKomPZPE_wersja_1_Temp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_Temp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_Temp.DecimalPlaces = 1;
			this.EdittableKomPZPE_wersja_1_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_Temp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_Temp.Location = new System.Drawing.Point(284, 3);
			this.EdittableKomPZPE_wersja_1_Temp.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
			this.EdittableKomPZPE_wersja_1_Temp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_Temp.Name = "EdittableKomPZPE_wersja_1_Temp";
			this.EdittableKomPZPE_wersja_1_Temp.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_Temp.Size = new System.Drawing.Size(29, 13);
			this.EdittableKomPZPE_wersja_1_Temp.TabIndex = 7;
			this.EdittableKomPZPE_wersja_1_Temp.TabStop = true;
			this.EdittableKomPZPE_wersja_1_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_Temp.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Temp_Enter);
			this.EdittableKomPZPE_wersja_1_Temp.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Temp_Validated);
			// 
			// EdittableKomPZPE_wersja_1_UbytkiProc
			// 
			this.EdittableKomPZPE_wersja_1_UbytkiProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.DecimalPlaces = 4;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_UbytkiProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Location = new System.Drawing.Point(326, 3);
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            262144});
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Name = "EdittableKomPZPE_wersja_1_UbytkiProc";
			this.EdittableKomPZPE_wersja_1_UbytkiProc.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Size = new System.Drawing.Size(50, 13);
			this.EdittableKomPZPE_wersja_1_UbytkiProc.TabIndex = 8;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.TabStop = true;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_UbytkiProc_Enter);
			this.EdittableKomPZPE_wersja_1_UbytkiProc.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_UbytkiProc_Validated);
			// 
			// EdittableKomPZPE_wersja_1_UbytkiIlo
			// 
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.DecimalPlaces = 3;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Location = new System.Drawing.Point(394, 3);
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            196608});
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Name = "EdittableKomPZPE_wersja_1_UbytkiIlo";
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Size = new System.Drawing.Size(71, 13);
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.TabIndex = 9;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.TabStop = true;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_UbytkiIlo_Enter);
			this.EdittableKomPZPE_wersja_1_UbytkiIlo.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_UbytkiIlo_Validated);
			// 
			// EdittableKomPZPE_wersja_1_LtrRefer_ilosc
			// 
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Location = new System.Drawing.Point(475, 3);
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Name = "EdittableKomPZPE_wersja_1_LtrRefer_ilosc";
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.TabIndex = 10;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.TabStop = true;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc_Enter);
			this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc_Validated);
			// 
			// EdittableKomPZPE_wersja_1_LtrRzecz_ilosc
			// 
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Location = new System.Drawing.Point(596, 3);
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Name = "EdittableKomPZPE_wersja_1_LtrRzecz_ilosc";
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.TabIndex = 11;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.TabStop = true;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc_Enter);
			this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc_Validated);
			// 
			// EdittableKomPZPE_wersja_1_LtrFakt_ilosc
			// 
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Location = new System.Drawing.Point(718, 3);
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Name = "EdittableKomPZPE_wersja_1_LtrFakt_ilosc";
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.TabIndex = 12;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.TabStop = true;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc_Enter);
			this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc_Validated);
			// 
			// EdittableKomPZPE_wersja_1_CiezarGMI
			// 
			this.EdittableKomPZPE_wersja_1_CiezarGMI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.DecimalPlaces = 4;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_CiezarGMI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Location = new System.Drawing.Point(839, 3);
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Name = "EdittableKomPZPE_wersja_1_CiezarGMI";
			this.EdittableKomPZPE_wersja_1_CiezarGMI.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Size = new System.Drawing.Size(58, 13);
			this.EdittableKomPZPE_wersja_1_CiezarGMI.TabIndex = 13;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.TabStop = true;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_CiezarGMI_Enter);
			this.EdittableKomPZPE_wersja_1_CiezarGMI.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_CiezarGMI_Validated);
			// 
			// EdittableKomPZPE_wersja_1_CiezarRz
			// 
			this.EdittableKomPZPE_wersja_1_CiezarRz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_CiezarRz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_CiezarRz.DecimalPlaces = 4;
			this.EdittableKomPZPE_wersja_1_CiezarRz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_CiezarRz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_CiezarRz.Location = new System.Drawing.Point(906, 3);
			this.EdittableKomPZPE_wersja_1_CiezarRz.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
			this.EdittableKomPZPE_wersja_1_CiezarRz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKomPZPE_wersja_1_CiezarRz.Name = "EdittableKomPZPE_wersja_1_CiezarRz";
			this.EdittableKomPZPE_wersja_1_CiezarRz.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_CiezarRz.Size = new System.Drawing.Size(58, 13);
			this.EdittableKomPZPE_wersja_1_CiezarRz.TabIndex = 14;
			this.EdittableKomPZPE_wersja_1_CiezarRz.TabStop = true;
			this.EdittableKomPZPE_wersja_1_CiezarRz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_wersja_1_CiezarRz.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_CiezarRz_Enter);
			this.EdittableKomPZPE_wersja_1_CiezarRz.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_CiezarRz_Validated);
			// 
			// EdittableKomPZPE_wersja_1_SkladKom1
			// 
			this.EdittableKomPZPE_wersja_1_SkladKom1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_SkladKom1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_SkladKom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_SkladKom1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_SkladKom1.Location = new System.Drawing.Point(974, 3);
			this.EdittableKomPZPE_wersja_1_SkladKom1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_wersja_1_SkladKom1.Name = "EdittableKomPZPE_wersja_1_SkladKom1";
			this.EdittableKomPZPE_wersja_1_SkladKom1.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_SkladKom1.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_wersja_1_SkladKom1.TabIndex = 15;
			this.EdittableKomPZPE_wersja_1_SkladKom1.TabStop = true;
			this.EdittableKomPZPE_wersja_1_SkladKom1.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SkladKom1_Enter);
			this.EdittableKomPZPE_wersja_1_SkladKom1.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SkladKom1_Validated);
			// 
			// EdittableKomPZPE_wersja_1_SkladKOm2
			// 
			this.EdittableKomPZPE_wersja_1_SkladKOm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_SkladKOm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Location = new System.Drawing.Point(1199, 3);
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Name = "EdittableKomPZPE_wersja_1_SkladKOm2";
			this.EdittableKomPZPE_wersja_1_SkladKOm2.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_wersja_1_SkladKOm2.TabIndex = 16;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.TabStop = true;
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SkladKOm2_Enter);
			this.EdittableKomPZPE_wersja_1_SkladKOm2.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_SkladKOm2_Validated);
			// 
			// EdittableKomPZPE_wersja_1_Opis
			// 
			this.EdittableKomPZPE_wersja_1_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_wersja_1_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_wersja_1_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_wersja_1_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_wersja_1_Opis.Location = new System.Drawing.Point(1424, 3);
			this.EdittableKomPZPE_wersja_1_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_wersja_1_Opis.Name = "EdittableKomPZPE_wersja_1_Opis";
			this.EdittableKomPZPE_wersja_1_Opis.ReadOnly = true;
			this.EdittableKomPZPE_wersja_1_Opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_wersja_1_Opis.TabIndex = 17;
			this.EdittableKomPZPE_wersja_1_Opis.TabStop = true;
			this.EdittableKomPZPE_wersja_1_Opis.Enter += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Opis_Enter);
			this.EdittableKomPZPE_wersja_1_Opis.Validated += new System.EventHandler(this.EdittableKomPZPE_wersja_1_Opis_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1665, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1665, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(0, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(42, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(80, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(126, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(174, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(221, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(279, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(321, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(389, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(470, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(591, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(712, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(834, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(901, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(969, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1419, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_Rok_Rok);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_Mies);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_Temp);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_UbytkiProc);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_UbytkiIlo);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_LtrRefer_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_LtrRzecz_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_LtrFakt_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_CiezarGMI);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_CiezarRz);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_SkladKom1);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_SkladKOm2);
			this.Controls.Add(this.EdittableKomPZPE_wersja_1_Opis);
			this.Size = new System.Drawing.Size(1665, 20);
			this.Enter += new System.EventHandler(this.Browse_KomPZPE_wersja_1TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Private Methods 
	}
}
