// Written from its callers (its rows Browse_RozKoszTableRow and its form Browse_RozKosz) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Keeps a browse table's per-record work on its own buffer of LannoDex.TableRozKosz. The
    /// protected overrides make rows, fill and select them, and read, blank or replace that buffer.
    /// Read and Blank are static and public, so a form that holds a separate buffer of the same
    /// type fills it with exactly the same field set. Searchable values are registered as lambdas
    /// over the tableRozKosz field, so each one reads whichever buffer the field holds when it is
    /// evaluated, including one installed later by NewBuffer.
    /// </summary>
    public class Browse_RozKoszTable : BrowseTable<Browse_RozKosz, Browse_RozKoszTableRow>
    {
        /// <summary>
        /// Buffer for the current record. NewBuffer swaps in a new object rather than clearing this
        /// one, so any reference taken to the earlier object keeps its old values.
        /// </summary>
        public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();

        /// <summary>
        /// Passes 20 and the editor-name prefix to the base. The prefix has the same shape as the
        /// row editor names of the sibling SBranz table, where the editors are named like
        /// EdittableSBranz_Opis1 under the prefix EdittableSBranz_.
        /// </summary>
        public Browse_RozKoszTable()
            : base(20, "EdittableRozKosz_")
        {
        }

        /// <summary>
        /// Both Table and RowNumber are set in the object initializer, so the row has its owner and
        /// its position before the base class receives it.
        /// </summary>
        protected override Browse_RozKoszTableRow CreateRow(int i)
        {
            return new Browse_RozKoszTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_RozKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_RozKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object. The searchable-value lambdas see the new object because they
        /// read the field on every call.
        /// </summary>
        protected override void NewBuffer()
        {
            tableRozKosz = new LannoDex.TableRozKosz();
        }

        protected override void ResetIdentity()
        {
            tableRozKosz.ResetIdentity();
        }

        /// <summary>
        /// ReadRecord and BlankRecord go through the static Read and Blank, so this control and a
        /// form using those methods fill their buffers the same way.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableRozKosz, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableRozKosz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableRozKosz buffer, DataRowView cr)
        {
            // The identity is read first, then 41 fields. Blank sets the same 41 fields, and
            // RegisterSearchableValues registers them in the same order. A column that is added or
            // removed has to change all three lists, and the list in the form that reads through
            // Read as well.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadURK1(cr);
            buffer.ReadURK2(cr);
            buffer.ReadURK3(cr);
            buffer.ReadWZuz01(cr);
            buffer.ReadWZuz02(cr);
            buffer.ReadWZuz03(cr);
            buffer.ReadWZuz04(cr);
            buffer.ReadWZuz05(cr);
            buffer.ReadWZuz06(cr);
            buffer.ReadWZuz07(cr);
            buffer.ReadWZuz08(cr);
            buffer.ReadWZuz09(cr);
            buffer.ReadWZuz10(cr);
            buffer.ReadWZuz11(cr);
            buffer.ReadWZuz12(cr);
            buffer.ReadNumeric_20(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadNumeric_22(cr);
            buffer.ReadDate_23(cr);
            buffer.ReadDate_24(cr);
            buffer.ReadDate_25(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
            buffer.ReadLogical_28(cr);
            buffer.ReadAlpha_29(cr);
            buffer.ReadAlpha_30(cr);
            buffer.ReadAlpha_31(cr);
            buffer.ReadAlpha_32(cr);
            buffer.ReadAlpha_33(cr);
            buffer.ReadAlpha_34(cr);
            buffer.ReadAlpha_35(cr);
            buffer.ReadAlpha_36(cr);
            buffer.ReadAlpha_37(cr);
            buffer.ReadAlpha_38(cr);
            buffer.ReadAlpha_39(cr);
            buffer.ReadAlpha_40(cr);
            buffer.ReadAlpha_41(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableRozKosz buffer)
        {
            // Each field is set to its type's empty value: the numeric sub-fields to 0, the three
            // dates to Dates.InitialDate, the three logical flags to false, and the thirteen Alpha
            // texts to "". The identity is not touched here, so a blanked buffer keeps whatever
            // identity it last had until ResetIdentity runs.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.URK1.Konto_synt_ = 0;
            buffer.URK2.Konto_subs_ = 0;
            buffer.URK3.Konto_anal_ = 0;
            buffer.WZuz01.wartosc = 0;
            buffer.WZuz02.wartosc = 0;
            buffer.WZuz03.wartosc = 0;
            buffer.WZuz04.wartosc = 0;
            buffer.WZuz05.wartosc = 0;
            buffer.WZuz06.wartosc = 0;
            buffer.WZuz07.wartosc = 0;
            buffer.WZuz08.wartosc = 0;
            buffer.WZuz09.wartosc = 0;
            buffer.WZuz10.wartosc = 0;
            buffer.WZuz11.wartosc = 0;
            buffer.WZuz12.wartosc = 0;
            buffer.Numeric_20.Obroty = 0;
            buffer.Numeric_21.Obroty = 0;
            buffer.Numeric_22.Obroty = 0;
            buffer.Date_23 = Dates.InitialDate;
            buffer.Date_24 = Dates.InitialDate;
            buffer.Date_25 = Dates.InitialDate;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
            buffer.Logical_28.Tak_Nie_P = false;
            buffer.Alpha_29 = "";
            buffer.Alpha_30 = "";
            buffer.Alpha_31 = "";
            buffer.Alpha_32 = "";
            buffer.Alpha_33 = "";
            buffer.Alpha_34 = "";
            buffer.Alpha_35 = "";
            buffer.Alpha_36 = "";
            buffer.Alpha_37 = "";
            buffer.Alpha_38 = "";
            buffer.Alpha_39 = "";
            buffer.Alpha_40 = "";
            buffer.Alpha_41 = "";
        }

        /// <summary>
        /// Registers one value per field, in Read's order. Number, date and logical fields are
        /// passed through their _String properties, so every registered value is a string.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableRozKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_23_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_24_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_25_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_28.Tak_Nie_P_String);
            // The Alpha fields are already strings, so they are registered directly without a
            // _String form.
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_29);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_30);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_31);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_32);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_33);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_34);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_35);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_36);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_37);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_38);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_39);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_40);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_41);
        }
    }
}
