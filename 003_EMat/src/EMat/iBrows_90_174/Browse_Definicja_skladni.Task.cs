// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Definicja_skladni.Table_8_Row.cs, Browse_Definicja_skladniTable.2.cs, Browse_Definicja_skladniTable.3.cs, Browse_Definicja_skladniTable.Designer.cs, Browse_Definicja_skladniTable.cs, Browse_Definicja_skladniTableRow.2.cs, Browse_Definicja_skladniTableRow.3.cs, Browse_Definicja_skladniTableRow.4.cs, Browse_Definicja_skladniTableRow.5.cs, Browse_Definicja_skladniTableRow.6.cs, Browse_Definicja_skladniTableRow.Designer.cs, Browse_Definicja_skladniTableRow.cs).
namespace EMat.iBrows_90_174 {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Browse Definicja_skladni: the rows of the table Definicja_skladni in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Definicja_skladni : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableDefinicja_skladni tableDefinicja_skladni = new TableDefinicja_skladni();
        public DataEngine DataSourcetableDefinicja_skladni;

        public DataGridView TableBrowse;

        public Browse_Definicja_skladni() : this(null) {
        }

        public Browse_Definicja_skladni(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Definicja_skladni";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("_2_Znak_rozdzielajacy", "_2_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_2_Nazwa_czlonu", "_2_Nazwa_czlonu");
            TableBrowse.Columns.Add("_2_Picture", "_2_Picture");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("_3_Dlugosc", "_3_Dlugosc");
            TableBrowse.Columns.Add("_3_Funkcja_wypelniaj_", "_3_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_3_Klucz_funkcji", "_3_Klucz_funkcji");
            TableBrowse.Columns.Add("_3_Od_znaku", "_3_Od_znaku");
            TableBrowse.Columns.Add("_3_Znak_rozdzielajacy", "_3_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_3_Nazwa_czlonu", "_3_Nazwa_czlonu");
            TableBrowse.Columns.Add("_3_Picture", "_3_Picture");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("_4_Dlugosc", "_4_Dlugosc");
            TableBrowse.Columns.Add("_4_Funkcja_wypelniaj_", "_4_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_4_Klucz_funkcji", "_4_Klucz_funkcji");
            TableBrowse.Columns.Add("_4_Od_znaku", "_4_Od_znaku");
            TableBrowse.Columns.Add("_4_Znak_rozdzielajacy", "_4_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_4_Nazwa_czlonu", "_4_Nazwa_czlonu");
            TableBrowse.Columns.Add("_4_Picture", "_4_Picture");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            TableBrowse.Columns.Add("Empty_Name_22", "Empty_Name_22");
            TableBrowse.Columns.Add("_5_Dlugosc", "_5_Dlugosc");
            TableBrowse.Columns.Add("_5_Funkcja_wypelniaj_", "_5_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_5_Klucz_funkcji", "_5_Klucz_funkcji");
            TableBrowse.Columns.Add("_5_Od_znaku", "_5_Od_znaku");
            TableBrowse.Columns.Add("_5_Znak_rozdzielajacy", "_5_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_5_Nazwa_czlonu", "_5_Nazwa_czlonu");
            TableBrowse.Columns.Add("_5_Picture", "_5_Picture");
            TableBrowse.Columns.Add("Empty_Name_23", "Empty_Name_23");
            TableBrowse.Columns.Add("Empty_Name_24", "Empty_Name_24");
            TableBrowse.Columns.Add("Empty_Name_25", "Empty_Name_25");
            TableBrowse.Columns.Add("Empty_Name_26", "Empty_Name_26");
            TableBrowse.Columns.Add("Empty_Name_27", "Empty_Name_27");
            TableBrowse.Columns.Add("Empty_Name_28", "Empty_Name_28");
            TableBrowse.Columns.Add("_6_Dlugosc", "_6_Dlugosc");
            TableBrowse.Columns.Add("_6_Funkcja_wypelniaj_", "_6_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_6_Klucz_funkcji", "_6_Klucz_funkcji");
            TableBrowse.Columns.Add("_6_Od_znaku", "_6_Od_znaku");
            TableBrowse.Columns.Add("_6_Znak_rozdzielajacy", "_6_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_6_Nazwa_czlonu", "_6_Nazwa_czlonu");
            TableBrowse.Columns.Add("_6_Picture", "_6_Picture");
            TableBrowse.Columns.Add("Empty_Name_29", "Empty_Name_29");
            TableBrowse.Columns.Add("Empty_Name_30", "Empty_Name_30");
            TableBrowse.Columns.Add("Empty_Name_31", "Empty_Name_31");
            TableBrowse.Columns.Add("Empty_Name_32", "Empty_Name_32");
            TableBrowse.Columns.Add("Empty_Name_33", "Empty_Name_33");
            TableBrowse.Columns.Add("Empty_Name_34", "Empty_Name_34");
            TableBrowse.Columns.Add("_7_Dlugosc", "_7_Dlugosc");
            TableBrowse.Columns.Add("_7_Funkcja_wypelniaj_", "_7_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_7_Klucz_funkcji", "_7_Klucz_funkcji");
            TableBrowse.Columns.Add("_7_Od_znaku", "_7_Od_znaku");
            TableBrowse.Columns.Add("_7_Znak_rozdzielajacy", "_7_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_7_Nazwa_czlonu", "_7_Nazwa_czlonu");
            TableBrowse.Columns.Add("_7_Picture", "_7_Picture");
            TableBrowse.Columns.Add("Empty_Name_35", "Empty_Name_35");
            TableBrowse.Columns.Add("Empty_Name_36", "Empty_Name_36");
            TableBrowse.Columns.Add("Empty_Name_37", "Empty_Name_37");
            TableBrowse.Columns.Add("Empty_Name_38", "Empty_Name_38");
            TableBrowse.Columns.Add("Empty_Name_39", "Empty_Name_39");
            TableBrowse.Columns.Add("Empty_Name_40", "Empty_Name_40");
            TableBrowse.Columns.Add("_8_Dlugosc", "_8_Dlugosc");
            TableBrowse.Columns.Add("_8_Funkcja_wypelniaj_", "_8_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_8_Klucz_funkcji", "_8_Klucz_funkcji");
            TableBrowse.Columns.Add("_8_Od_znaku", "_8_Od_znaku");
            TableBrowse.Columns.Add("_8_Znak_rozdzielajacy", "_8_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_8_Nazwa_czlonu", "_8_Nazwa_czlonu");
            TableBrowse.Columns.Add("_8_Picture", "_8_Picture");
            TableBrowse.Columns.Add("Empty_Name_41", "Empty_Name_41");
            TableBrowse.Columns.Add("Empty_Name_42", "Empty_Name_42");
            TableBrowse.Columns.Add("Empty_Name_43", "Empty_Name_43");
            TableBrowse.Columns.Add("Empty_Name_44", "Empty_Name_44");
            TableBrowse.Columns.Add("Empty_Name_45", "Empty_Name_45");
            TableBrowse.Columns.Add("Empty_Name_46", "Empty_Name_46");
            TableBrowse.Columns.Add("_9_Dlugosc", "_9_Dlugosc");
            TableBrowse.Columns.Add("_9_Funkcja_wypelniaj_", "_9_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_9_Klucz_funkcji", "_9_Klucz_funkcji");
            TableBrowse.Columns.Add("_9_Od_znaku", "_9_Od_znaku");
            TableBrowse.Columns.Add("_9_Znak_rozdzielajacy", "_9_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_9_Nazwa_czlonu", "_9_Nazwa_czlonu");
            TableBrowse.Columns.Add("_9_Picture", "_9_Picture");
            TableBrowse.Columns.Add("Empty_Name_47", "Empty_Name_47");
            TableBrowse.Columns.Add("Empty_Name_48", "Empty_Name_48");
            TableBrowse.Columns.Add("Empty_Name_49", "Empty_Name_49");
            TableBrowse.Columns.Add("Empty_Name_50", "Empty_Name_50");
            TableBrowse.Columns.Add("Empty_Name_51", "Empty_Name_51");
            TableBrowse.Columns.Add("Empty_Name_52", "Empty_Name_52");
            TableBrowse.Columns.Add("BazaPole", "BazaPole");
            TableBrowse.Columns.Add("Klucz_obszaru", "Klucz_obszaru");
            TableBrowse.Columns.Add("Max_dl_pola", "Max_dl_pola");
            TableBrowse.Columns.Add("Ilosc_czlonow", "Ilosc_czlonow");
            TableBrowse.Columns.Add("_1_Dlugosc", "_1_Dlugosc");
            TableBrowse.Columns.Add("_1_Funkcja_wypelniaj_", "_1_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_1_Klucz_funkcji", "_1_Klucz_funkcji");
            TableBrowse.Columns.Add("_1_Od_znaku", "_1_Od_znaku");
            TableBrowse.Columns.Add("_1_Znak_rozdzielajacy", "_1_Znak_rozdzielajacy");
            TableBrowse.Columns.Add("_1_Nazwa_czlonu", "_1_Nazwa_czlonu");
            TableBrowse.Columns.Add("_1_Picture", "_1_Picture");
            TableBrowse.Columns.Add("Czy_def_kontrolna_", "Czy_def_kontrolna_");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("_2_Dlugosc", "_2_Dlugosc");
            TableBrowse.Columns.Add("_2_Funkcja_wypelniaj_", "_2_Funkcja_wypelniaj_");
            TableBrowse.Columns.Add("_2_Klucz_funkcji", "_2_Klucz_funkcji");
            TableBrowse.Columns.Add("_2_Od_znaku", "_2_Od_znaku");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Definicja_skladni Provide(iBrows_90_174 parentControl) { return new Browse_Definicja_skladni(parentControl); }

        void InitDatabase() {
            tableDefinicja_skladni.SetFields("_2Znakrozdzielajacy,_2Nazwaczlonu,_2Picture,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Znakrozdzielajacy,_3Nazwaczlonu,_3Picture,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunkcji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,_5Dlugosc,_5Funkcjawypelniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,_6Dlugosc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6_Nazwa_czlonu,_6_Picture,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,_7_Dlugosc,_7_Funkcja_wypelniaj_,_7_Klucz_funkcji,_7_Od_znaku,_7_Znak_rozdzielajacy,_7_Nazwa_czlonu,_7_Picture,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,_8_Dlugosc,_8_Funkcja_wypelniaj_,_8_Klucz_funkcji,_8_Od_znaku,_8_Znak_rozdzielajacy,_8_Nazwa_czlonu,_8_Picture,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,_9_Dlugosc,_9_Funkcja_wypelniaj_,_9_Klucz_funkcji,_9_Od_znaku,_9_Znak_rozdzielajacy,_9_Nazwa_czlonu,_9_Picture,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,_1Dlugosc,_1Funkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Picture,Czydefkontrolna,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku");
            tableDefinicja_skladni.CreateTable();
            tableDefinicja_skladni.SetWhereFilter("");
            tableDefinicja_skladni.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefinicja_skladni.GetKey(1, true));
            DataSourcetableDefinicja_skladni = tableDefinicja_skladni.GetSource();
            if (DataSourcetableDefinicja_skladni != null)
                DataSourcetableDefinicja_skladni.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefinicja_skladni == null)
                return;
            DataSourcetableDefinicja_skladni.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefinicja_skladni._2_Znak_rozdzielajacy,
                    tableDefinicja_skladni._2_Nazwa_czlonu,
                    tableDefinicja_skladni._2_Picture,
                    tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_6,
                    tableDefinicja_skladni.Empty_Name_7,
                    tableDefinicja_skladni.Empty_Name_8,
                    tableDefinicja_skladni.Empty_Name_9,
                    tableDefinicja_skladni.Empty_Name_10,
                    tableDefinicja_skladni._3_Dlugosc_String,
                    tableDefinicja_skladni._3_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._3_Klucz_funkcji,
                    tableDefinicja_skladni._3_Od_znaku_String,
                    tableDefinicja_skladni._3_Znak_rozdzielajacy,
                    tableDefinicja_skladni._3_Nazwa_czlonu,
                    tableDefinicja_skladni._3_Picture,
                    tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_12,
                    tableDefinicja_skladni.Empty_Name_13,
                    tableDefinicja_skladni.Empty_Name_14,
                    tableDefinicja_skladni.Empty_Name_15,
                    tableDefinicja_skladni.Empty_Name_16,
                    tableDefinicja_skladni._4_Dlugosc_String,
                    tableDefinicja_skladni._4_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._4_Klucz_funkcji,
                    tableDefinicja_skladni._4_Od_znaku_String,
                    tableDefinicja_skladni._4_Znak_rozdzielajacy,
                    tableDefinicja_skladni._4_Nazwa_czlonu,
                    tableDefinicja_skladni._4_Picture,
                    tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_18,
                    tableDefinicja_skladni.Empty_Name_19,
                    tableDefinicja_skladni.Empty_Name_20,
                    tableDefinicja_skladni.Empty_Name_21,
                    tableDefinicja_skladni.Empty_Name_22,
                    tableDefinicja_skladni._5_Dlugosc_String,
                    tableDefinicja_skladni._5_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._5_Klucz_funkcji,
                    tableDefinicja_skladni._5_Od_znaku_String,
                    tableDefinicja_skladni._5_Znak_rozdzielajacy,
                    tableDefinicja_skladni._5_Nazwa_czlonu,
                    tableDefinicja_skladni._5_Picture,
                    tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_24,
                    tableDefinicja_skladni.Empty_Name_25,
                    tableDefinicja_skladni.Empty_Name_26,
                    tableDefinicja_skladni.Empty_Name_27,
                    tableDefinicja_skladni.Empty_Name_28,
                    tableDefinicja_skladni._6_Dlugosc_String,
                    tableDefinicja_skladni._6_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._6_Klucz_funkcji,
                    tableDefinicja_skladni._6_Od_znaku_String,
                    tableDefinicja_skladni._6_Znak_rozdzielajacy,
                    tableDefinicja_skladni._6_Nazwa_czlonu,
                    tableDefinicja_skladni._6_Picture,
                    tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_30,
                    tableDefinicja_skladni.Empty_Name_31,
                    tableDefinicja_skladni.Empty_Name_32,
                    tableDefinicja_skladni.Empty_Name_33,
                    tableDefinicja_skladni.Empty_Name_34,
                    tableDefinicja_skladni._7_Dlugosc_String,
                    tableDefinicja_skladni._7_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._7_Klucz_funkcji,
                    tableDefinicja_skladni._7_Od_znaku_String,
                    tableDefinicja_skladni._7_Znak_rozdzielajacy,
                    tableDefinicja_skladni._7_Nazwa_czlonu,
                    tableDefinicja_skladni._7_Picture,
                    tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_36,
                    tableDefinicja_skladni.Empty_Name_37,
                    tableDefinicja_skladni.Empty_Name_38,
                    tableDefinicja_skladni.Empty_Name_39,
                    tableDefinicja_skladni.Empty_Name_40,
                    tableDefinicja_skladni._8_Dlugosc_String,
                    tableDefinicja_skladni._8_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._8_Klucz_funkcji,
                    tableDefinicja_skladni._8_Od_znaku_String,
                    tableDefinicja_skladni._8_Znak_rozdzielajacy,
                    tableDefinicja_skladni._8_Nazwa_czlonu,
                    tableDefinicja_skladni._8_Picture,
                    tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_42,
                    tableDefinicja_skladni.Empty_Name_43,
                    tableDefinicja_skladni.Empty_Name_44,
                    tableDefinicja_skladni.Empty_Name_45,
                    tableDefinicja_skladni.Empty_Name_46,
                    tableDefinicja_skladni._9_Dlugosc_String,
                    tableDefinicja_skladni._9_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._9_Klucz_funkcji,
                    tableDefinicja_skladni._9_Od_znaku_String,
                    tableDefinicja_skladni._9_Znak_rozdzielajacy,
                    tableDefinicja_skladni._9_Nazwa_czlonu,
                    tableDefinicja_skladni._9_Picture,
                    tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name_48,
                    tableDefinicja_skladni.Empty_Name_49,
                    tableDefinicja_skladni.Empty_Name_50,
                    tableDefinicja_skladni.Empty_Name_51,
                    tableDefinicja_skladni.Empty_Name_52,
                    tableDefinicja_skladni.BazaPole,
                    tableDefinicja_skladni.Klucz_obszaru,
                    tableDefinicja_skladni.Max_dl_pola_String,
                    tableDefinicja_skladni.Ilosc_czlonow_String,
                    tableDefinicja_skladni._1_Dlugosc_String,
                    tableDefinicja_skladni._1_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._1_Klucz_funkcji,
                    tableDefinicja_skladni._1_Od_znaku_String,
                    tableDefinicja_skladni._1_Znak_rozdzielajacy,
                    tableDefinicja_skladni._1_Nazwa_czlonu,
                    tableDefinicja_skladni._1_Picture,
                    tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String,
                    tableDefinicja_skladni.Empty_Name,
                    tableDefinicja_skladni.Empty_Name_1,
                    tableDefinicja_skladni.Empty_Name_2,
                    tableDefinicja_skladni.Empty_Name_3,
                    tableDefinicja_skladni.Empty_Name_4,
                    tableDefinicja_skladni._2_Dlugosc_String,
                    tableDefinicja_skladni._2_Funkcja_wypelniaj_,
                    tableDefinicja_skladni._2_Klucz_funkcji,
                    tableDefinicja_skladni._2_Od_znaku_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefinicja_skladni; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefinicja_skladni == null || RowNumber < 0 || !DataSourcetableDefinicja_skladni.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
            tableDefinicja_skladni.ReadIdentity(row);
            tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_2_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_2_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_5(row);
            tableDefinicja_skladni.ReadEmpty_Name_6(row);
            tableDefinicja_skladni.ReadEmpty_Name_7(row);
            tableDefinicja_skladni.ReadEmpty_Name_8(row);
            tableDefinicja_skladni.ReadEmpty_Name_9(row);
            tableDefinicja_skladni.ReadEmpty_Name_10(row);
            tableDefinicja_skladni.Read_3_Dlugosc(row);
            tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_3_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_3_Od_znaku(row);
            tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_3_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_3_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_11(row);
            tableDefinicja_skladni.ReadEmpty_Name_12(row);
            tableDefinicja_skladni.ReadEmpty_Name_13(row);
            tableDefinicja_skladni.ReadEmpty_Name_14(row);
            tableDefinicja_skladni.ReadEmpty_Name_15(row);
            tableDefinicja_skladni.ReadEmpty_Name_16(row);
            tableDefinicja_skladni.Read_4_Dlugosc(row);
            tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_4_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_4_Od_znaku(row);
            tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_4_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_4_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_17(row);
            tableDefinicja_skladni.ReadEmpty_Name_18(row);
            tableDefinicja_skladni.ReadEmpty_Name_19(row);
            tableDefinicja_skladni.ReadEmpty_Name_20(row);
            tableDefinicja_skladni.ReadEmpty_Name_21(row);
            tableDefinicja_skladni.ReadEmpty_Name_22(row);
            tableDefinicja_skladni.Read_5_Dlugosc(row);
            tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_5_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_5_Od_znaku(row);
            tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_5_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_5_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_23(row);
            tableDefinicja_skladni.ReadEmpty_Name_24(row);
            tableDefinicja_skladni.ReadEmpty_Name_25(row);
            tableDefinicja_skladni.ReadEmpty_Name_26(row);
            tableDefinicja_skladni.ReadEmpty_Name_27(row);
            tableDefinicja_skladni.ReadEmpty_Name_28(row);
            tableDefinicja_skladni.Read_6_Dlugosc(row);
            tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_6_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_6_Od_znaku(row);
            tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_6_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_6_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_29(row);
            tableDefinicja_skladni.ReadEmpty_Name_30(row);
            tableDefinicja_skladni.ReadEmpty_Name_31(row);
            tableDefinicja_skladni.ReadEmpty_Name_32(row);
            tableDefinicja_skladni.ReadEmpty_Name_33(row);
            tableDefinicja_skladni.ReadEmpty_Name_34(row);
            tableDefinicja_skladni.Read_7_Dlugosc(row);
            tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_7_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_7_Od_znaku(row);
            tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_7_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_7_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_35(row);
            tableDefinicja_skladni.ReadEmpty_Name_36(row);
            tableDefinicja_skladni.ReadEmpty_Name_37(row);
            tableDefinicja_skladni.ReadEmpty_Name_38(row);
            tableDefinicja_skladni.ReadEmpty_Name_39(row);
            tableDefinicja_skladni.ReadEmpty_Name_40(row);
            tableDefinicja_skladni.Read_8_Dlugosc(row);
            tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_8_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_8_Od_znaku(row);
            tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_8_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_8_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_41(row);
            tableDefinicja_skladni.ReadEmpty_Name_42(row);
            tableDefinicja_skladni.ReadEmpty_Name_43(row);
            tableDefinicja_skladni.ReadEmpty_Name_44(row);
            tableDefinicja_skladni.ReadEmpty_Name_45(row);
            tableDefinicja_skladni.ReadEmpty_Name_46(row);
            tableDefinicja_skladni.Read_9_Dlugosc(row);
            tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_9_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_9_Od_znaku(row);
            tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_9_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_9_Picture(row);
            tableDefinicja_skladni.ReadEmpty_Name_47(row);
            tableDefinicja_skladni.ReadEmpty_Name_48(row);
            tableDefinicja_skladni.ReadEmpty_Name_49(row);
            tableDefinicja_skladni.ReadEmpty_Name_50(row);
            tableDefinicja_skladni.ReadEmpty_Name_51(row);
            tableDefinicja_skladni.ReadEmpty_Name_52(row);
            tableDefinicja_skladni.ReadBazaPole(row);
            tableDefinicja_skladni.ReadKlucz_obszaru(row);
            tableDefinicja_skladni.ReadMax_dl_pola(row);
            tableDefinicja_skladni.ReadIlosc_czlonow(row);
            tableDefinicja_skladni.Read_1_Dlugosc(row);
            tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_1_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_1_Od_znaku(row);
            tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(row);
            tableDefinicja_skladni.Read_1_Nazwa_czlonu(row);
            tableDefinicja_skladni.Read_1_Picture(row);
            tableDefinicja_skladni.ReadCzy_def_kontrolna_(row);
            tableDefinicja_skladni.ReadEmpty_Name(row);
            tableDefinicja_skladni.ReadEmpty_Name_1(row);
            tableDefinicja_skladni.ReadEmpty_Name_2(row);
            tableDefinicja_skladni.ReadEmpty_Name_3(row);
            tableDefinicja_skladni.ReadEmpty_Name_4(row);
            tableDefinicja_skladni.Read_2_Dlugosc(row);
            tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(row);
            tableDefinicja_skladni.Read_2_Klucz_funkcji(row);
            tableDefinicja_skladni.Read_2_Od_znaku(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
