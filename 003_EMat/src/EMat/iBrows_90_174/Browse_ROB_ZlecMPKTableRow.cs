/*
 * Displays one record of a browse table as a row of editor controls framed by border labels, and
 * lets the user edit it. The containing table, reached through Table, supplies the record and
 * decides through DataInitialize whether the row shows anything. InitializeData then copies each
 * field into its editor, making the editors read-only while the owning task is in select mode.
 * SelectRow restyles the border labels to mark the current row and, when the task holds focus,
 * shows and focuses it. Edits to the first column are written back to the task's record by its
 * Validated handler, which then runs the task's flow logic.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex; // "use namespace"

	/// <summary>
	/// Summary description for Browse_ROB_ZlecMPKRow.
	/// </summary>
	public partial class Browse_ROB_ZlecMPKTableRow : System.Windows.Forms.UserControl
	{
		/* Stores current row number. */
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until a caller assigns Table, and every member
		/// that goes through parentTask dereferences it. It must therefore be set before
		/// InitializeData, SelectRow or any handler runs, or a NullReferenceException follows.
		/// </summary>
		private Browse_ROB_ZlecMPKTable parentTable;
	
		#region Column Definitions - variables
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.SyZak.SY_zakladu_Z" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.SyZlec.Zlecenie_Z" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.SyStan.Konto_anal_" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_SyStan_Konto_anal_;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.MPK1.Konto_synt_" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_MPK1_Konto_synt_;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.MPK2.Konto_subs_" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_MPK2_Konto_subs_;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.MPK3.Konto_anal_" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_MPK3_Konto_anal_;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.GRZ_MPK.Symb_GRZ" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Mod.Tak_Nie_P" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_Mod_Tak_Nie_P;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Pod.Tak_Nie_P" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_Pod_Tak_Nie_P;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Pom.Tak_Nie_P" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_Pom_Tak_Nie_P;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Poz.Tak_Nie_P" data field.
		/// </summary>
		public TextEditor EdittableROB_ZlecMPK_Poz_Tak_Nie_P;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.KosztBO.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_KosztBO_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.PrzychBO.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_PrzychBO_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt01.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt01_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt02.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt02_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt03.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt03_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt04.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt04_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt05.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt05_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt06.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt06_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt07.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt07_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt08.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt08_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt09.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt09_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt10.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt10_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt11.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt11_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Koszt12.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Koszt12_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych01.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych01_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych02.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych02_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych03.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych03_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych04.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych04_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych05.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych05_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych06.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych06_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych07.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych07_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych08.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych08_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych09.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych09_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych10.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych10_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych11.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych11_wartosc;
		/// <summary>
		/// The control instance for handling the "ROB_ZlecMPK.Przych12.wartosc" data field.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_Przych12_wartosc;
		#endregion
		#region Table borders - variables
		/// <summary>
		/// Forty border labels frame the row: top, bottom, and 77 through 114. SelectRow restyles
		/// each of them by name in both of its branches, so a label added here must also be added
		/// to both branches there, or it keeps its old style.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		#endregion
		/// <summary>
		/// Builds the child controls through the designer support method. Table and RowNumber are
		/// left at their defaults (null and 0), so the owner has to assign both before the row is
		/// initialized, selected or entered.
		/// </summary>
		public Browse_ROB_ZlecMPKTableRow() 
		{
			// call the form's "Windows Form Designer support" method	
			InitializeComponent();
		}
		
		/**
		* Gets or sets the table that contains this row.
		**/
		public virtual Browse_ROB_ZlecMPKTable Table
		{
			get
			{
				return parentTable;
			}
			// No check or notification is made: the new table replaces the old one at once, and
			// parentTask follows it on the next read.
			set
			{
				parentTable = value;
			}
		}
	
		/**
		* Gets the parent (browse) task where the table that contains this row is located in.
		**/
		private Browse_ROB_ZlecMPK_1 parentTask
		{
			// Resolved through Table on every read rather than cached, so it always reflects the
			// table currently assigned; a null Table makes this getter throw.
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Executed when the user interface (UI) object wants to find out should we execute some code 
		/// because of focus change. This is called only, if this group is properly visible.
		/// </summary>
		private void Browse_ROB_ZlecMPKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Record initialization for the row happens only when the table's dbInit flag is false
			// and the parent task already contains focus. For example, with dbInit true, entering
			// the row does nothing here, and with the task unfocused nothing happens either.
			if ((!Table.dbInit)&&parentTask.ContainsFocus)
			{
				// Passes this row's stored RowNumber field, so the table initializes the record
				// that belongs to the row being entered.
				Table.TaskRecordInitialize(RowNumber);
			}		
		}
		
		/// <summary>
		/// Click handler for the border labels. The sender is ignored, so a click on any frame
		/// label, which has no editor under it, moves focus to the row as a whole.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes every editor from the table's current record. The parameter shadows the
		/// RowNumber field, so this method neither reads nor updates the field; the value is only
		/// forwarded to DataInitialize.
		/// </summary>
		public virtual void InitializeData(
			int RowNumber)
		{
			// DataInitialize decides whether the row has data. True fills all columns and shows
			// the row. False skips every column and hides the row, leaving the editors with
			// whatever values and ReadOnly state they held before.
			if (Table.DataInitialize(RowNumber)) 		
			{
				#region Initialization of column "ROB_ZlecMPK.SyZak.SY_zakladu_Z"
				// Each column repeats three steps: set ReadOnly from select mode, read the field
				// from the table's record, and pass it to the editor's IfDifferent setter.
				// ReadOnly is recomputed on every call, so leaving select mode unlocks the editors
				// the next time data is initialized.
				EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// Numeric fields arrive as decimal and go to a NumberEditor through
				// SetValueIfDifferent. This column is written back as int by its Validated
				// handler, so a value shown here may differ from what an edit stores.
				decimal ROB_ZlecMPK_SyZak_SY_zakladu_Z_CurrentValue =
					Table.tableROB_ZlecMPK.SyZak.SY_zakladu_Z;
				EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(ROB_ZlecMPK_SyZak_SY_zakladu_Z_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.SyZlec.Zlecenie_Z"
				EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// Text column: the string goes to a TextEditor through SetTextIfDifferent. Nothing
				// is trimmed or converted here.
				string ROB_ZlecMPK_SyZlec_Zlecenie_Z_CurrentValue =
					Table.tableROB_ZlecMPK.SyZlec.Zlecenie_Z;
				EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(ROB_ZlecMPK_SyZlec_Zlecenie_Z_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.SyStan.Konto_anal_"
				EdittableROB_ZlecMPK_SyStan_Konto_anal_.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// SyStan and MPK3 both read a field named Konto_anal_, but from different
				// sub-records of the table's record, so their two editors are independent.
				decimal ROB_ZlecMPK_SyStan_Konto_anal_CurrentValue =
					Table.tableROB_ZlecMPK.SyStan.Konto_anal_;
				EdittableROB_ZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(ROB_ZlecMPK_SyStan_Konto_anal_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.MPK1.Konto_synt_"
				EdittableROB_ZlecMPK_MPK1_Konto_synt_.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// MPK1 reads Konto_synt_ and MPK2 reads Konto_subs_. All three MPK columns use the
				// numeric pattern.
				decimal ROB_ZlecMPK_MPK1_Konto_synt_CurrentValue =
					Table.tableROB_ZlecMPK.MPK1.Konto_synt_;
				EdittableROB_ZlecMPK_MPK1_Konto_synt_.SetValueIfDifferent(ROB_ZlecMPK_MPK1_Konto_synt_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.MPK2.Konto_subs_"
				EdittableROB_ZlecMPK_MPK2_Konto_subs_.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_MPK2_Konto_subs_CurrentValue =
					Table.tableROB_ZlecMPK.MPK2.Konto_subs_;
				EdittableROB_ZlecMPK_MPK2_Konto_subs_.SetValueIfDifferent(ROB_ZlecMPK_MPK2_Konto_subs_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.MPK3.Konto_anal_"
				EdittableROB_ZlecMPK_MPK3_Konto_anal_.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_MPK3_Konto_anal_CurrentValue =
					Table.tableROB_ZlecMPK.MPK3.Konto_anal_;
				EdittableROB_ZlecMPK_MPK3_Konto_anal_.SetValueIfDifferent(ROB_ZlecMPK_MPK3_Konto_anal_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.GRZ_MPK.Symb_GRZ"
				EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// GRZ_MPK and the Zdarz_MPK column after it are the two remaining plain text
				// columns; both read their string fields directly.
				string ROB_ZlecMPK_GRZ_MPK_Symb_GRZ_CurrentValue =
					Table.tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ;
				EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(ROB_ZlecMPK_GRZ_MPK_Symb_GRZ_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia"
				EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				string ROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_CurrentValue =
					Table.tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
				EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(ROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Mod.Tak_Nie_P"
				EdittableROB_ZlecMPK_Mod_Tak_Nie_P.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				// The four Tak_Nie_P columns (Mod, Pod, Pom, Poz) are read through the
				// Tak_Nie_P_String property rather than the field itself, so these TextEditors
				// receive a string form of the value.
				string ROB_ZlecMPK_Mod_Tak_Nie_P_CurrentValue =
					Table.tableROB_ZlecMPK.Mod.Tak_Nie_P_String;
				EdittableROB_ZlecMPK_Mod_Tak_Nie_P.SetTextIfDifferent(ROB_ZlecMPK_Mod_Tak_Nie_P_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Pod.Tak_Nie_P"
				EdittableROB_ZlecMPK_Pod_Tak_Nie_P.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				string ROB_ZlecMPK_Pod_Tak_Nie_P_CurrentValue =
					Table.tableROB_ZlecMPK.Pod.Tak_Nie_P_String;
				EdittableROB_ZlecMPK_Pod_Tak_Nie_P.SetTextIfDifferent(ROB_ZlecMPK_Pod_Tak_Nie_P_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Pom.Tak_Nie_P"
				EdittableROB_ZlecMPK_Pom_Tak_Nie_P.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				string ROB_ZlecMPK_Pom_Tak_Nie_P_CurrentValue =
					Table.tableROB_ZlecMPK.Pom.Tak_Nie_P_String;
				EdittableROB_ZlecMPK_Pom_Tak_Nie_P.SetTextIfDifferent(ROB_ZlecMPK_Pom_Tak_Nie_P_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Poz.Tak_Nie_P"
				EdittableROB_ZlecMPK_Poz_Tak_Nie_P.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				string ROB_ZlecMPK_Poz_Tak_Nie_P_CurrentValue =
					Table.tableROB_ZlecMPK.Poz.Tak_Nie_P_String;
				EdittableROB_ZlecMPK_Poz_Tak_Nie_P.SetTextIfDifferent(ROB_ZlecMPK_Poz_Tak_Nie_P_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.KosztBO.wartosc"
				// The remaining 26 columns, KosztBO, PrzychBO, Koszt01 to Koszt12 and Przych01 to
				// Przych12, are all decimal and follow the numeric pattern unchanged.
				EdittableROB_ZlecMPK_KosztBO_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_KosztBO_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.KosztBO.wartosc;
				EdittableROB_ZlecMPK_KosztBO_wartosc.SetValueIfDifferent(ROB_ZlecMPK_KosztBO_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.PrzychBO.wartosc"
				EdittableROB_ZlecMPK_PrzychBO_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_PrzychBO_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.PrzychBO.wartosc;
				EdittableROB_ZlecMPK_PrzychBO_wartosc.SetValueIfDifferent(ROB_ZlecMPK_PrzychBO_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt01.wartosc"
				// Each block touches only its own editor and one field of the record, so the order
				// of the blocks has no effect on the result.
				EdittableROB_ZlecMPK_Koszt01_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt01_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt01.wartosc;
				EdittableROB_ZlecMPK_Koszt01_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt01_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt02.wartosc"
				EdittableROB_ZlecMPK_Koszt02_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt02_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt02.wartosc;
				EdittableROB_ZlecMPK_Koszt02_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt02_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt03.wartosc"
				EdittableROB_ZlecMPK_Koszt03_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt03_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt03.wartosc;
				EdittableROB_ZlecMPK_Koszt03_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt03_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt04.wartosc"
				EdittableROB_ZlecMPK_Koszt04_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt04_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt04.wartosc;
				EdittableROB_ZlecMPK_Koszt04_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt04_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt05.wartosc"
				EdittableROB_ZlecMPK_Koszt05_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt05_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt05.wartosc;
				EdittableROB_ZlecMPK_Koszt05_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt05_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt06.wartosc"
				EdittableROB_ZlecMPK_Koszt06_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt06_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt06.wartosc;
				EdittableROB_ZlecMPK_Koszt06_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt06_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt07.wartosc"
				EdittableROB_ZlecMPK_Koszt07_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt07_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt07.wartosc;
				EdittableROB_ZlecMPK_Koszt07_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt07_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt08.wartosc"
				EdittableROB_ZlecMPK_Koszt08_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt08_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt08.wartosc;
				EdittableROB_ZlecMPK_Koszt08_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt08_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt09.wartosc"
				EdittableROB_ZlecMPK_Koszt09_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt09_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt09.wartosc;
				EdittableROB_ZlecMPK_Koszt09_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt09_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt10.wartosc"
				EdittableROB_ZlecMPK_Koszt10_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt10_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt10.wartosc;
				EdittableROB_ZlecMPK_Koszt10_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt10_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt11.wartosc"
				EdittableROB_ZlecMPK_Koszt11_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt11_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt11.wartosc;
				EdittableROB_ZlecMPK_Koszt11_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt11_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Koszt12.wartosc"
				EdittableROB_ZlecMPK_Koszt12_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Koszt12_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Koszt12.wartosc;
				EdittableROB_ZlecMPK_Koszt12_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Koszt12_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych01.wartosc"
				// Przych01 to Przych12 repeat the Koszt pattern one for one, each month-numbered
				// field feeding its own editor.
				EdittableROB_ZlecMPK_Przych01_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych01_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych01.wartosc;
				EdittableROB_ZlecMPK_Przych01_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych01_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych02.wartosc"
				EdittableROB_ZlecMPK_Przych02_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych02_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych02.wartosc;
				EdittableROB_ZlecMPK_Przych02_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych02_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych03.wartosc"
				EdittableROB_ZlecMPK_Przych03_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych03_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych03.wartosc;
				EdittableROB_ZlecMPK_Przych03_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych03_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych04.wartosc"
				EdittableROB_ZlecMPK_Przych04_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych04_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych04.wartosc;
				EdittableROB_ZlecMPK_Przych04_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych04_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych05.wartosc"
				EdittableROB_ZlecMPK_Przych05_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych05_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych05.wartosc;
				EdittableROB_ZlecMPK_Przych05_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych05_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych06.wartosc"
				EdittableROB_ZlecMPK_Przych06_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych06_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych06.wartosc;
				EdittableROB_ZlecMPK_Przych06_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych06_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych07.wartosc"
				EdittableROB_ZlecMPK_Przych07_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych07_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych07.wartosc;
				EdittableROB_ZlecMPK_Przych07_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych07_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych08.wartosc"
				EdittableROB_ZlecMPK_Przych08_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych08_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych08.wartosc;
				EdittableROB_ZlecMPK_Przych08_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych08_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych09.wartosc"
				EdittableROB_ZlecMPK_Przych09_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych09_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych09.wartosc;
				EdittableROB_ZlecMPK_Przych09_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych09_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych10.wartosc"
				EdittableROB_ZlecMPK_Przych10_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych10_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych10.wartosc;
				EdittableROB_ZlecMPK_Przych10_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych10_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych11.wartosc"
				EdittableROB_ZlecMPK_Przych11_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych11_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych11.wartosc;
				EdittableROB_ZlecMPK_Przych11_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych11_wartosc_CurrentValue);
				#endregion
				#region Initialization of column "ROB_ZlecMPK.Przych12.wartosc"
				EdittableROB_ZlecMPK_Przych12_wartosc.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				decimal ROB_ZlecMPK_Przych12_wartosc_CurrentValue =
					Table.tableROB_ZlecMPK.Przych12.wartosc;
				// Last column; once this runs, every editor holds the current record's value.
				EdittableROB_ZlecMPK_Przych12_wartosc.SetValueIfDifferent(ROB_ZlecMPK_Przych12_wartosc_CurrentValue);
				#endregion
				// The row is made visible only after all editors have been filled.
				Visible = true;
			} 
			else {
				// The row is hidden rather than cleared: the editors keep their old contents until
				// a later call with a successful DataInitialize overwrites them.
				Visible = false;
			}
		}
	
		/// <summary>
		/// Marks the row as current or not by swapping the border style of all forty labels:
		/// FixedSingle when selected is true, Fixed3D when it is false.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the parent task already contains focus.
				// Otherwise a selected row gets just the selected borders, and stays hidden if
				// InitializeData hid it.
				if (parentTask.ContainsFocus)
				{
					// WinForms cannot focus a hidden control, so the row is shown before focus is
					// requested.
					Visible = true;
					// Runtime.Focus is given the row itself rather than a particular editor.
					Runtime.Focus(this);
				}
				// The selected style is applied even when focus stays elsewhere, so a row can look
				// current without holding focus.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
			}
			else 
			{
				// The unselected branch restores Fixed3D on the same forty labels but leaves
				// Visible and focus untouched; deselecting never hides a row.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	
		#region Flow code from "ROB_ZlecMPK.SyZak.SY_zakladu_Z"
		/// <summary>
		/// Runs when the first column's editor gains focus. The sender is cast to Control, so the
		/// handler must only be attached to controls.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned first, so HasControlChanged is consulted with this editor
			// already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// When a change is reported, the status message is set to an empty string; when it
				// is not, the message is left as it was.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Runs after the first column's editor passes validation. It writes the edited value back,
		/// then updates the control bookkeeping, then runs the task's flow.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write: binding on, editor enabled, not
			// read-only, and modified by the user. In select mode InitializeData set ReadOnly
			// true, so nothing is written. The target is the task's record through parentTask,
			// while InitializeData reads through Table. The decimal-to-int cast drops the fraction
			// toward zero (12.7 becomes 12, -3.9 becomes -3) and throws OverflowException outside
			// the int range.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.IsUserModified)
			{
				/* Setting the value to the real data object. */
				parentTask.tableROB_ZlecMPK.SyZak.SY_zakladu_Z = (int) EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Value;
			}
			// Runs whether or not a value was written: the editor being left becomes
			// PreviousControl.
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z;
			// ActiveControl is whatever now holds focus inside this row; it can be null if nothing
			// in the row is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the control being left and the one now active. It runs
			// after the write above, so it is handed a task whose record already holds the edited
			// value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}
		#endregion
		#region Flow code from "ROB_ZlecMPK.SyZlec.Zlecenie_Z"
		/// <summary>
		/// Same entry bookkeeping as the first column, for the Zlecenie_Z editor: record it as
		/// current, then check for a change.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// As in the first column's handler, the order matters: HasControlChanged sees this
			// editor already stored as CurrentControl.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Passes an empty string to SetStatusMessage only when HasControlChanged reports
				// true.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
