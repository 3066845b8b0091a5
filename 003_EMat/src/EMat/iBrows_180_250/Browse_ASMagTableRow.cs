/*
 * A WinForms row control for a browse table: it holds one row's number editors and border labels,
 * plus a reference to the table that owns it. When focus enters the row, its Enter handler asks
 * the owning table to initialise the task record for this row's RowNumber. That happens only if
 * the table's dbInit flag is false and the parent task control contains focus. A click on a border
 * label hands focus to the row itself through Runtime.Focus. The Table property must be set before
 * any of this runs, because both handlers reach the table and task through it without null checks.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using System.Windows.Forms;
namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Browse_ASMagTableRow.
	/// </summary>
	public partial class Browse_ASMagTableRow: UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize on entry. It is a plain public field set
		/// from outside, so an unassigned row reports 0.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table. It stays null until a caller assigns it, and parentTask and the
		/// Enter handler dereference it directly.
		/// </summary>
		private Browse_ASMagTable parentTable;
		/// <summary>
		/// Public editors for the row's fields, so owning code can read or fill them directly.
		/// Apart from the first three, the editors come in prefixed groups numbered 01 to 12, plus
		/// the single WBORR and WBZOO editors.
		/// </summary>
		public NumberEditor EdittableASMag_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableASMag_SyMag_SY_magazynu_Z;
		public NumberEditor EdittableASMag_Rok_Rok;
		public NumberEditor EdittableASMag_WPrz01_wartosc;
		public NumberEditor EdittableASMag_WPrz02_wartosc;
		public NumberEditor EdittableASMag_WPrz03_wartosc;
		public NumberEditor EdittableASMag_WPrz04_wartosc;
		public NumberEditor EdittableASMag_WPrz05_wartosc;
		public NumberEditor EdittableASMag_WPrz06_wartosc;
		public NumberEditor EdittableASMag_WPrz07_wartosc;
		public NumberEditor EdittableASMag_WPrz08_wartosc;
		public NumberEditor EdittableASMag_WPrz09_wartosc;
		public NumberEditor EdittableASMag_WPrz10_wartosc;
		public NumberEditor EdittableASMag_WPrz11_wartosc;
		public NumberEditor EdittableASMag_WPrz12_wartosc;
		public NumberEditor EdittableASMag_WRoz01_wartosc;
		public NumberEditor EdittableASMag_WRoz02_wartosc;
		public NumberEditor EdittableASMag_WRoz03_wartosc;
		public NumberEditor EdittableASMag_WRoz04_wartosc;
		public NumberEditor EdittableASMag_WRoz05_wartosc;
		public NumberEditor EdittableASMag_WRoz06_wartosc;
		public NumberEditor EdittableASMag_WRoz07_wartosc;
		public NumberEditor EdittableASMag_WRoz08_wartosc;
		public NumberEditor EdittableASMag_WRoz09_wartosc;
		public NumberEditor EdittableASMag_WRoz10_wartosc;
		public NumberEditor EdittableASMag_WRoz11_wartosc;
		public NumberEditor EdittableASMag_WRoz12_wartosc;
		public NumberEditor EdittableASMag_WZak01_wartosc;
		public NumberEditor EdittableASMag_WZak02_wartosc;
		public NumberEditor EdittableASMag_WZak03_wartosc;
		public NumberEditor EdittableASMag_WZak04_wartosc;
		public NumberEditor EdittableASMag_WZak05_wartosc;
		public NumberEditor EdittableASMag_WZak06_wartosc;
		public NumberEditor EdittableASMag_WZak07_wartosc;
		public NumberEditor EdittableASMag_WZak08_wartosc;
		public NumberEditor EdittableASMag_WZak09_wartosc;
		public NumberEditor EdittableASMag_WZak10_wartosc;
		public NumberEditor EdittableASMag_WZak11_wartosc;
		public NumberEditor EdittableASMag_WZak12_wartosc;
		public NumberEditor EdittableASMag_WSprz01_wartosc;
		public NumberEditor EdittableASMag_WSprz02_wartosc;
		public NumberEditor EdittableASMag_WSprz03_wartosc;
		public NumberEditor EdittableASMag_WSprz04_wartosc;
		public NumberEditor EdittableASMag_WSprz05_wartosc;
		public NumberEditor EdittableASMag_WSprz06_wartosc;
		public NumberEditor EdittableASMag_WSprz07_wartosc;
		public NumberEditor EdittableASMag_WSprz08_wartosc;
		public NumberEditor EdittableASMag_WSprz09_wartosc;
		public NumberEditor EdittableASMag_WSprz10_wartosc;
		public NumberEditor EdittableASMag_WSprz11_wartosc;
		public NumberEditor EdittableASMag_WSprz12_wartosc;
		public NumberEditor EdittableASMag_WZuz01_wartosc;
		public NumberEditor EdittableASMag_WZuz02_wartosc;
		public NumberEditor EdittableASMag_WZuz03_wartosc;
		public NumberEditor EdittableASMag_WZuz04_wartosc;
		public NumberEditor EdittableASMag_WZuz05_wartosc;
		public NumberEditor EdittableASMag_WZuz06_wartosc;
		public NumberEditor EdittableASMag_WZuz07_wartosc;
		public NumberEditor EdittableASMag_WZuz08_wartosc;
		public NumberEditor EdittableASMag_WZuz09_wartosc;
		public NumberEditor EdittableASMag_WZuz10_wartosc;
		public NumberEditor EdittableASMag_WZuz11_wartosc;
		public NumberEditor EdittableASMag_WZuz12_wartosc;
		public NumberEditor EdittableASMag_WBORR_wartosc;
		public NumberEditor EdittableASMag_WBZOO_wartosc;
		public NumberEditor EdittableASMag_WSprS01_wartosc;
		public NumberEditor EdittableASMag_WSprS02_wartosc;
		public NumberEditor EdittableASMag_WSprS03_wartosc;
		public NumberEditor EdittableASMag_WSprS04_wartosc;
		public NumberEditor EdittableASMag_WSprS05_wartosc;
		public NumberEditor EdittableASMag_WSprS06_wartosc;
		public NumberEditor EdittableASMag_WSprS07_wartosc;
		public NumberEditor EdittableASMag_WSprS08_wartosc;
		public NumberEditor EdittableASMag_WSprS09_wartosc;
		public NumberEditor EdittableASMag_WSprS10_wartosc;
		public NumberEditor EdittableASMag_WSprS11_wartosc;
		public NumberEditor EdittableASMag_WSprS12_wartosc;
		/// <summary>
		/// Private labels used as row borders: a top and a bottom label plus numbered labels 155
		/// through 231, seventy-seven in all.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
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
		private Label borderLabel172;
		private Label borderLabel173;
		private Label borderLabel174;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		private Label borderLabel178;
		private Label borderLabel179;
		private Label borderLabel180;
		private Label borderLabel181;
		private Label borderLabel182;
		private Label borderLabel183;
		private Label borderLabel184;
		private Label borderLabel185;
		private Label borderLabel186;
		private Label borderLabel187;
		private Label borderLabel188;
		private Label borderLabel189;
		private Label borderLabel190;
		private Label borderLabel191;
		private Label borderLabel192;
		private Label borderLabel193;
		private Label borderLabel194;
		private Label borderLabel195;
		private Label borderLabel196;
		private Label borderLabel197;
		private Label borderLabel198;
		private Label borderLabel199;
		private Label borderLabel200;
		private Label borderLabel201;
		private Label borderLabel202;
		private Label borderLabel203;
		private Label borderLabel204;
		private Label borderLabel205;
		private Label borderLabel206;
		private Label borderLabel207;
		private Label borderLabel208;
		private Label borderLabel209;
		private Label borderLabel210;
		private Label borderLabel211;
		private Label borderLabel212;
		private Label borderLabel213;
		private Label borderLabel214;
		private Label borderLabel215;
		private Label borderLabel216;
		private Label borderLabel217;
		private Label borderLabel218;
		private Label borderLabel219;
		private Label borderLabel220;
		private Label borderLabel221;
		private Label borderLabel222;
		private Label borderLabel223;
		private Label borderLabel224;
		private Label borderLabel225;
		private Label borderLabel226;
		private Label borderLabel227;
		private Label borderLabel228;
		private Label borderLabel229;
		private Label borderLabel230;
		private Label borderLabel231;

		/// <summary>
		/// InitializeComponent is called before anything else, so the editors and labels exist once
		/// the constructor returns. Table and RowNumber are still unset at that point.
		/// </summary>
		public Browse_ASMagTableRow()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply or intercept the owning table. Get and set only
		/// read and write parentTable, with no validation or notification.
		/// </summary>
		public virtual Browse_ASMagTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Reaches the task through the table rather than storing it, so it always follows the
		/// current Table. It throws if Table is still null.
		/// </summary>
		private Browse_ASMag parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		/// <summary>
		/// Hands RowNumber to the table only when both checks pass. Because &amp;&amp;
		/// short-circuits, parentTask is not evaluated when dbInit is true. For example, with
		/// dbInit false and focus inside the task, entering row 3 calls TaskRecordInitialize(3);
		/// with dbInit true, nothing is called.
		/// </summary>
		private void Browse_ASMagTableRow_Enter(object sender, EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		/// <summary>
		/// Passes the row control, not the clicked label, to Runtime.Focus, so focus lands on the
		/// row whichever border label raised the event. The sender and event arguments are ignored.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus((Control) this);
		}
	}
}
