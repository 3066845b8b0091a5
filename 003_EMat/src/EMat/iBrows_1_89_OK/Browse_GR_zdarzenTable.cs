// Written from its callers (its rows Browse_GR_zdarzenTableRow and its form Browse_GR_zdarzen) on the model of the complete table controls of the collection.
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
    /// Drives a browse grid over one LannoDex.TableGR_zdarzen buffer for the form
    /// Browse_GR_zdarzen, using rows of type Browse_GR_zdarzenTableRow. The protected overrides are
    /// the hooks BrowseTable uses. CreateRow builds rows, and InitializeRow and SelectRow fill and
    /// mark them. ReadRecord, BlankRecord, NewBuffer and ResetIdentity move record data into the
    /// single buffer that every row reads through its Table property. Read and Blank are static, so
    /// the same field sequence can be run against another buffer. RegisterSearchableValues hands
    /// the task's search the same fields the rows display.
    /// </summary>
    public class Browse_GR_zdarzenTable : BrowseTable<Browse_GR_zdarzen, Browse_GR_zdarzenTableRow>
    {
        /// <summary>
        /// Shared by every row: ReadRecord and BlankRecord overwrite it, and NewBuffer replaces it.
        /// Rows read it through Table.tableGR_zdarzen right after Table.DataInitialize returns
        /// true. Rows write user edits to parentTask.tableGR_zdarzen, not to this field.
        /// </summary>
        public LannoDex.TableGR_zdarzen tableGR_zdarzen = new LannoDex.TableGR_zdarzen();

        /// <summary>
        /// Hands BrowseTable the value 20 and "EdittableGR_zdarzen_", which is the prefix that
        /// every editor name in Browse_GR_zdarzenTableRow starts with.
        /// </summary>
        public Browse_GR_zdarzenTable()
            : base(20, "EdittableGR_zdarzen_")
        {
        }

        /// <summary>
        /// Links the row back to this table at creation. The row's parentTask property and every
        /// one of its handlers go through Table. i is kept as RowNumber, which the row's Enter
        /// handler later passes to TaskRecordInitialize.
        /// </summary>
        protected override Browse_GR_zdarzenTableRow CreateRow(int i)
        {
            return new Browse_GR_zdarzenTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row shows the buffer's values when DataInitialize(data) returns true and hides
        /// itself otherwise. data reaches the row as the parameter of InitializeData, not through
        /// the RowNumber field.
        /// </summary>
        protected override void InitializeRow(Browse_GR_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row restyles its border labels for both true and false, and takes focus only when it
        /// is selected while the form contains focus.
        /// </summary>
        protected override void SelectRow(Browse_GR_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The searchable-value lambdas read this field each time they run, not the instance
        /// present at registration. After a replacement they therefore follow the new buffer.
        /// </summary>
        protected override void NewBuffer()
        {
            tableGR_zdarzen = new LannoDex.TableGR_zdarzen();
        }

        /// <summary>
        /// Touches only the identity of the current buffer. Field values are unchanged, and Blank
        /// leaves the identity alone, so the two resets are independent of each other.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableGR_zdarzen.ResetIdentity();
        }

        /// <summary>
        /// Loads the record behind cr into the shared buffer that every row reads.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableGR_zdarzen, cr);
        }

        /// <summary>
        /// Gives the shared buffer the defaults of a new row. The identity is not reset here.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableGR_zdarzen);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableGR_zdarzen buffer, DataRowView cr)
        {
            // Identity is read first, then the 33 displayed fields in the order the row lays them
            // out. A field left out of this sequence keeps whatever the previous record put in the
            // buffer, because nothing clears the buffer between reads.
            buffer.ReadIdentity(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadDl_symbolu_zdarzen(cr);
            buffer.ReadNZ_GRZ(cr);
            buffer.ReadWsk_grupy_glownej(cr);
            buffer.ReadWsk_grupy_dodatkowej(cr);
            buffer.ReadCzy_auto_dopisanie(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadData(cr);
            buffer.ReadData_1(cr);
            buffer.ReadData_2(cr);
            buffer.ReadData_3(cr);
            buffer.ReadData_4(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableGR_zdarzen buffer)
        {
            // Text goes to "", the number to 0, flags to false and dates to Dates.InitialDate.
            // Symb_GRZ, NZ_GRZ and the Data fields are set through their inner member, so the
            // outer objects already in the buffer stay in place.
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.Dl_symbolu_zdarzen = 0;
            buffer.NZ_GRZ.Nazwa_1 = "";
            buffer.Wsk_grupy_glownej = false;
            buffer.Wsk_grupy_dodatkowej = false;
            buffer.Czy_auto_dopisanie = false;
            // Empty_Name and Empty_Name_1 are flags like the three above, while Empty_Name_2
            // onward are strings. The row shows both kinds as text, the flags through their
            // _String properties.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            // Each of the five dates starts at Dates.InitialDate rather than being left unset.
            buffer.Data.Data = Dates.InitialDate;
            buffer.Data_1.Data = Dates.InitialDate;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Data_4.Data = Dates.InitialDate;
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
        }

        /// <summary>
        /// Registers one getter per displayed field. The number, the flags and the dates go in
        /// through their _String forms, while the string fields from Empty_Name_2 on go in
        /// directly.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableGR_zdarzen when it is invoked, so a search sees the record
            // that is in the buffer at that moment.
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Dl_symbolu_zdarzen_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.NZ_GRZ.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Wsk_grupy_glownej_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Wsk_grupy_dodatkowej_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Czy_auto_dopisanie_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_21);
        }
    }
}
