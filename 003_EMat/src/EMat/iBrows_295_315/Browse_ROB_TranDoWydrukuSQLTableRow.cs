/*
 * A single row of a browse table, built as a WinForms user control with one public editor per
 * column (number, text or date) and a set of private border labels. The row knows its position
 * through RowNumber and reaches its owner through Table, and from that owner it reaches the task
 * form through parentTask. When focus enters the row, it may ask the table to initialize the task
 * record for this row position. A click on a border label sends focus back to the row itself.
 * Table must be assigned before the row can receive focus, because both handlers reach the table
 * or the task through it.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System;
using System.Data.SqlClient;
using KMPRuntime.Report;
using EMat;
using LannoDex;

namespace EMat.iBrows_295_315 {
	public partial class Browse_ROB_TranDoWydrukuSQLTableRow: System.Windows.Forms.UserControl {
		/// <summary>
		/// Position of this row within its table. The Enter handler passes it unchanged to
		/// Table.TaskRecordInitialize, so it must match the index the table uses for this row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is null until the owner assigns it, and parentTask reads
		/// through it on every access.
		/// </summary>
		private Browse_ROB_TranDoWydrukuSQLTable parentTable;
		/// <summary>
		/// Public column editors, one per displayed field. Their declared type (NumberEditor,
		/// TextEditor or DateEditor) sets the kind of value each column holds. Because they are
		/// public, the owning table and task can read and fill them directly.
		/// </summary>
		public NumberEditor EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z;
		public TextEditor EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu;
		public DateEditor EdittableROB_TranDoWydrukuSQL_DzWyst;
		public DateEditor EdittableROB_TranDoWydrukuSQL_DzReal;
		public TextEditor EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Ilo_ilosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_CenaEw;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_CenaSp_Cena;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WarEw_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WarRab_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WMarD_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT;
		public TextEditor EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z;
		public TextEditor EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Rok_Rok;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Mies_Miesiac;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_;
		public TextEditor EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ;
		public TextEditor EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny;
		public DateEditor EdittableROB_TranDoWydrukuSQL_data1;
		public TextEditor EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P;
		public TextEditor EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Opis;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_KRST;
		public TextEditor EdittableROB_TranDoWydrukuSQL_DSP;
		public DateEditor EdittableROB_TranDoWydrukuSQL_DzPartii;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny;
		public TextEditor EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P;
		public TextEditor EdittableROB_TranDoWydrukuSQL_SyWal;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_KursNab_Cena;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty;
		public NumberEditor EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty;
		public TextEditor EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P;
		public DateEditor EdittableROB_TranDoWydrukuSQL_data_63;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Empty_Name_2;
		public TextEditor EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto;
		/// <summary>
		/// Private labels that draw the row's top and bottom edges and the separators between
		/// cells. borderLabel_Click is written as their click handler.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		
		/// <summary>
		/// InitializeComponent must run first, because it creates the editor and label fields. None
		/// of those fields is set before it returns.
		/// </summary>
		public Browse_ROB_TranDoWydrukuSQLTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Owning table of this row. It is virtual, so a derived row can supply its table some
		/// other way. The setter only stores the reference and does nothing else.
		/// </summary>
		public virtual Browse_ROB_TranDoWydrukuSQLTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Task form that owns the table, fetched through Table on every read with no caching. If
		/// Table is reassigned, this follows the new table. If Table is null, reading this throws.
		/// </summary>
		private Browse_ROB_TranDoWydrukuSQL parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when the row becomes the active control. It may start record initialization for
		/// this row, but only while the table has not finished its database setup.
		/// </summary>
		private void Browse_ROB_TranDoWydrukuSQLTableRow_Enter(object sender, System.EventArgs e) {
			// The && stops early: when Table.dbInit is true, parentTask is never read and nothing
			// happens. Table itself is still read, so it must not be null. The ContainsFocus check
			// means the task form must hold focus somewhere inside it. For example, with RowNumber
			// 3, dbInit false and focus inside the task, this calls TaskRecordInitialize(3). With
			// the same row but focus outside the task, the call is skipped.
			if (!Table.dbInit && parentTask.ContainsFocus) { Table.TaskRecordInitialize(RowNumber); }
		}
		/// <summary>
		/// The sender and the event arguments are ignored, so every control wired to this handler
		/// does the same thing.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			// Focus goes to the row control as a whole rather than to one editor, so that the
			// row's own Enter logic can run.
			Runtime.Focus(this);
		}
	}
}
