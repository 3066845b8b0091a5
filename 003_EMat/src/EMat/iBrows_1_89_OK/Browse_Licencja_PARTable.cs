// Written from its callers (its rows Browse_Licencja_PARTableRow and its form Browse_Licencja_PAR) on the model of the complete table controls of the collection.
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
    /// The grid control for the browse form. It creates row controls and fills them, and keeps its
    /// own record buffer for display. It also exposes the static Read and Blank that the form
    /// applies to its own buffer, so both buffers are handled by one field list.
    /// </summary>
    public class Browse_Licencja_PARTable : BrowseTable<Browse_Licencja_PAR, Browse_Licencja_PARTableRow>
    {
        /// <summary>
        /// The display buffer, separate from the form's buffer of the same name. Each row's
        /// InitializeData reads its values from here, and NewBuffer replaces it with a new
        /// instance.
        /// </summary>
        public LannoDex.TableLicencja_PAR tableLicencja_PAR = new LannoDex.TableLicencja_PAR();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in
        /// Browse_Licencja_PARTableRow. Renaming the editors means changing this string as well.
        /// </summary>
        public Browse_Licencja_PARTable()
            : base(20, "EdittableLicencja_PAR_")
        {
        }

        /// <summary>
        /// Table is set here, and every row handler reaches the form through it via
        /// Table.parentTask. A row built any other way, without Table, throws
        /// NullReferenceException in its first handler.
        /// </summary>
        protected override Browse_Licencja_PARTableRow CreateRow(int i)
        {
            return new Browse_Licencja_PARTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The integer from the base class becomes the RowNumber parameter of InitializeData. That
        /// parameter, not the row's stored RowNumber field, is what DataInitialize receives.
        /// </summary>
        protected override void InitializeRow(Browse_Licencja_PARTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Focus and border highlighting are left to the row.
        /// </summary>
        protected override void SelectRow(Browse_Licencja_PARTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a new instance instead of clearing its fields. Rows read
        /// Table.tableLicencja_PAR afresh in each InitializeData, so they see the new instance from
        /// their next refresh.
        /// </summary>
        protected override void NewBuffer()
        {
            tableLicencja_PAR = new LannoDex.TableLicencja_PAR();
        }

        /// <summary>
        /// Resets the identity of the table's own buffer only; the form resets its buffer in its
        /// own override.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableLicencja_PAR.ResetIdentity();
        }

        /// <summary>
        /// Fills the table's buffer from the current row view through the shared Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableLicencja_PAR, cr);
        }

        /// <summary>
        /// Blanks the table's buffer through the shared Blank, leaving the form's buffer as it is.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableLicencja_PAR);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableLicencja_PAR buffer, DataRowView cr)
        {
            // The identity is read first, then the 64 fields in SetFields order. One method serves
            // both buffers, so a field added here reaches the form and the table together.
            buffer.ReadIdentity(cr);
            buffer.ReadEmpty_Name_27(cr);
            buffer.ReadEmpty_Name_28(cr);
            buffer.ReadEmpty_Name_29(cr);
            buffer.ReadEmpty_Name_30(cr);
            buffer.ReadEmpty_Name_31(cr);
            buffer.ReadEmpty_Name_32(cr);
            buffer.ReadEmpty_Name_33(cr);
            buffer.ReadEmpty_Name_34(cr);
            buffer.ReadEmpty_Name_35(cr);
            buffer.ReadEmpty_Name_36(cr);
            buffer.ReadEmpty_Name_37(cr);
            buffer.ReadEmpty_Name_38(cr);
            buffer.ReadEmpty_Name_39(cr);
            buffer.ReadEmpty_Name_40(cr);
            buffer.ReadEmpty_Name_41(cr);
            buffer.ReadEmpty_Name_42(cr);
            buffer.ReadEmpty_Name_43(cr);
            buffer.ReadEmpty_Name_44(cr);
            buffer.ReadEmpty_Name_45(cr);
            buffer.ReadEmpty_Name_46(cr);
            buffer.ReadEmpty_Name_47(cr);
            buffer.ReadEmpty_Name_48(cr);
            buffer.ReadEmpty_Name_49(cr);
            buffer.ReadEmpty_Name_50(cr);
            buffer.ReadEmpty_Name_51(cr);
            buffer.ReadEmpty_Name_52(cr);
            buffer.ReadEmpty_Name_53(cr);
            buffer.ReadEmpty_Name_54(cr);
            buffer.ReadEmpty_Name_55(cr);
            buffer.ReadEmpty_Name_56(cr);
            buffer.ReadEmpty_Name_57(cr);
            buffer.ReadEmpty_Name_58(cr);
            buffer.ReadEmpty_Name_59(cr);
            // The four named fields are read between Empty_Name_59 and Empty_Name, the same place
            // they hold in the form's Register and SetFields lists.
            buffer.ReadPROGRAM_IniGet(cr);
            buffer.ReadIlosc_uzytkownikow(cr);
            buffer.ReadNr_licencji(cr);
            buffer.ReadKlucz_Licencji(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableLicencja_PAR buffer)
        {
            // Blank reads nothing from a row and does not touch the identity. It assigns the empty
            // string to each of the 64 fields, in the same order as Read.
            buffer.Empty_Name_27 = "";
            buffer.Empty_Name_28 = "";
            buffer.Empty_Name_29 = "";
            buffer.Empty_Name_30 = "";
            buffer.Empty_Name_31 = "";
            buffer.Empty_Name_32 = "";
            buffer.Empty_Name_33 = "";
            buffer.Empty_Name_34 = "";
            buffer.Empty_Name_35 = "";
            buffer.Empty_Name_36 = "";
            buffer.Empty_Name_37 = "";
            buffer.Empty_Name_38 = "";
            buffer.Empty_Name_39 = "";
            buffer.Empty_Name_40 = "";
            buffer.Empty_Name_41 = "";
            buffer.Empty_Name_42 = "";
            buffer.Empty_Name_43 = "";
            buffer.Empty_Name_44 = "";
            buffer.Empty_Name_45 = "";
            buffer.Empty_Name_46 = "";
            buffer.Empty_Name_47 = "";
            buffer.Empty_Name_48 = "";
            buffer.Empty_Name_49 = "";
            buffer.Empty_Name_50 = "";
            buffer.Empty_Name_51 = "";
            buffer.Empty_Name_52 = "";
            buffer.Empty_Name_53 = "";
            buffer.Empty_Name_54 = "";
            buffer.Empty_Name_55 = "";
            buffer.Empty_Name_56 = "";
            buffer.Empty_Name_57 = "";
            buffer.Empty_Name_58 = "";
            buffer.Empty_Name_59 = "";
            // The four named fields are blanked like the rest; nothing here gives them a different
            // starting value.
            buffer.PROGRAM_IniGet = "";
            buffer.Ilosc_uzytkownikow = "";
            buffer.Nr_licencji = "";
            buffer.Klucz_Licencji = "";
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
        }

        /// <summary>
        /// Registers one getter per field with TaskControl, 64 in all, in Read order. Each lambda
        /// reads this.tableLicencja_PAR when it runs, not when it is registered, so after NewBuffer
        /// a getter returns the new instance's value.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_35);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_36);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_37);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_38);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_39);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_40);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_41);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_42);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_43);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_44);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_45);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_46);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_47);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_48);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_49);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_50);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_51);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_52);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_53);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_54);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_55);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_56);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_57);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_58);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_59);
            // The named fields are registered in the middle, matching their place in Read and
            // Blank.
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.PROGRAM_IniGet);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Ilosc_uzytkownikow);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Nr_licencji);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Klucz_Licencji);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_25);
            // Empty_Name_26 is the last getter, as it is the last field in every other list.
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_26);
        }
    }
}
