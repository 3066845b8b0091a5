/*
 * A Windows Forms control that shows one record of a browse table as a row of editors. The owning
 * Browse_5_DekVatTable is handed in through Table, and the task behind it is reached through that
 * table. InitializeData asks the table to prepare a row number, then copies each field of
 * Table.table_5_DekVat into its matching editor and shows the row, or hides the row when the table
 * refuses. When focus enters the row, the table is asked to set up the task record for RowNumber.
 * Table must be assigned before the row gets focus or is filled, since both paths go through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using MCurrent = KMPRuntime.Lang.Runtime.Current;
using Strings = KMPRuntime.Lang.Strings;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK {
    public partial class Browse_5_DekVatTableRow: UserControl {
        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// has a parameter with the same name, which hides this field inside that method, so the
        /// number passed there is not written here by the code shown.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null from construction until a caller assigns Table, and
        /// parentTask, the Enter handler and InitializeData all read through it.
        /// </summary>
        private Browse_5_DekVatTable parentTable;
        /// <summary>
        /// Each Edittable_ field holds one column of the record. The editor type follows the type
        /// read from table_5_DekVat: TextEditor for strings, DateEditor for DateTime, NumberEditor
        /// for Decimal, and TimeEditor for the single TimeSpan column.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Nr_dowodu;
        public KMPRuntime.UI.DateEditor Edittable_5_DekVat_Data_wystawienia;
        public KMPRuntime.UI.DateEditor Edittable_5_DekVat_Data_sprzeddostawy;
        public KMPRuntime.UI.DateEditor Edittable_5_DekVat_Data_wplywu;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Rok;
        /// <summary>
        /// When the source is a nested member, the editor name joins the path with underscores. For
        /// example, table_5_DekVat.Rejestr.Rejestr becomes Edittable_5_DekVat_Rejestr_Rejestr, and
        /// Zaokraglenie.Obroty becomes Edittable_5_DekVat_Zaokraglenie_Obroty.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Rejestr_Rejestr;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Rejestr_VAT_Rejestr;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Operator;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_RD_Analityk_RD_analityk_P;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_NZ_Kontrahenta;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Nip;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Nr_dokumentu;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Zaokraglenie_Obroty;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Brutto_Obroty;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_POLE_Dodatkowe;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Tresc;
        public KMPRuntime.UI.DateEditor Edittable_5_DekVat_Termin_zaplaty;
        /// <summary>
        /// This is a TextEditor because it is fed from Czy_przekazane__String, a string property,
        /// and not from the field's own value.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Czy_przekazane_;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Nr_Pary;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Licznik_zmian;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Miesiac_podatkowy;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Rok_podatkowy;
        /// <summary>
        /// These five editors and KorDekVat_Tak_Nie_P below are all fed from a Tak_Nie_P_String
        /// member of a nested object. Each shows that text form in a TextEditor.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Automat_kwal_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Atrybut;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Decyzyjna_kwal_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Zmiana_decyzji_1;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Zmiana_decyzji_2;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_5;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_6;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_7;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_8;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_9;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_MC_Vat_dla_atr_N;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Mc_VATMc_zmiany_1;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Mc_VATMc_zmiany_2;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Dowod_zaplaty;
        /// <summary>
        /// This editor is a TextEditor, not a DateEditor, because table_5_DekVat.Data_zaplaty is
        /// read as a String in InitializeData. Changing the editor type would also mean changing
        /// that read.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Data_zaplaty;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Komentarz;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_AUTO_atrybut;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_AUTO_MC_podatkowy;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_DEC_MC_podatkowy;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_DEC_ROK_podatkowy_Rok;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_DEC_Operator;
        public KMPRuntime.UI.DateEditor Edittable_5_DekVat_DEC_Data_Data;
        /// <summary>
        /// This is the only TimeEditor in the row. It receives table_5_DekVat.DEC_Czas as a
        /// System.TimeSpan.
        /// </summary>
        public KMPRuntime.UI.TimeEditor Edittable_5_DekVat_DEC_Czas;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_DEC_Atrybut;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_MC_MODYFIKACJA;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_ROK_MODYFIKACJA_Rok;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_10;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_11;
        /// <summary>
        /// Ilosc_dni_do_zaplaty is read as a String, so it sits in a TextEditor, even though a
        /// NumberEditor is used for the other numeric-looking columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Ilosc_dni_do_zaplaty;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_12;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Empty_Name_13;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Panstwo;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_KorDekVat_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Mc_kor;
        public KMPRuntime.UI.NumberEditor Edittable_5_DekVat_Rok_kor_Rok;
        public KMPRuntime.UI.TextEditor Edittable_5_DekVat_Kw_kor;
        /// <summary>
        /// The border labels carry no data and InitializeData never touches them. Their only
        /// behaviour here is borderLabel_Click, which moves focus to the row when it is used as
        /// their click handler.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel133 through borderLabel198 make a run of 66 labels, in addition to the top
        /// and bottom labels above.
        /// </summary>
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

        /// <summary>
        /// InitializeComponent, defined in the other part of this partial class, creates the
        /// editors and labels. Table is not set here, so the row cannot be filled or focused
        /// usefully until a caller assigns it.
        /// </summary>
        public Browse_5_DekVatTableRow() {
            InitializeComponent();
        }
        /// <summary>
        /// Virtual, so a derived row can redirect where its table comes from. The setter only
        /// stores the reference; it neither reloads the editors nor changes RowNumber, so call
        /// InitializeData after a reassignment.
        /// </summary>
        public virtual Browse_5_DekVatTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        /// <summary>
        /// The task is resolved through Table on every access, so it follows a reassigned table. If
        /// Table is still null, reading this throws a NullReferenceException.
        /// </summary>
        private Browse_5_DekVat parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus enters the row. It asks the table to set up the task record for this
        /// row's RowNumber field, not for the number last passed to InitializeData.
        /// </summary>
        private void Browse_5_DekVatTableRow_Enter(object sender, System.EventArgs e) {
            // Two conditions must both hold. While Table.dbInit is true, nothing happens, so focus
            // moves caused during table setup do not start record setup. The task must also
            // contain the focus, so a row gaining focus while its task form is not focused is
            // ignored. Because && short-circuits, parentTask is not read when dbInit is true.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// The sender is ignored, so any control wired to this handler focuses the row itself. That
        /// focus change can raise Enter and so lead to TaskRecordInitialize under the conditions
        /// checked there.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// Fills the row for the given row number. Table.DataInitialize decides whether the row has
        /// data. When it returns true, each field is read from Table.table_5_DekVat immediately
        /// afterwards, so the editors show whatever that object holds once DataInitialize has run
        /// for this number.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Every editor's ReadOnly flag is refreshed from the task's
                // executionControl.IsSelectMode on each call, just before its value is set. A
                // change of mode therefore reaches the editors only when InitializeData runs
                // again.
                Edittable_5_DekVat_Nr_dowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each value is copied into a local of the exact type the editor setter expects.
                // Text editors take System.String through SetTextIfDifferent; date, number and
                // time editors take DateTime, Decimal or TimeSpan through SetValueIfDifferent.
                System.String s1987574823 = Table.table_5_DekVat.Nr_dowodu;
                Edittable_5_DekVat_Nr_dowodu.SetTextIfDifferent(s1987574823);
                Edittable_5_DekVat_Data_wystawienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime d1987574824 = Table.table_5_DekVat.Data_wystawienia;
                Edittable_5_DekVat_Data_wystawienia.SetValueIfDifferent(d1987574824);
                Edittable_5_DekVat_Data_sprzeddostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime d1987574827 = Table.table_5_DekVat.Data_sprzeddostawy;
                Edittable_5_DekVat_Data_sprzeddostawy.SetValueIfDifferent(d1987574827);
                Edittable_5_DekVat_Data_wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime d1987574828 = Table.table_5_DekVat.Data_wplywu;
                Edittable_5_DekVat_Data_wplywu.SetValueIfDifferent(d1987574828);
                Edittable_5_DekVat_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac, Rok and the other numeric columns arrive as System.Decimal, even where
                // the value is a month or a year, because that is what
                // NumberEditor.SetValueIfDifferent is given.
                System.Decimal d1987574829 = Table.table_5_DekVat.Miesiac;
                Edittable_5_DekVat_Miesiac.SetValueIfDifferent(d1987574829);
                Edittable_5_DekVat_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574830 = Table.table_5_DekVat.Rok;
                Edittable_5_DekVat_Rok.SetValueIfDifferent(d1987574830);
                Edittable_5_DekVat_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value comes from a member of a nested object, Rejestr.Rejestr, so the nested
                // Rejestr object must be reachable when this line runs.
                System.String s1987574831 = Table.table_5_DekVat.Rejestr.Rejestr;
                Edittable_5_DekVat_Rejestr_Rejestr.SetTextIfDifferent(s1987574831);
                Edittable_5_DekVat_Rejestr_VAT_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574832 = Table.table_5_DekVat.Rejestr_VAT.Rejestr;
                Edittable_5_DekVat_Rejestr_VAT_Rejestr.SetTextIfDifferent(s1987574832);
                Edittable_5_DekVat_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574833 = Table.table_5_DekVat.Operator;
                Edittable_5_DekVat_Operator.SetTextIfDifferent(s1987574833);
                Edittable_5_DekVat_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Another nested read, RD_Analityk.RD_analityk_P. Anal.Konto_anal_ on the next
                // pair is nested the same way but is read as a Decimal.
                System.String s1987574834 = Table.table_5_DekVat.RD_Analityk.RD_analityk_P;
                Edittable_5_DekVat_RD_Analityk_RD_analityk_P.SetTextIfDifferent(s1987574834);
                Edittable_5_DekVat_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574835 = Table.table_5_DekVat.Anal.Konto_anal_;
                Edittable_5_DekVat_Anal_Konto_anal_.SetValueIfDifferent(d1987574835);
                Edittable_5_DekVat_NZ_Kontrahenta.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574836 = Table.table_5_DekVat.NZ_Kontrahenta;
                Edittable_5_DekVat_NZ_Kontrahenta.SetTextIfDifferent(s1987574836);
                Edittable_5_DekVat_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574837 = Table.table_5_DekVat.Nip;
                Edittable_5_DekVat_Nip.SetTextIfDifferent(s1987574837);
                Edittable_5_DekVat_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574838 = Table.table_5_DekVat.Nr_dokumentu;
                Edittable_5_DekVat_Nr_dokumentu.SetTextIfDifferent(s1987574838);
                Edittable_5_DekVat_Zaokraglenie_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574839 = Table.table_5_DekVat.Zaokraglenie.Obroty;
                Edittable_5_DekVat_Zaokraglenie_Obroty.SetValueIfDifferent(d1987574839);
                Edittable_5_DekVat_Brutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574840 = Table.table_5_DekVat.Brutto.Obroty;
                Edittable_5_DekVat_Brutto_Obroty.SetValueIfDifferent(d1987574840);
                Edittable_5_DekVat_POLE_Dodatkowe.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574841 = Table.table_5_DekVat.POLE_Dodatkowe;
                Edittable_5_DekVat_POLE_Dodatkowe.SetValueIfDifferent(d1987574841);
                Edittable_5_DekVat_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574842 = Table.table_5_DekVat.Tresc;
                Edittable_5_DekVat_Tresc.SetTextIfDifferent(s1987574842);
                Edittable_5_DekVat_Termin_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime d1987574843 = Table.table_5_DekVat.Termin_zaplaty;
                Edittable_5_DekVat_Termin_zaplaty.SetValueIfDifferent(d1987574843);
                Edittable_5_DekVat_Czy_przekazane_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The string form Czy_przekazane__String is read here, which matches the
                // TextEditor declared for this column.
                System.String s1987574844 = Table.table_5_DekVat.Czy_przekazane__String;
                Edittable_5_DekVat_Czy_przekazane_.SetTextIfDifferent(s1987574844);
                Edittable_5_DekVat_Nr_Pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574845 = Table.table_5_DekVat.Nr_Pary;
                Edittable_5_DekVat_Nr_Pary.SetTextIfDifferent(s1987574845);
                Edittable_5_DekVat_Licznik_zmian.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574846 = Table.table_5_DekVat.Licznik_zmian;
                Edittable_5_DekVat_Licznik_zmian.SetValueIfDifferent(d1987574846);
                Edittable_5_DekVat_Miesiac_podatkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574847 = Table.table_5_DekVat.Miesiac_podatkowy;
                Edittable_5_DekVat_Miesiac_podatkowy.SetValueIfDifferent(d1987574847);
                Edittable_5_DekVat_Rok_podatkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574848 = Table.table_5_DekVat.Rok_podatkowy;
                Edittable_5_DekVat_Rok_podatkowy.SetValueIfDifferent(d1987574848);
                Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Empty_Name to Empty_Name_4 objects each expose Tak_Nie_P_String. Each of the
                // five pairs reads that string from its own object into its own editor.
                System.String s1987574849 = Table.table_5_DekVat.Empty_Name.Tak_Nie_P_String;
                Edittable_5_DekVat_Empty_Name_Tak_Nie_P.SetTextIfDifferent(s1987574849);
                Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574850 = Table.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String;
                Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(s1987574850);
                Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574851 = Table.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String;
                Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(s1987574851);
                Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574852 = Table.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String;
                Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(s1987574852);
                Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574853 = Table.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String;
                Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.SetTextIfDifferent(s1987574853);
                Edittable_5_DekVat_Automat_kwal_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574854 = Table.table_5_DekVat.Automat_kwal_VAT;
                Edittable_5_DekVat_Automat_kwal_VAT.SetTextIfDifferent(s1987574854);
                Edittable_5_DekVat_Atrybut.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574855 = Table.table_5_DekVat.Atrybut;
                Edittable_5_DekVat_Atrybut.SetTextIfDifferent(s1987574855);
                Edittable_5_DekVat_Decyzyjna_kwal_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574856 = Table.table_5_DekVat.Decyzyjna_kwal_VAT;
                Edittable_5_DekVat_Decyzyjna_kwal_VAT.SetTextIfDifferent(s1987574856);
                Edittable_5_DekVat_Zmiana_decyzji_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574857 = Table.table_5_DekVat.Zmiana_decyzji_1;
                Edittable_5_DekVat_Zmiana_decyzji_1.SetTextIfDifferent(s1987574857);
                Edittable_5_DekVat_Zmiana_decyzji_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574858 = Table.table_5_DekVat.Zmiana_decyzji_2;
                Edittable_5_DekVat_Zmiana_decyzji_2.SetTextIfDifferent(s1987574858);
                Edittable_5_DekVat_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name_5 through Empty_Name_9 differ from the earlier Empty_Name columns:
                // they are read directly as strings from table_5_DekVat, not through a nested
                // Tak_Nie_P_String.
                System.String s1987574859 = Table.table_5_DekVat.Empty_Name_5;
                Edittable_5_DekVat_Empty_Name_5.SetTextIfDifferent(s1987574859);
                Edittable_5_DekVat_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574860 = Table.table_5_DekVat.Empty_Name_6;
                Edittable_5_DekVat_Empty_Name_6.SetTextIfDifferent(s1987574860);
                Edittable_5_DekVat_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574861 = Table.table_5_DekVat.Empty_Name_7;
                Edittable_5_DekVat_Empty_Name_7.SetTextIfDifferent(s1987574861);
                Edittable_5_DekVat_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574862 = Table.table_5_DekVat.Empty_Name_8;
                Edittable_5_DekVat_Empty_Name_8.SetTextIfDifferent(s1987574862);
                Edittable_5_DekVat_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574863 = Table.table_5_DekVat.Empty_Name_9;
                Edittable_5_DekVat_Empty_Name_9.SetTextIfDifferent(s1987574863);
                Edittable_5_DekVat_MC_Vat_dla_atr_N.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574864 = Table.table_5_DekVat.MC_Vat_dla_atr_N;
                Edittable_5_DekVat_MC_Vat_dla_atr_N.SetTextIfDifferent(s1987574864);
                Edittable_5_DekVat_Mc_VATMc_zmiany_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574865 = Table.table_5_DekVat.Mc_VATMc_zmiany_1;
                Edittable_5_DekVat_Mc_VATMc_zmiany_1.SetTextIfDifferent(s1987574865);
                Edittable_5_DekVat_Mc_VATMc_zmiany_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574866 = Table.table_5_DekVat.Mc_VATMc_zmiany_2;
                Edittable_5_DekVat_Mc_VATMc_zmiany_2.SetTextIfDifferent(s1987574866);
                Edittable_5_DekVat_Dowod_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574867 = Table.table_5_DekVat.Dowod_zaplaty;
                Edittable_5_DekVat_Dowod_zaplaty.SetTextIfDifferent(s1987574867);
                Edittable_5_DekVat_Data_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Data_zaplaty is taken as a String and shown as text, so no date conversion takes
                // place on this path.
                System.String s1987574868 = Table.table_5_DekVat.Data_zaplaty;
                Edittable_5_DekVat_Data_zaplaty.SetTextIfDifferent(s1987574868);
                Edittable_5_DekVat_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574869 = Table.table_5_DekVat.Komentarz;
                Edittable_5_DekVat_Komentarz.SetTextIfDifferent(s1987574869);
                Edittable_5_DekVat_AUTO_atrybut.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574870 = Table.table_5_DekVat.AUTO_atrybut;
                Edittable_5_DekVat_AUTO_atrybut.SetTextIfDifferent(s1987574870);
                Edittable_5_DekVat_AUTO_MC_podatkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574871 = Table.table_5_DekVat.AUTO_MC_podatkowy;
                Edittable_5_DekVat_AUTO_MC_podatkowy.SetValueIfDifferent(d1987574871);
                Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The AUTO, DEC, MODYFIKACJA and kor year columns are each read from a nested .Rok
                // member. The month columns next to them, such as AUTO_MC_podatkowy and
                // MC_MODYFIKACJA, are read directly.
                System.Decimal d1987574872 = Table.table_5_DekVat.AUTO_ROK_podatkowy.Rok;
                Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.SetValueIfDifferent(d1987574872);
                Edittable_5_DekVat_DEC_MC_podatkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574873 = Table.table_5_DekVat.DEC_MC_podatkowy;
                Edittable_5_DekVat_DEC_MC_podatkowy.SetValueIfDifferent(d1987574873);
                Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574874 = Table.table_5_DekVat.DEC_ROK_podatkowy.Rok;
                Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.SetValueIfDifferent(d1987574874);
                Edittable_5_DekVat_DEC_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574875 = Table.table_5_DekVat.DEC_Operator;
                Edittable_5_DekVat_DEC_Operator.SetTextIfDifferent(s1987574875);
                Edittable_5_DekVat_DEC_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DEC_Data.Data is a nested DateTime. It goes to a DateEditor, while DEC_Czas next
                // to it goes as a TimeSpan to the TimeEditor.
                System.DateTime d1987574876 = Table.table_5_DekVat.DEC_Data.Data;
                Edittable_5_DekVat_DEC_Data_Data.SetValueIfDifferent(d1987574876);
                Edittable_5_DekVat_DEC_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.TimeSpan t1987574878 = Table.table_5_DekVat.DEC_Czas;
                Edittable_5_DekVat_DEC_Czas.SetValueIfDifferent(t1987574878);
                Edittable_5_DekVat_DEC_Atrybut.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574879 = Table.table_5_DekVat.DEC_Atrybut;
                Edittable_5_DekVat_DEC_Atrybut.SetTextIfDifferent(s1987574879);
                Edittable_5_DekVat_MC_MODYFIKACJA.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574880 = Table.table_5_DekVat.MC_MODYFIKACJA;
                Edittable_5_DekVat_MC_MODYFIKACJA.SetValueIfDifferent(d1987574880);
                Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574881 = Table.table_5_DekVat.ROK_MODYFIKACJA.Rok;
                Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.SetValueIfDifferent(d1987574881);
                Edittable_5_DekVat_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574882 = Table.table_5_DekVat.Empty_Name_10;
                Edittable_5_DekVat_Empty_Name_10.SetTextIfDifferent(s1987574882);
                Edittable_5_DekVat_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574883 = Table.table_5_DekVat.Empty_Name_11;
                Edittable_5_DekVat_Empty_Name_11.SetTextIfDifferent(s1987574883);
                Edittable_5_DekVat_Ilosc_dni_do_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574884 = Table.table_5_DekVat.Ilosc_dni_do_zaplaty;
                Edittable_5_DekVat_Ilosc_dni_do_zaplaty.SetTextIfDifferent(s1987574884);
                Edittable_5_DekVat_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574885 = Table.table_5_DekVat.Empty_Name_12;
                Edittable_5_DekVat_Empty_Name_12.SetTextIfDifferent(s1987574885);
                Edittable_5_DekVat_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574886 = Table.table_5_DekVat.Empty_Name_13;
                Edittable_5_DekVat_Empty_Name_13.SetTextIfDifferent(s1987574886);
                Edittable_5_DekVat_Panstwo.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574887 = Table.table_5_DekVat.Panstwo;
                Edittable_5_DekVat_Panstwo.SetTextIfDifferent(s1987574887);
                Edittable_5_DekVat_KorDekVat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KorDekVat follows the same Tak_Nie_P_String pattern as the Empty_Name objects.
                // Mc_kor and Rok_kor.Rok after it are decimals read directly and through a nested
                // object.
                System.String s1987574888 = Table.table_5_DekVat.KorDekVat.Tak_Nie_P_String;
                Edittable_5_DekVat_KorDekVat_Tak_Nie_P.SetTextIfDifferent(s1987574888);
                Edittable_5_DekVat_Mc_kor.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574889 = Table.table_5_DekVat.Mc_kor;
                Edittable_5_DekVat_Mc_kor.SetValueIfDifferent(d1987574889);
                Edittable_5_DekVat_Rok_kor_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal d1987574890 = Table.table_5_DekVat.Rok_kor.Rok;
                Edittable_5_DekVat_Rok_kor_Rok.SetValueIfDifferent(d1987574890);
                Edittable_5_DekVat_Kw_kor.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String s1987574891 = Table.table_5_DekVat.Kw_kor;
                Edittable_5_DekVat_Kw_kor.SetTextIfDifferent(s1987574891);
                // The row is made visible only after every editor has been given its ReadOnly flag
                // and value.
                Visible = true;
            }
            else {
                // When DataInitialize returns false, the row is only hidden. The editors are not
                // cleared and keep the values from the last successful fill, so showing the row
                // again without a new successful InitializeData would display old data.
                Visible = false;
            }
        }
    }
}
