/*
 * Shows the rows of a data source as a 14-row scrolling grid under a wide header of column
 * captions, and keeps one record object filled with the values of whichever data row is asked for.
 * InitializeTable ties it together: InitializeData takes the data source from the parent task and
 * builds a filter of row indices, RegisterFields and RegisterSearchableControls bind the record's
 * columns to the task, and a TableHandler gets callbacks to SetupRowsPosition, DataInitialize and
 * InitializeRow. The scroll bar, the mouse wheel and the navigation methods all set
 * DataScroll.Value and then call SetupRowsPosition, which moves the visible window, highlights the
 * selected row, asks the parent task to load that row and refreshes row contents. DataInitialize
 * caches the last row read, and ViewRefresh throws away the filter and record and runs the whole
 * setup again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// Browse_5_DekVatTable class provides source for the Browse_5_DekVat task .
	/// </summary>
	public class Browse_5_DekVatTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field stack built over parentTask by RegisterFields; it is replaced on every call, so it
		/// always holds the columns of the record that was current at that time.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps a scroll position to a data row index, with -1 for positions that have no row. It
		/// is created by InitializeData only while null, so it keeps its size until ResetData
		/// clears it.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Owning task that supplies the data source, execution control, row loading and
		/// termination; most methods return early or do nothing useful while it is null.
		/// </summary>
		[ParentProgram(false, false)] public Browse_5_DekVat parentTask;

		// table Components
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute position of the selected row in the filter, and every
		/// navigation path works by changing this value.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of visible row controls that are refilled with different data as the window
		/// scrolls; it stays empty in the designer.
		/// </summary>
		private Browse_5_DekVatTableRow [] Rows;  			// each element represents a row of the table
		/// <summary>
		/// Row control currently highlighted, set by SetupRowsPosition.
		/// </summary>
		public Browse_5_DekVatTableRow SelectedRow;
		/// <summary>
		/// Created anew by each InitializeTable when a filter exists, and stays null until then.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the top visible row; the selected row on screen is
		/// DataScroll.Value minus this value.
		/// </summary>
		private int dataScrollPosition;  					// current position of data selector
		
		// data source
		public DataEngine DataSourcetable_5_DekVat;
		/// <summary>
		/// Thin 3D separators drawn between header captions, all created through CreateBorderLabel.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		/// <summary>
		/// Header captions, one for each column of the record, laid out by SetupHeaderLabel.
		/// </summary>
		public WideLabel LabelNr_dowodu;
		public WideLabel LabelData_wystawienia;
		public WideLabel LabelData_sprzeddostawy;
		public WideLabel LabelData_wplywu;
		public WideLabel LabelMiesiac;
		public WideLabel LabelRok;
		public WideLabel LabelRejestr;
		public WideLabel LabelRejestr_VAT;
		public WideLabel LabelOperator;
		public WideLabel LabelRD_Analityk;
		public WideLabel LabelAnal;
		public WideLabel LabelNZ_Kontrahenta;
		public WideLabel LabelNip;
		public WideLabel LabelNr_dokumentu;
		public WideLabel LabelZaokraglenie;
		public WideLabel LabelBrutto;
		public WideLabel LabelPOLE_Dodatkowe;
		public WideLabel LabelTresc;
		public WideLabel LabelTermin_zaplaty;
		public WideLabel LabelCzy_przekazane_;
		public WideLabel LabelNr_Pary;
		public WideLabel LabelLicznik_zmian;
		public WideLabel LabelMiesiac_podatkowy;
		public WideLabel LabelRok_podatkowy;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelAutomat_kwal_VAT;
		public WideLabel LabelAtrybut;
		public WideLabel LabelDecyzyjna_kwal_VAT;
		public WideLabel LabelZmiana_decyzji_1;
		public WideLabel LabelZmiana_decyzji_2;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelMC_Vat_dla_atr_N;
		public WideLabel LabelMc_VATMc_zmiany_1;
		public WideLabel LabelMc_VATMc_zmiany_2;
		public WideLabel LabelDowod_zaplaty;
		public WideLabel LabelData_zaplaty;
		public WideLabel LabelKomentarz;
		public WideLabel LabelAUTO_atrybut;
		public WideLabel LabelAUTO_MC_podatkowy;
		public WideLabel LabelAUTO_ROK_podatkowy;
		public WideLabel LabelDEC_MC_podatkowy;
		public WideLabel LabelDEC_ROK_podatkowy;
		public WideLabel LabelDEC_Operator;
		public WideLabel LabelDEC_Data;
		public WideLabel LabelDEC_Czas;
		public WideLabel LabelDEC_Atrybut;
		public WideLabel LabelMC_MODYFIKACJA;
		public WideLabel LabelROK_MODYFIKACJA;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelIlosc_dni_do_zaplaty;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelPanstwo;
		public WideLabel LabelKorDekVat;
		public WideLabel LabelMc_kor;
		public WideLabel LabelRok_kor;
		public WideLabel LabelKw_kor;
	
		// data source
		public LannoDex.Table_5_DekVat table_5_DekVat = new LannoDex.Table_5_DekVat();
		/// <summary>
		/// While true, the next InitializeData replaces the record and fetches the data source
		/// again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row whose values table_5_DekVat currently holds, or TABLE_ROW_NOT_LOADED when none
		/// is loaded or the last read failed.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
		//----------------------------------------------------------------------------------------
		public Browse_5_DekVatTable()
		{
			// Creates the header captions, separators, data panel and scroll bar before any rows
			// are added to the panel.
			InitializeComponent();

			// In the designer no rows are built, so the designer gets an empty pool and no row
			// controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_5_DekVatTableRow[0];
				return;
			}
			// Layout is suspended while the 14 rows are added and resumed in one pass afterwards.
			this.SuspendLayout();
			
			// The row count set here is passed to TableHandler and used as the page size by
			// NextScreen and PreviousScreen.
			Rows = new Browse_5_DekVatTableRow [14];
			for(int i = 0 ; i < Rows.Length; i++) {
				Rows [i] = new Browse_5_DekVatTableRow();
				Rows [i].Table = this;
				Rows [i].RowNumber = i;
				// Rows are stacked 20 pixels apart inside DataPanel, so row i starts at y = 20*i.
				Rows [i].Location = new Point(0,  i * 20 );
				// Only the first row is visible at first.
				Rows[i].Visible = (i == 0);
				
				this.DataPanel.Controls.Add(Rows [i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		/// <summary>
		/// Empty hook that runs before each row is loaded and when the table terminates, so derived
		/// classes can detach any handlers bound to the previous record.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers every column of the current record with a new FieldStack over the parent task;
		/// InitializeTable calls it after InitializeData so the registrations go to the record that
		/// InitializeData may just have installed.
		/// </summary>
		private void RegisterFields() 
		{
			// Without a parent task there is nothing to register against, and reflect keeps its
			// old value.
			if (parentTask == null) 
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			table_5_DekVat.RegisterNr_dowodu(reflect);
			table_5_DekVat.RegisterData_wystawienia(reflect);
			table_5_DekVat.RegisterData_sprzeddostawy(reflect);
			table_5_DekVat.RegisterData_wplywu(reflect);
			table_5_DekVat.RegisterMiesiac(reflect);
			table_5_DekVat.RegisterRok(reflect);
			table_5_DekVat.RegisterRejestr(reflect);
			table_5_DekVat.RegisterRejestr_VAT(reflect);
			table_5_DekVat.RegisterOperator(reflect);
			table_5_DekVat.RegisterRD_Analityk(reflect);
			table_5_DekVat.RegisterAnal(reflect);
			table_5_DekVat.RegisterNZ_Kontrahenta(reflect);
			table_5_DekVat.RegisterNip(reflect);
			table_5_DekVat.RegisterNr_dokumentu(reflect);
			table_5_DekVat.RegisterZaokraglenie(reflect);
			table_5_DekVat.RegisterBrutto(reflect);
			table_5_DekVat.RegisterPOLE_Dodatkowe(reflect);
			table_5_DekVat.RegisterTresc(reflect);
			table_5_DekVat.RegisterTermin_zaplaty(reflect);
			table_5_DekVat.RegisterCzy_przekazane_(reflect);
			table_5_DekVat.RegisterNr_Pary(reflect);
			table_5_DekVat.RegisterLicznik_zmian(reflect);
			table_5_DekVat.RegisterMiesiac_podatkowy(reflect);
			table_5_DekVat.RegisterRok_podatkowy(reflect);
			table_5_DekVat.RegisterEmpty_Name(reflect);
			table_5_DekVat.RegisterEmpty_Name_1(reflect);
			table_5_DekVat.RegisterEmpty_Name_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_3(reflect);
			table_5_DekVat.RegisterEmpty_Name_4(reflect);
			table_5_DekVat.RegisterAutomat_kwal_VAT(reflect);
			table_5_DekVat.RegisterAtrybut(reflect);
			table_5_DekVat.RegisterDecyzyjna_kwal_VAT(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_1(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_5(reflect);
			table_5_DekVat.RegisterEmpty_Name_6(reflect);
			table_5_DekVat.RegisterEmpty_Name_7(reflect);
			table_5_DekVat.RegisterEmpty_Name_8(reflect);
			table_5_DekVat.RegisterEmpty_Name_9(reflect);
			table_5_DekVat.RegisterMC_Vat_dla_atr_N(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_1(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_2(reflect);
			table_5_DekVat.RegisterDowod_zaplaty(reflect);
			table_5_DekVat.RegisterData_zaplaty(reflect);
			table_5_DekVat.RegisterKomentarz(reflect);
			table_5_DekVat.RegisterAUTO_atrybut(reflect);
			table_5_DekVat.RegisterAUTO_MC_podatkowy(reflect);
			table_5_DekVat.RegisterAUTO_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_MC_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_Operator(reflect);
			table_5_DekVat.RegisterDEC_Data(reflect);
			table_5_DekVat.RegisterDEC_Czas(reflect);
			table_5_DekVat.RegisterDEC_Atrybut(reflect);
			table_5_DekVat.RegisterMC_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterROK_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterEmpty_Name_10(reflect);
			table_5_DekVat.RegisterEmpty_Name_11(reflect);
			table_5_DekVat.RegisterIlosc_dni_do_zaplaty(reflect);
			table_5_DekVat.RegisterEmpty_Name_12(reflect);
			table_5_DekVat.RegisterEmpty_Name_13(reflect);
			table_5_DekVat.RegisterPanstwo(reflect);
			table_5_DekVat.RegisterKorDekVat(reflect);
			table_5_DekVat.RegisterMc_kor(reflect);
			table_5_DekVat.RegisterRok_kor(reflect);
			table_5_DekVat.RegisterKw_kor(reflect);
		
		}
		//----------------------------------------------------------------
		public virtual bool DataInitialize(int RowNumber) 
		{

			// Cache hit: the record already holds this row, so no read is done.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Marked not loaded before reading, so an early false return below cannot leave the
			// cache pointing at the previous row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
			// Handlers of the previous record are detached before its values are overwritten.
			UnregisterUpdateHandlers(); 	
			// The one case that skips reading is create mode with row 0, which gets blank defaults
			// instead; every other row number, or any row outside create mode, is read from the
			// data source.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) 
			{
				// Identity is cleared before the null and existence checks, so a failed read also
				// leaves the record without an identity.
				table_5_DekVat.ResetIdentity();
				// With no data source, or with a row it does not have, the method returns false
				// and TableDataRow stays not loaded.
				if(DataSourcetable_5_DekVat == null) return false;
				if(!DataSourcetable_5_DekVat.HasRow(RowNumber)) return false;
				// One row view is read once and then passed to every column reader below.
				DataRowView DataSourcetable_5_DekVatCurrentRow = DataSourcetable_5_DekVat.ReadRow(RowNumber);
				
				// The identity is read first, then each column in the same order used by
				// RegisterFields.
				table_5_DekVat.ReadIdentity(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadNr_dowodu(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadData_wystawienia(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadData_sprzeddostawy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadData_wplywu(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMiesiac(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRok(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRejestr(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRejestr_VAT(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadOperator(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRD_Analityk(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAnal(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadNZ_Kontrahenta(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadNip(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadNr_dokumentu(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadZaokraglenie(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadBrutto(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadPOLE_Dodatkowe(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadTresc(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadTermin_zaplaty(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadCzy_przekazane_(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadNr_Pary(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadLicznik_zmian(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMiesiac_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRok_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_1(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_2(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_3(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_4(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAutomat_kwal_VAT(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAtrybut(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDecyzyjna_kwal_VAT(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadZmiana_decyzji_1(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadZmiana_decyzji_2(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_5(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_6(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_7(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_8(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_9(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMC_Vat_dla_atr_N(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMc_VATMc_zmiany_1(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMc_VATMc_zmiany_2(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDowod_zaplaty(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadData_zaplaty(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadKomentarz(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAUTO_atrybut(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAUTO_MC_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadAUTO_ROK_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_MC_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_ROK_podatkowy(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_Operator(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_Data(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_Czas(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadDEC_Atrybut(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMC_MODYFIKACJA(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadROK_MODYFIKACJA(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_10(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_11(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadIlosc_dni_do_zaplaty(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_12(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadEmpty_Name_13(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadPanstwo(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadKorDekVat(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadMc_kor(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadRok_kor(DataSourcetable_5_DekVatCurrentRow);
				table_5_DekVat.ReadKw_kor(DataSourcetable_5_DekVatCurrentRow);
				 
			}
			else 
			{
				// Blank new record: strings become empty, numbers 0, dates Dates.InitialDate,
				// flags false and the time a zero TimeSpan; compound columns are reset through
				// their inner member.
				table_5_DekVat.ResetIdentity();
				table_5_DekVat.Nr_dowodu = "";
				table_5_DekVat.Data_wystawienia = Dates.InitialDate;
				table_5_DekVat.Data_sprzeddostawy = Dates.InitialDate;
				table_5_DekVat.Data_wplywu = Dates.InitialDate;
				table_5_DekVat.Miesiac = 0;
				table_5_DekVat.Rok = 0;
				table_5_DekVat.Rejestr.Rejestr = "";
				table_5_DekVat.Rejestr_VAT.Rejestr = "";
				table_5_DekVat.Operator = "";
				table_5_DekVat.RD_Analityk.RD_analityk_P = "";
				table_5_DekVat.Anal.Konto_anal_ = 0;
				table_5_DekVat.NZ_Kontrahenta = "";
				table_5_DekVat.Nip = "";
				table_5_DekVat.Nr_dokumentu = "";
				table_5_DekVat.Zaokraglenie.Obroty = 0;
				table_5_DekVat.Brutto.Obroty = 0;
				table_5_DekVat.POLE_Dodatkowe = 0;
				table_5_DekVat.Tresc = "";
				table_5_DekVat.Termin_zaplaty = Dates.InitialDate;
				table_5_DekVat.Czy_przekazane_ = false;
				table_5_DekVat.Nr_Pary = "";
				table_5_DekVat.Licznik_zmian = 0;
				table_5_DekVat.Miesiac_podatkowy = 0;
				table_5_DekVat.Rok_podatkowy = 0;
				table_5_DekVat.Empty_Name.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_1.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_2.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_3.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_4.Tak_Nie_P = false;
				table_5_DekVat.Automat_kwal_VAT = "";
				table_5_DekVat.Atrybut = "";
				table_5_DekVat.Decyzyjna_kwal_VAT = "";
				table_5_DekVat.Zmiana_decyzji_1 = "";
				table_5_DekVat.Zmiana_decyzji_2 = "";
				table_5_DekVat.Empty_Name_5 = "";
				table_5_DekVat.Empty_Name_6 = "";
				table_5_DekVat.Empty_Name_7 = "";
				table_5_DekVat.Empty_Name_8 = "";
				table_5_DekVat.Empty_Name_9 = "";
				table_5_DekVat.MC_Vat_dla_atr_N = "";
				table_5_DekVat.Mc_VATMc_zmiany_1 = "";
				table_5_DekVat.Mc_VATMc_zmiany_2 = "";
				table_5_DekVat.Dowod_zaplaty = "";
				table_5_DekVat.Data_zaplaty = "";
				table_5_DekVat.Komentarz = "";
				table_5_DekVat.AUTO_atrybut = "";
				table_5_DekVat.AUTO_MC_podatkowy = 0;
				table_5_DekVat.AUTO_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_MC_podatkowy = 0;
				table_5_DekVat.DEC_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_Operator = "";
				table_5_DekVat.DEC_Data.Data = Dates.InitialDate;
				table_5_DekVat.DEC_Czas = new System.TimeSpan(0);
				table_5_DekVat.DEC_Atrybut = "";
				table_5_DekVat.MC_MODYFIKACJA = 0;
				table_5_DekVat.ROK_MODYFIKACJA.Rok = 0;
				table_5_DekVat.Empty_Name_10 = "";
				table_5_DekVat.Empty_Name_11 = "";
				table_5_DekVat.Ilosc_dni_do_zaplaty = "";
				table_5_DekVat.Empty_Name_12 = "";
				table_5_DekVat.Empty_Name_13 = "";
				table_5_DekVat.Panstwo = "";
				table_5_DekVat.KorDekVat.Tak_Nie_P = false;
				table_5_DekVat.Mc_kor = 0;
				table_5_DekVat.Rok_kor.Rok = 0;
				table_5_DekVat.Kw_kor = "";
				 	
				 
			}
			// Reached only after a read or a reset succeeds, so a later request for the same row
			// hits the cache.
			TableDataRow = RowNumber; 
			return true;
		}
		// -------------------------------------------------------------------------------------
		private void InitializeData() {


			// Returns early without a parent task, so dataFilter stays null and later steps skip
			// their data work.
			if (parentTask == null) 
			{
				return;
			}
			// reset table data with every fetching
			if(dbInit) {
				// The cache is cleared along with the record, since a cached row number would not
				// match the new empty record.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_DekVat = new LannoDex.Table_5_DekVat(); 
				DataSourcetable_5_DekVat = null;
				// The table keeps its own reference to the parent task's data source; it is
				// refreshed only when dbInit is set again.
				DataSourcetable_5_DekVat = parentTask.DataSourcetable_5_DekVat;
				dbInit = false;
			}

			if(dataFilter == null) {
				// The filter is sized from the row count at this moment; rows added later are not
				// counted until ResetData clears the filter and it is built again.
				dataFilter = new DataFilter(DataSourcetable_5_DekVat.RowCount());
			}
		}
		
	
		/// <summary>
		/// Repositions and reloads the visible rows, then reports whether the filter holds any
		/// rows. It relies on InitializeTable having created the filter.
		/// </summary>
		public virtual bool FetchData() 
		{ 
			// A failed load of the selected row returns false before the row count is checked.
			if(!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
			
		}
		
		
		/// <summary>
		/// Range check handed to TableHandler; it accepts every row.
		/// </summary>
		private bool Range (){
			return true;
			}
			
		
		
		
		/// <summary>
		/// Locate callback handed to TableHandler; it always reports success.
		/// </summary>
		private bool Locate (){
			return true;
			}
		
		/// <summary>
		/// Moves one row for each wheel event: a negative delta (wheel toward the user) goes to the
		/// next row, and any other delta, zero included, goes to the previous row.
		/// </summary>
		private void Browse_5_DekVatTable_Wheel(object sender, MouseEventArgs e) {
			
			// Ignored while there is no execution control, while keys are disabled, or while an
			// earlier wheel move is still running.
			if (this.parentTask.executionControl == null || 
			    this.parentTask.executionControl.TableWheelLock ||
 			    this.parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock blocks a nested wheel event from starting a second row change until this
			// one has finished.
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		// table routines
		// --------------------------------------
		public virtual bool InitializeTable(bool findRow)
		{
			// Must run first, because the next two steps read table_5_DekVat, which this call may
			// replace.
			InitializeData(); 
			RegisterFields();
			UnregisterUpdateHandlers(); 
			// Search values are registered again for each setup, after the record is in place.
			this.RegisterSearchableControls();
			bool retvalue = true;
			// The filter is null only when there is no parent task; then no handler is built and
			// the method reports success.
			if (dataFilter != null)
			{
				// The handler gets the scroll bar, filter and data source, callbacks into this
				// table, the number of visible rows and the current window top.
				tableHandler = new TableHandler (this.parentTask.executionControl, 
				                                 this.DataScroll, 
				                                 this.dataFilter, 
				                                 this.DataSourcetable_5_DekVat,	
				                                 new TableHandler.BoolDelegate (this.Range),
												 new TableHandler.BoolDelegate (this.Locate),
												 new TableHandler.BoolDelegate (this.SetupRowsPosition),
												 new TableHandler.BoolDelegateInt (this.DataInitialize),
				                                 new TableHandler.DelegateIntInt (this.InitializeRow),
				                                 this.Rows.Length,
			                               		 this.dataScrollPosition);

				// findRow is passed through unchanged.
				retvalue = tableHandler.InitializeView(findRow);
				// The handler may move the window, so its top position is copied back for
				// SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
				
			}
			return retvalue;
		}
		
		/// <summary>
		/// Shutdown only detaches update handlers; the filter, record and handler stay in place.
		/// </summary>
		public virtual void TerminateTable() {
			
			UnregisterUpdateHandlers();
			
			
		}
		
		//---------------------------------------
		public virtual void InitializeRow(int row, int data) 
		{
			
			Rows [row].InitializeData(data);
		}
		
		//--------------------------------
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
		{
			// A scroll can come before InitializeTable, so the data source and filter are prepared
			// first; a failed row load ends the parent task.
			InitializeData(); 
			if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// Selects the data row shown at visible row `row`. With the window top at 5 and row 3 the
		/// target is position 8; it is applied only when it lies inside the filter and differs from
		/// the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {

			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				// A failed load of the newly selected row ends the parent task.
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		
		/// <summary>
		/// Brings the visible window, the highlight, the loaded record and the row contents in line
		/// with DataScroll.Value. Returns false only when the parent task fails to load a newly
		/// selected row, and true when there is nothing to load or no filter yet.
		/// </summary>
		private bool SetupRowsPosition() {
			
			if(dataFilter == null) return true;
			
			
			bool dataloaded = true;
			// The old window top is kept so that a pure selection change, where the window does
			// not move, can redraw less below.
			int saveps = dataScrollPosition;
			// adjust scroller according to table positioning
			if(this.DataScroll.Value < this.dataScrollPosition) {
				// The selection moved above the window, so the window now starts at the selection:
				// top 10 and value 4 give top 4, with row 0 selected.
				this.dataScrollPosition = this.DataScroll.Value;
			}
			// move data source and window
			if(this.DataScroll.Value >= this.dataScrollPosition + Rows.Length) {
				// The selection moved below the window, so the window is placed with the selection
				// in its last row. With 14 rows and value 20 the top becomes 20 - 14 + 1 = 7,
				// showing positions 7 to 20.
				dataScrollPosition = this.DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one visible row, the one at position DataScroll.Value, is highlighted and
			// stored as SelectedRow.
			for(int i = 0; i < Rows.Length; i++) {
				if(i + this.dataScrollPosition == this.DataScroll.Value) {
					Rows [i].SelectRow(true);
					this.SelectedRow = Rows[i];
				} else {
					Rows [i].SelectRow(false);
				}
			}

			// if new row selected load data from it
			if(parentTask != null && parentTask.executionControl.IsActive &&  
			   this.DataScroll.Value >= 0 && 
			   parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) ) 
			{
				// A row search that is still pending is cancelled, so it does not act after the
				// selection has moved.
				if(tableHandler != null) tableHandler.CancelRowFind();
				// Loaded only when the task is active, the value is not negative and the task is
				// not already on this data row; its result becomes the return value.
				dataloaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				  
			}
			
			// Window not moved: only the selected row is refilled, plus any row whose position has
			// no data, which clears rows left past the end of the filter.
			if(saveps == dataScrollPosition) {
				
				// The selected row's slot is always refreshed, because its data may have changed
				// even though its position did not.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for(int i = 0; i < this.Rows.Length; i++) {
					if(dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
				
			} else {
				
				// Window moved: every visible row shows a different position, so all rows are
				// refilled, with -1 for positions past the end.
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return dataloaded;
		}
		
		/// <summary>
		/// Moves the selection by delta rows. The new position comes from Common.TableRowChange
		/// using the current value and the scroll bar maximum, and nothing happens when it equals
		/// the current position.
		/// </summary>
		private void ChangeRow(int delta) 
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
					// The target is worked out again rather than stored, then set on the scroll
					// bar before the rows are repositioned; a failed load ends the parent task.
					DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
					if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by one page, equal to the number of visible rows (14 at runtime).
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to the maximum: value 3 with maximum 20 gives a move of +17.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// A delta of minus the current value moves the selection to position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData calls before clearing its state.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Marks the table for a full rebuild: the filter is dropped and dbInit is set, so the next
		/// InitializeData takes a new record, data source and filter.
		/// </summary>
		public virtual void ResetData() {
				LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the view from scratch and reports whether any rows remain. The task's current
		/// row is set to -1 so the check in SetupRowsPosition sees a difference and reloads the
		/// selected row, unless the filter also gives -1 there.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable (false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
			
			
		}
		
		/// <summary>
		/// Gives the execution control one value source for each column of the record, using the
		/// string forms of non-text columns.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null) 
				return;
			// The list is cleared first, so repeated InitializeTable calls do not add duplicate
			// entries.
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the table_5_DekVat field when it is called, so it follows the
			// record even after InitializeData replaces it.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Nr_dowodu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Data_wystawienia_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Data_sprzeddostawy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Data_wplywu_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Miesiac_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Rejestr.Rejestr));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Rejestr_VAT.Rejestr));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Operator));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.RD_Analityk.RD_analityk_P));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Anal.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.NZ_Kontrahenta));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Nip));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Nr_dokumentu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Zaokraglenie.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Brutto.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.POLE_Dodatkowe_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Tresc));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Termin_zaplaty_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Czy_przekazane__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Nr_Pary));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Licznik_zmian_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Miesiac_podatkowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Rok_podatkowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_1.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_2.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_3.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_4.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Automat_kwal_VAT));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Atrybut));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Decyzyjna_kwal_VAT));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Zmiana_decyzji_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Zmiana_decyzji_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_6));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_7));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_8));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_9));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.MC_Vat_dla_atr_N));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Mc_VATMc_zmiany_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Mc_VATMc_zmiany_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Dowod_zaplaty));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Data_zaplaty));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Komentarz));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.AUTO_atrybut));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.AUTO_MC_podatkowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.AUTO_ROK_podatkowy.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_MC_podatkowy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_ROK_podatkowy.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_Operator));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_Data.Data_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_Czas_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.DEC_Atrybut));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.MC_MODYFIKACJA_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.ROK_MODYFIKACJA.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_10));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_11));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Ilosc_dni_do_zaplaty));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_12));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Empty_Name_13));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Panstwo));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.KorDekVat.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Mc_kor_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Rok_kor.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => table_5_DekVat.Kw_kor));

		}

		// column separator shown between header captions
		private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
		{
			// Builds one 2 by 18 pixel sunken separator at x on the header row and adds it to this
			// control straight away.
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new Point(x, 0);
			label.Size = new Size(2, 18);
			label.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}

		// header caption of a single column
		private void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width)
		{
			// Places a caption 3 pixels below the top of the header with the given width, using
			// the button-face background and a fixed 8 point font; it is not a tab stop.
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x, 3);
			label.Name = name;
			label.Size = new Size(width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}

		/// <summary>
		/// Builds the layout: separators and header captions at fixed x positions along a header
		/// about 6000 pixels wide, the data panel 18 pixels below for the rows, and the scroll bar
		/// docked right inside that panel. It hooks the scroll and wheel events last, and the
		/// constructor adds the rows to the panel afterwards.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKw_kor = new WideLabel();
			this.LabelRok_kor = new WideLabel();
			this.LabelMc_kor = new WideLabel();
			this.LabelKorDekVat = new WideLabel();
			this.LabelPanstwo = new WideLabel();
			this.LabelEmpty_Name_13 = new WideLabel();
			this.LabelEmpty_Name_12 = new WideLabel();
			this.LabelIlosc_dni_do_zaplaty = new WideLabel();
			this.LabelEmpty_Name_11 = new WideLabel();
			this.LabelEmpty_Name_10 = new WideLabel();
			this.LabelROK_MODYFIKACJA = new WideLabel();
			this.LabelMC_MODYFIKACJA = new WideLabel();
			this.LabelDEC_Atrybut = new WideLabel();
			this.LabelDEC_Czas = new WideLabel();
			this.LabelDEC_Data = new WideLabel();
			this.LabelDEC_Operator = new WideLabel();
			this.LabelDEC_ROK_podatkowy = new WideLabel();
			this.LabelDEC_MC_podatkowy = new WideLabel();
			this.LabelAUTO_ROK_podatkowy = new WideLabel();
			this.LabelAUTO_MC_podatkowy = new WideLabel();
			this.LabelAUTO_atrybut = new WideLabel();
			this.LabelKomentarz = new WideLabel();
			this.LabelData_zaplaty = new WideLabel();
			this.LabelDowod_zaplaty = new WideLabel();
			this.LabelMc_VATMc_zmiany_2 = new WideLabel();
			this.LabelMc_VATMc_zmiany_1 = new WideLabel();
			this.LabelMC_Vat_dla_atr_N = new WideLabel();
			this.LabelEmpty_Name_9 = new WideLabel();
			this.LabelEmpty_Name_8 = new WideLabel();
			this.LabelEmpty_Name_7 = new WideLabel();
			this.LabelEmpty_Name_6 = new WideLabel();
			this.LabelEmpty_Name_5 = new WideLabel();
			this.LabelZmiana_decyzji_2 = new WideLabel();
			this.LabelZmiana_decyzji_1 = new WideLabel();
			this.LabelDecyzyjna_kwal_VAT = new WideLabel();
			this.LabelAtrybut = new WideLabel();
			this.LabelAutomat_kwal_VAT = new WideLabel();
			this.LabelEmpty_Name_4 = new WideLabel();
			this.LabelEmpty_Name_3 = new WideLabel();
			this.LabelEmpty_Name_2 = new WideLabel();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.LabelEmpty_Name = new WideLabel();
			this.LabelRok_podatkowy = new WideLabel();
			this.LabelMiesiac_podatkowy = new WideLabel();
			this.LabelLicznik_zmian = new WideLabel();
			this.LabelNr_Pary = new WideLabel();
			this.LabelCzy_przekazane_ = new WideLabel();
			this.LabelTermin_zaplaty = new WideLabel();
			this.LabelTresc = new WideLabel();
			this.LabelPOLE_Dodatkowe = new WideLabel();
			this.LabelBrutto = new WideLabel();
			this.LabelZaokraglenie = new WideLabel();
			this.LabelNr_dokumentu = new WideLabel();
			this.LabelNip = new WideLabel();
			this.LabelNZ_Kontrahenta = new WideLabel();
			this.LabelAnal = new WideLabel();
			this.LabelRD_Analityk = new WideLabel();
			this.LabelOperator = new WideLabel();
			this.LabelRejestr_VAT = new WideLabel();
			this.LabelRejestr = new WideLabel();
			this.LabelRok = new WideLabel();
			this.LabelMiesiac = new WideLabel();
			this.LabelData_wplywu = new WideLabel();
			this.LabelData_sprzeddostawy = new WideLabel();
			this.LabelData_wystawienia = new WideLabel();
			this.LabelNr_dowodu = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel133 = CreateBorderLabel("borderLabel133", 0);
			this.borderLabel134 = CreateBorderLabel("borderLabel134", 95);
			this.borderLabel135 = CreateBorderLabel("borderLabel135", 192);
			this.borderLabel136 = CreateBorderLabel("borderLabel136", 309);
			this.borderLabel137 = CreateBorderLabel("borderLabel137", 396);
			this.borderLabel138 = CreateBorderLabel("borderLabel138", 448);
			this.borderLabel139 = CreateBorderLabel("borderLabel139", 490);
			this.borderLabel140 = CreateBorderLabel("borderLabel140", 538);
			this.borderLabel141 = CreateBorderLabel("borderLabel141", 610);
			this.borderLabel142 = CreateBorderLabel("borderLabel142", 705);
			this.borderLabel143 = CreateBorderLabel("borderLabel143", 776);
			this.borderLabel144 = CreateBorderLabel("borderLabel144", 840);
			this.borderLabel145 = CreateBorderLabel("borderLabel145", 1065);
			this.borderLabel146 = CreateBorderLabel("borderLabel146", 1171);
			this.borderLabel147 = CreateBorderLabel("borderLabel147", 1291);
			this.borderLabel148 = CreateBorderLabel("borderLabel148", 1454);
			this.borderLabel149 = CreateBorderLabel("borderLabel149", 1616);
			this.borderLabel150 = CreateBorderLabel("borderLabel150", 1718);
			this.borderLabel151 = CreateBorderLabel("borderLabel151", 1942);
			this.borderLabel152 = CreateBorderLabel("borderLabel152", 2030);
			this.borderLabel153 = CreateBorderLabel("borderLabel153", 2129);
			this.borderLabel154 = CreateBorderLabel("borderLabel154", 2264);
			this.borderLabel155 = CreateBorderLabel("borderLabel155", 2341);
			this.borderLabel156 = CreateBorderLabel("borderLabel156", 2448);
			this.borderLabel157 = CreateBorderLabel("borderLabel157", 2538);
			this.borderLabel158 = CreateBorderLabel("borderLabel158", 2565);
			this.borderLabel159 = CreateBorderLabel("borderLabel159", 2592);
			this.borderLabel160 = CreateBorderLabel("borderLabel160", 2620);
			this.borderLabel161 = CreateBorderLabel("borderLabel161", 2648);
			this.borderLabel162 = CreateBorderLabel("borderLabel162", 2675);
			this.borderLabel163 = CreateBorderLabel("borderLabel163", 2778);
			this.borderLabel164 = CreateBorderLabel("borderLabel164", 2825);
			this.borderLabel165 = CreateBorderLabel("borderLabel165", 2938);
			this.borderLabel166 = CreateBorderLabel("borderLabel166", 3031);
			this.borderLabel167 = CreateBorderLabel("borderLabel167", 3125);
			this.borderLabel168 = CreateBorderLabel("borderLabel168", 3152);
			this.borderLabel169 = CreateBorderLabel("borderLabel169", 3180);
			this.borderLabel170 = CreateBorderLabel("borderLabel170", 3208);
			this.borderLabel171 = CreateBorderLabel("borderLabel171", 3235);
			this.borderLabel172 = CreateBorderLabel("borderLabel172", 3262);
			this.borderLabel173 = CreateBorderLabel("borderLabel173", 3355);
			this.borderLabel174 = CreateBorderLabel("borderLabel174", 3472);
			this.borderLabel175 = CreateBorderLabel("borderLabel175", 3590);
			this.borderLabel176 = CreateBorderLabel("borderLabel176", 3678);
			this.borderLabel177 = CreateBorderLabel("borderLabel177", 3762);
			this.borderLabel178 = CreateBorderLabel("borderLabel178", 4128);
			this.borderLabel179 = CreateBorderLabel("borderLabel179", 4208);
			this.borderLabel180 = CreateBorderLabel("borderLabel180", 4326);
			this.borderLabel181 = CreateBorderLabel("borderLabel181", 4452);
			this.borderLabel182 = CreateBorderLabel("borderLabel182", 4564);
			this.borderLabel183 = CreateBorderLabel("borderLabel183", 4681);
			this.borderLabel184 = CreateBorderLabel("borderLabel184", 4776);
			this.borderLabel185 = CreateBorderLabel("borderLabel185", 4864);
			this.borderLabel186 = CreateBorderLabel("borderLabel186", 4932);
			this.borderLabel187 = CreateBorderLabel("borderLabel187", 5005);
			this.borderLabel188 = CreateBorderLabel("borderLabel188", 5112);
			this.borderLabel189 = CreateBorderLabel("borderLabel189", 5228);
			this.borderLabel190 = CreateBorderLabel("borderLabel190", 5312);
			this.borderLabel191 = CreateBorderLabel("borderLabel191", 5398);
			this.borderLabel192 = CreateBorderLabel("borderLabel192", 5502);
			this.borderLabel193 = CreateBorderLabel("borderLabel193", 5552);
			this.borderLabel194 = CreateBorderLabel("borderLabel194", 5708);
			this.borderLabel195 = CreateBorderLabel("borderLabel195", 5770);
			this.borderLabel196 = CreateBorderLabel("borderLabel196", 5838);
			this.borderLabel197 = CreateBorderLabel("borderLabel197", 5885);
			this.borderLabel198 = CreateBorderLabel("borderLabel198", 5938);

			SetupHeaderLabel(this.LabelKw_kor, "LabelKw_kor", "Kw kor", 5942, 38);
			SetupHeaderLabel(this.LabelRok_kor, "LabelRok_kor", "Rok kor", 5890, 42);
			SetupHeaderLabel(this.LabelMc_kor, "LabelMc_kor", "Mc kor", 5842, 38);
			SetupHeaderLabel(this.LabelKorDekVat, "LabelKorDekVat", "KorDekVat", 5775, 58);
			SetupHeaderLabel(this.LabelPanstwo, "LabelPanstwo", "Panstwo", 5712, 46);
			SetupHeaderLabel(this.LabelEmpty_Name_13, "LabelEmpty_Name_13", "??", 5558, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_12, "LabelEmpty_Name_12", "??", 5508, 18);
			SetupHeaderLabel(this.LabelIlosc_dni_do_zaplaty, "LabelIlosc_dni_do_zaplaty", "Ilosc dni do zaplaty", 5402, 95);
			SetupHeaderLabel(this.LabelEmpty_Name_11, "LabelEmpty_Name_11", "??", 5318, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_10, "LabelEmpty_Name_10", "??", 5232, 18);
			SetupHeaderLabel(this.LabelROK_MODYFIKACJA, "LabelROK_MODYFIKACJA", "ROK MODYFIKACJA", 5118, 105);
			SetupHeaderLabel(this.LabelMC_MODYFIKACJA, "LabelMC_MODYFIKACJA", "MC MODYFIKACJA", 5010, 98);
			SetupHeaderLabel(this.LabelDEC_Atrybut, "LabelDEC_Atrybut", "DEC Atrybut", 4938, 62);
			SetupHeaderLabel(this.LabelDEC_Czas, "LabelDEC_Czas", "DEC Czas", 4869, 52);
			SetupHeaderLabel(this.LabelDEC_Data, "LabelDEC_Data", "DEC Data", 4781, 52);
			SetupHeaderLabel(this.LabelDEC_Operator, "LabelDEC_Operator", "DEC Operator", 4686, 71);
			SetupHeaderLabel(this.LabelDEC_ROK_podatkowy, "LabelDEC_ROK_podatkowy", "DEC ROK podatkowy", 4569, 108);
			SetupHeaderLabel(this.LabelDEC_MC_podatkowy, "LabelDEC_MC_podatkowy", "DEC MC podatkowy", 4458, 101);
			SetupHeaderLabel(this.LabelAUTO_ROK_podatkowy, "LabelAUTO_ROK_podatkowy", "AUTO ROK podatkowy", 4331, 116);
			SetupHeaderLabel(this.LabelAUTO_MC_podatkowy, "LabelAUTO_MC_podatkowy", "AUTO MC podatkowy", 4212, 109);
			SetupHeaderLabel(this.LabelAUTO_atrybut, "LabelAUTO_atrybut", "AUTO atrybut", 4132, 70);
			SetupHeaderLabel(this.LabelKomentarz, "LabelKomentarz", "Komentarz", 3768, 55);
			SetupHeaderLabel(this.LabelData_zaplaty, "LabelData_zaplaty", "Data zapłaty", 3682, 66);
			SetupHeaderLabel(this.LabelDowod_zaplaty, "LabelDowod_zaplaty", "Dowód zapłaty", 3595, 78);
			SetupHeaderLabel(this.LabelMc_VATMc_zmiany_2, "LabelMc_VATMc_zmiany_2", "Mc VAT/Mc zmiany 2", 3478, 108);
			SetupHeaderLabel(this.LabelMc_VATMc_zmiany_1, "LabelMc_VATMc_zmiany_1", "Mc VAT/Mc zmiany 1", 3360, 108);
			SetupHeaderLabel(this.LabelMC_Vat_dla_atr_N, "LabelMC_Vat_dla_atr_N", "MC Vat dla atr.N", 3268, 82);
			SetupHeaderLabel(this.LabelEmpty_Name_9, "LabelEmpty_Name_9", "??", 3240, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_8, "LabelEmpty_Name_8", "??", 3212, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_7, "LabelEmpty_Name_7", "??", 3185, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_6, "LabelEmpty_Name_6", "??", 3158, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_5, "LabelEmpty_Name_5", "??", 3130, 18);
			SetupHeaderLabel(this.LabelZmiana_decyzji_2, "LabelZmiana_decyzji_2", "Zmiana decyzji 2", 3036, 84);
			SetupHeaderLabel(this.LabelZmiana_decyzji_1, "LabelZmiana_decyzji_1", "Zmiana decyzji 1", 2942, 84);
			SetupHeaderLabel(this.LabelDecyzyjna_kwal_VAT, "LabelDecyzyjna_kwal_VAT", "Decyzyjna kwal.VAT", 2830, 102);
			SetupHeaderLabel(this.LabelAtrybut, "LabelAtrybut", "Atrybut", 2782, 38);
			SetupHeaderLabel(this.LabelAutomat_kwal_VAT, "LabelAutomat_kwal_VAT", "Automat.kwal.VAT", 2680, 92);
			SetupHeaderLabel(this.LabelEmpty_Name_4, "LabelEmpty_Name_4", "??", 2652, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_3, "LabelEmpty_Name_3", "??", 2625, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_2, "LabelEmpty_Name_2", "??", 2598, 18);
			SetupHeaderLabel(this.LabelEmpty_Name_1, "LabelEmpty_Name_1", "??", 2570, 18);
			SetupHeaderLabel(this.LabelEmpty_Name, "LabelEmpty_Name", "??", 2542, 18);
			SetupHeaderLabel(this.LabelRok_podatkowy, "LabelRok_podatkowy", "Rok podatkowy", 2452, 80);
			SetupHeaderLabel(this.LabelMiesiac_podatkowy, "LabelMiesiac_podatkowy", "Miesiac podatkowy", 2346, 96);
			SetupHeaderLabel(this.LabelLicznik_zmian, "LabelLicznik_zmian", "Licznik zmian", 2269, 68);
			SetupHeaderLabel(this.LabelNr_Pary, "LabelNr_Pary", "Nr Pary", 2134, 40);
			SetupHeaderLabel(this.LabelCzy_przekazane_, "LabelCzy_przekazane_", "Czy przekazane ?", 2035, 89);
			SetupHeaderLabel(this.LabelTermin_zaplaty, "LabelTermin_zaplaty", "Termin zaplaty", 1948, 72);
			SetupHeaderLabel(this.LabelTresc, "LabelTresc", "Tresc", 1722, 32);
			SetupHeaderLabel(this.LabelPOLE_Dodatkowe, "LabelPOLE_Dodatkowe", "POLE Dodatkowe", 1621, 91);
			SetupHeaderLabel(this.LabelBrutto, "LabelBrutto", "Brutto", 1459, 32);
			SetupHeaderLabel(this.LabelZaokraglenie, "LabelZaokraglenie", "Zaokrąglenie", 1296, 68);
			SetupHeaderLabel(this.LabelNr_dokumentu, "LabelNr_dokumentu", "Nr dokumentu", 1176, 72);
			SetupHeaderLabel(this.LabelNip, "LabelNip", "Nip", 1070, 21);
			SetupHeaderLabel(this.LabelNZ_Kontrahenta, "LabelNZ_Kontrahenta", "NZ Kontrahenta", 845, 81);
			SetupHeaderLabel(this.LabelAnal, "LabelAnal", "Anal", 781, 26);
			SetupHeaderLabel(this.LabelRD_Analityk, "LabelRD_Analityk", "RD Analityk", 710, 61);
			SetupHeaderLabel(this.LabelOperator, "LabelOperator", "Operator", 615, 46);
			SetupHeaderLabel(this.LabelRejestr_VAT, "LabelRejestr_VAT", "Rejestr VAT", 542, 62);
			SetupHeaderLabel(this.LabelRejestr, "LabelRejestr", "Rejestr", 495, 38);
			SetupHeaderLabel(this.LabelRok, "LabelRok", "Rok", 452, 25);
			SetupHeaderLabel(this.LabelMiesiac, "LabelMiesiac", "Miesiąc", 401, 41);
			SetupHeaderLabel(this.LabelData_wplywu, "LabelData_wplywu", "Data wpływu", 314, 68);
			SetupHeaderLabel(this.LabelData_sprzeddostawy, "LabelData_sprzeddostawy", "Data sprzed/dostawy", 198, 106);
			SetupHeaderLabel(this.LabelData_wystawienia, "LabelData_wystawienia", "Data wystawienia", 100, 88);
			SetupHeaderLabel(this.LabelNr_dowodu, "LabelNr_dowodu", "Nr dowodu", 5, 58);

			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(6002, 272);

			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;

			this.Controls.AddRange(new Control[] {
				this.LabelNr_dowodu,
				this.LabelData_wystawienia,
				this.LabelData_sprzeddostawy,
				this.LabelData_wplywu,
				this.LabelMiesiac,
				this.LabelRok,
				this.LabelRejestr,
				this.LabelRejestr_VAT,
				this.LabelOperator,
				this.LabelRD_Analityk,
				this.LabelAnal,
				this.LabelNZ_Kontrahenta,
				this.LabelNip,
				this.LabelNr_dokumentu,
				this.LabelZaokraglenie,
				this.LabelBrutto,
				this.LabelPOLE_Dodatkowe,
				this.LabelTresc,
				this.LabelTermin_zaplaty,
				this.LabelCzy_przekazane_,
				this.LabelNr_Pary,
				this.LabelLicznik_zmian,
				this.LabelMiesiac_podatkowy,
				this.LabelRok_podatkowy,
				this.LabelEmpty_Name,
				this.LabelEmpty_Name_1,
				this.LabelEmpty_Name_2,
				this.LabelEmpty_Name_3,
				this.LabelEmpty_Name_4,
				this.LabelAutomat_kwal_VAT,
				this.LabelAtrybut,
				this.LabelDecyzyjna_kwal_VAT,
				this.LabelZmiana_decyzji_1,
				this.LabelZmiana_decyzji_2,
				this.LabelEmpty_Name_5,
				this.LabelEmpty_Name_6,
				this.LabelEmpty_Name_7,
				this.LabelEmpty_Name_8,
				this.LabelEmpty_Name_9,
				this.LabelMC_Vat_dla_atr_N,
				this.LabelMc_VATMc_zmiany_1,
				this.LabelMc_VATMc_zmiany_2,
				this.LabelDowod_zaplaty,
				this.LabelData_zaplaty,
				this.LabelKomentarz,
				this.LabelAUTO_atrybut,
				this.LabelAUTO_MC_podatkowy,
				this.LabelAUTO_ROK_podatkowy,
				this.LabelDEC_MC_podatkowy,
				this.LabelDEC_ROK_podatkowy,
				this.LabelDEC_Operator,
				this.LabelDEC_Data,
				this.LabelDEC_Czas,
				this.LabelDEC_Atrybut,
				this.LabelMC_MODYFIKACJA,
				this.LabelROK_MODYFIKACJA,
				this.LabelEmpty_Name_10,
				this.LabelEmpty_Name_11,
				this.LabelIlosc_dni_do_zaplaty,
				this.LabelEmpty_Name_12,
				this.LabelEmpty_Name_13,
				this.LabelPanstwo,
				this.LabelKorDekVat,
				this.LabelMc_kor,
				this.LabelRok_kor,
				this.LabelKw_kor,
				this.DataPanel });
			this.DataPanel.Controls.Add(this.DataScroll);

			// Browse_5_DekVatTable
			this.Location = new Point(5, 13);
			this.Size = new Size(6006, 294);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_5_DekVatTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
