using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;




namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Class Browse_Definicja_skladniTable. 
    /// </summary>
    public partial class Browse_Definicja_skladniTable: UserControl
    {
        #region basic variables and constants
        #region reflecting
        
        /// <summary>
        /// Reflection mechanism stack.
        /// </summary>
        public FieldStack reflect;
        #endregion
        #region database constants

        public LannoDex.TableDefinicja_skladni tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();

        private DataFilter dataFilter;

        public bool dbInit = true;
        #endregion
		#region parent task
		/// <summary>
        /// Pointer to the parent task object. 
        /// </summary>
		[ParentProgram(false, false)]
   	    public Browse_Definicja_skladni parentTask;
		#endregion
        #endregion


        #region table variables

        // layout
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Definicja_skladniTableRow[] Rows;

        /// <summary>
        /// Currently selected row.
        /// </summary>
        public Browse_Definicja_skladniTableRow SelectedRow;

        /// <summary>
        /// Table handler for selecting data to this table.
        /// </summary>
        public TableHandler tableHandler;

        // internal
        private int dataScrollPosition;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion


        public DataEngine DataSourcetableDefinicja_skladni;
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
		private Label borderLabel232;
		private Label borderLabel233;
		private Label borderLabel234;
		private Label borderLabel235;
		private Label borderLabel236;
		private Label borderLabel237;
		private Label borderLabel238;
		private Label borderLabel239;
		private Label borderLabel240;
		private Label borderLabel241;
		private Label borderLabel242;
		private Label borderLabel243;
		private Label borderLabel244;
		private Label borderLabel245;
		private Label borderLabel246;
		private Label borderLabel247;
		private Label borderLabel248;
		private Label borderLabel249;
		private Label borderLabel250;
		private Label borderLabel251;
		private Label borderLabel252;
		private Label borderLabel253;
		private Label borderLabel254;
		private Label borderLabel255;
		private Label borderLabel256;
		private Label borderLabel257;
		private Label borderLabel258;
		private Label borderLabel259;
		private Label borderLabel260;
		private Label borderLabel261;
		private Label borderLabel262;
		private Label borderLabel263;
		private Label borderLabel264;
		private Label borderLabel265;
		private Label borderLabel266;
		private Label borderLabel267;
		private Label borderLabel268;
		private Label borderLabel269;
		private Label borderLabel270;
		private Label borderLabel271;
		private Label borderLabel272;
		private Label borderLabel273;
		private Label borderLabel274;
		private Label borderLabel275;
		private Label borderLabel276;
		private Label borderLabel277;
		private Label borderLabel278;
		private Label borderLabel279;
		private Label borderLabel280;
		private Label borderLabel281;
		private Label borderLabel282;
		private Label borderLabel283;
		private Label borderLabel284;
		private Label borderLabel285;
		private Label borderLabel286;
		private Label borderLabel287;
		private Label borderLabel288;
		private Label borderLabel289;
		private Label borderLabel290;
		private Label borderLabel291;
		private Label borderLabel292;
		private Label borderLabel293;
		private Label borderLabel294;
		private Label borderLabel295;
		private Label borderLabel296;
		private Label borderLabel297;
		private Label borderLabel298;
		private Label borderLabel299;
		private Label borderLabel300;
		public WideLabel LabelBazaPole;
		public WideLabel LabelKlucz_obszaru;
		public WideLabel LabelMax_dl_pola;
		public WideLabel LabelIlosc_czlonow;
		public WideLabel Label_1_Dlugosc;
		public WideLabel Label_1_Funkcja_wypelniaj_;
		public WideLabel Label_1_Klucz_funkcji;
		public WideLabel Label_1_Od_znaku;
		public WideLabel Label_1_Znak_rozdzielajacy;
		public WideLabel Label_1_Nazwa_czlonu;
		public WideLabel Label_1_Picture;
		public WideLabel LabelCzy_def_kontrolna_;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel Label_2_Dlugosc;
		public WideLabel Label_2_Funkcja_wypelniaj_;
		public WideLabel Label_2_Klucz_funkcji;
		public WideLabel Label_2_Od_znaku;
		public WideLabel Label_2_Znak_rozdzielajacy;
		public WideLabel Label_2_Nazwa_czlonu;
		public WideLabel Label_2_Picture;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel Label_3_Dlugosc;
		public WideLabel Label_3_Funkcja_wypelniaj_;
		public WideLabel Label_3_Klucz_funkcji;
		public WideLabel Label_3_Od_znaku;
		public WideLabel Label_3_Znak_rozdzielajacy;
		public WideLabel Label_3_Nazwa_czlonu;
		public WideLabel Label_3_Picture;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel Label_4_Dlugosc;
		public WideLabel Label_4_Funkcja_wypelniaj_;
		public WideLabel Label_4_Klucz_funkcji;
		public WideLabel Label_4_Od_znaku;
		public WideLabel Label_4_Znak_rozdzielajacy;
		public WideLabel Label_4_Nazwa_czlonu;
		public WideLabel Label_4_Picture;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;
		public WideLabel Label_5_Dlugosc;
		public WideLabel Label_5_Funkcja_wypelniaj_;
		public WideLabel Label_5_Klucz_funkcji;
		public WideLabel Label_5_Od_znaku;
		public WideLabel Label_5_Znak_rozdzielajacy;
		public WideLabel Label_5_Nazwa_czlonu;
		public WideLabel Label_5_Picture;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelEmpty_Name_24;
		public WideLabel LabelEmpty_Name_25;
		public WideLabel LabelEmpty_Name_26;
		public WideLabel LabelEmpty_Name_27;
		public WideLabel LabelEmpty_Name_28;
		public WideLabel Label_6_Dlugosc;
		public WideLabel Label_6_Funkcja_wypelniaj_;
		public WideLabel Label_6_Klucz_funkcji;
		public WideLabel Label_6_Od_znaku;
		public WideLabel Label_6_Znak_rozdzielajacy;
		public WideLabel Label_6_Nazwa_czlonu;
		public WideLabel Label_6_Picture;
		public WideLabel LabelEmpty_Name_29;
		public WideLabel LabelEmpty_Name_30;
		public WideLabel LabelEmpty_Name_31;
		public WideLabel LabelEmpty_Name_32;
		public WideLabel LabelEmpty_Name_33;
		public WideLabel LabelEmpty_Name_34;
		public WideLabel Label_7_Dlugosc;
		public WideLabel Label_7_Funkcja_wypelniaj_;
		public WideLabel Label_7_Klucz_funkcji;
		public WideLabel Label_7_Od_znaku;
		public WideLabel Label_7_Znak_rozdzielajacy;
		public WideLabel Label_7_Nazwa_czlonu;
		public WideLabel Label_7_Picture;
		public WideLabel LabelEmpty_Name_35;
		public WideLabel LabelEmpty_Name_36;
		public WideLabel LabelEmpty_Name_37;
		public WideLabel LabelEmpty_Name_38;
		public WideLabel LabelEmpty_Name_39;
		public WideLabel LabelEmpty_Name_40;
		public WideLabel Label_8_Dlugosc;
		public WideLabel Label_8_Funkcja_wypelniaj_;
		public WideLabel Label_8_Klucz_funkcji;
		public WideLabel Label_8_Od_znaku;
		public WideLabel Label_8_Znak_rozdzielajacy;
		
   	
        /// <summary>
		/// Initializes a new instance of the Browse_Definicja_skladniTable class.
		/// </summary>
		public Browse_Definicja_skladniTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				 Rows = new Browse_Definicja_skladniTableRow[0];
            else
			{
				SuspendLayout();
				Rows = new Browse_Definicja_skladniTableRow[14];

				// create table panels for dynamic changes of table descriptions
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_Definicja_skladniTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }

        private void RegisterFields()
        {
            if (parentTask == null)
                return;

			reflect = new FieldStack(parentTask, false);
			tableDefinicja_skladni.RegisterBazaPole(reflect);
			tableDefinicja_skladni.RegisterKlucz_obszaru(reflect);
			tableDefinicja_skladni.RegisterMax_dl_pola(reflect);
			tableDefinicja_skladni.RegisterIlosc_czlonow(reflect);
			tableDefinicja_skladni.Register_1_Dlugosc(reflect);
			tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_1_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_1_Od_znaku(reflect);
			tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_1_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_1_Picture(reflect);
			tableDefinicja_skladni.RegisterCzy_def_kontrolna_(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_1(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_2(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_3(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_4(reflect);
			tableDefinicja_skladni.Register_2_Dlugosc(reflect);
			tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_2_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_2_Od_znaku(reflect);
			tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_2_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_2_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_5(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_6(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_7(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_8(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_9(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_10(reflect);
			tableDefinicja_skladni.Register_3_Dlugosc(reflect);
			tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_3_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_3_Od_znaku(reflect);
			tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_3_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_3_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_11(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_12(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_13(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_14(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_15(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_16(reflect);
			tableDefinicja_skladni.Register_4_Dlugosc(reflect);
			tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_4_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_4_Od_znaku(reflect);
			tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_4_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_4_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_17(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_18(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_19(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_20(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_21(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_22(reflect);
			tableDefinicja_skladni.Register_5_Dlugosc(reflect);
			tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_5_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_5_Od_znaku(reflect);
			tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_5_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_5_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_23(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_24(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_25(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_26(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_27(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_28(reflect);
			tableDefinicja_skladni.Register_6_Dlugosc(reflect);
			tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_6_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_6_Od_znaku(reflect);
			tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_6_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_6_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_29(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_30(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_31(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_32(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_33(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_34(reflect);
			tableDefinicja_skladni.Register_7_Dlugosc(reflect);
			tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_7_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_7_Od_znaku(reflect);
			tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_7_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_7_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_35(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_36(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_37(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_38(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_39(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_40(reflect);
			tableDefinicja_skladni.Register_8_Dlugosc(reflect);
			tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_8_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_8_Od_znaku(reflect);
			tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_8_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_8_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_41(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_42(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_43(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_44(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_45(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_46(reflect);
			tableDefinicja_skladni.Register_9_Dlugosc(reflect);
			tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladni.Register_9_Klucz_funkcji(reflect);
			tableDefinicja_skladni.Register_9_Od_znaku(reflect);
			tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladni.Register_9_Nazwa_czlonu(reflect);
			tableDefinicja_skladni.Register_9_Picture(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_47(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_48(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_49(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_50(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_51(reflect);
			tableDefinicja_skladni.RegisterEmpty_Name_52(reflect);
        }
    }
}
