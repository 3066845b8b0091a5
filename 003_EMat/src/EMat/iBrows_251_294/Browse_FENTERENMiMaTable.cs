// Written from its callers (its rows Browse_FENTERENMiMaTableRow and its form Browse_FENTERENMiMa) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Grid control for the FENTERENMiMa browse. It creates and selects its rows and keeps a record
    /// buffer of its own. It fills that buffer through two static helpers, Read and Blank, which
    /// the form Browse_FENTERENMiMa also calls on its separate buffer. Read loads a DataRowView
    /// into a buffer, and Blank gives a buffer the values of a new row. RegisterSearchableValues
    /// hands the task control one text value per field so the rows can be searched.
    /// </summary>
    public class Browse_FENTERENMiMaTable : BrowseTable<Browse_FENTERENMiMa, Browse_FENTERENMiMaTableRow>
    {
        public LannoDex.TableFENTERENMiMa tableFENTERENMiMa = new LannoDex.TableFENTERENMiMa();

        /// <summary>
        /// Passes 20 and the name prefix "EdittableFENTERENMiMa_" to the generic BrowseTable base;
        /// the form's InitializeComponent uses this parameterless constructor.
        /// </summary>
        public Browse_FENTERENMiMaTable()
            : base(20, "EdittableFENTERENMiMa_")
        {
        }

        protected override Browse_FENTERENMiMaTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this grid and its index i.
            return new Browse_FENTERENMiMaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FENTERENMiMaTableRow row, int data)
        {
            // The data value is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FENTERENMiMaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // This replaces the buffer rather than clearing it. Anything still holding the old
            // instance keeps its values, while code that reads this field later, such as the
            // search lambdas, sees the new one.
            tableFENTERENMiMa = new LannoDex.TableFENTERENMiMa();
        }

        protected override void ResetIdentity()
        {
            tableFENTERENMiMa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFENTERENMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFENTERENMiMa);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFENTERENMiMa buffer, DataRowView cr)
        {
            // The identity is read first, then the sixteen fields in the same order as the form's
            // SetFields list.
            buffer.ReadIdentity(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadMin(cr);
            buffer.ReadMax(cr);
            buffer.ReadOper(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzMod(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadSyGr(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadO1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFENTERENMiMa buffer)
        {
            // Strings become empty, quantities 0, both dates Dates.InitialDate and the three flags
            // false. O1, DzOtw and DzMod are set on the buffer itself, the other fields on a
            // member of the field.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Min.ilosc = 0;
            buffer.Max.ilosc = 0;
            buffer.Oper.Operator = "";
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzMod = Dates.InitialDate;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.SyGr.SY_GR_asortymentu_Z = "";
            buffer.L1.Tak_Nie_P = false;
            buffer.L2.Tak_Nie_P = false;
            buffer.L3.Tak_Nie_P = false;
            buffer.N1.ilosc = 0;
            buffer.N2.ilosc = 0;
            buffer.N3.ilosc = 0;
            buffer.O1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is supplied as a string, so the numeric, date and flag fields use their
            // _String forms. Every lambda reads the tableFENTERENMiMa field when called, so it
            // follows the buffer that NewBuffer installs.
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.Oper.Operator);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.DzMod_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.L1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.L2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.L3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.N1.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.N2.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.N3.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENTERENMiMa.O1);
        }
    }
}
