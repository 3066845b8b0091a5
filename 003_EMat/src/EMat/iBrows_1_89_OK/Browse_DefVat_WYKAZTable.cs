// Written from its callers (its rows Browse_DefVat_WYKAZTableRow and its form Browse_DefVat_WYKAZ) on the model of the complete table controls of the collection.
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
    /// Grid for the DefVat_WYKAZ browse, typed on its form and row classes. It keeps its own record
    /// buffer for the rows it shows and holds the static Read and Blank routines that the form also
    /// uses on its buffer.
    /// </summary>
    public class Browse_DefVat_WYKAZTable : BrowseTable<Browse_DefVat_WYKAZ, Browse_DefVat_WYKAZTableRow>
    {
        /// <summary>
        /// A separate instance from the form's buffer. NewBuffer replaces it, and rows read through
        /// whichever instance the field holds at the time.
        /// </summary>
        public LannoDex.TableDefVat_WYKAZ tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();

        public Browse_DefVat_WYKAZTable()
            : base(20, "EdittableDefVat_WYKAZ_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this grid and its index i as RowNumber.
        /// </summary>
        protected override Browse_DefVat_WYKAZTableRow CreateRow(int i)
        {
            return new Browse_DefVat_WYKAZTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Hands the data value to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_DefVat_WYKAZTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Passes the selected flag straight to the row.
        /// </summary>
        protected override void SelectRow(Browse_DefVat_WYKAZTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. Code that kept the old object keeps it, while the getters from
        /// RegisterSearchableValues read this field on each call and so see the new one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();
        }

        protected override void ResetIdentity()
        {
            tableDefVat_WYKAZ.ResetIdentity();
        }

        /// <summary>
        /// Reads into the grid's buffer, not the form's.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDefVat_WYKAZ, cr);
        }

        /// <summary>
        /// Applies the shared defaults to the grid's buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableDefVat_WYKAZ);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDefVat_WYKAZ buffer, DataRowView cr)
        {
            // The identity comes first, then the thirty-six columns in the same order as the
            // form's SetFields list. Because the form's ReadRecord also calls this method, a
            // column added here is read by both.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadRodzaj_rejestru(cr);
            buffer.ReadKomentarz(cr);
            buffer.ReadIle_wierszy(cr);
            buffer.ReadCzy_DEFAULT_dla_S_Z(cr);
            // Empty_Name and Empty_Name_1 through Empty_Name_29 follow in index order.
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
            buffer.ReadEmpty_Name_28(cr);
            buffer.ReadEmpty_Name_29(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDefVat_WYKAZ buffer)
        {
            // The identity is not touched here. After this call, the four text fields are empty,
            // Ile_wierszy is 0 and Czy_DEFAULT_dla_S_Z is false.
            buffer.Symbol = "";
            buffer.Nazwa = "";
            buffer.Rodzaj_rejestru = "";
            buffer.Komentarz = "";
            buffer.Ile_wierszy = 0;
            buffer.Czy_DEFAULT_dla_S_Z = false;
            // Empty_Name through Empty_Name_4 are composites, each cleared by setting its inner
            // Tak_Nie_P flag to false.
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            buffer.Empty_Name_2.Tak_Nie_P = false;
            buffer.Empty_Name_3.Tak_Nie_P = false;
            buffer.Empty_Name_4.Tak_Nie_P = false;
            // Empty_Name_5 through Empty_Name_29 are plain strings, set to empty.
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
            buffer.Empty_Name_28 = "";
            buffer.Empty_Name_29 = "";
        }

        /// <summary>
        /// Registers thirty-six getters, one per column, in the same order as Read.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this grid and reads the tableDefVat_WYKAZ field when invoked,
            // so the values follow the buffer that NewBuffer puts in place.
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Symbol);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Nazwa);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Rodzaj_rejestru);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Komentarz);
            // Ile_wierszy and Czy_DEFAULT_dla_S_Z are given through their _String members; Blank
            // sets them to 0 and false, so they are not text.
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Ile_wierszy_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String);
            // The five flag composites are searched through Tak_Nie_P_String.
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String);
            // The remaining Empty_Name columns are registered directly, since they are strings.
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_29);
        }
    }
}
