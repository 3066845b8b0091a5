/*
 * Shows one record of a table as a fixed horizontal strip of 26 editor controls separated by thin
 * label lines, and moves values between those editors and the record. The owning
 * Browse_XTPKOpisTable assigns Table and RowNumber. InitializeData then asks the table to load the
 * row, copies each record field into its editor, and hides the strip when nothing was loaded.
 * Edits flow back the other way: each editor's Enter handler records it as the current control in
 * parentTask.executionControl, and its Validated handler writes the changed value into
 * parentTask.tableXTPKOpis before calling ExecuteFlow. SelectRow marks the row by switching every
 * border label between a flat and a sunken style and, when the task has focus, moves focus into
 * the row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat;
namespace EMat.iBrows_295_315
{
	/// <summary>
	/// A UserControl is a ContainerControl, so its ActiveControl property, used by every Validated
	/// handler below, names the child editor that currently holds focus inside this row.
	/// </summary>
	public class Browse_XTPKOpisTableRow: System.Windows.Forms.UserControl
	{
		#region Fields
		/// <summary>
		/// Position of this row in the owning table. The Enter handler passes it to
		/// Table.TaskRecordInitialize, so the owner must set it before the row can take focus.
		/// InitializeData does not update it, because that method's parameter of the same name
		/// hides this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of Table. It stays null until the owner assigns it, and every handler
		/// reaches the task through it, so using the row before assignment throws
		/// NullReferenceException.
		/// </summary>
		private Browse_XTPKOpisTable parentTable;
		/// <summary>
		/// One editor per record field, laid out left to right in the order declared here. Int
		/// fields use NumberEditor, the two DateTime fields use DateEditor and all others use
		/// TextEditor. They are public, so the owning table can reach them directly.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXTPKOpis_OkresO;
		public KMPRuntime.UI.NumberEditor EdittableXTPKOpis_Poziom;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_SySlow;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Konto_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_NzKonta;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_NzPelnaKonta;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_KontoParent_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Analityka;
		public KMPRuntime.UI.NumberEditor EdittableXTPKOpis_StatusDopisaniaInt;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Ksiegowalny;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_TpKonta;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_RdKonta;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_StronaSalda;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_TypSalda;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_JakieSaldo;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Walutowe;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_KartotekaRozr;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Rozrachunkowe;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_RodzRozrach;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Blokada;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Komentarz512;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_OperZaloz;
		public KMPRuntime.UI.DateEditor EdittableXTPKOpis_DataCzasZaloz;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Nieczynne;
		public KMPRuntime.UI.TextEditor EdittableXTPKOpis_Oper;
		public KMPRuntime.UI.DateEditor EdittableXTPKOpis_DataCzas;
		/// <summary>
		/// Horizontal lines across the full 4025-pixel width, at y = -1 (top) and y = 19 (bottom)
		/// of the 20-pixel-high row; SelectRow restyles them together with the dividers.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel dividers, one just left of each editor column. For example,
		/// borderLabel53 at x = 0 precedes OkresO at x = 5, borderLabel54 at x = 52 precedes Poziom
		/// at x = 58, and so on up to borderLabel78 at x = 3915, just before DataCzas at x = 3920.
		/// </summary>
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
		#endregion
		#region Constructors
		/// <summary>
		/// Builds the child controls only; Table and RowNumber still have to be assigned before
		/// InitializeData or any event handler runs.
		/// </summary>
		public Browse_XTPKOpisTableRow()
		{
			InitializeComponent();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Owning table. It supplies the data record, the row-level initialization calls and,
		/// through its parentTask, the shared execution state. It is virtual, so a subclass can
		/// redirect it.
		/// </summary>
		public virtual Browse_XTPKOpisTable Table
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
		/// Read through Table on every access rather than cached, so it always follows the current
		/// Table assignment.
		/// </summary>
		private Browse_XTPKOpis parentTask
		{
			get { return Table.parentTask; }
		}
		#endregion
		#region Handlers
		#region RowEnter
		/// <summary>
		/// Runs when focus enters any control in this row. It asks the table to initialize the task
		/// record for RowNumber only when Table.dbInit is false and the task form contains focus;
		/// in every other case, entering the row does nothing here.
		/// </summary>
		private void Browse_XTPKOpisTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		#endregion 
		/// <summary>
		/// Shared Click handler for all 28 border labels. A Label cannot take focus itself, so a
		/// click on a divider or edge line hands focus to the row as a whole through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		#region InitializeData
		/// <summary>
		/// Loads the record for the given position into the editors. Table.DataInitialize decides
		/// whether a record exists there. On true, every editor gets its ReadOnly state and value;
		/// on false, the row is hidden. Because the parameter hides the RowNumber field, this call
		/// does not change the number the Enter handler later reports.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Must run first: every value read below comes from Table.tableXTPKOpis after this
			// call.
			bool initialized = Table.DataInitialize(RowNumber);
			if (initialized)
			{
				//**********************************Binding********************************//
				
				EdittableXTPKOpis_OkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The int field is widened to decimal before being passed to the NumberEditor. The
				// conversion is exact, for example 123 stays 123.
				decimal EdittableXTPKOpis_OkresO_Value=(decimal)Table.tableXTPKOpis.OkresO;
				EdittableXTPKOpis_OkresO.SetValueIfDifferent(EdittableXTPKOpis_OkresO_Value);
				
				EdittableXTPKOpis_Poziom.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableXTPKOpis_Poziom_Value=(decimal)Table.tableXTPKOpis.Poziom;
				EdittableXTPKOpis_Poziom.SetValueIfDifferent(EdittableXTPKOpis_Poziom_Value);
				
				EdittableXTPKOpis_SySlow.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields are passed straight through; SetTextIfDifferent receives the record
				// string as it is.
				string EdittableXTPKOpis_SySlow_Value=Table.tableXTPKOpis.SySlow;
				EdittableXTPKOpis_SySlow.SetTextIfDifferent(EdittableXTPKOpis_SySlow_Value);
				
				EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Konto is a nested object on the record. Its NTPK_Konto string is shown here, and
				// the matching Validated handler writes back into that same nested member.
				string EdittableXTPKOpis_Konto_NTPK_Konto_Value=Table.tableXTPKOpis.Konto.NTPK_Konto;
				EdittableXTPKOpis_Konto_NTPK_Konto.SetTextIfDifferent(EdittableXTPKOpis_Konto_NTPK_Konto_Value);
				
				EdittableXTPKOpis_NzKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_NzKonta_Value=Table.tableXTPKOpis.NzKonta;
				EdittableXTPKOpis_NzKonta.SetTextIfDifferent(EdittableXTPKOpis_NzKonta_Value);
				
				EdittableXTPKOpis_NzPelnaKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_NzPelnaKonta_Value=Table.tableXTPKOpis.NzPelnaKonta;
				EdittableXTPKOpis_NzPelnaKonta.SetTextIfDifferent(EdittableXTPKOpis_NzPelnaKonta_Value);
				
				EdittableXTPKOpis_KontoParent_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same nested pattern as Konto, this time through KontoParent; the Validated
				// handler writes back to KontoParent.NTPK_Konto.
				string EdittableXTPKOpis_KontoParent_NTPK_Konto_Value=Table.tableXTPKOpis.KontoParent.NTPK_Konto;
				EdittableXTPKOpis_KontoParent_NTPK_Konto.SetTextIfDifferent(EdittableXTPKOpis_KontoParent_NTPK_Konto_Value);
				
				EdittableXTPKOpis_Analityka.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Analityka_Value=Table.tableXTPKOpis.Analityka;
				EdittableXTPKOpis_Analityka.SetTextIfDifferent(EdittableXTPKOpis_Analityka_Value);
				
				EdittableXTPKOpis_StatusDopisaniaInt.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Another int widened to decimal for its NumberEditor; the Validated handler
				// converts it back with an (int) cast.
				decimal EdittableXTPKOpis_StatusDopisaniaInt_Value=(decimal)Table.tableXTPKOpis.StatusDopisaniaInt;
				EdittableXTPKOpis_StatusDopisaniaInt.SetValueIfDifferent(EdittableXTPKOpis_StatusDopisaniaInt_Value);
				
				EdittableXTPKOpis_Ksiegowalny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Shown through the record's Ksiegowalny_String property rather than a typed one,
				// so turning the stored value into text, and back again in the Validated handler,
				// is left to that property. Walutowe, Rozrachunkowe and Blokada follow the same
				// pattern.
				string EdittableXTPKOpis_Ksiegowalny_Value=Table.tableXTPKOpis.Ksiegowalny_String;
				EdittableXTPKOpis_Ksiegowalny.SetTextIfDifferent(EdittableXTPKOpis_Ksiegowalny_Value);
				
				EdittableXTPKOpis_TpKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_TpKonta_Value=Table.tableXTPKOpis.TpKonta;
				EdittableXTPKOpis_TpKonta.SetTextIfDifferent(EdittableXTPKOpis_TpKonta_Value);
				
				EdittableXTPKOpis_RdKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_RdKonta_Value=Table.tableXTPKOpis.RdKonta;
				EdittableXTPKOpis_RdKonta.SetTextIfDifferent(EdittableXTPKOpis_RdKonta_Value);
				
				EdittableXTPKOpis_StronaSalda.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_StronaSalda_Value=Table.tableXTPKOpis.StronaSalda;
				EdittableXTPKOpis_StronaSalda.SetTextIfDifferent(EdittableXTPKOpis_StronaSalda_Value);
				
				EdittableXTPKOpis_TypSalda.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_TypSalda_Value=Table.tableXTPKOpis.TypSalda;
				EdittableXTPKOpis_TypSalda.SetTextIfDifferent(EdittableXTPKOpis_TypSalda_Value);
				
				EdittableXTPKOpis_JakieSaldo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_JakieSaldo_Value=Table.tableXTPKOpis.JakieSaldo;
				EdittableXTPKOpis_JakieSaldo.SetTextIfDifferent(EdittableXTPKOpis_JakieSaldo_Value);
				
				EdittableXTPKOpis_Walutowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Walutowe_Value=Table.tableXTPKOpis.Walutowe_String;
				EdittableXTPKOpis_Walutowe.SetTextIfDifferent(EdittableXTPKOpis_Walutowe_Value);
				
				EdittableXTPKOpis_KartotekaRozr.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_KartotekaRozr_Value=Table.tableXTPKOpis.KartotekaRozr;
				EdittableXTPKOpis_KartotekaRozr.SetTextIfDifferent(EdittableXTPKOpis_KartotekaRozr_Value);
				
				EdittableXTPKOpis_Rozrachunkowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Rozrachunkowe_Value=Table.tableXTPKOpis.Rozrachunkowe_String;
				EdittableXTPKOpis_Rozrachunkowe.SetTextIfDifferent(EdittableXTPKOpis_Rozrachunkowe_Value);
				
				EdittableXTPKOpis_RodzRozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_RodzRozrach_Value=Table.tableXTPKOpis.RodzRozrach;
				EdittableXTPKOpis_RodzRozrach.SetTextIfDifferent(EdittableXTPKOpis_RodzRozrach_Value);
				
				EdittableXTPKOpis_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Blokada_Value=Table.tableXTPKOpis.Blokada_String;
				EdittableXTPKOpis_Blokada.SetTextIfDifferent(EdittableXTPKOpis_Blokada_Value);
				
				EdittableXTPKOpis_Komentarz512.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Komentarz512_Value=Table.tableXTPKOpis.Komentarz512;
				EdittableXTPKOpis_Komentarz512.SetTextIfDifferent(EdittableXTPKOpis_Komentarz512_Value);
				
				EdittableXTPKOpis_OperZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_OperZaloz_Value=Table.tableXTPKOpis.OperZaloz;
				EdittableXTPKOpis_OperZaloz.SetTextIfDifferent(EdittableXTPKOpis_OperZaloz_Value);
				
				EdittableXTPKOpis_DataCzasZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DateTime values go to the DateEditor unchanged through SetValueIfDifferent;
				// DataCzas further down is handled the same way.
				DateTime EdittableXTPKOpis_DataCzasZaloz_Value=Table.tableXTPKOpis.DataCzasZaloz;
				EdittableXTPKOpis_DataCzasZaloz.SetValueIfDifferent(EdittableXTPKOpis_DataCzasZaloz_Value);
				
				EdittableXTPKOpis_Nieczynne.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Nieczynne_Value=Table.tableXTPKOpis.Nieczynne;
				EdittableXTPKOpis_Nieczynne.SetTextIfDifferent(EdittableXTPKOpis_Nieczynne_Value);
				
				EdittableXTPKOpis_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableXTPKOpis_Oper_Value=Table.tableXTPKOpis.Oper;
				EdittableXTPKOpis_Oper.SetTextIfDifferent(EdittableXTPKOpis_Oper_Value);
				
				EdittableXTPKOpis_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableXTPKOpis_DataCzas_Value=Table.tableXTPKOpis.DataCzas;
				EdittableXTPKOpis_DataCzas.SetValueIfDifferent(EdittableXTPKOpis_DataCzas_Value);

				// Visibility follows the result of DataInitialize: the row is shown only once a
				// record was loaded and every editor has been given its value.
				this.Visible=true;
			}
			else
			{
				// No record at this position, so the row is hidden. Nothing is cleared: the
				// editors keep whatever values they held before.
				this.Visible=false;
			}
				
		}
		#endregion

		#region SelectRow
		/// <summary>
		/// Marks the row as selected or not. Only the selected branch can move focus, and only when
		/// the task form already contains focus. Selecting a row while the form lacks focus
		/// therefore changes only the border style.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible=true;
					// Visible is forced true first because a hidden control cannot receive focus;
					// a row hidden by InitializeData would otherwise be skipped.
					Runtime.Focus(this);
				}
				// Selected rows get single-line borders on all 28 labels. Every label must be
				// listed both here and in the else branch, or a divider keeps the old look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected rows return to Fixed3D, the style InitializeComponent gives every
				// label, so a deselected row looks the same as one never selected.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion


		#region EdittableXTPKOpis_OkresO_Enter
		/// <summary>
		/// Records the editor that gained focus as the task's current control. The status message
		/// is cleared with an empty string only when HasControlChanged reports true. Every _Enter
		/// handler in this class follows this same pattern.
		/// </summary>
		private void EdittableXTPKOpis_OkresO_Enter(object sender, System.EventArgs e)
		{
			// Assigned before HasControlChanged is called, so that check runs with this editor
			// already set as the current control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_OkresO_Validated
		/// <summary>
		/// Commits the edited value and then runs the task's flow logic. The tracking assignments
		/// and ExecuteFlow run in every case, even when nothing was written.
		/// </summary>
		private void EdittableXTPKOpis_OkresO_Validated(object sender, System.EventArgs e)
		{
			// BindControls gates the write-back; when it is false, the record is left untouched
			// but focus tracking still happens below.
			if (parentTask.executionControl.BindControls)
			{
				// All three conditions must hold: a disabled, read-only or untouched editor leaves
				// the record as it is.
				if (EdittableXTPKOpis_OkresO.Enabled && !EdittableXTPKOpis_OkresO.ReadOnly && EdittableXTPKOpis_OkresO.IsUserModified)
				{
					// Writes into parentTask.tableXTPKOpis, the record reached through the task;
					// InitializeData reads Table.tableXTPKOpis. InitializeComponent limits this
					// editor to the range -99999 to 99999.
					parentTask.tableXTPKOpis.OkresO=(int)EdittableXTPKOpis_OkresO.Value;
				}
			}
			// The editor just validated becomes the previous control, and the control now focused
			// inside this row becomes the current one.
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_OkresO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Called after the write-back, so the flow logic it starts already sees the new value
			// in parentTask.tableXTPKOpis. It receives both the control being left (sender) and
			// the one being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Poziom_Enter
		/// <summary>
		/// Focus bookkeeping for Poziom, the second column (TabIndex 2); same as OkresO_Enter.
		/// </summary>
		private void EdittableXTPKOpis_Poziom_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Poziom_Validated
		/// <summary>
		/// Same gate and (int) write-back as OkresO, targeting parentTask.tableXTPKOpis.Poziom;
		/// this editor's range is also -99999 to 99999.
		/// </summary>
		private void EdittableXTPKOpis_Poziom_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Poziom.Enabled && !EdittableXTPKOpis_Poziom.ReadOnly && EdittableXTPKOpis_Poziom.IsUserModified)
				{
					parentTask.tableXTPKOpis.Poziom=(int)EdittableXTPKOpis_Poziom.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Poziom;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_SySlow_Enter
		/// <summary>
		/// Focus bookkeeping for SySlow, the third editor in tab order.
		/// </summary>
		private void EdittableXTPKOpis_SySlow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_SySlow_Validated
		private void EdittableXTPKOpis_SySlow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_SySlow.Enabled && !EdittableXTPKOpis_SySlow.ReadOnly && EdittableXTPKOpis_SySlow.IsUserModified)
				{
					// Reads Text through a Control cast, so the property is resolved as declared
					// on Control. The string is stored in SySlow as is.
					parentTask.tableXTPKOpis.SySlow=((Control)EdittableXTPKOpis_SySlow).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_SySlow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Konto_NTPK_Konto_Enter
		/// <summary>
		/// Focus bookkeeping for the Konto.NTPK_Konto editor (TabIndex 4).
		/// </summary>
		private void EdittableXTPKOpis_Konto_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Konto_NTPK_Konto_Validated
		private void EdittableXTPKOpis_Konto_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Konto_NTPK_Konto.Enabled && !EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly && EdittableXTPKOpis_Konto_NTPK_Konto.IsUserModified)
				{
					// Assigns into the nested Konto object of the task's record, not into a field
					// of the record itself.
					parentTask.tableXTPKOpis.Konto.NTPK_Konto=((Control)EdittableXTPKOpis_Konto_NTPK_Konto).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Konto_NTPK_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_NzKonta_Enter
		/// <summary>
		/// Focus bookkeeping for NzKonta (TabIndex 5).
		/// </summary>
		private void EdittableXTPKOpis_NzKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_NzKonta_Validated
		/// <summary>
		/// Text write-back for NzKonta; apart from the editor and target field, it follows the
		/// pattern of every other text column.
		/// </summary>
		private void EdittableXTPKOpis_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_NzKonta.Enabled && !EdittableXTPKOpis_NzKonta.ReadOnly && EdittableXTPKOpis_NzKonta.IsUserModified)
				{
					parentTask.tableXTPKOpis.NzKonta=((Control)EdittableXTPKOpis_NzKonta).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_NzKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_NzPelnaKonta_Enter
		/// <summary>
		/// Focus bookkeeping for NzPelnaKonta, one of the two 705-pixel-wide columns.
		/// </summary>
		private void EdittableXTPKOpis_NzPelnaKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_NzPelnaKonta_Validated
		private void EdittableXTPKOpis_NzPelnaKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_NzPelnaKonta.Enabled && !EdittableXTPKOpis_NzPelnaKonta.ReadOnly && EdittableXTPKOpis_NzPelnaKonta.IsUserModified)
				{
					// Stores the editor text in NzPelnaKonta, using the same Control cast as the
					// other text columns.
					parentTask.tableXTPKOpis.NzPelnaKonta=((Control)EdittableXTPKOpis_NzPelnaKonta).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_NzPelnaKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_KontoParent_NTPK_Konto_Enter
		/// <summary>
		/// Focus bookkeeping for the KontoParent.NTPK_Konto editor (TabIndex 7).
		/// </summary>
		private void EdittableXTPKOpis_KontoParent_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_KontoParent_NTPK_Konto_Validated
		private void EdittableXTPKOpis_KontoParent_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_KontoParent_NTPK_Konto.Enabled && !EdittableXTPKOpis_KontoParent_NTPK_Konto.ReadOnly && EdittableXTPKOpis_KontoParent_NTPK_Konto.IsUserModified)
				{
					// Assigns into the nested KontoParent object of the task's record, mirroring
					// the read in InitializeData.
					parentTask.tableXTPKOpis.KontoParent.NTPK_Konto=((Control)EdittableXTPKOpis_KontoParent_NTPK_Konto).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_KontoParent_NTPK_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Analityka_Enter
		/// <summary>
		/// Focus bookkeeping for Analityka (TabIndex 8).
		/// </summary>
		private void EdittableXTPKOpis_Analityka_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Analityka_Validated
		private void EdittableXTPKOpis_Analityka_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Analityka.Enabled && !EdittableXTPKOpis_Analityka.ReadOnly && EdittableXTPKOpis_Analityka.IsUserModified)
				{
					// Stores the edited text in Analityka, only when the gate above allows it.
					parentTask.tableXTPKOpis.Analityka=((Control)EdittableXTPKOpis_Analityka).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Analityka;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_StatusDopisaniaInt_Enter
		/// <summary>
		/// Focus bookkeeping for StatusDopisaniaInt, the third and last NumberEditor.
		/// </summary>
		private void EdittableXTPKOpis_StatusDopisaniaInt_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_StatusDopisaniaInt_Validated
		private void EdittableXTPKOpis_StatusDopisaniaInt_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_StatusDopisaniaInt.Enabled && !EdittableXTPKOpis_StatusDopisaniaInt.ReadOnly && EdittableXTPKOpis_StatusDopisaniaInt.IsUserModified)
				{
					// Converts the editor value back to int, mirroring the decimal widening in
					// InitializeData.
					parentTask.tableXTPKOpis.StatusDopisaniaInt=(int)EdittableXTPKOpis_StatusDopisaniaInt.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_StatusDopisaniaInt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Ksiegowalny_Enter
		/// <summary>
		/// Focus bookkeeping for Ksiegowalny (TabIndex 10).
		/// </summary>
		private void EdittableXTPKOpis_Ksiegowalny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Ksiegowalny_Validated
		private void EdittableXTPKOpis_Ksiegowalny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Ksiegowalny.Enabled && !EdittableXTPKOpis_Ksiegowalny.ReadOnly && EdittableXTPKOpis_Ksiegowalny.IsUserModified)
				{
					// Writes through Ksiegowalny_String, so any parsing of the text into the
					// stored value happens in that record property.
					parentTask.tableXTPKOpis.Ksiegowalny_String=((Control)EdittableXTPKOpis_Ksiegowalny).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Ksiegowalny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_TpKonta_Enter
		/// <summary>
		/// Focus bookkeeping for TpKonta (TabIndex 11).
		/// </summary>
		private void EdittableXTPKOpis_TpKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_TpKonta_Validated
		/// <summary>
		/// Text write-back for TpKonta, followed by the shared tracking and flow call.
		/// </summary>
		private void EdittableXTPKOpis_TpKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_TpKonta.Enabled && !EdittableXTPKOpis_TpKonta.ReadOnly && EdittableXTPKOpis_TpKonta.IsUserModified)
				{
					parentTask.tableXTPKOpis.TpKonta=((Control)EdittableXTPKOpis_TpKonta).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_TpKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_RdKonta_Enter
		/// <summary>
		/// Focus bookkeeping for RdKonta (TabIndex 12).
		/// </summary>
		private void EdittableXTPKOpis_RdKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_RdKonta_Validated
		/// <summary>
		/// Text write-back for RdKonta into parentTask.tableXTPKOpis.
		/// </summary>
		private void EdittableXTPKOpis_RdKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_RdKonta.Enabled && !EdittableXTPKOpis_RdKonta.ReadOnly && EdittableXTPKOpis_RdKonta.IsUserModified)
				{
					parentTask.tableXTPKOpis.RdKonta=((Control)EdittableXTPKOpis_RdKonta).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_RdKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_StronaSalda_Enter
		/// <summary>
		/// Focus bookkeeping for StronaSalda (TabIndex 13).
		/// </summary>
		private void EdittableXTPKOpis_StronaSalda_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_StronaSalda_Validated
		/// <summary>
		/// Text write-back for StronaSalda; the flow runs afterwards even if nothing was written.
		/// </summary>
		private void EdittableXTPKOpis_StronaSalda_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_StronaSalda.Enabled && !EdittableXTPKOpis_StronaSalda.ReadOnly && EdittableXTPKOpis_StronaSalda.IsUserModified)
				{
					parentTask.tableXTPKOpis.StronaSalda=((Control)EdittableXTPKOpis_StronaSalda).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_StronaSalda;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_TypSalda_Enter
		/// <summary>
		/// Focus bookkeeping for TypSalda (TabIndex 14).
		/// </summary>
		private void EdittableXTPKOpis_TypSalda_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_TypSalda_Validated
		/// <summary>
		/// Text write-back for TypSalda, then PreviousControl and CurrentControl are updated before
		/// ExecuteFlow.
		/// </summary>
		private void EdittableXTPKOpis_TypSalda_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_TypSalda.Enabled && !EdittableXTPKOpis_TypSalda.ReadOnly && EdittableXTPKOpis_TypSalda.IsUserModified)
				{
					parentTask.tableXTPKOpis.TypSalda=((Control)EdittableXTPKOpis_TypSalda).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_TypSalda;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_JakieSaldo_Enter
		/// <summary>
		/// Focus bookkeeping for JakieSaldo (TabIndex 15).
		/// </summary>
		private void EdittableXTPKOpis_JakieSaldo_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_JakieSaldo_Validated
		/// <summary>
		/// Text write-back for JakieSaldo, gated like every other editor.
		/// </summary>
		private void EdittableXTPKOpis_JakieSaldo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_JakieSaldo.Enabled && !EdittableXTPKOpis_JakieSaldo.ReadOnly && EdittableXTPKOpis_JakieSaldo.IsUserModified)
				{
					parentTask.tableXTPKOpis.JakieSaldo=((Control)EdittableXTPKOpis_JakieSaldo).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_JakieSaldo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Walutowe_Enter
		/// <summary>
		/// Focus bookkeeping for Walutowe (TabIndex 16).
		/// </summary>
		private void EdittableXTPKOpis_Walutowe_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Walutowe_Validated
		private void EdittableXTPKOpis_Walutowe_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Walutowe.Enabled && !EdittableXTPKOpis_Walutowe.ReadOnly && EdittableXTPKOpis_Walutowe.IsUserModified)
				{
					// Writes through Walutowe_String, the same string-property route used when the
					// value was loaded.
					parentTask.tableXTPKOpis.Walutowe_String=((Control)EdittableXTPKOpis_Walutowe).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Walutowe;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_KartotekaRozr_Enter
		/// <summary>
		/// Focus bookkeeping for KartotekaRozr (TabIndex 17).
		/// </summary>
		private void EdittableXTPKOpis_KartotekaRozr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_KartotekaRozr_Validated
		/// <summary>
		/// Text write-back for KartotekaRozr into the task's record.
		/// </summary>
		private void EdittableXTPKOpis_KartotekaRozr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_KartotekaRozr.Enabled && !EdittableXTPKOpis_KartotekaRozr.ReadOnly && EdittableXTPKOpis_KartotekaRozr.IsUserModified)
				{
					parentTask.tableXTPKOpis.KartotekaRozr=((Control)EdittableXTPKOpis_KartotekaRozr).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_KartotekaRozr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Rozrachunkowe_Enter
		/// <summary>
		/// Focus bookkeeping for Rozrachunkowe (TabIndex 18).
		/// </summary>
		private void EdittableXTPKOpis_Rozrachunkowe_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Rozrachunkowe_Validated
		private void EdittableXTPKOpis_Rozrachunkowe_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Rozrachunkowe.Enabled && !EdittableXTPKOpis_Rozrachunkowe.ReadOnly && EdittableXTPKOpis_Rozrachunkowe.IsUserModified)
				{
					// Writes through Rozrachunkowe_String, mirroring the read in InitializeData.
					parentTask.tableXTPKOpis.Rozrachunkowe_String=((Control)EdittableXTPKOpis_Rozrachunkowe).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Rozrachunkowe;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_RodzRozrach_Enter
		/// <summary>
		/// Focus bookkeeping for RodzRozrach (TabIndex 19).
		/// </summary>
		private void EdittableXTPKOpis_RodzRozrach_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_RodzRozrach_Validated
		/// <summary>
		/// Text write-back for RodzRozrach, then the shared tracking and flow call.
		/// </summary>
		private void EdittableXTPKOpis_RodzRozrach_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_RodzRozrach.Enabled && !EdittableXTPKOpis_RodzRozrach.ReadOnly && EdittableXTPKOpis_RodzRozrach.IsUserModified)
				{
					parentTask.tableXTPKOpis.RodzRozrach=((Control)EdittableXTPKOpis_RodzRozrach).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_RodzRozrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Blokada_Enter
		/// <summary>
		/// Focus bookkeeping for Blokada (TabIndex 20).
		/// </summary>
		private void EdittableXTPKOpis_Blokada_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Blokada_Validated
		private void EdittableXTPKOpis_Blokada_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Blokada.Enabled && !EdittableXTPKOpis_Blokada.ReadOnly && EdittableXTPKOpis_Blokada.IsUserModified)
				{
					// Writes through Blokada_String, the same string-property route used when the
					// value was loaded.
					parentTask.tableXTPKOpis.Blokada_String=((Control)EdittableXTPKOpis_Blokada).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Blokada;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Komentarz512_Enter
		/// <summary>
		/// Focus bookkeeping for Komentarz512, whose mask is built as 512 'X' characters.
		/// </summary>
		private void EdittableXTPKOpis_Komentarz512_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Komentarz512_Validated
		/// <summary>
		/// Text write-back for Komentarz512 into the task's record.
		/// </summary>
		private void EdittableXTPKOpis_Komentarz512_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Komentarz512.Enabled && !EdittableXTPKOpis_Komentarz512.ReadOnly && EdittableXTPKOpis_Komentarz512.IsUserModified)
				{
					parentTask.tableXTPKOpis.Komentarz512=((Control)EdittableXTPKOpis_Komentarz512).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Komentarz512;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_OperZaloz_Enter
		/// <summary>
		/// Focus bookkeeping for OperZaloz (TabIndex 22).
		/// </summary>
		private void EdittableXTPKOpis_OperZaloz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_OperZaloz_Validated
		/// <summary>
		/// Text write-back for OperZaloz, gated like the others.
		/// </summary>
		private void EdittableXTPKOpis_OperZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_OperZaloz.Enabled && !EdittableXTPKOpis_OperZaloz.ReadOnly && EdittableXTPKOpis_OperZaloz.IsUserModified)
				{
					parentTask.tableXTPKOpis.OperZaloz=((Control)EdittableXTPKOpis_OperZaloz).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_OperZaloz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_DataCzasZaloz_Enter
		/// <summary>
		/// Focus bookkeeping for DataCzasZaloz, the first of the two DateEditors.
		/// </summary>
		private void EdittableXTPKOpis_DataCzasZaloz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_DataCzasZaloz_Validated
		private void EdittableXTPKOpis_DataCzasZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_DataCzasZaloz.Enabled && !EdittableXTPKOpis_DataCzasZaloz.ReadOnly && EdittableXTPKOpis_DataCzasZaloz.IsUserModified)
				{
					// The editor value is cast to DateTime before being stored, mirroring the
					// unchanged DateTime passed in by InitializeData.
					parentTask.tableXTPKOpis.DataCzasZaloz=(DateTime)EdittableXTPKOpis_DataCzasZaloz.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_DataCzasZaloz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Nieczynne_Enter
		/// <summary>
		/// Focus bookkeeping for Nieczynne (TabIndex 24).
		/// </summary>
		private void EdittableXTPKOpis_Nieczynne_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Nieczynne_Validated
		/// <summary>
		/// Text write-back for Nieczynne into parentTask.tableXTPKOpis.
		/// </summary>
		private void EdittableXTPKOpis_Nieczynne_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Nieczynne.Enabled && !EdittableXTPKOpis_Nieczynne.ReadOnly && EdittableXTPKOpis_Nieczynne.IsUserModified)
				{
					parentTask.tableXTPKOpis.Nieczynne=((Control)EdittableXTPKOpis_Nieczynne).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Nieczynne;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_Oper_Enter
		/// <summary>
		/// Focus bookkeeping for Oper (TabIndex 25).
		/// </summary>
		private void EdittableXTPKOpis_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_Oper_Validated
		/// <summary>
		/// Text write-back for Oper, then the shared tracking and flow call.
		/// </summary>
		private void EdittableXTPKOpis_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_Oper.Enabled && !EdittableXTPKOpis_Oper.ReadOnly && EdittableXTPKOpis_Oper.IsUserModified)
				{
					parentTask.tableXTPKOpis.Oper=((Control)EdittableXTPKOpis_Oper).Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion


		#region EdittableXTPKOpis_DataCzas_Enter
		/// <summary>
		/// Focus bookkeeping for DataCzas, the last column (TabIndex 26).
		/// </summary>
		private void EdittableXTPKOpis_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		#endregion

		#region EdittableXTPKOpis_DataCzas_Validated
		private void EdittableXTPKOpis_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableXTPKOpis_DataCzas.Enabled && !EdittableXTPKOpis_DataCzas.ReadOnly && EdittableXTPKOpis_DataCzas.IsUserModified)
				{
					// Same DateTime cast and store as DataCzasZaloz, for the last editor in tab
					// order.
					parentTask.tableXTPKOpis.DataCzas=(DateTime)EdittableXTPKOpis_DataCzas.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableXTPKOpis_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion

		#endregion

		#region Methods

		#region InitializeComponent
		/// <summary>
		/// Creates the 26 editors with a shared font, colours and flat border, a fixed position at
		/// y = 3, tab indexes 1 to 26 in column order and ReadOnly = true, and wires their Enter
		/// and Validated handlers. It then creates the 28 border labels, all sharing
		/// borderLabel_Click, and adds the labels before the editors. NumberEditors get Maximum
		/// 99999; their Minimum uses the same digits with the sign bit set in the last Decimal
		/// constructor element, which gives -99999. SuspendLayout and ResumeLayout bracket the
		/// setup of the 4025-by-20-pixel row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableXTPKOpis_OkresO = new KMPRuntime.UI.NumberEditor();
			this.EdittableXTPKOpis_Poziom = new KMPRuntime.UI.NumberEditor();
			this.EdittableXTPKOpis_SySlow = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_NzPelnaKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Analityka = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_StatusDopisaniaInt = new KMPRuntime.UI.NumberEditor();
			this.EdittableXTPKOpis_Ksiegowalny = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_TpKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_RdKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_StronaSalda = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_TypSalda = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_JakieSaldo = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Walutowe = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_KartotekaRozr = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Rozrachunkowe = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_RodzRozrach = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Blokada = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Komentarz512 = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_OperZaloz = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_DataCzasZaloz = new KMPRuntime.UI.DateEditor();
			this.EdittableXTPKOpis_Nieczynne = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableXTPKOpis_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableXTPKOpis_OkresO
			// 
			this.EdittableXTPKOpis_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_OkresO.Location = new System.Drawing.Point(5, 3);
			this.EdittableXTPKOpis_OkresO.Maximum = new Decimal(new int[] {
																			  99999,
																			  0,
																			  0,
																			  0});
			this.EdittableXTPKOpis_OkresO.Minimum = new Decimal(new int[] {
																			  99999,
																			  0,
																			  0,
																			  -2147483648});
			this.EdittableXTPKOpis_OkresO.Name = "EdittableXTPKOpis_OkresO";
			this.EdittableXTPKOpis_OkresO.ReadOnly = true;
			this.EdittableXTPKOpis_OkresO.Size = new System.Drawing.Size(42, 13);
			this.EdittableXTPKOpis_OkresO.TabIndex = 1;
			this.EdittableXTPKOpis_OkresO.TabStop = true;
			this.EdittableXTPKOpis_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXTPKOpis_OkresO.Enter += new System.EventHandler(this.EdittableXTPKOpis_OkresO_Enter);
			this.EdittableXTPKOpis_OkresO.Validated += new System.EventHandler(this.EdittableXTPKOpis_OkresO_Validated);
			// 
			// EdittableXTPKOpis_Poziom
			// 
			this.EdittableXTPKOpis_Poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Poziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Poziom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Poziom.Location = new System.Drawing.Point(58, 3);
			this.EdittableXTPKOpis_Poziom.Maximum = new Decimal(new int[] {
																			  99999,
																			  0,
																			  0,
																			  0});
			this.EdittableXTPKOpis_Poziom.Minimum = new Decimal(new int[] {
																			  99999,
																			  0,
																			  0,
																			  -2147483648});
			this.EdittableXTPKOpis_Poziom.Name = "EdittableXTPKOpis_Poziom";
			this.EdittableXTPKOpis_Poziom.ReadOnly = true;
			this.EdittableXTPKOpis_Poziom.Size = new System.Drawing.Size(42, 13);
			this.EdittableXTPKOpis_Poziom.TabIndex = 2;
			this.EdittableXTPKOpis_Poziom.TabStop = true;
			this.EdittableXTPKOpis_Poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXTPKOpis_Poziom.Enter += new System.EventHandler(this.EdittableXTPKOpis_Poziom_Enter);
			this.EdittableXTPKOpis_Poziom.Validated += new System.EventHandler(this.EdittableXTPKOpis_Poziom_Validated);
			// 
			// EdittableXTPKOpis_SySlow
			// 
			this.EdittableXTPKOpis_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_SySlow.Location = new System.Drawing.Point(110, 3);
			this.EdittableXTPKOpis_SySlow.Mask = "XXX";
			this.EdittableXTPKOpis_SySlow.Name = "EdittableXTPKOpis_SySlow";
			this.EdittableXTPKOpis_SySlow.ReadOnly = true;
			this.EdittableXTPKOpis_SySlow.Size = new System.Drawing.Size(26, 13);
			this.EdittableXTPKOpis_SySlow.TabIndex = 3;
			this.EdittableXTPKOpis_SySlow.TabStop = true;
			this.EdittableXTPKOpis_SySlow.Enter += new System.EventHandler(this.EdittableXTPKOpis_SySlow_Enter);
			this.EdittableXTPKOpis_SySlow.Validated += new System.EventHandler(this.EdittableXTPKOpis_SySlow_Validated);
			// 
			// EdittableXTPKOpis_Konto_NTPK_Konto
			// 
			this.EdittableXTPKOpis_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Location = new System.Drawing.Point(160, 3);
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Name = "EdittableXTPKOpis_Konto_NTPK_Konto";
			this.EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly = true;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableXTPKOpis_Konto_NTPK_Konto.TabIndex = 4;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.TabStop = true;
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableXTPKOpis_Konto_NTPK_Konto_Enter);
			this.EdittableXTPKOpis_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableXTPKOpis_Konto_NTPK_Konto_Validated);
			// 
			// EdittableXTPKOpis_NzKonta
			// 
			this.EdittableXTPKOpis_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_NzKonta.Location = new System.Drawing.Point(525, 3);
			this.EdittableXTPKOpis_NzKonta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXTPKOpis_NzKonta.Name = "EdittableXTPKOpis_NzKonta";
			this.EdittableXTPKOpis_NzKonta.ReadOnly = true;
			this.EdittableXTPKOpis_NzKonta.Size = new System.Drawing.Size(250, 13);
			this.EdittableXTPKOpis_NzKonta.TabIndex = 5;
			this.EdittableXTPKOpis_NzKonta.TabStop = true;
			this.EdittableXTPKOpis_NzKonta.Enter += new System.EventHandler(this.EdittableXTPKOpis_NzKonta_Enter);
			this.EdittableXTPKOpis_NzKonta.Validated += new System.EventHandler(this.EdittableXTPKOpis_NzKonta_Validated);
			// 
			// EdittableXTPKOpis_NzPelnaKonta
			// 
			this.EdittableXTPKOpis_NzPelnaKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_NzPelnaKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_NzPelnaKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_NzPelnaKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_NzPelnaKonta.Location = new System.Drawing.Point(785, 3);
			this.EdittableXTPKOpis_NzPelnaKonta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXTPKOpis_NzPelnaKonta.Name = "EdittableXTPKOpis_NzPelnaKonta";
			this.EdittableXTPKOpis_NzPelnaKonta.ReadOnly = true;
			this.EdittableXTPKOpis_NzPelnaKonta.Size = new System.Drawing.Size(705, 13);
			this.EdittableXTPKOpis_NzPelnaKonta.TabIndex = 6;
			this.EdittableXTPKOpis_NzPelnaKonta.TabStop = true;
			this.EdittableXTPKOpis_NzPelnaKonta.Enter += new System.EventHandler(this.EdittableXTPKOpis_NzPelnaKonta_Enter);
			this.EdittableXTPKOpis_NzPelnaKonta.Validated += new System.EventHandler(this.EdittableXTPKOpis_NzPelnaKonta_Validated);
			// 
			// EdittableXTPKOpis_KontoParent_NTPK_Konto
			// 
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Location = new System.Drawing.Point(1500, 3);
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Name = "EdittableXTPKOpis_KontoParent_NTPK_Konto";
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.ReadOnly = true;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.TabIndex = 7;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.TabStop = true;
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Enter += new System.EventHandler(this.EdittableXTPKOpis_KontoParent_NTPK_Konto_Enter);
			this.EdittableXTPKOpis_KontoParent_NTPK_Konto.Validated += new System.EventHandler(this.EdittableXTPKOpis_KontoParent_NTPK_Konto_Validated);
			// 
			// EdittableXTPKOpis_Analityka
			// 
			this.EdittableXTPKOpis_Analityka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Analityka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Analityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Analityka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Analityka.Location = new System.Drawing.Point(1865, 3);
			this.EdittableXTPKOpis_Analityka.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableXTPKOpis_Analityka.Name = "EdittableXTPKOpis_Analityka";
			this.EdittableXTPKOpis_Analityka.ReadOnly = true;
			this.EdittableXTPKOpis_Analityka.Size = new System.Drawing.Size(145, 13);
			this.EdittableXTPKOpis_Analityka.TabIndex = 8;
			this.EdittableXTPKOpis_Analityka.TabStop = true;
			this.EdittableXTPKOpis_Analityka.Enter += new System.EventHandler(this.EdittableXTPKOpis_Analityka_Enter);
			this.EdittableXTPKOpis_Analityka.Validated += new System.EventHandler(this.EdittableXTPKOpis_Analityka_Validated);
			// 
			// EdittableXTPKOpis_StatusDopisaniaInt
			// 
			this.EdittableXTPKOpis_StatusDopisaniaInt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_StatusDopisaniaInt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_StatusDopisaniaInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_StatusDopisaniaInt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_StatusDopisaniaInt.Location = new System.Drawing.Point(2020, 3);
			this.EdittableXTPKOpis_StatusDopisaniaInt.Maximum = new Decimal(new int[] {
																						  99999,
																						  0,
																						  0,
																						  0});
			this.EdittableXTPKOpis_StatusDopisaniaInt.Minimum = new Decimal(new int[] {
																						  99999,
																						  0,
																						  0,
																						  -2147483648});
			this.EdittableXTPKOpis_StatusDopisaniaInt.Name = "EdittableXTPKOpis_StatusDopisaniaInt";
			this.EdittableXTPKOpis_StatusDopisaniaInt.ReadOnly = true;
			this.EdittableXTPKOpis_StatusDopisaniaInt.Size = new System.Drawing.Size(42, 13);
			this.EdittableXTPKOpis_StatusDopisaniaInt.TabIndex = 9;
			this.EdittableXTPKOpis_StatusDopisaniaInt.TabStop = true;
			this.EdittableXTPKOpis_StatusDopisaniaInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableXTPKOpis_StatusDopisaniaInt.Enter += new System.EventHandler(this.EdittableXTPKOpis_StatusDopisaniaInt_Enter);
			this.EdittableXTPKOpis_StatusDopisaniaInt.Validated += new System.EventHandler(this.EdittableXTPKOpis_StatusDopisaniaInt_Validated);
			// 
			// EdittableXTPKOpis_Ksiegowalny
			// 
			this.EdittableXTPKOpis_Ksiegowalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Ksiegowalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Ksiegowalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Ksiegowalny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Ksiegowalny.Location = new System.Drawing.Point(2124, 3);
			this.EdittableXTPKOpis_Ksiegowalny.Mask = "XXXXX";
			this.EdittableXTPKOpis_Ksiegowalny.Name = "EdittableXTPKOpis_Ksiegowalny";
			this.EdittableXTPKOpis_Ksiegowalny.ReadOnly = true;
			this.EdittableXTPKOpis_Ksiegowalny.Size = new System.Drawing.Size(40, 13);
			this.EdittableXTPKOpis_Ksiegowalny.TabIndex = 10;
			this.EdittableXTPKOpis_Ksiegowalny.TabStop = true;
			this.EdittableXTPKOpis_Ksiegowalny.Enter += new System.EventHandler(this.EdittableXTPKOpis_Ksiegowalny_Enter);
			this.EdittableXTPKOpis_Ksiegowalny.Validated += new System.EventHandler(this.EdittableXTPKOpis_Ksiegowalny_Validated);
			// 
			// EdittableXTPKOpis_TpKonta
			// 
			this.EdittableXTPKOpis_TpKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_TpKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_TpKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_TpKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_TpKonta.Location = new System.Drawing.Point(2198, 3);
			this.EdittableXTPKOpis_TpKonta.Mask = "XX";
			this.EdittableXTPKOpis_TpKonta.Name = "EdittableXTPKOpis_TpKonta";
			this.EdittableXTPKOpis_TpKonta.ReadOnly = true;
			this.EdittableXTPKOpis_TpKonta.Size = new System.Drawing.Size(19, 13);
			this.EdittableXTPKOpis_TpKonta.TabIndex = 11;
			this.EdittableXTPKOpis_TpKonta.TabStop = true;
			this.EdittableXTPKOpis_TpKonta.Enter += new System.EventHandler(this.EdittableXTPKOpis_TpKonta_Enter);
			this.EdittableXTPKOpis_TpKonta.Validated += new System.EventHandler(this.EdittableXTPKOpis_TpKonta_Validated);
			// 
			// EdittableXTPKOpis_RdKonta
			// 
			this.EdittableXTPKOpis_RdKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_RdKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_RdKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_RdKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_RdKonta.Location = new System.Drawing.Point(2254, 3);
			this.EdittableXTPKOpis_RdKonta.Mask = "XX";
			this.EdittableXTPKOpis_RdKonta.Name = "EdittableXTPKOpis_RdKonta";
			this.EdittableXTPKOpis_RdKonta.ReadOnly = true;
			this.EdittableXTPKOpis_RdKonta.Size = new System.Drawing.Size(19, 13);
			this.EdittableXTPKOpis_RdKonta.TabIndex = 12;
			this.EdittableXTPKOpis_RdKonta.TabStop = true;
			this.EdittableXTPKOpis_RdKonta.Enter += new System.EventHandler(this.EdittableXTPKOpis_RdKonta_Enter);
			this.EdittableXTPKOpis_RdKonta.Validated += new System.EventHandler(this.EdittableXTPKOpis_RdKonta_Validated);
			// 
			// EdittableXTPKOpis_StronaSalda
			// 
			this.EdittableXTPKOpis_StronaSalda.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_StronaSalda.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_StronaSalda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_StronaSalda.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_StronaSalda.Location = new System.Drawing.Point(2311, 3);
			this.EdittableXTPKOpis_StronaSalda.Mask = "XX";
			this.EdittableXTPKOpis_StronaSalda.Name = "EdittableXTPKOpis_StronaSalda";
			this.EdittableXTPKOpis_StronaSalda.ReadOnly = true;
			this.EdittableXTPKOpis_StronaSalda.Size = new System.Drawing.Size(19, 13);
			this.EdittableXTPKOpis_StronaSalda.TabIndex = 13;
			this.EdittableXTPKOpis_StronaSalda.TabStop = true;
			this.EdittableXTPKOpis_StronaSalda.Enter += new System.EventHandler(this.EdittableXTPKOpis_StronaSalda_Enter);
			this.EdittableXTPKOpis_StronaSalda.Validated += new System.EventHandler(this.EdittableXTPKOpis_StronaSalda_Validated);
			// 
			// EdittableXTPKOpis_TypSalda
			// 
			this.EdittableXTPKOpis_TypSalda.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_TypSalda.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_TypSalda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_TypSalda.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_TypSalda.Location = new System.Drawing.Point(2384, 3);
			this.EdittableXTPKOpis_TypSalda.Mask = "X";
			this.EdittableXTPKOpis_TypSalda.Name = "EdittableXTPKOpis_TypSalda";
			this.EdittableXTPKOpis_TypSalda.ReadOnly = true;
			this.EdittableXTPKOpis_TypSalda.Size = new System.Drawing.Size(12, 13);
			this.EdittableXTPKOpis_TypSalda.TabIndex = 14;
			this.EdittableXTPKOpis_TypSalda.TabStop = true;
			this.EdittableXTPKOpis_TypSalda.Enter += new System.EventHandler(this.EdittableXTPKOpis_TypSalda_Enter);
			this.EdittableXTPKOpis_TypSalda.Validated += new System.EventHandler(this.EdittableXTPKOpis_TypSalda_Validated);
			// 
			// EdittableXTPKOpis_JakieSaldo
			// 
			this.EdittableXTPKOpis_JakieSaldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_JakieSaldo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_JakieSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_JakieSaldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_JakieSaldo.Location = new System.Drawing.Point(2444, 3);
			this.EdittableXTPKOpis_JakieSaldo.Mask = "X";
			this.EdittableXTPKOpis_JakieSaldo.Name = "EdittableXTPKOpis_JakieSaldo";
			this.EdittableXTPKOpis_JakieSaldo.ReadOnly = true;
			this.EdittableXTPKOpis_JakieSaldo.Size = new System.Drawing.Size(12, 13);
			this.EdittableXTPKOpis_JakieSaldo.TabIndex = 15;
			this.EdittableXTPKOpis_JakieSaldo.TabStop = true;
			this.EdittableXTPKOpis_JakieSaldo.Enter += new System.EventHandler(this.EdittableXTPKOpis_JakieSaldo_Enter);
			this.EdittableXTPKOpis_JakieSaldo.Validated += new System.EventHandler(this.EdittableXTPKOpis_JakieSaldo_Validated);
			// 
			// EdittableXTPKOpis_Walutowe
			// 
			this.EdittableXTPKOpis_Walutowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Walutowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Walutowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Walutowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Walutowe.Location = new System.Drawing.Point(2511, 3);
			this.EdittableXTPKOpis_Walutowe.Mask = "XXXXX";
			this.EdittableXTPKOpis_Walutowe.Name = "EdittableXTPKOpis_Walutowe";
			this.EdittableXTPKOpis_Walutowe.ReadOnly = true;
			this.EdittableXTPKOpis_Walutowe.Size = new System.Drawing.Size(40, 13);
			this.EdittableXTPKOpis_Walutowe.TabIndex = 16;
			this.EdittableXTPKOpis_Walutowe.TabStop = true;
			this.EdittableXTPKOpis_Walutowe.Enter += new System.EventHandler(this.EdittableXTPKOpis_Walutowe_Enter);
			this.EdittableXTPKOpis_Walutowe.Validated += new System.EventHandler(this.EdittableXTPKOpis_Walutowe_Validated);
			// 
			// EdittableXTPKOpis_KartotekaRozr
			// 
			this.EdittableXTPKOpis_KartotekaRozr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_KartotekaRozr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_KartotekaRozr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_KartotekaRozr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_KartotekaRozr.Location = new System.Drawing.Point(2574, 3);
			this.EdittableXTPKOpis_KartotekaRozr.Mask = "X";
			this.EdittableXTPKOpis_KartotekaRozr.Name = "EdittableXTPKOpis_KartotekaRozr";
			this.EdittableXTPKOpis_KartotekaRozr.ReadOnly = true;
			this.EdittableXTPKOpis_KartotekaRozr.Size = new System.Drawing.Size(12, 13);
			this.EdittableXTPKOpis_KartotekaRozr.TabIndex = 17;
			this.EdittableXTPKOpis_KartotekaRozr.TabStop = true;
			this.EdittableXTPKOpis_KartotekaRozr.Enter += new System.EventHandler(this.EdittableXTPKOpis_KartotekaRozr_Enter);
			this.EdittableXTPKOpis_KartotekaRozr.Validated += new System.EventHandler(this.EdittableXTPKOpis_KartotekaRozr_Validated);
			// 
			// EdittableXTPKOpis_Rozrachunkowe
			// 
			this.EdittableXTPKOpis_Rozrachunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Rozrachunkowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Rozrachunkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Rozrachunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Rozrachunkowe.Location = new System.Drawing.Point(2656, 3);
			this.EdittableXTPKOpis_Rozrachunkowe.Mask = "XXXXX";
			this.EdittableXTPKOpis_Rozrachunkowe.Name = "EdittableXTPKOpis_Rozrachunkowe";
			this.EdittableXTPKOpis_Rozrachunkowe.ReadOnly = true;
			this.EdittableXTPKOpis_Rozrachunkowe.Size = new System.Drawing.Size(40, 13);
			this.EdittableXTPKOpis_Rozrachunkowe.TabIndex = 18;
			this.EdittableXTPKOpis_Rozrachunkowe.TabStop = true;
			this.EdittableXTPKOpis_Rozrachunkowe.Enter += new System.EventHandler(this.EdittableXTPKOpis_Rozrachunkowe_Enter);
			this.EdittableXTPKOpis_Rozrachunkowe.Validated += new System.EventHandler(this.EdittableXTPKOpis_Rozrachunkowe_Validated);
			// 
			// EdittableXTPKOpis_RodzRozrach
			// 
			this.EdittableXTPKOpis_RodzRozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_RodzRozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_RodzRozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_RodzRozrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_RodzRozrach.Location = new System.Drawing.Point(2749, 3);
			this.EdittableXTPKOpis_RodzRozrach.Mask = "X";
			this.EdittableXTPKOpis_RodzRozrach.Name = "EdittableXTPKOpis_RodzRozrach";
			this.EdittableXTPKOpis_RodzRozrach.ReadOnly = true;
			this.EdittableXTPKOpis_RodzRozrach.Size = new System.Drawing.Size(12, 13);
			this.EdittableXTPKOpis_RodzRozrach.TabIndex = 19;
			this.EdittableXTPKOpis_RodzRozrach.TabStop = true;
			this.EdittableXTPKOpis_RodzRozrach.Enter += new System.EventHandler(this.EdittableXTPKOpis_RodzRozrach_Enter);
			this.EdittableXTPKOpis_RodzRozrach.Validated += new System.EventHandler(this.EdittableXTPKOpis_RodzRozrach_Validated);
			// 
			// EdittableXTPKOpis_Blokada
			// 
			this.EdittableXTPKOpis_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Blokada.Location = new System.Drawing.Point(2829, 3);
			this.EdittableXTPKOpis_Blokada.Mask = "XXXXX";
			this.EdittableXTPKOpis_Blokada.Name = "EdittableXTPKOpis_Blokada";
			this.EdittableXTPKOpis_Blokada.ReadOnly = true;
			this.EdittableXTPKOpis_Blokada.Size = new System.Drawing.Size(40, 13);
			this.EdittableXTPKOpis_Blokada.TabIndex = 20;
			this.EdittableXTPKOpis_Blokada.TabStop = true;
			this.EdittableXTPKOpis_Blokada.Enter += new System.EventHandler(this.EdittableXTPKOpis_Blokada_Enter);
			this.EdittableXTPKOpis_Blokada.Validated += new System.EventHandler(this.EdittableXTPKOpis_Blokada_Validated);
			// 
			// EdittableXTPKOpis_Komentarz512
			// 
			this.EdittableXTPKOpis_Komentarz512.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Komentarz512.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Komentarz512.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Komentarz512.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Komentarz512.Location = new System.Drawing.Point(2882, 3);
			this.EdittableXTPKOpis_Komentarz512.Mask = new string('X', 512);
			this.EdittableXTPKOpis_Komentarz512.Name = "EdittableXTPKOpis_Komentarz512";
			this.EdittableXTPKOpis_Komentarz512.ReadOnly = true;
			this.EdittableXTPKOpis_Komentarz512.Size = new System.Drawing.Size(705, 13);
			this.EdittableXTPKOpis_Komentarz512.TabIndex = 21;
			this.EdittableXTPKOpis_Komentarz512.TabStop = true;
			this.EdittableXTPKOpis_Komentarz512.Enter += new System.EventHandler(this.EdittableXTPKOpis_Komentarz512_Enter);
			this.EdittableXTPKOpis_Komentarz512.Validated += new System.EventHandler(this.EdittableXTPKOpis_Komentarz512_Validated);
			// 
			// EdittableXTPKOpis_OperZaloz
			// 
			this.EdittableXTPKOpis_OperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_OperZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_OperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_OperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_OperZaloz.Location = new System.Drawing.Point(3598, 3);
			this.EdittableXTPKOpis_OperZaloz.Mask = "XXXXXXXXXX";
			this.EdittableXTPKOpis_OperZaloz.Name = "EdittableXTPKOpis_OperZaloz";
			this.EdittableXTPKOpis_OperZaloz.ReadOnly = true;
			this.EdittableXTPKOpis_OperZaloz.Size = new System.Drawing.Size(75, 13);
			this.EdittableXTPKOpis_OperZaloz.TabIndex = 22;
			this.EdittableXTPKOpis_OperZaloz.TabStop = true;
			this.EdittableXTPKOpis_OperZaloz.Enter += new System.EventHandler(this.EdittableXTPKOpis_OperZaloz_Enter);
			this.EdittableXTPKOpis_OperZaloz.Validated += new System.EventHandler(this.EdittableXTPKOpis_OperZaloz_Validated);
			// 
			// EdittableXTPKOpis_DataCzasZaloz
			// 
			this.EdittableXTPKOpis_DataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_DataCzasZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_DataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_DataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_DataCzasZaloz.Location = new System.Drawing.Point(3682, 3);
			this.EdittableXTPKOpis_DataCzasZaloz.Name = "EdittableXTPKOpis_DataCzasZaloz";
			this.EdittableXTPKOpis_DataCzasZaloz.ReadOnly = true;
			this.EdittableXTPKOpis_DataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.EdittableXTPKOpis_DataCzasZaloz.TabIndex = 23;
			this.EdittableXTPKOpis_DataCzasZaloz.TabStop = true;
			this.EdittableXTPKOpis_DataCzasZaloz.Enter += new System.EventHandler(this.EdittableXTPKOpis_DataCzasZaloz_Enter);
			this.EdittableXTPKOpis_DataCzasZaloz.Validated += new System.EventHandler(this.EdittableXTPKOpis_DataCzasZaloz_Validated);
			// 
			// EdittableXTPKOpis_Nieczynne
			// 
			this.EdittableXTPKOpis_Nieczynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Nieczynne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Nieczynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Nieczynne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Nieczynne.Location = new System.Drawing.Point(3770, 3);
			this.EdittableXTPKOpis_Nieczynne.Mask = "X";
			this.EdittableXTPKOpis_Nieczynne.Name = "EdittableXTPKOpis_Nieczynne";
			this.EdittableXTPKOpis_Nieczynne.ReadOnly = true;
			this.EdittableXTPKOpis_Nieczynne.Size = new System.Drawing.Size(12, 13);
			this.EdittableXTPKOpis_Nieczynne.TabIndex = 24;
			this.EdittableXTPKOpis_Nieczynne.TabStop = true;
			this.EdittableXTPKOpis_Nieczynne.Enter += new System.EventHandler(this.EdittableXTPKOpis_Nieczynne_Enter);
			this.EdittableXTPKOpis_Nieczynne.Validated += new System.EventHandler(this.EdittableXTPKOpis_Nieczynne_Validated);
			// 
			// EdittableXTPKOpis_Oper
			// 
			this.EdittableXTPKOpis_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_Oper.Location = new System.Drawing.Point(3835, 3);
			this.EdittableXTPKOpis_Oper.Mask = "XXXXXXXXXX";
			this.EdittableXTPKOpis_Oper.Name = "EdittableXTPKOpis_Oper";
			this.EdittableXTPKOpis_Oper.ReadOnly = true;
			this.EdittableXTPKOpis_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableXTPKOpis_Oper.TabIndex = 25;
			this.EdittableXTPKOpis_Oper.TabStop = true;
			this.EdittableXTPKOpis_Oper.Enter += new System.EventHandler(this.EdittableXTPKOpis_Oper_Enter);
			this.EdittableXTPKOpis_Oper.Validated += new System.EventHandler(this.EdittableXTPKOpis_Oper_Validated);
			// 
			// EdittableXTPKOpis_DataCzas
			// 
			this.EdittableXTPKOpis_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXTPKOpis_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXTPKOpis_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableXTPKOpis_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXTPKOpis_DataCzas.Location = new System.Drawing.Point(3920, 3);
			this.EdittableXTPKOpis_DataCzas.Name = "EdittableXTPKOpis_DataCzas";
			this.EdittableXTPKOpis_DataCzas.ReadOnly = true;
			this.EdittableXTPKOpis_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableXTPKOpis_DataCzas.TabIndex = 26;
			this.EdittableXTPKOpis_DataCzas.TabStop = true;
			this.EdittableXTPKOpis_DataCzas.Enter += new System.EventHandler(this.EdittableXTPKOpis_DataCzas_Enter);
			this.EdittableXTPKOpis_DataCzas.Validated += new System.EventHandler(this.EdittableXTPKOpis_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(4025, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4025, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(0,0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(52,0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(105,0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(155,0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(520,0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(780,0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1495,0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1860,0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(2015,0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(2119,0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(2192,0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(2249,0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(2306,0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(2379,0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(2439,0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2506,0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2569,0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2651,0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2744,0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2824,0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2878,0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel74.Location = new System.Drawing.Point(3592,0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel75.Location = new System.Drawing.Point(3678,0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel76.Location = new System.Drawing.Point(3765,0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel77.Location = new System.Drawing.Point(3830,0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(3915,0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.Controls.Add(this.EdittableXTPKOpis_OkresO);
			this.Controls.Add(this.EdittableXTPKOpis_Poziom);
			this.Controls.Add(this.EdittableXTPKOpis_SySlow);
			this.Controls.Add(this.EdittableXTPKOpis_Konto_NTPK_Konto);
			this.Controls.Add(this.EdittableXTPKOpis_NzKonta);
			this.Controls.Add(this.EdittableXTPKOpis_NzPelnaKonta);
			this.Controls.Add(this.EdittableXTPKOpis_KontoParent_NTPK_Konto);
			this.Controls.Add(this.EdittableXTPKOpis_Analityka);
			this.Controls.Add(this.EdittableXTPKOpis_StatusDopisaniaInt);
			this.Controls.Add(this.EdittableXTPKOpis_Ksiegowalny);
			this.Controls.Add(this.EdittableXTPKOpis_TpKonta);
			this.Controls.Add(this.EdittableXTPKOpis_RdKonta);
			this.Controls.Add(this.EdittableXTPKOpis_StronaSalda);
			this.Controls.Add(this.EdittableXTPKOpis_TypSalda);
			this.Controls.Add(this.EdittableXTPKOpis_JakieSaldo);
			this.Controls.Add(this.EdittableXTPKOpis_Walutowe);
			this.Controls.Add(this.EdittableXTPKOpis_KartotekaRozr);
			this.Controls.Add(this.EdittableXTPKOpis_Rozrachunkowe);
			this.Controls.Add(this.EdittableXTPKOpis_RodzRozrach);
			this.Controls.Add(this.EdittableXTPKOpis_Blokada);
			this.Controls.Add(this.EdittableXTPKOpis_Komentarz512);
			this.Controls.Add(this.EdittableXTPKOpis_OperZaloz);
			this.Controls.Add(this.EdittableXTPKOpis_DataCzasZaloz);
			this.Controls.Add(this.EdittableXTPKOpis_Nieczynne);
			this.Controls.Add(this.EdittableXTPKOpis_Oper);
			this.Controls.Add(this.EdittableXTPKOpis_DataCzas);
			this.Size = new System.Drawing.Size(4025, 20);
			this.Enter += new System.EventHandler(this.Browse_XTPKOpisTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		#endregion
	}
}
