// Written from its callers (its rows Browse_SZlecTableRow and its form Browse_SZlec) on the model of the complete table controls of the collection.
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
    /// Grid control of the SZlec browse, built on the generic BrowseTable with the form and row
    /// types. It keeps its own record buffer, which its rows display. Its static Read and Blank
    /// methods are also called by the form on the form's buffer, so both buffers are filled by the
    /// same code.
    /// </summary>
    public class Browse_SZlecTable : BrowseTable<Browse_SZlec, Browse_SZlecTableRow>
    {
        /// <summary>
        /// Rows read this buffer in InitializeData through Table.tableSZlec. NewBuffer replaces it,
        /// so no code should keep a reference to an older instance. Edits made in the rows are
        /// written to the form's buffer, not to this one.
        /// </summary>
        public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();

        /// <summary>
        /// The prefix passed here matches the start of every editor name in Browse_SZlecTableRow.
        /// Keep the two in step when renaming editors.
        /// </summary>
        public Browse_SZlecTable()
            : base(20, "EdittableSZlec_")
        {
        }

        /// <summary>
        /// Stores the index as RowNumber and sets Table in the same initializer. When the row gains
        /// focus it passes that index to TaskRecordInitialize, and all of its handlers reach the
        /// form through Table.
        /// </summary>
        protected override Browse_SZlecTableRow CreateRow(int i)
        {
            return new Browse_SZlecTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row passes this value back to DataInitialize and hides itself when that call returns
        /// false.
        /// </summary>
        protected override void InitializeRow(Browse_SZlecTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Only forwards the flag. The row decides whether to take focus and always updates its
        /// border labels.
        /// </summary>
        protected override void SelectRow(Browse_SZlecTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a new buffer instance. The searchable-value lambdas read the field each time
        /// they run, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSZlec = new LannoDex.TableSZlec();
        }

        protected override void ResetIdentity()
        {
            tableSZlec.ResetIdentity();
        }

        /// <summary>
        /// Fills the grid's buffer. The form's ReadRecord calls the same Read with its own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSZlec, cr);
        }

        /// <summary>
        /// Resets the grid's buffer to the defaults listed in Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableSZlec);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSZlec buffer, DataRowView cr)
        {
            // Identity is read first, then the 40 columns in the same order as the form's Register
            // calls and its SetFields list. The row's InitializeData then shows every column read
            // here.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadNaZlec(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzZam(cr);
            buffer.ReadRdDawca(cr);
            buffer.ReadZlecDawca(cr);
            buffer.ReadPartner(cr);
            buffer.ReadGrupa_zlecen(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadDZEKP_Opis1(cr);
            buffer.ReadWymiana(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadDzSys(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNumeric_19(cr);
            buffer.ReadNumeric_20(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadDate_22(cr);
            buffer.ReadDate_23(cr);
            buffer.ReadDate_24(cr);
            buffer.ReadLogical_25(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
            buffer.ReadAlpha_28(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSZlec buffer)
        {
            // Defaults for a new record: 0 for number columns, an empty string for text,
            // Dates.InitialDate for dates and false for the logical columns. Unlike Read, this
            // method does not touch the identity.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.NaZlec.nazwa = "";
            // Date and Alpha columns are set on the buffer itself. Most other columns go through a
            // nested member, such as SyZak.SY_zakladu_Z.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzZam = Dates.InitialDate;
            buffer.RdDawca = "";
            buffer.ZlecDawca.Konto_anal_ = 0;
            buffer.Partner.SY_zakladu_Z = 0;
            buffer.Grupa_zlecen.SY_GR_asortymentu_Z = "";
            buffer.Num1.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.DZEKP_Opis1 = "";
            // Logical columns are set here through the bool Tak_Nie_P. The rows show and write the
            // Tak_Nie_P_String form instead.
            buffer.Wymiana.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.DzSys = Dates.InitialDate;
            buffer.Operator.Operator = "";
            buffer.Numeric_19.Obroty = 0;
            buffer.Numeric_20.Obroty = 0;
            buffer.Numeric_21.Obroty = 0;
            buffer.Date_22 = Dates.InitialDate;
            buffer.Date_23 = Dates.InitialDate;
            buffer.Date_24 = Dates.InitialDate;
            buffer.Logical_25.Tak_Nie_P = false;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
            buffer.Alpha_28 = "";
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
        }

        /// <summary>
        /// Registers 40 getters with the form, one per column. Each lambda captures this control
        /// rather than the buffer, so it reads whatever tableSZlec holds when called. Number, date
        /// and logical columns are offered as text through their _String properties; text columns
        /// are offered as stored.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSZlec.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSZlec.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableSZlec.NaZlec.nazwa);
            TaskControl.AddSearchableValue(() => tableSZlec.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DzZam_String);
            TaskControl.AddSearchableValue(() => tableSZlec.RdDawca);
            TaskControl.AddSearchableValue(() => tableSZlec.ZlecDawca.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSZlec.Partner.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSZlec.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DZEKP_Opis1);
            TaskControl.AddSearchableValue(() => tableSZlec.Wymiana.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DzSys_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_22_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_23_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_24_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_28);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_29);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_30);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_31);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_32);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_33);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_34);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_35);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_36);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_37);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_38);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_39);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_40);
        }
    }
}
