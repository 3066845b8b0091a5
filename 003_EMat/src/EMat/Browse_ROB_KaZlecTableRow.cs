/*
 * A Windows Forms user control that shows one row of a table browser. It holds editors for one
 * record's columns: SY_zakladu_Z, Zlecenie_Z, SY_asortymentu_Z, wyroznik_ceny_Z, the BORR pairs,
 * twelve numbered Koszt and Przych quantity/value groups, and INorma. It also holds the border
 * labels around them. The owner assigns the parent table through Table, and the task is reached
 * through that table. InitializeData asks the table to load a row, copies each column of
 * Table.tableROB_KaZlec into its editor, and sets every editor's ReadOnly from the task's select
 * mode. The Enter handler asks the table to initialize the task record for RowNumber, and clicking
 * a border label moves focus onto the row.
 */
namespace EMat
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;
 
	namespace iBrows_90_174 {
		public partial class Browse_ROB_KaZlecTableRow : UserControl {
			#region " Attributes "
			/// <summary>
			/// Row index that the Enter handler passes to Table.TaskRecordInitialize. Nothing in
			/// this class assigns it, and InitializeData's parameter of the same name does not
			/// update it, so it keeps whatever the owner set (0 if never set).
			/// </summary>
			public int RowNumber;
			/// <summary>
			/// Backing field of Table, null until the owner assigns it. The parentTask property,
			/// the Enter handler and InitializeData all dereference the table, so any of them
			/// running before assignment throws a NullReferenceException.
			/// </summary>
			private Browse_ROB_KaZlecTable parentTable;
			/// <summary>
			/// Number editor for the SyZak column SY_zakladu_Z. It is filled with a decimal through
			/// SetValueIfDifferent, and its ReadOnly is set through a cast to TextEditor.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_SyZak_SY_zakladu_Z;
			/// <summary>
			/// Text editor for the SyZlec column Zlecenie_Z. Unlike the number editors, it takes a
			/// string through SetTextIfDifferent and its ReadOnly is set without a cast.
			/// </summary>
			public TextEditor EdittableROB_KaZlec_SyZlec_Zlecenie_Z;
			/// <summary>
			/// Text editor for the FenviVo column SY_asortymentu_Z, filled as a string like
			/// Zlecenie_Z.
			/// </summary>
			public TextEditor EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z;
			/// <summary>
			/// Number editor for the WyrCen column wyroznik_ceny_Z.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z;
			/// <summary>
			/// The IBORRK/WBORRK and IBORRP/WBORRP editors come in ilosc and wartosc pairs.
			/// InitializeData fills them in this declared order: IBORRK, WBORRK, IBORRP, WBORRP.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_IBORRK_ilosc;
			public NumberEditor EdittableROB_KaZlec_WBORRK_wartosc;
			public NumberEditor EdittableROB_KaZlec_IBORRP_ilosc;
			public NumberEditor EdittableROB_KaZlec_WBORRP_wartosc;
			/// <summary>
			/// The twelve IKoszt editors, numbered 01 to 12. Each one is filled from the column
			/// with the same number, so IKoszt07 here reads Table.tableROB_KaZlec.IKoszt07.ilosc.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_IKoszt01_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt02_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt03_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt04_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt05_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt06_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt07_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt08_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt09_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt10_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt11_ilosc;
			public NumberEditor EdittableROB_KaZlec_IKoszt12_ilosc;
			/// <summary>
			/// The twelve WKoszt editors, paired by number with the IKoszt editors above, each
			/// filled from its own wartosc column.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_WKoszt01_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt02_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt03_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt04_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt05_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt06_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt07_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt08_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt09_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt10_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt11_wartosc;
			public NumberEditor EdittableROB_KaZlec_WKoszt12_wartosc;
			/// <summary>
			/// The twelve IPrzych editors, each filled from the IPrzych ilosc column with the same
			/// number.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_IPrzych01_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych02_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych03_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych04_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych05_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych06_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych07_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych08_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych09_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych10_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych11_ilosc;
			public NumberEditor EdittableROB_KaZlec_IPrzych12_ilosc;
			/// <summary>
			/// The twelve WPrzych editors, each filled from the WPrzych wartosc column with the
			/// same number.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_WPrzych01_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych02_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych03_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych04_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych05_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych06_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych07_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych08_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych09_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych10_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych11_wartosc;
			public NumberEditor EdittableROB_KaZlec_WPrzych12_wartosc;
			/// <summary>
			/// Editor for INorma.ilosc, the last column that InitializeData copies before it shows
			/// the row.
			/// </summary>
			public NumberEditor EdittableROB_KaZlec_INorma_ilosc;
			/// <summary>
			/// Border labels. InitializeData never touches them, and borderLabel_Click is the
			/// handler that moves focus to this row.
			/// </summary>
			private Label borderLabelTop;
			private Label borderLabelBottom;
			/// <summary>
			/// Numbered border labels 115 through 171, declared only here. Nothing else in this
			/// class reads them or sets their values.
			/// </summary>
			private Label borderLabel115;
			private Label borderLabel116;
			private Label borderLabel117;
			private Label borderLabel118;
			private Label borderLabel119;
			private Label borderLabel120;
			private Label borderLabel121;
			private Label borderLabel122;
			private Label borderLabel123;
			private Label borderLabel124;
			private Label borderLabel125;
			private Label borderLabel126;
			private Label borderLabel127;
			private Label borderLabel128;
			private Label borderLabel129;
			private Label borderLabel130;
			private Label borderLabel131;
			private Label borderLabel132;
			private Label borderLabel133;
			private Label borderLabel134;
			private Label borderLabel135;
			private Label borderLabel136;
			private Label borderLabel137;
			private Label borderLabel138;
			private Label borderLabel139;
			private Label borderLabel140;
			private Label borderLabel141;
			private Label borderLabel142;
			private Label borderLabel143;
			private Label borderLabel144;
			private Label borderLabel145;
			private Label borderLabel146;
			private Label borderLabel147;
			private Label borderLabel148;
			private Label borderLabel149;
			private Label borderLabel150;
			private Label borderLabel151;
			private Label borderLabel152;
			private Label borderLabel153;
			private Label borderLabel154;
			private Label borderLabel155;
			private Label borderLabel156;
			private Label borderLabel157;
			private Label borderLabel158;
			private Label borderLabel159;
			private Label borderLabel160;
			private Label borderLabel161;
			private Label borderLabel162;
			private Label borderLabel163;
			private Label borderLabel164;
			private Label borderLabel165;
			private Label borderLabel166;
			private Label borderLabel167;
			private Label borderLabel168;
			private Label borderLabel169;
			private Label borderLabel170;
			private Label borderLabel171;
			#endregion
 
		#region " UI "
		/// <summary>
		/// Builds the child controls through InitializeComponent. Table is still null afterwards,
		/// so the owner has to assign Table before InitializeData is called or the row receives
		/// focus.
		/// </summary>
		public Browse_ROB_KaZlecTableRow() {
			InitializeComponent();
		}
 
		#endregion
 
		#region " Logic "
		/// <summary>
		/// Referentate to the parent (Table).
		/// </summary>
		public virtual Browse_ROB_KaZlecTable Table {
			// Returns the stored parent table, or null if none has been assigned.
			get{
				return parentTable;
			}
			// Stores the parent without any check, so null or a different table is accepted.
			// Because parentTask is read through this value on every access, reassigning the table
			// immediately changes the task the row talks to.
			set{
				parentTable = value;
			}
		}
 
		/// <summary>
		/// Task that owns the parent table. It is looked up through Table on each access rather
		/// than cached, so it throws if Table is null and follows any reassignment of Table.
		/// </summary>
		private Browse_ROB_KaZlec parentTask {
			get{
				return Table.parentTask;
			}
		}
 
		/// <summary>
		/// Runs when focus enters the row and asks the table to initialize the task record for this
		/// row's RowNumber. If the table's dbInit flag is set, or focus is not inside the task,
		/// nothing happens. For example, with RowNumber 5, dbInit false and the task focused, it
		/// calls TaskRecordInitialize(5). With dbInit true, the same Enter does nothing.
		/// </summary>
		private void Browse_ROB_KaZlecTableRow_Enter(object sender, EventArgs e) {
			// The && short-circuits, so parentTask.ContainsFocus is evaluated only when dbInit is
			// false. Swapping the operands would touch the task even while the table's dbInit flag
			// is set.
			if((!Table.dbInit) && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
 
		/// <summary>
		/// Clicking a border label hands focus to the whole row control through the runtime's Focus
		/// helper rather than to any single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
 
		/// <summary>
		/// Loads row RowNumber through the table and, when that succeeds, pushes every column into
		/// its editor and makes the row visible. The parameter shadows the RowNumber field, so this
		/// method never changes the index that the Enter handler later uses. When the load fails,
		/// the row is hidden and its editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides both whether the values are copied and whether the row is
			// shown. For example, InitializeData(3) with DataInitialize(3) returning false goes
			// straight to the hide branch and leaves every editor untouched.
			if(Table.DataInitialize(RowNumber)) {
				((TextEditor)EdittableROB_KaZlec_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value is read only after DataInitialize returned true, so it comes from the
				// record just loaded for this row.
				decimal tableROB_KaZlec_SyZak_SY_zakladu_Z = Table.tableROB_KaZlec.SyZak.SY_zakladu_Z;
				// The value goes in through SetValueIfDifferent, not a plain assignment. The text
				// editors use SetTextIfDifferent in the same place.
				EdittableROB_KaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableROB_KaZlec_SyZak_SY_zakladu_Z);
				// This editor is declared as a TextEditor, so ReadOnly is set directly, unlike the
				// casts used for the number editors.
				EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableROB_KaZlec_SyZlec_Zlecenie_Z = Table.tableROB_KaZlec.SyZlec.Zlecenie_Z;
				// A string column, so the text editor receives it through SetTextIfDifferent.
				EdittableROB_KaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(tableROB_KaZlec_SyZlec_Zlecenie_Z);
				EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The FenviVo column is read as a string, like Zlecenie_Z above.
				string tableROB_KaZlec_FenviVo_SY_asortymentu_Z = Table.tableROB_KaZlec.FenviVo.SY_asortymentu_Z;
				EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tableROB_KaZlec_FenviVo_SY_asortymentu_Z);
				((TextEditor)EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				// A decimal column, handled like SY_zakladu_Z.
				decimal tableROB_KaZlec_WyrCen_wyroznik_ceny_Z = Table.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z;
				EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tableROB_KaZlec_WyrCen_wyroznik_ceny_Z);
				((TextEditor)EdittableROB_KaZlec_IBORRK_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The IBORRK and IBORRP quantities are read from their ilosc members, and the
				// following WBORRK and WBORRP lines read wartosc.
				decimal tableROB_KaZlec_IBORRK_ilosc = Table.tableROB_KaZlec.IBORRK.ilosc;
				EdittableROB_KaZlec_IBORRK_ilosc.SetValueIfDifferent(tableROB_KaZlec_IBORRK_ilosc);
				((TextEditor)EdittableROB_KaZlec_WBORRK_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// WBORRK is the wartosc half of the pair that starts with IBORRK.
				decimal tableROB_KaZlec_WBORRK_wartosc = Table.tableROB_KaZlec.WBORRK.wartosc;
				EdittableROB_KaZlec_WBORRK_wartosc.SetValueIfDifferent(tableROB_KaZlec_WBORRK_wartosc);
				((TextEditor)EdittableROB_KaZlec_IBORRP_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IBORRP_ilosc = Table.tableROB_KaZlec.IBORRP.ilosc;
				EdittableROB_KaZlec_IBORRP_ilosc.SetValueIfDifferent(tableROB_KaZlec_IBORRP_ilosc);
				((TextEditor)EdittableROB_KaZlec_WBORRP_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// WBORRP is the wartosc half of the IBORRP pair and the last of the BORR editors.
				decimal tableROB_KaZlec_WBORRP_wartosc = Table.tableROB_KaZlec.WBORRP.wartosc;
				EdittableROB_KaZlec_WBORRP_wartosc.SetValueIfDifferent(tableROB_KaZlec_WBORRP_wartosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt01_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The twelve IKoszt blocks differ only in their number. To add or remove one,
				// change the field, this block and the matching column together.
				decimal tableROB_KaZlec_IKoszt01_ilosc = Table.tableROB_KaZlec.IKoszt01.ilosc;
				EdittableROB_KaZlec_IKoszt01_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt01_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt02_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt02_ilosc = Table.tableROB_KaZlec.IKoszt02.ilosc;
				EdittableROB_KaZlec_IKoszt02_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt02_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt03_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt03_ilosc = Table.tableROB_KaZlec.IKoszt03.ilosc;
				EdittableROB_KaZlec_IKoszt03_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt03_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt04_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt04_ilosc = Table.tableROB_KaZlec.IKoszt04.ilosc;
				EdittableROB_KaZlec_IKoszt04_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt04_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt05_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt05_ilosc = Table.tableROB_KaZlec.IKoszt05.ilosc;
				EdittableROB_KaZlec_IKoszt05_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt05_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt06_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt06_ilosc = Table.tableROB_KaZlec.IKoszt06.ilosc;
				EdittableROB_KaZlec_IKoszt06_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt06_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt07_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt07_ilosc = Table.tableROB_KaZlec.IKoszt07.ilosc;
				EdittableROB_KaZlec_IKoszt07_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt07_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt08_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt08_ilosc = Table.tableROB_KaZlec.IKoszt08.ilosc;
				EdittableROB_KaZlec_IKoszt08_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt08_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt09_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt09_ilosc = Table.tableROB_KaZlec.IKoszt09.ilosc;
				EdittableROB_KaZlec_IKoszt09_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt09_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt10_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt10_ilosc = Table.tableROB_KaZlec.IKoszt10.ilosc;
				EdittableROB_KaZlec_IKoszt10_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt10_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt11_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt11_ilosc = Table.tableROB_KaZlec.IKoszt11.ilosc;
				EdittableROB_KaZlec_IKoszt11_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt11_ilosc);
				((TextEditor)EdittableROB_KaZlec_IKoszt12_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IKoszt12_ilosc = Table.tableROB_KaZlec.IKoszt12.ilosc;
				EdittableROB_KaZlec_IKoszt12_ilosc.SetValueIfDifferent(tableROB_KaZlec_IKoszt12_ilosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The WKoszt blocks read wartosc rather than ilosc, and each number matches the
				// IKoszt editor of the same number.
				decimal tableROB_KaZlec_WKoszt01_wartosc = Table.tableROB_KaZlec.WKoszt01.wartosc;
				EdittableROB_KaZlec_WKoszt01_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt01_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt02_wartosc = Table.tableROB_KaZlec.WKoszt02.wartosc;
				EdittableROB_KaZlec_WKoszt02_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt02_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt03_wartosc = Table.tableROB_KaZlec.WKoszt03.wartosc;
				EdittableROB_KaZlec_WKoszt03_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt03_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt04_wartosc = Table.tableROB_KaZlec.WKoszt04.wartosc;
				EdittableROB_KaZlec_WKoszt04_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt04_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt05_wartosc = Table.tableROB_KaZlec.WKoszt05.wartosc;
				EdittableROB_KaZlec_WKoszt05_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt05_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt06_wartosc = Table.tableROB_KaZlec.WKoszt06.wartosc;
				EdittableROB_KaZlec_WKoszt06_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt06_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt07_wartosc = Table.tableROB_KaZlec.WKoszt07.wartosc;
				EdittableROB_KaZlec_WKoszt07_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt07_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt08_wartosc = Table.tableROB_KaZlec.WKoszt08.wartosc;
				EdittableROB_KaZlec_WKoszt08_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt08_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt09_wartosc = Table.tableROB_KaZlec.WKoszt09.wartosc;
				EdittableROB_KaZlec_WKoszt09_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt09_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt10_wartosc = Table.tableROB_KaZlec.WKoszt10.wartosc;
				EdittableROB_KaZlec_WKoszt10_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt10_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt11_wartosc = Table.tableROB_KaZlec.WKoszt11.wartosc;
				EdittableROB_KaZlec_WKoszt11_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt11_wartosc);
				((TextEditor)EdittableROB_KaZlec_WKoszt12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WKoszt12_wartosc = Table.tableROB_KaZlec.WKoszt12.wartosc;
				EdittableROB_KaZlec_WKoszt12_wartosc.SetValueIfDifferent(tableROB_KaZlec_WKoszt12_wartosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych01_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The IPrzych blocks repeat the IKoszt pattern against the IPrzych columns,
				// numbered 01 to 12.
				decimal tableROB_KaZlec_IPrzych01_ilosc = Table.tableROB_KaZlec.IPrzych01.ilosc;
				EdittableROB_KaZlec_IPrzych01_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych01_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych02_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych02_ilosc = Table.tableROB_KaZlec.IPrzych02.ilosc;
				EdittableROB_KaZlec_IPrzych02_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych02_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych03_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych03_ilosc = Table.tableROB_KaZlec.IPrzych03.ilosc;
				EdittableROB_KaZlec_IPrzych03_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych03_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych04_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych04_ilosc = Table.tableROB_KaZlec.IPrzych04.ilosc;
				EdittableROB_KaZlec_IPrzych04_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych04_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych05_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych05_ilosc = Table.tableROB_KaZlec.IPrzych05.ilosc;
				EdittableROB_KaZlec_IPrzych05_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych05_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych06_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych06_ilosc = Table.tableROB_KaZlec.IPrzych06.ilosc;
				EdittableROB_KaZlec_IPrzych06_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych06_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych07_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych07_ilosc = Table.tableROB_KaZlec.IPrzych07.ilosc;
				EdittableROB_KaZlec_IPrzych07_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych07_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych08_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych08_ilosc = Table.tableROB_KaZlec.IPrzych08.ilosc;
				EdittableROB_KaZlec_IPrzych08_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych08_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych09_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych09_ilosc = Table.tableROB_KaZlec.IPrzych09.ilosc;
				EdittableROB_KaZlec_IPrzych09_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych09_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych10_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych10_ilosc = Table.tableROB_KaZlec.IPrzych10.ilosc;
				EdittableROB_KaZlec_IPrzych10_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych10_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych11_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych11_ilosc = Table.tableROB_KaZlec.IPrzych11.ilosc;
				EdittableROB_KaZlec_IPrzych11_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych11_ilosc);
				((TextEditor)EdittableROB_KaZlec_IPrzych12_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_IPrzych12_ilosc = Table.tableROB_KaZlec.IPrzych12.ilosc;
				EdittableROB_KaZlec_IPrzych12_ilosc.SetValueIfDifferent(tableROB_KaZlec_IPrzych12_ilosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The WPrzych blocks read the wartosc member of the WPrzych columns with matching
				// numbers.
				decimal tableROB_KaZlec_WPrzych01_wartosc = Table.tableROB_KaZlec.WPrzych01.wartosc;
				EdittableROB_KaZlec_WPrzych01_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych01_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych02_wartosc = Table.tableROB_KaZlec.WPrzych02.wartosc;
				EdittableROB_KaZlec_WPrzych02_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych02_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych03_wartosc = Table.tableROB_KaZlec.WPrzych03.wartosc;
				EdittableROB_KaZlec_WPrzych03_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych03_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych04_wartosc = Table.tableROB_KaZlec.WPrzych04.wartosc;
				EdittableROB_KaZlec_WPrzych04_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych04_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych05_wartosc = Table.tableROB_KaZlec.WPrzych05.wartosc;
				EdittableROB_KaZlec_WPrzych05_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych05_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych06_wartosc = Table.tableROB_KaZlec.WPrzych06.wartosc;
				EdittableROB_KaZlec_WPrzych06_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych06_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych07_wartosc = Table.tableROB_KaZlec.WPrzych07.wartosc;
				EdittableROB_KaZlec_WPrzych07_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych07_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych08_wartosc = Table.tableROB_KaZlec.WPrzych08.wartosc;
				EdittableROB_KaZlec_WPrzych08_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych08_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych09_wartosc = Table.tableROB_KaZlec.WPrzych09.wartosc;
				EdittableROB_KaZlec_WPrzych09_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych09_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych10_wartosc = Table.tableROB_KaZlec.WPrzych10.wartosc;
				EdittableROB_KaZlec_WPrzych10_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych10_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych11_wartosc = Table.tableROB_KaZlec.WPrzych11.wartosc;
				EdittableROB_KaZlec_WPrzych11_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych11_wartosc);
				((TextEditor)EdittableROB_KaZlec_WPrzych12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableROB_KaZlec_WPrzych12_wartosc = Table.tableROB_KaZlec.WPrzych12.wartosc;
				EdittableROB_KaZlec_WPrzych12_wartosc.SetValueIfDifferent(tableROB_KaZlec_WPrzych12_wartosc);
				((TextEditor)EdittableROB_KaZlec_INorma_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				// INorma is the final column copied, and it uses ilosc like the other quantity
				// editors.
				decimal tableROB_KaZlec_INorma_ilosc = Table.tableROB_KaZlec.INorma.ilosc;
				EdittableROB_KaZlec_INorma_ilosc.SetValueIfDifferent(tableROB_KaZlec_INorma_ilosc);
				// The row becomes visible only after every editor has been filled and its ReadOnly
				// set, so it never appears with a mix of old and new values.
				Visible = true;
			}
			else{
				// When DataInitialize reports failure, the row is hidden and nothing is cleared.
				// The editors still hold the previous row's values and ReadOnly settings until a
				// later successful call overwrites them.
				Visible = false;
			}
		}
		#endregion
		}
	}
}
