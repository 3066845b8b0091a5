#pragma warning disable 0219

using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.iBrows_1_89_OK {
  public partial class Browse_Dodatkowe_par_kasyTableRow : System.Windows.Forms.UserControl
	{
      #region Designer
		/// <summary>
		/// Text editor for Kasa.Operator; InitializeData sets it from that nested property and
		/// makes it read-only in select mode, like every editor below.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Kasa_Operator;
		/// <summary>
		/// Number editor for Synt.Konto_synt_; unlike the text columns, its value is cast to
		/// decimal before it is handed to the editor.
		/// </summary>
		public NumberEditor EdittableDodatkowe_par_kasy_Synt_Konto_synt_;
		/// <summary>
		/// Number editor for Subs.Konto_subs_, filled through the same decimal cast as the other
		/// two account columns.
		/// </summary>
		public NumberEditor EdittableDodatkowe_par_kasy_Subs_Konto_subs_;
		/// <summary>
		/// Number editor for Anal.Konto_anal_, the last of the three decimal-cast number columns.
		/// </summary>
		public NumberEditor EdittableDodatkowe_par_kasy_Anal_Konto_anal_;
		/// <summary>
		/// Text editor for Symb_GRZ.Symb_GRZ on the table's record.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ;
		/// <summary>
		/// The field name is shorter than its source: this editor shows
		/// SYMB_Zdarzenia.SYMB_Zdarzenia, so search by the property name when tracing it.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze;
		/// <summary>
		/// Text editors for the record's Klucz_1 and Klucz_2 columns, which are read directly from
		/// the record with no nested member.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Klucz_1;
		public TextEditor EdittableDodatkowe_par_kasy_Klucz_2;
		/// <summary>
		/// Text editor for the record's Czy_AUTO_Z_URZADZEN_ column.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_;
		/// <summary>
		/// Each Empty_Name_N editor is paired with the record property of exactly the same suffix,
		/// from Empty_Name through Empty_Name_41. A renamed or renumbered editor must be renamed in
		/// InitializeData too, or it will show another column.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_1;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_2;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_3;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_4;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_5;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_6;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_7;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_8;
		/// <summary>
		/// Wal_3_subs sits between Empty_Name_8 and Empty_Name_9, in both the declarations and the
		/// fill order of InitializeData.
		/// </summary>
		public TextEditor EdittableDodatkowe_par_kasy_Wal_3_subs;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_9;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_10;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_11;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_12;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_13;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_14;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_15;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_16;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_17;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_18;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_19;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_20;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_21;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_22;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_23;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_24;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_25;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_26;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_27;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_28;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_29;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_30;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_31;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_32;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_33;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_34;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_35;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_36;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_37;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_38;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_39;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_40;
		public TextEditor EdittableDodatkowe_par_kasy_Empty_Name_41;
		/// <summary>
		/// Plain labels used as row borders; none of them is read or changed in the methods shown
		/// here.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Numbered border labels; borderLabel_Click is the handler meant for them, and it focuses
		/// the whole row instead of the label.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
      #endregion
	  
    /// <summary>
    /// Row index used by the Enter handler when it asks the table to initialize a task record. It
    /// starts at 0, and InitializeData never updates it, because that method's parameter of the
    /// same name shadows this field.
    /// </summary>
    public int RowNumber = 0;

    /// <summary>
    /// At this point parentTable is still null, so Table must be assigned before the row is entered
    /// or InitializeData is called. Otherwise Table.dbInit or Table.DataInitialize throws
    /// NullReferenceException.
    /// </summary>
    public Browse_Dodatkowe_par_kasyTableRow() {
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();
	}

	/// <summary>
	/// Backing store for Table; the row holds this reference but does not create it.
	/// </summary>
	private Browse_Dodatkowe_par_kasyTable parentTable = null;

	/// <summary>
	/// Assigning the table does not reload data or check for null. The row only picks up the new
	/// table's record on the next InitializeData call.
	/// </summary>
	public virtual Browse_Dodatkowe_par_kasyTable Table
	{
		get { return this.parentTable; }
		set { this.parentTable = value; }
	}

	/// <summary>
	/// Read again through Table on every access instead of being cached, so it always follows the
	/// current table. Each use of it dereferences Table, which must not be null.
	/// </summary>
	private Browse_Dodatkowe_par_kasy parentTask
	{
		get { return this.Table.parentTask; }
	}

    /// <summary>
    /// Starts record initialization when the row gains focus, but only while the table's dbInit
    /// flag is false and focus lies inside the owning task. If dbInit is true, the &amp;&amp; stops
    /// evaluation before parentTask is touched. Example: dbInit false, task containing focus,
    /// RowNumber 3, so TaskRecordInitialize(3) is called. In every other case entering the row does
    /// nothing.
    /// </summary>
    private void Browse_Dodatkowe_par_kasyTableRow_Enter(object sender, EventArgs e)
    {
		// Both conditions are re-evaluated on each Enter, so a row entered again while dbInit is
		// still false initializes again.
		if((!Table.dbInit) && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	/// <summary>
	/// The sender is ignored: whichever label was clicked, focus goes to this row control as a
	/// whole. Focusing the row can in turn raise its Enter handler.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e)
	{
		// Runtime.Focus is handed the row itself, not the clicked label.
		Runtime.Focus(this);
	}
	
	/// <summary>
	/// Fills and shows the row for the given index. Table.DataInitialize(RowNumber) decides the
	/// outcome; here RowNumber is the parameter, not the field. On true, each column goes through
	/// the same three steps: set ReadOnly from the task's select mode, read the value from
	/// Table.tableDodatkowe_par_kasy, and pass it to the editor. On false, the row is only hidden.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		// After DataInitialize returns true, the values below are read from
		// tableDodatkowe_par_kasy, so the call must come first for the editors to show the
		// requested row.
		if(Table.DataInitialize(RowNumber)) {
			// ReadOnly is set again on each call and follows IsSelectMode. An editor made
			// read-only in select mode becomes editable again on the next InitializeData after
			// select mode ends.
			EdittableDodatkowe_par_kasy_Kasa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Kasa_Operator_Value;
			// Operator is reached through the Kasa member of the record, so Kasa must be set on
			// the record for this read to succeed.
			Kasa_Operator_Value = Table.tableDodatkowe_par_kasy.Kasa.Operator;
			EdittableDodatkowe_par_kasy_Kasa_Operator.SetTextIfDifferent(Kasa_Operator_Value);
			EdittableDodatkowe_par_kasy_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal Synt_Konto_synt__Value;
			// The explicit decimal cast turns the account number into the value type passed to the
			// number editor. The Subs and Anal columns below follow the same pattern.
			Synt_Konto_synt__Value = (decimal)Table.tableDodatkowe_par_kasy.Synt.Konto_synt_;
			EdittableDodatkowe_par_kasy_Synt_Konto_synt_.SetValueIfDifferent(Synt_Konto_synt__Value);
			EdittableDodatkowe_par_kasy_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal Subs_Konto_subs__Value;
			// Same steps as the Synt column, for the Subs account part.
			Subs_Konto_subs__Value = (decimal)Table.tableDodatkowe_par_kasy.Subs.Konto_subs_;
			EdittableDodatkowe_par_kasy_Subs_Konto_subs_.SetValueIfDifferent(Subs_Konto_subs__Value);
			EdittableDodatkowe_par_kasy_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal Anal_Konto_anal__Value;
			// Same steps again for the Anal account part; these three are the only columns filled
			// through SetValueIfDifferent.
			Anal_Konto_anal__Value = (decimal)Table.tableDodatkowe_par_kasy.Anal.Konto_anal_;
			EdittableDodatkowe_par_kasy_Anal_Konto_anal_.SetValueIfDifferent(Anal_Konto_anal__Value);
			EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Symb_GRZ_Symb_GRZ_Value;
			// From here on, every column is text and is passed to SetTextIfDifferent as a string
			// taken straight from the record.
			Symb_GRZ_Symb_GRZ_Value = Table.tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ;
			EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Symb_GRZ_Symb_GRZ_Value);
			EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly = parentTask.executionControl.IsSelectMode;
			string SYMB_Zdarzenia_SYMB_Zdarzenia_Value;
			// The local uses the full property name, while the editor field keeps its shorter
			// name.
			SYMB_Zdarzenia_SYMB_Zdarzenia_Value = Table.tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia;
			EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.SetTextIfDifferent(SYMB_Zdarzenia_SYMB_Zdarzenia_Value);
			EdittableDodatkowe_par_kasy_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Klucz_1_Value;
			// Klucz_1 and Klucz_2 are read from the record itself, not from a nested member.
			Klucz_1_Value = Table.tableDodatkowe_par_kasy.Klucz_1;
			EdittableDodatkowe_par_kasy_Klucz_1.SetTextIfDifferent(Klucz_1_Value);
			EdittableDodatkowe_par_kasy_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Klucz_2_Value;
			Klucz_2_Value = Table.tableDodatkowe_par_kasy.Klucz_2;
			EdittableDodatkowe_par_kasy_Klucz_2.SetTextIfDifferent(Klucz_2_Value);
			EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Czy_AUTO_Z_URZADZEN__Value;
			// Plain string read, with no conversion before it reaches the editor.
			Czy_AUTO_Z_URZADZEN__Value = Table.tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_;
			EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.SetTextIfDifferent(Czy_AUTO_Z_URZADZEN__Value);
			EdittableDodatkowe_par_kasy_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_Value;
			// Start of the Empty_Name run. Each block reads the property whose suffix matches its
			// editor, so block N always pairs Empty_Name_N with Empty_Name_N.
			Empty_Name_Value = Table.tableDodatkowe_par_kasy.Empty_Name;
			EdittableDodatkowe_par_kasy_Empty_Name.SetTextIfDifferent(Empty_Name_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_1_Value;
			Empty_Name_1_Value = Table.tableDodatkowe_par_kasy.Empty_Name_1;
			EdittableDodatkowe_par_kasy_Empty_Name_1.SetTextIfDifferent(Empty_Name_1_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_2_Value;
			Empty_Name_2_Value = Table.tableDodatkowe_par_kasy.Empty_Name_2;
			EdittableDodatkowe_par_kasy_Empty_Name_2.SetTextIfDifferent(Empty_Name_2_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_3_Value;
			Empty_Name_3_Value = Table.tableDodatkowe_par_kasy.Empty_Name_3;
			EdittableDodatkowe_par_kasy_Empty_Name_3.SetTextIfDifferent(Empty_Name_3_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_4_Value;
			Empty_Name_4_Value = Table.tableDodatkowe_par_kasy.Empty_Name_4;
			EdittableDodatkowe_par_kasy_Empty_Name_4.SetTextIfDifferent(Empty_Name_4_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_5_Value;
			Empty_Name_5_Value = Table.tableDodatkowe_par_kasy.Empty_Name_5;
			EdittableDodatkowe_par_kasy_Empty_Name_5.SetTextIfDifferent(Empty_Name_5_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_6_Value;
			Empty_Name_6_Value = Table.tableDodatkowe_par_kasy.Empty_Name_6;
			EdittableDodatkowe_par_kasy_Empty_Name_6.SetTextIfDifferent(Empty_Name_6_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_7_Value;
			Empty_Name_7_Value = Table.tableDodatkowe_par_kasy.Empty_Name_7;
			EdittableDodatkowe_par_kasy_Empty_Name_7.SetTextIfDifferent(Empty_Name_7_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_8_Value;
			Empty_Name_8_Value = Table.tableDodatkowe_par_kasy.Empty_Name_8;
			// Wal_3_subs follows, in the same place it holds among the field declarations.
			EdittableDodatkowe_par_kasy_Empty_Name_8.SetTextIfDifferent(Empty_Name_8_Value);
			EdittableDodatkowe_par_kasy_Wal_3_subs.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Wal_3_subs_Value;
			// Wal_3_subs is read exactly like the Empty_Name columns around it.
			Wal_3_subs_Value = Table.tableDodatkowe_par_kasy.Wal_3_subs;
			EdittableDodatkowe_par_kasy_Wal_3_subs.SetTextIfDifferent(Wal_3_subs_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_9_Value;
			// The Empty_Name run resumes at 9 and runs without gaps up to 41.
			Empty_Name_9_Value = Table.tableDodatkowe_par_kasy.Empty_Name_9;
			EdittableDodatkowe_par_kasy_Empty_Name_9.SetTextIfDifferent(Empty_Name_9_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_10_Value;
			Empty_Name_10_Value = Table.tableDodatkowe_par_kasy.Empty_Name_10;
			EdittableDodatkowe_par_kasy_Empty_Name_10.SetTextIfDifferent(Empty_Name_10_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_11_Value;
			Empty_Name_11_Value = Table.tableDodatkowe_par_kasy.Empty_Name_11;
			EdittableDodatkowe_par_kasy_Empty_Name_11.SetTextIfDifferent(Empty_Name_11_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_12_Value;
			Empty_Name_12_Value = Table.tableDodatkowe_par_kasy.Empty_Name_12;
			EdittableDodatkowe_par_kasy_Empty_Name_12.SetTextIfDifferent(Empty_Name_12_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_13_Value;
			Empty_Name_13_Value = Table.tableDodatkowe_par_kasy.Empty_Name_13;
			EdittableDodatkowe_par_kasy_Empty_Name_13.SetTextIfDifferent(Empty_Name_13_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_14_Value;
			Empty_Name_14_Value = Table.tableDodatkowe_par_kasy.Empty_Name_14;
			EdittableDodatkowe_par_kasy_Empty_Name_14.SetTextIfDifferent(Empty_Name_14_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_15_Value;
			Empty_Name_15_Value = Table.tableDodatkowe_par_kasy.Empty_Name_15;
			EdittableDodatkowe_par_kasy_Empty_Name_15.SetTextIfDifferent(Empty_Name_15_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_16_Value;
			Empty_Name_16_Value = Table.tableDodatkowe_par_kasy.Empty_Name_16;
			EdittableDodatkowe_par_kasy_Empty_Name_16.SetTextIfDifferent(Empty_Name_16_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_17_Value;
			Empty_Name_17_Value = Table.tableDodatkowe_par_kasy.Empty_Name_17;
			EdittableDodatkowe_par_kasy_Empty_Name_17.SetTextIfDifferent(Empty_Name_17_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_18_Value;
			Empty_Name_18_Value = Table.tableDodatkowe_par_kasy.Empty_Name_18;
			EdittableDodatkowe_par_kasy_Empty_Name_18.SetTextIfDifferent(Empty_Name_18_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_19_Value;
			Empty_Name_19_Value = Table.tableDodatkowe_par_kasy.Empty_Name_19;
			EdittableDodatkowe_par_kasy_Empty_Name_19.SetTextIfDifferent(Empty_Name_19_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_20_Value;
			Empty_Name_20_Value = Table.tableDodatkowe_par_kasy.Empty_Name_20;
			EdittableDodatkowe_par_kasy_Empty_Name_20.SetTextIfDifferent(Empty_Name_20_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_21_Value;
			Empty_Name_21_Value = Table.tableDodatkowe_par_kasy.Empty_Name_21;
			EdittableDodatkowe_par_kasy_Empty_Name_21.SetTextIfDifferent(Empty_Name_21_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_22_Value;
			Empty_Name_22_Value = Table.tableDodatkowe_par_kasy.Empty_Name_22;
			EdittableDodatkowe_par_kasy_Empty_Name_22.SetTextIfDifferent(Empty_Name_22_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_23_Value;
			Empty_Name_23_Value = Table.tableDodatkowe_par_kasy.Empty_Name_23;
			EdittableDodatkowe_par_kasy_Empty_Name_23.SetTextIfDifferent(Empty_Name_23_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_24_Value;
			Empty_Name_24_Value = Table.tableDodatkowe_par_kasy.Empty_Name_24;
			EdittableDodatkowe_par_kasy_Empty_Name_24.SetTextIfDifferent(Empty_Name_24_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_25_Value;
			// Same three steps as every other text column: ReadOnly from select mode, read, then
			// pass the value on.
			Empty_Name_25_Value = Table.tableDodatkowe_par_kasy.Empty_Name_25;
			EdittableDodatkowe_par_kasy_Empty_Name_25.SetTextIfDifferent(Empty_Name_25_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_26_Value;
			Empty_Name_26_Value = Table.tableDodatkowe_par_kasy.Empty_Name_26;
			EdittableDodatkowe_par_kasy_Empty_Name_26.SetTextIfDifferent(Empty_Name_26_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_27_Value;
			Empty_Name_27_Value = Table.tableDodatkowe_par_kasy.Empty_Name_27;
			EdittableDodatkowe_par_kasy_Empty_Name_27.SetTextIfDifferent(Empty_Name_27_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_28_Value;
			Empty_Name_28_Value = Table.tableDodatkowe_par_kasy.Empty_Name_28;
			EdittableDodatkowe_par_kasy_Empty_Name_28.SetTextIfDifferent(Empty_Name_28_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_29_Value;
			Empty_Name_29_Value = Table.tableDodatkowe_par_kasy.Empty_Name_29;
			EdittableDodatkowe_par_kasy_Empty_Name_29.SetTextIfDifferent(Empty_Name_29_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_30_Value;
			Empty_Name_30_Value = Table.tableDodatkowe_par_kasy.Empty_Name_30;
			EdittableDodatkowe_par_kasy_Empty_Name_30.SetTextIfDifferent(Empty_Name_30_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_31_Value;
			Empty_Name_31_Value = Table.tableDodatkowe_par_kasy.Empty_Name_31;
			EdittableDodatkowe_par_kasy_Empty_Name_31.SetTextIfDifferent(Empty_Name_31_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_32_Value;
			Empty_Name_32_Value = Table.tableDodatkowe_par_kasy.Empty_Name_32;
			EdittableDodatkowe_par_kasy_Empty_Name_32.SetTextIfDifferent(Empty_Name_32_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_33_Value;
			Empty_Name_33_Value = Table.tableDodatkowe_par_kasy.Empty_Name_33;
			EdittableDodatkowe_par_kasy_Empty_Name_33.SetTextIfDifferent(Empty_Name_33_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_34_Value;
			Empty_Name_34_Value = Table.tableDodatkowe_par_kasy.Empty_Name_34;
			EdittableDodatkowe_par_kasy_Empty_Name_34.SetTextIfDifferent(Empty_Name_34_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_35_Value;
			Empty_Name_35_Value = Table.tableDodatkowe_par_kasy.Empty_Name_35;
			EdittableDodatkowe_par_kasy_Empty_Name_35.SetTextIfDifferent(Empty_Name_35_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_36.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_36_Value;
			Empty_Name_36_Value = Table.tableDodatkowe_par_kasy.Empty_Name_36;
			EdittableDodatkowe_par_kasy_Empty_Name_36.SetTextIfDifferent(Empty_Name_36_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_37.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_37_Value;
			Empty_Name_37_Value = Table.tableDodatkowe_par_kasy.Empty_Name_37;
			EdittableDodatkowe_par_kasy_Empty_Name_37.SetTextIfDifferent(Empty_Name_37_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_38.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_38_Value;
			Empty_Name_38_Value = Table.tableDodatkowe_par_kasy.Empty_Name_38;
			EdittableDodatkowe_par_kasy_Empty_Name_38.SetTextIfDifferent(Empty_Name_38_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_39.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_39_Value;
			Empty_Name_39_Value = Table.tableDodatkowe_par_kasy.Empty_Name_39;
			EdittableDodatkowe_par_kasy_Empty_Name_39.SetTextIfDifferent(Empty_Name_39_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_40.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_40_Value;
			Empty_Name_40_Value = Table.tableDodatkowe_par_kasy.Empty_Name_40;
			EdittableDodatkowe_par_kasy_Empty_Name_40.SetTextIfDifferent(Empty_Name_40_Value);
			EdittableDodatkowe_par_kasy_Empty_Name_41.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Empty_Name_41_Value;
			// Empty_Name_41 is the last column; no column is skipped between Kasa.Operator and
			// here.
			Empty_Name_41_Value = Table.tableDodatkowe_par_kasy.Empty_Name_41;
			EdittableDodatkowe_par_kasy_Empty_Name_41.SetTextIfDifferent(Empty_Name_41_Value);
			// The row becomes visible only after all editors have their values and ReadOnly flags.
			this.Visible = true;
		}
		else {
			// When DataInitialize returns false, the row is hidden. Its editors are not cleared
			// and keep whatever the last successful call wrote into them.
			this.Visible = false;
		}
	}
  }
}
