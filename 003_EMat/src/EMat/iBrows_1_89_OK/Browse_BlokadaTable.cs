// Written from its callers (its rows Browse_BlokadaTableRow and its form Browse_Blokada) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Binds the generic browse table to this form and row type. The overrides below create, fill
    /// and select rows, and read, blank and search one shared record buffer, tableBlokada.
    /// </summary>
    public class Browse_BlokadaTable : BrowseTable<Browse_Blokada, Browse_BlokadaTableRow>
    {
        /// <summary>
        /// One buffer serves every row. A row shows whatever this buffer holds when its
        /// InitializeData runs, so rows are filled one after another and none keeps a record of its
        /// own. Edits typed into a row go to the form's tableBlokada (parentTask.tableBlokada), not
        /// to this object.
        /// </summary>
        public LannoDex.TableBlokada tableBlokada = new LannoDex.TableBlokada();

        /// <summary>
        /// The string passed to the base equals the prefix shared by every editor field name in
        /// Browse_BlokadaTableRow, such as EdittableBlokada_Dane_1.
        /// </summary>
        public Browse_BlokadaTable()
            : base(20, "EdittableBlokada_")
        {
        }

        /// <summary>
        /// Table is set in the object initializer, so it is assigned only after the row's
        /// constructor has finished. The constructor only builds controls and never touches
        /// parentTask, which would fail while Table is null. The row later hands RowNumber i to
        /// TaskRecordInitialize when it gains focus.
        /// </summary>
        protected override Browse_BlokadaTableRow CreateRow(int i)
        {
            return new Browse_BlokadaTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Forwards the data index to the row. The row calls back DataInitialize on this table,
        /// then copies tableBlokada into its editors, or hides itself if that call returns false.
        /// </summary>
        protected override void InitializeRow(Browse_BlokadaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row itself decides focus and visibility, and it takes focus only while the form
        /// contains focus.
        /// </summary>
        protected override void SelectRow(Browse_BlokadaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object instead of clearing it. The getters registered in
        /// RegisterSearchableValues read the field through this on each call, so after a
        /// replacement they see the new buffer.
        /// </summary>
        protected override void NewBuffer()
        {
            tableBlokada = new LannoDex.TableBlokada();
        }

        /// <summary>
        /// Blank leaves the identity alone, so only this hook resets it.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableBlokada.ResetIdentity();
        }

        /// <summary>
        /// Fills the shared buffer from the current data row through the same static column list
        /// the rows display.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableBlokada, cr);
        }

        /// <summary>
        /// Blanks the shared buffer that the rows display from.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableBlokada);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableBlokada buffer, DataRowView cr)
        {
            // Identity is read before the 35 shown fields. The fields then follow the
            // left-to-right order of the row's editors (tab indexes 1 to 35), and Blank and
            // RegisterSearchableValues use the same order.
            buffer.ReadIdentity(cr);
            buffer.ReadOperator(cr);
            buffer.ReadSymbol_co_blokuje(cr);
            buffer.ReadOpis_Komentarz(cr);
            buffer.ReadDane_1(cr);
            buffer.ReadDane_2(cr);
            buffer.ReadKlucz_1(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadEmpty_Name_18(cr);
            buffer.ReadEmpty_Name_19(cr);
            buffer.ReadEmpty_Name_20(cr);
            buffer.ReadEmpty_Name_21(cr);
            buffer.ReadEmpty_Name_22(cr);
            buffer.ReadEmpty_Name_23(cr);
            buffer.ReadEmpty_Name_24(cr);
            buffer.ReadEmpty_Name_25(cr);
            buffer.ReadEmpty_Name_26(cr);
            buffer.ReadEmpty_Name_27(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableBlokada buffer)
        {
            // Operator is reached through the nested Operator object, and the other 34 fields are
            // set directly. Every field gets an empty string and none gets null. The identity is
            // not touched here.
            buffer.Operator.Operator = "";
            buffer.Symbol_co_blokuje = "";
            buffer.Opis_Komentarz = "";
            buffer.Dane_1 = "";
            buffer.Dane_2 = "";
            buffer.Klucz_1 = "";
            buffer.Klucz_2 = "";
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Empty_Name_17 = "";
            buffer.Empty_Name_18 = "";
            buffer.Empty_Name_19 = "";
            buffer.Empty_Name_20 = "";
            buffer.Empty_Name_21 = "";
            buffer.Empty_Name_22 = "";
            buffer.Empty_Name_23 = "";
            buffer.Empty_Name_24 = "";
            buffer.Empty_Name_25 = "";
            buffer.Empty_Name_26 = "";
            buffer.Empty_Name_27 = "";
        }

        /// <summary>
        /// Each lambda captures this, not the current buffer, so it reads tableBlokada at the
        /// moment a search runs. It registers 35 getters, one per row editor, in the same order as
        /// Read and Blank.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // As in Blank, the value sits on the nested Operator object rather than on the buffer
            // itself.
            TaskControl.AddSearchableValue(() => tableBlokada.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableBlokada.Symbol_co_blokuje);
            TaskControl.AddSearchableValue(() => tableBlokada.Opis_Komentarz);
            TaskControl.AddSearchableValue(() => tableBlokada.Dane_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Dane_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Klucz_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Klucz_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_27);
        }
    }
}
