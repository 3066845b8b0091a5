// Written from its callers (its rows Browse_SL_zdarzenTableRow and its form Browse_SL_zdarzen) on the model of the complete table controls of the collection.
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
    /// Grid control for Browse_SL_zdarzen. It makes rows, fills them from its own buffer, and
    /// offers the static Read and Blank that the form also applies to its separate buffer.
    /// </summary>
    public class Browse_SL_zdarzenTable : BrowseTable<Browse_SL_zdarzen, Browse_SL_zdarzenTableRow>
    {
        /// <summary>
        /// Display buffer for the rows, replaced by NewBuffer and filled through ReadRecord and
        /// BlankRecord.
        /// </summary>
        public LannoDex.TableSL_zdarzen tableSL_zdarzen = new LannoDex.TableSL_zdarzen();

        /// <summary>
        /// The string passed to the base is the name prefix shared by the row editors for this
        /// table.
        /// </summary>
        public Browse_SL_zdarzenTable()
            : base(20, "EdittableSL_zdarzen_")
        {
        }

        protected override Browse_SL_zdarzenTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this grid and its index.
            return new Browse_SL_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SL_zdarzenTableRow row, int data)
        {
            // The index is passed on unchanged; the row itself decides whether it is shown.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SL_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance. The searchable lambdas read the field
            // when invoked, so they follow the replacement.
            tableSL_zdarzen = new LannoDex.TableSL_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableSL_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this grid's own buffer, not the form's.
            Read(tableSL_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            // Resets this grid's own buffer, not the form's.
            Blank(tableSL_zdarzen);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSL_zdarzen buffer, DataRowView cr)
        {
            // Reads the identity first, then the 33 fields in the order the form registers them
            // and lists them in SetFields. The form's ReadRecord calls this same method with its
            // own buffer, so one change here affects both.
            buffer.ReadIdentity(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadSymb_ZD(cr);
            buffer.ReadNZ_Zdarzenia(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadData(cr);
            buffer.ReadData_1(cr);
            buffer.ReadData_2(cr);
            buffer.ReadData_3(cr);
            buffer.ReadData_4(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSL_zdarzen buffer)
        {
            // The three symbol and name texts start empty.
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.Symb_ZD.SYMB_Zdarzenia = "";
            buffer.NZ_Zdarzenia.Nazwa_1 = "";
            // The five flags start false; searching sees them through their _String text form.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            buffer.Empty_Name_2 = false;
            buffer.Empty_Name_3 = false;
            buffer.Empty_Name_4 = false;
            // The five dates start at Dates.InitialDate.
            buffer.Data.Data = Dates.InitialDate;
            buffer.Data_1.Data = Dates.InitialDate;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Data_4.Data = Dates.InitialDate;
            // The twenty remaining texts start empty. Together with the groups above this covers
            // all 33 fields: 3 + 5 + 5 + 20.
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
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableSL_zdarzen when invoked, so searching uses the current buffer
            // even after NewBuffer. The 33 values follow the Read order.
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
            // The flags are registered through their _String text form, not as bool values.
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_4_String);
            // The dates are registered through Data_String, their text form.
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_4.Data_String);
            // The twenty texts are strings already and are registered as they are.
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_24);
        }
    }
}
