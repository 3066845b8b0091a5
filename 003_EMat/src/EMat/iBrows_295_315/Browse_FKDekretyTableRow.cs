/*
 * Shows one FKDekrety record as a single horizontal row of 27 editors with border labels between
 * them, for use inside a Browse_FKDekretyTable. The owning table is set through Table, and the
 * task is reached through Table.parentTask. InitializeData copies values from Table.tableFKDekrety
 * into the editors and then shows or hides the row. When an editor is left, its Validated handler
 * copies a user change into parentTask.tableFKDekrety and passes control to
 * executionControl.ExecuteFlow. SelectRow restyles the borders of the current row, and entering
 * the row can ask the table to initialize the task record for RowNumber. Table must be assigned
 * before any event fires, because every handler reaches parentTask through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.iBrows_295_315;

namespace EMat.iBrows_295_315
{
	/// <summary>
	/// InitializeComponent fixes the row at 3794 by 20 pixels and places every child at an absolute
	/// position, so the row never sets its own Location and the parent has to place each row.
	/// </summary>
	public class Browse_FKDekretyTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes a parameter of the same name and neither reads nor updates this field, so the
		/// caller must keep the two in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it is null until assigned, and parentTask dereferences it
		/// without a check.
		/// </summary>
		Browse_FKDekretyTable parentTable;
		/// <summary>
		/// These 27 public editors are one per column. InitializeComponent makes each one
		/// read-only; InitializeData then sets its ReadOnly state and value, and its own Validated
		/// handler reads it back.
		/// </summary>
		public NumberEditor EdittableFKDekrety_OkresO;
		public NumberEditor EdittableFKDekrety_Rok;
		public NumberEditor EdittableFKDekrety_Mies;
		public TextEditor EdittableFKDekrety_DowodNr;
		public NumberEditor EdittableFKDekrety_NrPozycjiKs;
		public NumberEditor EdittableFKDekrety_NrDekretu;
		public NumberEditor EdittableFKDekrety_DokLp;
		public NumberEditor EdittableFKDekrety_DekretLpDz;
		public TextEditor EdittableFKDekrety_DekretDokNr;
		/// <summary>
		/// Date column; DekretDokDtWys is passed as a DateTime in both directions, with no text
		/// conversion in this class.
		/// </summary>
		public DateEditor EdittableFKDekrety_DekretDokDtWys;
		public TextEditor EdittableFKDekrety_DekretTresc;
		public TextEditor EdittableFKDekrety_DekretOpis;
		/// <summary>
		/// Bound to a nested member, so reads and writes go through
		/// tableFKDekrety.KontoWN.NTPK_Konto. KontoWN must be non-null whenever this row is filled
		/// or edited, or the member access throws NullReferenceException.
		/// </summary>
		public TextEditor EdittableFKDekrety_KontoWN_NTPK_Konto;
		/// <summary>
		/// Amount editor with DecimalPlaces 2. Its Value is stored back without an int cast, unlike
		/// the seven whole-number editors.
		/// </summary>
		public NumberEditor EdittableFKDekrety_DekretKwotaWN;
		/// <summary>
		/// Mirror of the KontoWN editor on the KontoMA sub-object, with the same non-null
		/// requirement.
		/// </summary>
		public TextEditor EdittableFKDekrety_KontoMA_NTPK_Konto;
		public NumberEditor EdittableFKDekrety_DekretKwotaMA;
		public TextEditor EdittableFKDekrety_DekretySySchematu;
		public TextEditor EdittableFKDekrety_PodatekWN;
		public DateEditor EdittableFKDekrety_DataZobPodWN;
		public TextEditor EdittableFKDekrety_PodatekMA;
		public DateEditor EdittableFKDekrety_DataZobPodMA;
		public TextEditor EdittableFKDekrety_RKursowaWN;
		public TextEditor EdittableFKDekrety_RKursowaMA;
		public TextEditor EdittableFKDekrety_OperZaloz;
		public DateEditor EdittableFKDekrety_DataCzasZaloz;
		public TextEditor EdittableFKDekrety_Oper;
		public DateEditor EdittableFKDekrety_DataCzas;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are full-width horizontal lines, and borderLabel55
		/// to borderLabel81 are 27 vertical separators, one just left of each editor. SelectRow
		/// switches all 29 between two border styles, and a click on any of them focuses the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		
		/// <summary>
		/// All child controls and their event wiring are created here. Table is still null
		/// afterwards, so the row must not receive focus or an InitializeData call until Table is
		/// set.
		/// </summary>
		public Browse_FKDekretyTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain get and set with no side effects; assigning a table does not refresh the editors,
		/// so InitializeData has to be called afterwards to show data.
		/// </summary>
		public virtual Browse_FKDekretyTable Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		
		/// <summary>
		/// Private shortcut to the owning task, read from Table on every access. It follows a
		/// reassigned Table, and it throws NullReferenceException while Table is null.
		/// </summary>
		Browse_FKDekrety parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Attached last in InitializeComponent to the row's own Enter event, which Windows Forms
		/// raises when focus moves into the row or one of its editors from outside.
		/// </summary>
		void Browse_FKDekretyTableRow_Enter(object sender, System.EventArgs e)
		{
			// The TaskRecordInitialize call happens only when the table reports dbInit as false
			// and the task control currently contains the focus. For example, a row entered while
			// focus is in some other window skips the call.
			if ((!Table.dbInit && parentTask.ContainsFocus))
			{
				// Uses the RowNumber field, not anything passed in, so the index must already be
				// stored in the field before focus can arrive.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Shared Click handler of all 29 border labels, so clicking a line or a separator moves
		/// focus to the row itself rather than leaving it where it was.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the row from the record the table prepares for the given index.
		/// DataInitialize(RowNumber) decides the branch: on true, every editor is made read-only
		/// exactly when the task is in select mode, given the record's value, and the row is shown;
		/// on false, only the row's visibility changes.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Because the parameter shadows the field, RowNumber here is the caller's argument; a
			// refresh of another index does not change what the row's Enter handler later passes
			// on.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set before the value in every pair. Validated writes back only when
				// ReadOnly is false, so in select mode no editor in the row can change the task
				// record.
				EdittableFKDekrety_OkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Whole-number columns are widened to decimal for the NumberEditor. For example, a
				// stored 7 is shown as 7m, and the Validated handler casts it back to the int 7.
				decimal tempDecimal_0 = (decimal) Table.tableFKDekrety.OkresO;
				// Values go in through SetValueIfDifferent and texts through SetTextIfDifferent
				// rather than by assigning Value or Text; those editor methods decide whether
				// anything is written.
				EdittableFKDekrety_OkresO.SetValueIfDifferent(tempDecimal_0);
				EdittableFKDekrety_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_1 = (decimal) Table.tableFKDekrety.Rok;
				EdittableFKDekrety_Rok.SetValueIfDifferent(tempDecimal_1);
				EdittableFKDekrety_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_2 = (decimal) Table.tableFKDekrety.Mies;
				EdittableFKDekrety_Mies.SetValueIfDifferent(tempDecimal_2);
				EdittableFKDekrety_DowodNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text columns are cast to string. A null value passes the cast without throwing
				// and reaches SetTextIfDifferent as null.
				System.String tempString_0 = (System.String) Table.tableFKDekrety.DowodNr;
				EdittableFKDekrety_DowodNr.SetTextIfDifferent(tempString_0);
				EdittableFKDekrety_NrPozycjiKs.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_3 = (decimal) Table.tableFKDekrety.NrPozycjiKs;
				EdittableFKDekrety_NrPozycjiKs.SetValueIfDifferent(tempDecimal_3);
				EdittableFKDekrety_NrDekretu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_4 = (decimal) Table.tableFKDekrety.NrDekretu;
				EdittableFKDekrety_NrDekretu.SetValueIfDifferent(tempDecimal_4);
				EdittableFKDekrety_DokLp.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_5 = (decimal) Table.tableFKDekrety.DokLp;
				EdittableFKDekrety_DokLp.SetValueIfDifferent(tempDecimal_5);
				EdittableFKDekrety_DekretLpDz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempDecimal_6 = (decimal) Table.tableFKDekrety.DekretLpDz;
				EdittableFKDekrety_DekretLpDz.SetValueIfDifferent(tempDecimal_6);
				EdittableFKDekrety_DekretDokNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_1 = (System.String) Table.tableFKDekrety.DekretDokNr;
				EdittableFKDekrety_DekretDokNr.SetTextIfDifferent(tempString_1);
				EdittableFKDekrety_DekretDokDtWys.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The first of five date columns; each goes to its DateEditor as a DateTime
				// through SetValueIfDifferent.
				System.DateTime tempDateTime_0 = (System.DateTime) Table.tableFKDekrety.DekretDokDtWys;
				EdittableFKDekrety_DekretDokDtWys.SetValueIfDifferent(tempDateTime_0);
				EdittableFKDekrety_DekretTresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_2 = (System.String) Table.tableFKDekrety.DekretTresc;
				EdittableFKDekrety_DekretTresc.SetTextIfDifferent(tempString_2);
				EdittableFKDekrety_DekretOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_3 = (System.String) Table.tableFKDekrety.DekretOpis;
				EdittableFKDekrety_DekretOpis.SetTextIfDifferent(tempString_3);
				EdittableFKDekrety_KontoWN_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The account text comes from the KontoWN sub-object rather than from a direct
				// column of tableFKDekrety.
				System.String tempString_4 = (System.String) Table.tableFKDekrety.KontoWN.NTPK_Konto;
				EdittableFKDekrety_KontoWN_NTPK_Konto.SetTextIfDifferent(tempString_4);
				EdittableFKDekrety_DekretKwotaWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Amounts keep their System.Decimal type end to end, with no conversion here or in
				// DekretKwotaWN_Validated.
				System.Decimal tempDecimal_7 = (System.Decimal) Table.tableFKDekrety.DekretKwotaWN;
				EdittableFKDekrety_DekretKwotaWN.SetValueIfDifferent(tempDecimal_7);
				EdittableFKDekrety_KontoMA_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same nested read as above, on the KontoMA sub-object.
				System.String tempString_5 = (System.String) Table.tableFKDekrety.KontoMA.NTPK_Konto;
				EdittableFKDekrety_KontoMA_NTPK_Konto.SetTextIfDifferent(tempString_5);
				EdittableFKDekrety_DekretKwotaMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Credit-side amount; it is handled exactly like DekretKwotaWN, also with
				// DecimalPlaces 2.
				System.Decimal tempDecimal_8 = (System.Decimal) Table.tableFKDekrety.DekretKwotaMA;
				EdittableFKDekrety_DekretKwotaMA.SetValueIfDifferent(tempDecimal_8);
				EdittableFKDekrety_DekretySySchematu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DekretySySchematu, PodatekWN, PodatekMA, RKursowaWN and RKursowaMA are text
				// columns. InitializeComponent gives the last four of them a one-character mask
				// and a width of 12.
				System.String tempString_6 = (System.String) Table.tableFKDekrety.DekretySySchematu;
				EdittableFKDekrety_DekretySySchematu.SetTextIfDifferent(tempString_6);
				EdittableFKDekrety_PodatekWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_7 = (System.String) Table.tableFKDekrety.PodatekWN;
				EdittableFKDekrety_PodatekWN.SetTextIfDifferent(tempString_7);
				EdittableFKDekrety_DataZobPodWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tempDateTime_1 = (System.DateTime) Table.tableFKDekrety.DataZobPodWN;
				EdittableFKDekrety_DataZobPodWN.SetValueIfDifferent(tempDateTime_1);
				EdittableFKDekrety_PodatekMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_8 = (System.String) Table.tableFKDekrety.PodatekMA;
				EdittableFKDekrety_PodatekMA.SetTextIfDifferent(tempString_8);
				EdittableFKDekrety_DataZobPodMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tempDateTime_2 = (System.DateTime) Table.tableFKDekrety.DataZobPodMA;
				EdittableFKDekrety_DataZobPodMA.SetValueIfDifferent(tempDateTime_2);
				EdittableFKDekrety_RKursowaWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_9 = (System.String) Table.tableFKDekrety.RKursowaWN;
				EdittableFKDekrety_RKursowaWN.SetTextIfDifferent(tempString_9);
				EdittableFKDekrety_RKursowaMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_10 = (System.String) Table.tableFKDekrety.RKursowaMA;
				EdittableFKDekrety_RKursowaMA.SetTextIfDifferent(tempString_10);
				EdittableFKDekrety_OperZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_11 = (System.String) Table.tableFKDekrety.OperZaloz;
				EdittableFKDekrety_OperZaloz.SetTextIfDifferent(tempString_11);
				EdittableFKDekrety_DataCzasZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The creation time and the OperZaloz operator are shown beside the last-change
				// pair Oper and DataCzas, and they are filled the same way.
				System.DateTime tempDateTime_3 = (System.DateTime) Table.tableFKDekrety.DataCzasZaloz;
				EdittableFKDekrety_DataCzasZaloz.SetValueIfDifferent(tempDateTime_3);
				EdittableFKDekrety_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String tempString_12 = (System.String) Table.tableFKDekrety.Oper;
				EdittableFKDekrety_Oper.SetTextIfDifferent(tempString_12);
				EdittableFKDekrety_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tempDateTime_4 = (System.DateTime) Table.tableFKDekrety.DataCzas;
				EdittableFKDekrety_DataCzas.SetValueIfDifferent(tempDateTime_4);
				// Set only after all 27 assignments, so if any cast above throws, the row keeps
				// its previous visibility.
				Visible = true;
			}
			else
			{
				// An index with no record hides the row, but the editors keep their previous
				// values and ReadOnly states until a later call succeeds.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Marks or unmarks this row as the current one. Selecting switches all 29 border labels to
		/// FixedSingle; deselecting restores Fixed3D, the style InitializeComponent gives them, so
		/// an unselected row looks like a newly built one. Deselecting never touches focus or
		/// visibility.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Without focus inside the task, selecting only restyles the borders, so a row
				// hidden by InitializeData stays hidden and focus stays where it is.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing because in Windows Forms a hidden control
					// cannot receive focus; a row hidden earlier by InitializeData becomes visible
					// again here.
					Visible = true;
					Runtime.Focus(this);
				}
				// Horizontal lines first, then the separators in column order; the order of these
				// 29 assignments does not affect the result.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style set at construction, so deselecting returns the row to its
				// starting look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Records the entered editor as executionControl.CurrentControl. When HasControlChanged
		/// then returns true, it sends an empty string to SetStatusMessage through
		/// FormStack.Stack.MainHandlers. Every editor's Enter handler below repeats these two
		/// steps.
		/// </summary>
		void EdittableFKDekrety_OkresO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after the editor passes validation on leaving. The value is stored only when
		/// BindControls is true and the editor is enabled, not read-only and modified by the user.
		/// Whatever the outcome, the editor becomes PreviousControl, the row's ActiveControl
		/// becomes CurrentControl, and ExecuteFlow gets the leaving editor and that control, so
		/// flow logic runs even when nothing was stored.
		/// </summary>
		void EdittableFKDekrety_OkresO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_OkresO.Enabled && !EdittableFKDekrety_OkresO.ReadOnly && EdittableFKDekrety_OkresO.IsUserModified)
			{
				// Writes to parentTask.tableFKDekrety, reached through the task, whereas
				// InitializeData reads Table.tableFKDekrety.
				parentTask.tableFKDekrety.OkresO = (int) EdittableFKDekrety_OkresO.Value;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so ExecuteFlow
			// is called with the leaving and the receiving controls already recorded.
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_OkresO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Rok, TabIndex 2, uses the same Enter steps as OkresO.
		/// </summary>
		void EdittableFKDekrety_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard, bookkeeping and ExecuteFlow order as OkresO_Validated; only the editor and
		/// the field differ.
		/// </summary>
		void EdittableFKDekrety_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_Rok.Enabled && !EdittableFKDekrety_Rok.ReadOnly && EdittableFKDekrety_Rok.IsUserModified)
			{
				// Stored as an int, like OkresO.
				parentTask.tableFKDekrety.Rok = (int) EdittableFKDekrety_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_Mies_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Third whole-number column; a change is stored only under the four-part guard shared by
		/// all editors.
		/// </summary>
		void EdittableFKDekrety_Mies_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_Mies.Enabled && !EdittableFKDekrety_Mies.ReadOnly && EdittableFKDekrety_Mies.IsUserModified)
			{
				// Mies goes back through the same int cast.
				parentTask.tableFKDekrety.Mies = (int) EdittableFKDekrety_Mies.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DowodNr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DowodNr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DowodNr.Enabled && !EdittableFKDekrety_DowodNr.ReadOnly && EdittableFKDekrety_DowodNr.IsUserModified)
			{
				// Read through the base Control.Text property because of the cast. An override of
				// Text in TextEditor still applies, but a member that hides Text with new would be
				// bypassed.
				parentTask.tableFKDekrety.DowodNr = ((Control) EdittableFKDekrety_DowodNr).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DowodNr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_NrPozycjiKs_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Fourth whole-number column, TabIndex 5.
		/// </summary>
		void EdittableFKDekrety_NrPozycjiKs_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_NrPozycjiKs.Enabled && !EdittableFKDekrety_NrPozycjiKs.ReadOnly && EdittableFKDekrety_NrPozycjiKs.IsUserModified)
			{
				// NrPozycjiKs is stored as an int.
				parentTask.tableFKDekrety.NrPozycjiKs = (int) EdittableFKDekrety_NrPozycjiKs.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_NrPozycjiKs;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_NrDekretu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_NrDekretu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_NrDekretu.Enabled && !EdittableFKDekrety_NrDekretu.ReadOnly && EdittableFKDekrety_NrDekretu.IsUserModified)
			{
				// NrDekretu is stored as an int under the same guard.
				parentTask.tableFKDekrety.NrDekretu = (int) EdittableFKDekrety_NrDekretu.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_NrDekretu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DokLp_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DokLp_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DokLp.Enabled && !EdittableFKDekrety_DokLp.ReadOnly && EdittableFKDekrety_DokLp.IsUserModified)
			{
				// DokLp is stored as an int.
				parentTask.tableFKDekrety.DokLp = (int) EdittableFKDekrety_DokLp.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DokLp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretLpDz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last of the seven whole-number columns; the columns after it are text, date and amount
		/// editors.
		/// </summary>
		void EdittableFKDekrety_DekretLpDz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretLpDz.Enabled && !EdittableFKDekrety_DekretLpDz.ReadOnly && EdittableFKDekrety_DekretLpDz.IsUserModified)
			{
				// DekretLpDz is stored as an int.
				parentTask.tableFKDekrety.DekretLpDz = (int) EdittableFKDekrety_DekretLpDz.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretLpDz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretDokNr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretDokNr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretDokNr.Enabled && !EdittableFKDekrety_DekretDokNr.ReadOnly && EdittableFKDekrety_DekretDokNr.IsUserModified)
			{
				// DekretDokNr goes back as plain text through Control.Text.
				parentTask.tableFKDekrety.DekretDokNr = ((Control) EdittableFKDekrety_DekretDokNr).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretDokNr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretDokDtWys_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// First date editor: no cast on the way back, unlike the whole-number columns.
		/// </summary>
		void EdittableFKDekrety_DekretDokDtWys_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretDokDtWys.Enabled && !EdittableFKDekrety_DekretDokDtWys.ReadOnly && EdittableFKDekrety_DekretDokDtWys.IsUserModified)
			{
				// The assignment compiles without a cast, so the editor's Value type already fits
				// DekretDokDtWys.
				parentTask.tableFKDekrety.DekretDokDtWys = EdittableFKDekrety_DekretDokDtWys.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretDokDtWys;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretTresc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretTresc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretTresc.Enabled && !EdittableFKDekrety_DekretTresc.ReadOnly && EdittableFKDekrety_DekretTresc.IsUserModified)
			{
				// DekretTresc is stored from Control.Text.
				parentTask.tableFKDekrety.DekretTresc = ((Control) EdittableFKDekrety_DekretTresc).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretTresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretOpis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretOpis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretOpis.Enabled && !EdittableFKDekrety_DekretOpis.ReadOnly && EdittableFKDekrety_DekretOpis.IsUserModified)
			{
				// DekretOpis has the widest editor in the row at 705 pixels, but it is stored the
				// same way.
				parentTask.tableFKDekrety.DekretOpis = ((Control) EdittableFKDekrety_DekretOpis).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretOpis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_KontoWN_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into a sub-object instead of a column, so it differs from the other text
		/// handlers.
		/// </summary>
		void EdittableFKDekrety_KontoWN_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_KontoWN_NTPK_Konto.Enabled && !EdittableFKDekrety_KontoWN_NTPK_Konto.ReadOnly && EdittableFKDekrety_KontoWN_NTPK_Konto.IsUserModified)
			{
				// Assigns KontoWN.NTPK_Konto on the task record; KontoWN must be non-null here as
				// well, or the assignment throws before ExecuteFlow runs.
				parentTask.tableFKDekrety.KontoWN.NTPK_Konto = ((Control) EdittableFKDekrety_KontoWN_NTPK_Konto).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_KontoWN_NTPK_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretKwotaWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretKwotaWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretKwotaWN.Enabled && !EdittableFKDekrety_DekretKwotaWN.ReadOnly && EdittableFKDekrety_DekretKwotaWN.IsUserModified)
			{
				// The amount is stored straight from Value, keeping the two decimal places the
				// editor allows.
				parentTask.tableFKDekrety.DekretKwotaWN = EdittableFKDekrety_DekretKwotaWN.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretKwotaWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_KontoMA_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_KontoMA_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_KontoMA_NTPK_Konto.Enabled && !EdittableFKDekrety_KontoMA_NTPK_Konto.ReadOnly && EdittableFKDekrety_KontoMA_NTPK_Konto.IsUserModified)
			{
				// Credit account text goes to the KontoMA sub-object, mirroring the KontoWN
				// handler.
				parentTask.tableFKDekrety.KontoMA.NTPK_Konto = ((Control) EdittableFKDekrety_KontoMA_NTPK_Konto).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_KontoMA_NTPK_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretKwotaMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretKwotaMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretKwotaMA.Enabled && !EdittableFKDekrety_DekretKwotaMA.ReadOnly && EdittableFKDekrety_DekretKwotaMA.IsUserModified)
			{
				// Credit amount, stored without conversion like DekretKwotaWN.
				parentTask.tableFKDekrety.DekretKwotaMA = EdittableFKDekrety_DekretKwotaMA.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretKwotaMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DekretySySchematu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DekretySySchematu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DekretySySchematu.Enabled && !EdittableFKDekrety_DekretySySchematu.ReadOnly && EdittableFKDekrety_DekretySySchematu.IsUserModified)
			{
				// DekretySySchematu is stored from Control.Text.
				parentTask.tableFKDekrety.DekretySySchematu = ((Control) EdittableFKDekrety_DekretySySchematu).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DekretySySchematu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_PodatekWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_PodatekWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_PodatekWN.Enabled && !EdittableFKDekrety_PodatekWN.ReadOnly && EdittableFKDekrety_PodatekWN.IsUserModified)
			{
				// PodatekWN is a one-character masked editor, stored as its text.
				parentTask.tableFKDekrety.PodatekWN = ((Control) EdittableFKDekrety_PodatekWN).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_PodatekWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DataZobPodWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DataZobPodWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DataZobPodWN.Enabled && !EdittableFKDekrety_DataZobPodWN.ReadOnly && EdittableFKDekrety_DataZobPodWN.IsUserModified)
			{
				// DataZobPodWN is stored straight from Value, like every date column.
				parentTask.tableFKDekrety.DataZobPodWN = EdittableFKDekrety_DataZobPodWN.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DataZobPodWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_PodatekMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_PodatekMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_PodatekMA.Enabled && !EdittableFKDekrety_PodatekMA.ReadOnly && EdittableFKDekrety_PodatekMA.IsUserModified)
			{
				// PodatekMA is stored like PodatekWN.
				parentTask.tableFKDekrety.PodatekMA = ((Control) EdittableFKDekrety_PodatekMA).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_PodatekMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DataZobPodMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DataZobPodMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DataZobPodMA.Enabled && !EdittableFKDekrety_DataZobPodMA.ReadOnly && EdittableFKDekrety_DataZobPodMA.IsUserModified)
			{
				// DataZobPodMA is stored straight from Value.
				parentTask.tableFKDekrety.DataZobPodMA = EdittableFKDekrety_DataZobPodMA.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DataZobPodMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_RKursowaWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_RKursowaWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_RKursowaWN.Enabled && !EdittableFKDekrety_RKursowaWN.ReadOnly && EdittableFKDekrety_RKursowaWN.IsUserModified)
			{
				// RKursowaWN is stored as its one-character text.
				parentTask.tableFKDekrety.RKursowaWN = ((Control) EdittableFKDekrety_RKursowaWN).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_RKursowaWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_RKursowaMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_RKursowaMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_RKursowaMA.Enabled && !EdittableFKDekrety_RKursowaMA.ReadOnly && EdittableFKDekrety_RKursowaMA.IsUserModified)
			{
				// RKursowaMA is stored the same way.
				parentTask.tableFKDekrety.RKursowaMA = ((Control) EdittableFKDekrety_RKursowaMA).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_RKursowaMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_OperZaloz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_OperZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_OperZaloz.Enabled && !EdittableFKDekrety_OperZaloz.ReadOnly && EdittableFKDekrety_OperZaloz.IsUserModified)
			{
				// OperZaloz is stored from Control.Text like the other text columns.
				parentTask.tableFKDekrety.OperZaloz = ((Control) EdittableFKDekrety_OperZaloz).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_OperZaloz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DataCzasZaloz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_DataCzasZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DataCzasZaloz.Enabled && !EdittableFKDekrety_DataCzasZaloz.ReadOnly && EdittableFKDekrety_DataCzasZaloz.IsUserModified)
			{
				// DataCzasZaloz is stored straight from Value.
				parentTask.tableFKDekrety.DataCzasZaloz = EdittableFKDekrety_DataCzasZaloz.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DataCzasZaloz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableFKDekrety_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_Oper.Enabled && !EdittableFKDekrety_Oper.ReadOnly && EdittableFKDekrety_Oper.IsUserModified)
			{
				// Oper is stored from Control.Text.
				parentTask.tableFKDekrety.Oper = ((Control) EdittableFKDekrety_Oper).Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		void EdittableFKDekrety_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last editor in tab order (TabIndex 27); after it is validated, ExecuteFlow receives
		/// whatever control the row reports as active at that moment.
		/// </summary>
		void EdittableFKDekrety_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekrety_DataCzas.Enabled && !EdittableFKDekrety_DataCzas.ReadOnly && EdittableFKDekrety_DataCzas.IsUserModified)
			{
				// DataCzas is stored straight from Value, completing the 27 write-backs.
				parentTask.tableFKDekrety.DataCzas = EdittableFKDekrety_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFKDekrety_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Builds the row in code between SuspendLayout and ResumeLayout/PerformLayout. The 27
		/// editors sit at y 3 with height 13; each is read-only, tab-stopped with TabIndex 1 to 27
		/// from left to right, and wired to its Enter and Validated handlers. Next come the 29
		/// border labels, then Controls.Add for the editors, and last the row's Enter handler. Each
		/// separator sits a few pixels left of its editor: borderLabel55 is at x 0 before OkresO at
		/// x 5 (width 42, ending at 47), and borderLabel56 is at x 52 before Rok at x 58.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableFKDekrety_OkresO = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_DowodNr = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_NrPozycjiKs = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_NrDekretu = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_DokLp = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_DekretLpDz = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_DekretDokNr = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DekretDokDtWys = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekrety_DekretTresc = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DekretOpis = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_KontoWN_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DekretKwotaWN = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_KontoMA_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DekretKwotaMA = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekrety_DekretySySchematu = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_PodatekWN = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DataZobPodWN = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekrety_PodatekMA = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DataZobPodMA = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekrety_RKursowaWN = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_RKursowaMA = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_OperZaloz = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DataCzasZaloz = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekrety_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekrety_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			// EdittableFKDekrety_OkresO
			//
			this.EdittableFKDekrety_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_OkresO.Location = new System.Drawing.Point(5, 3);
			this.EdittableFKDekrety_OkresO.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_OkresO.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_OkresO.Name = "EdittableFKDekrety_OkresO";
			this.EdittableFKDekrety_OkresO.ReadOnly = true;
			this.EdittableFKDekrety_OkresO.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_OkresO.TabIndex = 1;
			this.EdittableFKDekrety_OkresO.TabStop = true;
			this.EdittableFKDekrety_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_OkresO.Enter += new System.EventHandler(EdittableFKDekrety_OkresO_Enter);
			this.EdittableFKDekrety_OkresO.Validated += new System.EventHandler(EdittableFKDekrety_OkresO_Validated);
			//
			// EdittableFKDekrety_Rok
			//
			this.EdittableFKDekrety_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_Rok.Location = new System.Drawing.Point(58, 3);
			this.EdittableFKDekrety_Rok.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_Rok.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_Rok.Name = "EdittableFKDekrety_Rok";
			this.EdittableFKDekrety_Rok.ReadOnly = true;
			this.EdittableFKDekrety_Rok.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_Rok.TabIndex = 2;
			this.EdittableFKDekrety_Rok.TabStop = true;
			this.EdittableFKDekrety_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_Rok.Enter += new System.EventHandler(EdittableFKDekrety_Rok_Enter);
			this.EdittableFKDekrety_Rok.Validated += new System.EventHandler(EdittableFKDekrety_Rok_Validated);
			//
			// EdittableFKDekrety_Mies
			//
			this.EdittableFKDekrety_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_Mies.Location = new System.Drawing.Point(110, 3);
			this.EdittableFKDekrety_Mies.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_Mies.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_Mies.Name = "EdittableFKDekrety_Mies";
			this.EdittableFKDekrety_Mies.ReadOnly = true;
			this.EdittableFKDekrety_Mies.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_Mies.TabIndex = 3;
			this.EdittableFKDekrety_Mies.TabStop = true;
			this.EdittableFKDekrety_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_Mies.Enter += new System.EventHandler(EdittableFKDekrety_Mies_Enter);
			this.EdittableFKDekrety_Mies.Validated += new System.EventHandler(EdittableFKDekrety_Mies_Validated);
			//
			// EdittableFKDekrety_DowodNr
			//
			this.EdittableFKDekrety_DowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DowodNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DowodNr.Location = new System.Drawing.Point(162, 3);
			this.EdittableFKDekrety_DowodNr.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_DowodNr.Name = "EdittableFKDekrety_DowodNr";
			this.EdittableFKDekrety_DowodNr.ReadOnly = true;
			this.EdittableFKDekrety_DowodNr.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKDekrety_DowodNr.TabIndex = 4;
			this.EdittableFKDekrety_DowodNr.TabStop = true;
			this.EdittableFKDekrety_DowodNr.Enter += new System.EventHandler(EdittableFKDekrety_DowodNr_Enter);
			this.EdittableFKDekrety_DowodNr.Validated += new System.EventHandler(EdittableFKDekrety_DowodNr_Validated);
			//
			// EdittableFKDekrety_NrPozycjiKs
			//
			this.EdittableFKDekrety_NrPozycjiKs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_NrPozycjiKs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_NrPozycjiKs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_NrPozycjiKs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_NrPozycjiKs.Location = new System.Drawing.Point(282, 3);
			this.EdittableFKDekrety_NrPozycjiKs.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_NrPozycjiKs.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_NrPozycjiKs.Name = "EdittableFKDekrety_NrPozycjiKs";
			this.EdittableFKDekrety_NrPozycjiKs.ReadOnly = true;
			this.EdittableFKDekrety_NrPozycjiKs.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_NrPozycjiKs.TabIndex = 5;
			this.EdittableFKDekrety_NrPozycjiKs.TabStop = true;
			this.EdittableFKDekrety_NrPozycjiKs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_NrPozycjiKs.Enter += new System.EventHandler(EdittableFKDekrety_NrPozycjiKs_Enter);
			this.EdittableFKDekrety_NrPozycjiKs.Validated += new System.EventHandler(EdittableFKDekrety_NrPozycjiKs_Validated);
			//
			// EdittableFKDekrety_NrDekretu
			//
			this.EdittableFKDekrety_NrDekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_NrDekretu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_NrDekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_NrDekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_NrDekretu.Location = new System.Drawing.Point(354, 3);
			this.EdittableFKDekrety_NrDekretu.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_NrDekretu.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_NrDekretu.Name = "EdittableFKDekrety_NrDekretu";
			this.EdittableFKDekrety_NrDekretu.ReadOnly = true;
			this.EdittableFKDekrety_NrDekretu.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_NrDekretu.TabIndex = 6;
			this.EdittableFKDekrety_NrDekretu.TabStop = true;
			this.EdittableFKDekrety_NrDekretu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_NrDekretu.Enter += new System.EventHandler(EdittableFKDekrety_NrDekretu_Enter);
			this.EdittableFKDekrety_NrDekretu.Validated += new System.EventHandler(EdittableFKDekrety_NrDekretu_Validated);
			//
			// EdittableFKDekrety_DokLp
			//
			this.EdittableFKDekrety_DokLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DokLp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DokLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DokLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DokLp.Location = new System.Drawing.Point(418, 3);
			this.EdittableFKDekrety_DokLp.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_DokLp.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_DokLp.Name = "EdittableFKDekrety_DokLp";
			this.EdittableFKDekrety_DokLp.ReadOnly = true;
			this.EdittableFKDekrety_DokLp.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_DokLp.TabIndex = 7;
			this.EdittableFKDekrety_DokLp.TabStop = true;
			this.EdittableFKDekrety_DokLp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_DokLp.Enter += new System.EventHandler(EdittableFKDekrety_DokLp_Enter);
			this.EdittableFKDekrety_DokLp.Validated += new System.EventHandler(EdittableFKDekrety_DokLp_Validated);
			//
			// EdittableFKDekrety_DekretLpDz
			//
			this.EdittableFKDekrety_DekretLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretLpDz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretLpDz.Location = new System.Drawing.Point(470, 3);
			this.EdittableFKDekrety_DekretLpDz.Maximum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, 0});
			this.EdittableFKDekrety_DekretLpDz.Minimum = new System.Decimal(new System.Int32[] {
			99999, 0, 0, ((System.Int32) (-2147483648))});
			this.EdittableFKDekrety_DekretLpDz.Name = "EdittableFKDekrety_DekretLpDz";
			this.EdittableFKDekrety_DekretLpDz.ReadOnly = true;
			this.EdittableFKDekrety_DekretLpDz.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekrety_DekretLpDz.TabIndex = 8;
			this.EdittableFKDekrety_DekretLpDz.TabStop = true;
			this.EdittableFKDekrety_DekretLpDz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_DekretLpDz.Enter += new System.EventHandler(EdittableFKDekrety_DekretLpDz_Enter);
			this.EdittableFKDekrety_DekretLpDz.Validated += new System.EventHandler(EdittableFKDekrety_DekretLpDz_Validated);
			//
			// EdittableFKDekrety_DekretDokNr
			//
			this.EdittableFKDekrety_DekretDokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretDokNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretDokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretDokNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretDokNr.Location = new System.Drawing.Point(542, 3);
			this.EdittableFKDekrety_DekretDokNr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_DekretDokNr.Name = "EdittableFKDekrety_DekretDokNr";
			this.EdittableFKDekrety_DekretDokNr.ReadOnly = true;
			this.EdittableFKDekrety_DekretDokNr.Size = new System.Drawing.Size(215, 13);
			this.EdittableFKDekrety_DekretDokNr.TabIndex = 9;
			this.EdittableFKDekrety_DekretDokNr.TabStop = true;
			this.EdittableFKDekrety_DekretDokNr.Enter += new System.EventHandler(EdittableFKDekrety_DekretDokNr_Enter);
			this.EdittableFKDekrety_DekretDokNr.Validated += new System.EventHandler(EdittableFKDekrety_DekretDokNr_Validated);
			//
			// EdittableFKDekrety_DekretDokDtWys
			//
			this.EdittableFKDekrety_DekretDokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretDokDtWys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretDokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretDokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretDokDtWys.Location = new System.Drawing.Point(768, 3);
			this.EdittableFKDekrety_DekretDokDtWys.Name = "EdittableFKDekrety_DekretDokDtWys";
			this.EdittableFKDekrety_DekretDokDtWys.ReadOnly = true;
			this.EdittableFKDekrety_DekretDokDtWys.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekrety_DekretDokDtWys.TabIndex = 10;
			this.EdittableFKDekrety_DekretDokDtWys.TabStop = true;
			this.EdittableFKDekrety_DekretDokDtWys.Enter += new System.EventHandler(EdittableFKDekrety_DekretDokDtWys_Enter);
			this.EdittableFKDekrety_DekretDokDtWys.Validated += new System.EventHandler(EdittableFKDekrety_DekretDokDtWys_Validated);
			//
			// EdittableFKDekrety_DekretTresc
			//
			this.EdittableFKDekrety_DekretTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretTresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretTresc.Location = new System.Drawing.Point(866, 3);
			this.EdittableFKDekrety_DekretTresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_DekretTresc.Name = "EdittableFKDekrety_DekretTresc";
			this.EdittableFKDekrety_DekretTresc.ReadOnly = true;
			this.EdittableFKDekrety_DekretTresc.Size = new System.Drawing.Size(285, 13);
			this.EdittableFKDekrety_DekretTresc.TabIndex = 11;
			this.EdittableFKDekrety_DekretTresc.TabStop = true;
			this.EdittableFKDekrety_DekretTresc.Enter += new System.EventHandler(EdittableFKDekrety_DekretTresc_Enter);
			this.EdittableFKDekrety_DekretTresc.Validated += new System.EventHandler(EdittableFKDekrety_DekretTresc_Validated);
			//
			// EdittableFKDekrety_DekretOpis
			//
			this.EdittableFKDekrety_DekretOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretOpis.Location = new System.Drawing.Point(1161, 3);
			this.EdittableFKDekrety_DekretOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_DekretOpis.Name = "EdittableFKDekrety_DekretOpis";
			this.EdittableFKDekrety_DekretOpis.ReadOnly = true;
			this.EdittableFKDekrety_DekretOpis.Size = new System.Drawing.Size(705, 13);
			this.EdittableFKDekrety_DekretOpis.TabIndex = 12;
			this.EdittableFKDekrety_DekretOpis.TabStop = true;
			this.EdittableFKDekrety_DekretOpis.Enter += new System.EventHandler(EdittableFKDekrety_DekretOpis_Enter);
			this.EdittableFKDekrety_DekretOpis.Validated += new System.EventHandler(EdittableFKDekrety_DekretOpis_Validated);
			//
			// EdittableFKDekrety_KontoWN_NTPK_Konto
			//
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Location = new System.Drawing.Point(1876, 3);
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Name = "EdittableFKDekrety_KontoWN_NTPK_Konto";
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.ReadOnly = true;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.TabIndex = 13;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.TabStop = true;
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Enter += new System.EventHandler(EdittableFKDekrety_KontoWN_NTPK_Konto_Enter);
			this.EdittableFKDekrety_KontoWN_NTPK_Konto.Validated += new System.EventHandler(EdittableFKDekrety_KontoWN_NTPK_Konto_Validated);
			//
			// EdittableFKDekrety_DekretKwotaWN
			//
			this.EdittableFKDekrety_DekretKwotaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretKwotaWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretKwotaWN.DecimalPlaces = 2;
			this.EdittableFKDekrety_DekretKwotaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretKwotaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretKwotaWN.Location = new System.Drawing.Point(2241, 3);
			this.EdittableFKDekrety_DekretKwotaWN.Maximum = new System.Decimal(new System.Int32[] {
			-727379969, 232, 0, 131072});
			this.EdittableFKDekrety_DekretKwotaWN.Minimum = new System.Decimal(new System.Int32[] {
			-727379969, 232, 0, ((System.Int32) (-2147352576))});
			this.EdittableFKDekrety_DekretKwotaWN.Name = "EdittableFKDekrety_DekretKwotaWN";
			this.EdittableFKDekrety_DekretKwotaWN.ReadOnly = true;
			this.EdittableFKDekrety_DekretKwotaWN.Size = new System.Drawing.Size(95, 13);
			this.EdittableFKDekrety_DekretKwotaWN.TabIndex = 14;
			this.EdittableFKDekrety_DekretKwotaWN.TabStop = true;
			this.EdittableFKDekrety_DekretKwotaWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_DekretKwotaWN.Enter += new System.EventHandler(EdittableFKDekrety_DekretKwotaWN_Enter);
			this.EdittableFKDekrety_DekretKwotaWN.Validated += new System.EventHandler(EdittableFKDekrety_DekretKwotaWN_Validated);
			//
			// EdittableFKDekrety_KontoMA_NTPK_Konto
			//
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Location = new System.Drawing.Point(2346, 3);
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Name = "EdittableFKDekrety_KontoMA_NTPK_Konto";
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.ReadOnly = true;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.TabIndex = 15;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.TabStop = true;
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Enter += new System.EventHandler(EdittableFKDekrety_KontoMA_NTPK_Konto_Enter);
			this.EdittableFKDekrety_KontoMA_NTPK_Konto.Validated += new System.EventHandler(EdittableFKDekrety_KontoMA_NTPK_Konto_Validated);
			//
			// EdittableFKDekrety_DekretKwotaMA
			//
			this.EdittableFKDekrety_DekretKwotaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretKwotaMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretKwotaMA.DecimalPlaces = 2;
			this.EdittableFKDekrety_DekretKwotaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretKwotaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretKwotaMA.Location = new System.Drawing.Point(2711, 3);
			this.EdittableFKDekrety_DekretKwotaMA.Maximum = new System.Decimal(new System.Int32[] {
			-727379969, 232, 0, 131072});
			this.EdittableFKDekrety_DekretKwotaMA.Minimum = new System.Decimal(new System.Int32[] {
			-727379969, 232, 0, ((System.Int32) (-2147352576))});
			this.EdittableFKDekrety_DekretKwotaMA.Name = "EdittableFKDekrety_DekretKwotaMA";
			this.EdittableFKDekrety_DekretKwotaMA.ReadOnly = true;
			this.EdittableFKDekrety_DekretKwotaMA.Size = new System.Drawing.Size(95, 13);
			this.EdittableFKDekrety_DekretKwotaMA.TabIndex = 16;
			this.EdittableFKDekrety_DekretKwotaMA.TabStop = true;
			this.EdittableFKDekrety_DekretKwotaMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekrety_DekretKwotaMA.Enter += new System.EventHandler(EdittableFKDekrety_DekretKwotaMA_Enter);
			this.EdittableFKDekrety_DekretKwotaMA.Validated += new System.EventHandler(EdittableFKDekrety_DekretKwotaMA_Validated);
			//
			// EdittableFKDekrety_DekretySySchematu
			//
			this.EdittableFKDekrety_DekretySySchematu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DekretySySchematu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DekretySySchematu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DekretySySchematu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DekretySySchematu.Location = new System.Drawing.Point(2816, 3);
			this.EdittableFKDekrety_DekretySySchematu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKDekrety_DekretySySchematu.Name = "EdittableFKDekrety_DekretySySchematu";
			this.EdittableFKDekrety_DekretySySchematu.ReadOnly = true;
			this.EdittableFKDekrety_DekretySySchematu.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKDekrety_DekretySySchematu.TabIndex = 17;
			this.EdittableFKDekrety_DekretySySchematu.TabStop = true;
			this.EdittableFKDekrety_DekretySySchematu.Enter += new System.EventHandler(EdittableFKDekrety_DekretySySchematu_Enter);
			this.EdittableFKDekrety_DekretySySchematu.Validated += new System.EventHandler(EdittableFKDekrety_DekretySySchematu_Validated);
			//
			// EdittableFKDekrety_PodatekWN
			//
			this.EdittableFKDekrety_PodatekWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_PodatekWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_PodatekWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_PodatekWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_PodatekWN.Location = new System.Drawing.Point(2936, 3);
			this.EdittableFKDekrety_PodatekWN.Mask = "X";
			this.EdittableFKDekrety_PodatekWN.Name = "EdittableFKDekrety_PodatekWN";
			this.EdittableFKDekrety_PodatekWN.ReadOnly = true;
			this.EdittableFKDekrety_PodatekWN.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekrety_PodatekWN.TabIndex = 18;
			this.EdittableFKDekrety_PodatekWN.TabStop = true;
			this.EdittableFKDekrety_PodatekWN.Enter += new System.EventHandler(EdittableFKDekrety_PodatekWN_Enter);
			this.EdittableFKDekrety_PodatekWN.Validated += new System.EventHandler(EdittableFKDekrety_PodatekWN_Validated);
			//
			// EdittableFKDekrety_DataZobPodWN
			//
			this.EdittableFKDekrety_DataZobPodWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DataZobPodWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DataZobPodWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DataZobPodWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DataZobPodWN.Location = new System.Drawing.Point(3010, 3);
			this.EdittableFKDekrety_DataZobPodWN.Name = "EdittableFKDekrety_DataZobPodWN";
			this.EdittableFKDekrety_DataZobPodWN.ReadOnly = true;
			this.EdittableFKDekrety_DataZobPodWN.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekrety_DataZobPodWN.TabIndex = 19;
			this.EdittableFKDekrety_DataZobPodWN.TabStop = true;
			this.EdittableFKDekrety_DataZobPodWN.Enter += new System.EventHandler(EdittableFKDekrety_DataZobPodWN_Enter);
			this.EdittableFKDekrety_DataZobPodWN.Validated += new System.EventHandler(EdittableFKDekrety_DataZobPodWN_Validated);
			//
			// EdittableFKDekrety_PodatekMA
			//
			this.EdittableFKDekrety_PodatekMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_PodatekMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_PodatekMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_PodatekMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_PodatekMA.Location = new System.Drawing.Point(3105, 3);
			this.EdittableFKDekrety_PodatekMA.Mask = "X";
			this.EdittableFKDekrety_PodatekMA.Name = "EdittableFKDekrety_PodatekMA";
			this.EdittableFKDekrety_PodatekMA.ReadOnly = true;
			this.EdittableFKDekrety_PodatekMA.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekrety_PodatekMA.TabIndex = 20;
			this.EdittableFKDekrety_PodatekMA.TabStop = true;
			this.EdittableFKDekrety_PodatekMA.Enter += new System.EventHandler(EdittableFKDekrety_PodatekMA_Enter);
			this.EdittableFKDekrety_PodatekMA.Validated += new System.EventHandler(EdittableFKDekrety_PodatekMA_Validated);
			//
			// EdittableFKDekrety_DataZobPodMA
			//
			this.EdittableFKDekrety_DataZobPodMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DataZobPodMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DataZobPodMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DataZobPodMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DataZobPodMA.Location = new System.Drawing.Point(3176, 3);
			this.EdittableFKDekrety_DataZobPodMA.Name = "EdittableFKDekrety_DataZobPodMA";
			this.EdittableFKDekrety_DataZobPodMA.ReadOnly = true;
			this.EdittableFKDekrety_DataZobPodMA.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekrety_DataZobPodMA.TabIndex = 21;
			this.EdittableFKDekrety_DataZobPodMA.TabStop = true;
			this.EdittableFKDekrety_DataZobPodMA.Enter += new System.EventHandler(EdittableFKDekrety_DataZobPodMA_Enter);
			this.EdittableFKDekrety_DataZobPodMA.Validated += new System.EventHandler(EdittableFKDekrety_DataZobPodMA_Validated);
			//
			// EdittableFKDekrety_RKursowaWN
			//
			this.EdittableFKDekrety_RKursowaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_RKursowaWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_RKursowaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_RKursowaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_RKursowaWN.Location = new System.Drawing.Point(3269, 3);
			this.EdittableFKDekrety_RKursowaWN.Mask = "X";
			this.EdittableFKDekrety_RKursowaWN.Name = "EdittableFKDekrety_RKursowaWN";
			this.EdittableFKDekrety_RKursowaWN.ReadOnly = true;
			this.EdittableFKDekrety_RKursowaWN.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekrety_RKursowaWN.TabIndex = 22;
			this.EdittableFKDekrety_RKursowaWN.TabStop = true;
			this.EdittableFKDekrety_RKursowaWN.Enter += new System.EventHandler(EdittableFKDekrety_RKursowaWN_Enter);
			this.EdittableFKDekrety_RKursowaWN.Validated += new System.EventHandler(EdittableFKDekrety_RKursowaWN_Validated);
			//
			// EdittableFKDekrety_RKursowaMA
			//
			this.EdittableFKDekrety_RKursowaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_RKursowaMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_RKursowaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_RKursowaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_RKursowaMA.Location = new System.Drawing.Point(3351, 3);
			this.EdittableFKDekrety_RKursowaMA.Mask = "X";
			this.EdittableFKDekrety_RKursowaMA.Name = "EdittableFKDekrety_RKursowaMA";
			this.EdittableFKDekrety_RKursowaMA.ReadOnly = true;
			this.EdittableFKDekrety_RKursowaMA.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekrety_RKursowaMA.TabIndex = 23;
			this.EdittableFKDekrety_RKursowaMA.TabStop = true;
			this.EdittableFKDekrety_RKursowaMA.Enter += new System.EventHandler(EdittableFKDekrety_RKursowaMA_Enter);
			this.EdittableFKDekrety_RKursowaMA.Validated += new System.EventHandler(EdittableFKDekrety_RKursowaMA_Validated);
			//
			// EdittableFKDekrety_OperZaloz
			//
			this.EdittableFKDekrety_OperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_OperZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_OperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_OperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_OperZaloz.Location = new System.Drawing.Point(3431, 3);
			this.EdittableFKDekrety_OperZaloz.Mask = "XXXXXXXXXX";
			this.EdittableFKDekrety_OperZaloz.Name = "EdittableFKDekrety_OperZaloz";
			this.EdittableFKDekrety_OperZaloz.ReadOnly = true;
			this.EdittableFKDekrety_OperZaloz.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKDekrety_OperZaloz.TabIndex = 24;
			this.EdittableFKDekrety_OperZaloz.TabStop = true;
			this.EdittableFKDekrety_OperZaloz.Enter += new System.EventHandler(EdittableFKDekrety_OperZaloz_Enter);
			this.EdittableFKDekrety_OperZaloz.Validated += new System.EventHandler(EdittableFKDekrety_OperZaloz_Validated);
			//
			// EdittableFKDekrety_DataCzasZaloz
			//
			this.EdittableFKDekrety_DataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DataCzasZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DataCzasZaloz.Location = new System.Drawing.Point(3516, 3);
			this.EdittableFKDekrety_DataCzasZaloz.Name = "EdittableFKDekrety_DataCzasZaloz";
			this.EdittableFKDekrety_DataCzasZaloz.ReadOnly = true;
			this.EdittableFKDekrety_DataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekrety_DataCzasZaloz.TabIndex = 25;
			this.EdittableFKDekrety_DataCzasZaloz.TabStop = true;
			this.EdittableFKDekrety_DataCzasZaloz.Enter += new System.EventHandler(EdittableFKDekrety_DataCzasZaloz_Enter);
			this.EdittableFKDekrety_DataCzasZaloz.Validated += new System.EventHandler(EdittableFKDekrety_DataCzasZaloz_Validated);
			//
			// EdittableFKDekrety_Oper
			//
			this.EdittableFKDekrety_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_Oper.Location = new System.Drawing.Point(3604, 3);
			this.EdittableFKDekrety_Oper.Mask = "XXXXXXXXXX";
			this.EdittableFKDekrety_Oper.Name = "EdittableFKDekrety_Oper";
			this.EdittableFKDekrety_Oper.ReadOnly = true;
			this.EdittableFKDekrety_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKDekrety_Oper.TabIndex = 26;
			this.EdittableFKDekrety_Oper.TabStop = true;
			this.EdittableFKDekrety_Oper.Enter += new System.EventHandler(EdittableFKDekrety_Oper_Enter);
			this.EdittableFKDekrety_Oper.Validated += new System.EventHandler(EdittableFKDekrety_Oper_Validated);
			//
			// EdittableFKDekrety_DataCzas
			//
			this.EdittableFKDekrety_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekrety_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekrety_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableFKDekrety_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekrety_DataCzas.Location = new System.Drawing.Point(3689, 3);
			this.EdittableFKDekrety_DataCzas.Name = "EdittableFKDekrety_DataCzas";
			this.EdittableFKDekrety_DataCzas.ReadOnly = true;
			this.EdittableFKDekrety_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekrety_DataCzas.TabIndex = 27;
			this.EdittableFKDekrety_DataCzas.TabStop = true;
			this.EdittableFKDekrety_DataCzas.Enter += new System.EventHandler(EdittableFKDekrety_DataCzas_Enter);
			this.EdittableFKDekrety_DataCzas.Validated += new System.EventHandler(EdittableFKDekrety_DataCzas_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3794, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3794, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(0, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(52, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(105, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(158, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(278, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(349, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(412, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(465, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(538, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(762, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(861, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1156, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1871, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2341, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2706, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2811, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2931, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(3005, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(3100, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(3171, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(3264, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(3346, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(3426, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(3511, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(3599, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(3684, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.Controls.Add(this.EdittableFKDekrety_OkresO);
			this.Controls.Add(this.EdittableFKDekrety_Rok);
			this.Controls.Add(this.EdittableFKDekrety_Mies);
			this.Controls.Add(this.EdittableFKDekrety_DowodNr);
			this.Controls.Add(this.EdittableFKDekrety_NrPozycjiKs);
			this.Controls.Add(this.EdittableFKDekrety_NrDekretu);
			this.Controls.Add(this.EdittableFKDekrety_DokLp);
			this.Controls.Add(this.EdittableFKDekrety_DekretLpDz);
			this.Controls.Add(this.EdittableFKDekrety_DekretDokNr);
			this.Controls.Add(this.EdittableFKDekrety_DekretDokDtWys);
			this.Controls.Add(this.EdittableFKDekrety_DekretTresc);
			this.Controls.Add(this.EdittableFKDekrety_DekretOpis);
			this.Controls.Add(this.EdittableFKDekrety_KontoWN_NTPK_Konto);
			this.Controls.Add(this.EdittableFKDekrety_DekretKwotaWN);
			this.Controls.Add(this.EdittableFKDekrety_KontoMA_NTPK_Konto);
			this.Controls.Add(this.EdittableFKDekrety_DekretKwotaMA);
			this.Controls.Add(this.EdittableFKDekrety_DekretySySchematu);
			this.Controls.Add(this.EdittableFKDekrety_PodatekWN);
			this.Controls.Add(this.EdittableFKDekrety_DataZobPodWN);
			this.Controls.Add(this.EdittableFKDekrety_PodatekMA);
			this.Controls.Add(this.EdittableFKDekrety_DataZobPodMA);
			this.Controls.Add(this.EdittableFKDekrety_RKursowaWN);
			this.Controls.Add(this.EdittableFKDekrety_RKursowaMA);
			this.Controls.Add(this.EdittableFKDekrety_OperZaloz);
			this.Controls.Add(this.EdittableFKDekrety_DataCzasZaloz);
			this.Controls.Add(this.EdittableFKDekrety_Oper);
			this.Controls.Add(this.EdittableFKDekrety_DataCzas);
			this.Size = new System.Drawing.Size(3794, 20);
			this.Enter += new System.EventHandler(Browse_FKDekretyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
