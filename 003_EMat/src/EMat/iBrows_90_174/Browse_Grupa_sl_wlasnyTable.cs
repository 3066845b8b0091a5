// Written from its callers (its rows Browse_Grupa_sl_wlasnyTableRow and its form Browse_Grupa_sl_wlasny) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Table control of the browse, typed to its form and row classes. It keeps its own buffer and
    /// exposes static Read and Blank, which the form also uses on its own buffer.
    /// </summary>
    public class Browse_Grupa_sl_wlasnyTable : BrowseTable<Browse_Grupa_sl_wlasny, Browse_Grupa_sl_wlasnyTableRow>
    {
        /// <summary>
        /// Separate from the form's buffer of the same type. NewBuffer swaps it for a fresh
        /// instance.
        /// </summary>
        public LannoDex.TableGrupa_sl_wlasny tableGrupa_sl_wlasny = new LannoDex.TableGrupa_sl_wlasny();

        /// <summary>
        /// Passes 20 and a name prefix to the base constructor; nothing else is set up here.
        /// </summary>
        public Browse_Grupa_sl_wlasnyTable()
            : base(20, "EdittableGrupa_sl_wlasny_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this table and its index i, both set in the object
        /// initializer before the row is returned.
        /// </summary>
        protected override Browse_Grupa_sl_wlasnyTableRow CreateRow(int i)
        {
            return new Browse_Grupa_sl_wlasnyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int is handed to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_Grupa_sl_wlasnyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection state is left to the row itself.
        /// </summary>
        protected override void SelectRow(Browse_Grupa_sl_wlasnyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The searchable-value lambdas read this field each time they run, so after the swap they
        /// see the new buffer, not the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableGrupa_sl_wlasny = new LannoDex.TableGrupa_sl_wlasny();
        }

        protected override void ResetIdentity()
        {
            tableGrupa_sl_wlasny.ResetIdentity();
        }

        /// <summary>
        /// Fills this control's buffer through the same static Read that the form uses for its
        /// buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableGrupa_sl_wlasny, cr);
        }

        protected override void BlankRecord()
        {
            // Blanks this control's buffer with the same values the form uses for a new record.
            Blank(tableGrupa_sl_wlasny);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableGrupa_sl_wlasny buffer, DataRowView cr)
        {
            // The identity is read first. The 33 fields then follow in the same order as the
            // form's registrations and its SetFields list.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol_grupy_wlasnej(cr);
            buffer.ReadDl_symbolu(cr);
            buffer.ReadNZ_GRWL(cr);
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
        public static void Blank(LannoDex.TableGrupa_sl_wlasny buffer)
        {
            // Some fields are set through a member rather than directly: Symb_GRZ of
            // Symbol_grupy_wlasnej, Nazwa_1 of NZ_GRWL, and Data of each date field.
            buffer.Symbol_grupy_wlasnej.Symb_GRZ = "";
            // The only numeric field starts at zero.
            buffer.Dl_symbolu = 0;
            buffer.NZ_GRWL.Nazwa_1 = "";
            // Empty_Name to Empty_Name_4 are booleans and start false.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            buffer.Empty_Name_2 = false;
            buffer.Empty_Name_3 = false;
            buffer.Empty_Name_4 = false;
            // All five date fields start at the same Dates.InitialDate value.
            buffer.Data.Data = Dates.InitialDate;
            buffer.Data_1.Data = Dates.InitialDate;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Data_4.Data = Dates.InitialDate;
            // Empty_Name_5 to Empty_Name_24 are strings, unlike the booleans above, so the shared
            // prefix says nothing about type.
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

        /// <summary>
        /// Registers 33 getters, one for each field that Read fills. Text fields are passed
        /// directly, and the numeric, boolean and date fields go through their string forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ);
            // Dl_symbolu is numeric, so its text form Dl_symbolu_String is what gets searched.
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Dl_symbolu_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1);
            // The boolean fields are searched through their _String properties, for Empty_Name
            // through Empty_Name_4.
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_4_String);
            // Each date is searched by the Data_String of its nested Data member.
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Data_4.Data_String);
            // From here the remaining strings are registered directly, one getter each, through
            // Empty_Name_24.
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableGrupa_sl_wlasny.Empty_Name_24);
        }
    }
}
