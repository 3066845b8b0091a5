/*
 * A Windows Forms control for one row of an EDTable grid. It keeps the row's index, a link to the
 * owning table, and public text editors and private border labels, all created by
 * InitializeComponent. When focus enters the row, the Enter handler asks the table to initialize
 * the record for RowNumber. This happens only while the table's dbInit flag is false and the task
 * window holds focus. Clicking a border label moves focus into the row, which leads back to that
 * same Enter path. Table must be assigned before the row can receive focus, because both handlers
 * and parentTask read it without a null check.
 */
#define VSCode
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iView_dr_DR_PROC {
	public partial class EDTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// The index that EDTableRow_Enter passes unchanged to Table.TaskRecordInitialize. It
		/// defaults to 0, so it must be assigned before the row gets focus. Otherwise every
		/// unassigned row would initialize record 0.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until a caller assigns Table.
		/// </summary>
		private EDTable parentTable;
		/// <summary>
		/// A virtual wrapper with no checks, so a derived row can change how the owning table is
		/// found. Every other member reaches the table through this property rather than the field,
		/// so an override takes effect everywhere in this class.
		/// </summary>
		public virtual EDTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Reads Table.parentTask on every access instead of caching it, so it always follows the
		/// current Table. With Table null it throws a NullReferenceException.
		/// </summary>
		private ED_1 parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// The row's cell editors, numbered 3 through 82, which makes 80 fields. They are public,
		/// so code outside the row can reach each editor by name.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_10;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_11;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_12;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_13;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_14;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_15;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_16;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_17;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_18;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_19;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_20;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_21;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_22;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_23;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_24;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_25;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_26;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_27;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_28;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_29;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_30;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_31;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_32;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_33;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_34;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_35;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_36;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_37;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_38;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_39;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_40;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_41;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_42;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_43;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_44;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_45;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_46;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_47;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_48;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_49;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_50;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_51;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_52;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_53;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_54;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_55;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_56;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_57;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_58;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_59;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_60;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_61;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_62;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_63;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_64;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_65;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_66;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_67;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_68;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_69;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_70;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_71;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_72;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_73;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_74;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_75;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_76;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_77;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_78;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_79;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_80;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_81;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_82;
		/// <summary>
		/// Border labels: a top label, a bottom label, and labels numbered 93 through 172. They are
		/// private, so only this row's code touches them. borderLabel_Click is written so that any
		/// of them can share it as a Click handler.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		
		/// <summary>
		/// Only builds the child controls. Table and RowNumber are still unset when this returns,
		/// so the creator must set both before the row is shown and can take focus.
		/// </summary>
		public EDTableRow() : 
				base() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Runs each time focus enters the row or one of its child controls. It works as a
		/// load-on-focus step. For example, tabbing into the row with RowNumber 3, while dbInit is
		/// false and the task's window contains focus, calls TaskRecordInitialize(3). If dbInit is
		/// true, nothing happens, however often the row is entered.
		/// </summary>
		private void EDTableRow_Enter(object sender, System.EventArgs e) {
			// dbInit is tested first, so once it is true, parentTask is never read. The
			// ContainsFocus test skips initialization when the focus change happens while the
			// task's window does not contain focus.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Passes this row's own index, so the table knows which record to prepare.
				// Entering the same row again repeats the call as long as dbInit is still false.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Labels do not take focus, so a click on one does not raise Enter for the row. This
		/// handler sends focus to the row itself so that EDTableRow_Enter can run. It ignores
		/// sender and e, so one handler serves every border label of the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			// Move focus to this control, to allow data to load for display, when user clicks on the border of borderlabel.
			KMPRuntime.Lang.Runtime.Focus(this);
		}
	}
}
