// Written from its callers (its rows Browse_Dodatkowe_kody_DRTableRow and its form Browse_Dodatkowe_kody_DR) on the model of the complete table controls of the collection.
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
    /// Table control that owns the visible rows. It creates the row controls and fills them, keeps
    /// its own record buffer for display, and exposes static Read and Blank so the form fills its
    /// separate buffer the same way.
    /// </summary>
    public class Browse_Dodatkowe_kody_DRTable : BrowseTable<Browse_Dodatkowe_kody_DR, Browse_Dodatkowe_kody_DRTableRow>
    {
        /// <summary>
        /// Display buffer for the rows. ReadRecord and BlankRecord fill it, and each row's
        /// InitializeData copies it into its editors. NewBuffer replaces the instance outright
        /// instead of clearing it.
        /// </summary>
        public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();

        /// <summary>
        /// The name prefix given to the base matches the start of each editor name in the row
        /// class, for example EdittableDodatkowe_kody_DR_ON_Dod_3.
        /// </summary>
        public Browse_Dodatkowe_kody_DRTable()
            : base(20, "EdittableDodatkowe_kody_DR_")
        {
        }

        /// <summary>
        /// Each new row gets its table and number in the initializer. Row handlers reach the form
        /// only through Table, so a row created without Table set would fail at its first event.
        /// </summary>
        protected override Browse_Dodatkowe_kody_DRTableRow CreateRow(int i)
        {
            return new Browse_Dodatkowe_kody_DRTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the int on to InitializeData. That method hides the row when DataInitialize
        /// reports nothing for that number, and fills and shows it otherwise.
        /// </summary>
        protected override void InitializeRow(Browse_Dodatkowe_kody_DRTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row itself decides whether to show and focus; this only passes the flag on.
        /// </summary>
        protected override void SelectRow(Browse_Dodatkowe_kody_DRTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A fresh instance discards every value and identity read so far. The search lambdas read
        /// this field each time they run, so they pick up the new instance without being registered
        /// again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();
        }

        /// <summary>
        /// Clears this control's buffer identity only; the form's buffer is cleared separately.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableDodatkowe_kody_DR.ResetIdentity();
        }

        /// <summary>
        /// Same static Read the form uses, applied to this control's display buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDodatkowe_kody_DR, cr);
        }

        /// <summary>
        /// Same static Blank the form uses, applied to this control's display buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableDodatkowe_kody_DR);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDodatkowe_kody_DR buffer, DataRowView cr)
        {
            // The identity is read first, then the 67 columns in SetFields order. A column left
            // out of this list would keep the value from the previous record in a reused buffer.
            buffer.ReadIdentity(cr);
            buffer.ReadON_Dod_3(cr);
            buffer.ReadOFF_Dod_3(cr);
            buffer.ReadCarriage_Return(cr);
            buffer.ReadLine_spacing_16(cr);
            buffer.ReadLine_spacing_18(cr);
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
            buffer.ReadEmpty_Name_30(cr);
            buffer.ReadEmpty_Name_31(cr);
            buffer.ReadEmpty_Name_32(cr);
            buffer.ReadEmpty_Name_33(cr);
            buffer.ReadEmpty_Name_34(cr);
            buffer.ReadEmpty_Name_35(cr);
            // Symbol_drukarki has its own reader for the whole member, while Blank, the search
            // list and the row editor use only its Operator.
            buffer.ReadSymbol_drukarki(cr);
            buffer.ReadON_Bold(cr);
            buffer.ReadOFF_Bold(cr);
            buffer.ReadON_Italic(cr);
            buffer.ReadOFF_Italic(cr);
            buffer.ReadON_SubScript(cr);
            buffer.ReadOFF_SubScript(cr);
            buffer.ReadON_SuperScript(cr);
            buffer.ReadOFF_SuperScript(cr);
            buffer.ReadON_Double_Width(cr);
            buffer.ReadOFF_Double_Width(cr);
            buffer.ReadON_Double_Height(cr);
            buffer.ReadOff_Double_Height(cr);
            buffer.ReadON_Double_WH(cr);
            buffer.ReadOFF_Double_WH(cr);
            buffer.ReadON_Underline(cr);
            buffer.ReadOFF_Underline(cr);
            buffer.ReadRESET(cr);
            buffer.ReadFF_wysow_papieru(cr);
            buffer.ReadUnidirectional(cr);
            buffer.ReadBidirectional(cr);
            buffer.ReadON_Dod_1(cr);
            buffer.ReadOFF_Dod_1(cr);
            buffer.ReadON_Dod_2(cr);
            buffer.ReadOFF_Dod_2(cr);
            // Last of the 67 columns, matching Empty_Name_36 at the end of SetFields and of the
            // registrations.
            buffer.ReadEmpty_Name_36(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDodatkowe_kody_DR buffer)
        {
            // The identity is not touched here. Only the value fields are set, each to an empty
            // string, and ResetIdentity is the separate step for the identity.
            buffer.ON_Dod_3 = "";
            buffer.OFF_Dod_3 = "";
            buffer.Carriage_Return = "";
            buffer.Line_spacing_16 = "";
            buffer.Line_spacing_18 = "";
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
            buffer.Empty_Name_28 = "";
            buffer.Empty_Name_29 = "";
            buffer.Empty_Name_30 = "";
            buffer.Empty_Name_31 = "";
            buffer.Empty_Name_32 = "";
            buffer.Empty_Name_33 = "";
            buffer.Empty_Name_34 = "";
            buffer.Empty_Name_35 = "";
            // Only the Operator member is assigned, so the Symbol_drukarki object has to exist
            // already or this line throws NullReferenceException.
            buffer.Symbol_drukarki.Operator = "";
            buffer.ON_Bold = "";
            buffer.OFF_Bold = "";
            buffer.ON_Italic = "";
            buffer.OFF_Italic = "";
            buffer.ON_SubScript = "";
            buffer.OFF_SubScript = "";
            buffer.ON_SuperScript = "";
            buffer.OFF_SuperScript = "";
            buffer.ON_Double_Width = "";
            buffer.OFF_Double_Width = "";
            buffer.ON_Double_Height = "";
            buffer.Off_Double_Height = "";
            buffer.ON_Double_WH = "";
            buffer.OFF_Double_WH = "";
            buffer.ON_Underline = "";
            buffer.OFF_Underline = "";
            buffer.RESET = "";
            buffer.FF_wysow_papieru = "";
            buffer.Unidirectional = "";
            buffer.Bidirectional = "";
            buffer.ON_Dod_1 = "";
            buffer.OFF_Dod_1 = "";
            buffer.ON_Dod_2 = "";
            buffer.OFF_Dod_2 = "";
            // Last field. A field added to the buffer but left out of this list would carry the
            // previous record's value into a new row.
            buffer.Empty_Name_36 = "";
        }

        /// <summary>
        /// The lambdas are stored here, not run. Each one reads the current buffer's field when the
        /// search calls it, so it reflects the last Read or Blank, and a buffer swapped in by
        /// NewBuffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Carriage_Return);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Line_spacing_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Line_spacing_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_35);
            // Searches on Operator, the same member of Symbol_drukarki that the row editor shows
            // and Blank clears.
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Symbol_drukarki.Operator);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Bold);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Bold);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Italic);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Italic);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_SubScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_SubScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_SuperScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_SuperScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_Width);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Double_Width);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_Height);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Off_Double_Height);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_WH);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Double_WH);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Underline);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Underline);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.RESET);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.FF_wysow_papieru);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Unidirectional);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Bidirectional);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_2);
            // Last of the 67 lambdas, in the same order as SetFields and Read.
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_36);
        }
    }
}
