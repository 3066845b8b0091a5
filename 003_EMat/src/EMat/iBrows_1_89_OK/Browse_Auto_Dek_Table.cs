// Written from its callers (its rows Browse_Auto_Dek_TableRow and its form Browse_Auto_Dek_) on the model of the complete table controls of the collection.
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
    /// Drives the grid of Browse_Auto_Dek_TableRow controls inside the Browse_Auto_Dek_ form,
    /// giving the generic BrowseTable base a row factory, row fill and selection steps, and a
    /// buffer of its own. ReadRecord and BlankRecord fill that buffer through Read and Blank.
    /// InitializeRow then hands a row to its InitializeData, which copies from that buffer into the
    /// editors. Read and Blank are static so the form can apply the same field list to its separate
    /// buffer. A change to the column set must be made in Read, Blank, RegisterSearchableValues,
    /// the form's register list and column string, and the row.
    /// </summary>
    public class Browse_Auto_Dek_Table : BrowseTable<Browse_Auto_Dek_, Browse_Auto_Dek_TableRow>
    {
        /// <summary>
        /// The table's own buffer, separate from the form's; rows read their display values from
        /// this one. NewBuffer replaces it with a fresh instance.
        /// </summary>
        public LannoDex.TableAuto_Dek_ tableAuto_Dek_ = new LannoDex.TableAuto_Dek_();

        /// <summary>
        /// The second base argument is the prefix that every editor name in the row starts with.
        /// </summary>
        public Browse_Auto_Dek_Table()
            : base(20, "EdittableAuto_Dek_")
        {
        }

        protected override Browse_Auto_Dek_TableRow CreateRow(int i)
        {
            // Each row learns its table and index here. Its parentTask property and its Enter
            // handler need Table set, and the object initializer sets it only after the row's
            // constructor has built its controls.
            return new Browse_Auto_Dek_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Auto_Dek_TableRow row, int data)
        {
            // The value from the base reaches the row as the index it passes to DataInitialize; a
            // false answer there hides the row.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Auto_Dek_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Code that kept the old instance still sees old values. Rows and search lambdas read
            // this field anew on each use, so they follow the swap.
            tableAuto_Dek_ = new LannoDex.TableAuto_Dek_();
        }

        protected override void ResetIdentity()
        {
            tableAuto_Dek_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this table's buffer, not the form's, through the shared static reader.
            Read(tableAuto_Dek_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableAuto_Dek_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableAuto_Dek_ buffer, DataRowView cr)
        {
            // The identity comes first, then the 33 fields in the order of the form's column list;
            // each Read call takes its column from the row view cr.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadRD_dokumentu(cr);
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
            buffer.ReadX(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableAuto_Dek_ buffer)
        {
            // The identity is left as it is. Text fields get empty strings, Empty_Name to
            // Empty_Name_4 get false, and the five Data parts get Dates.InitialDate, which the
            // matching date editor then shows.
            buffer.Symbol.Symbol_AUTODEK = "";
            buffer.Nazwa = "";
            buffer.RD_dokumentu.RD_Dokumentu_P = "";
            // These five fields are flags; rows show and edit them through their _String forms.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            buffer.Empty_Name_2 = false;
            buffer.Empty_Name_3 = false;
            buffer.Empty_Name_4 = false;
            // The date fields are set on their Data part, matching what the row's date editors
            // read and write.
            buffer.Data.Data = Dates.InitialDate;
            buffer.Data_1.Data = Dates.InitialDate;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Data_4.Data = Dates.InitialDate;
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.X = "";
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
        }

        /// <summary>
        /// Each lambda reads the buffer field when a search runs, not when it is registered, so
        /// values follow the current record and any NewBuffer swap. Flags and dates enter as their
        /// _String text, so all 33 searchable values are text.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Symbol.Symbol_AUTODEK);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Nazwa);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P);
            // The flag is offered to search as its string form, as the row shows it.
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_4_String);
            // The date is offered to search as Data_String rather than as the raw value.
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.X);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_23);
        }
    }
}
