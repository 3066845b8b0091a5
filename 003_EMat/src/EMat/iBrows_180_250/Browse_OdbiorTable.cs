// Written from its callers (its rows Browse_OdbiorTableRow and its form Browse_Odbior) on the model of the complete table controls of the collection.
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
    /// Table control that builds the rows of the Odbior browse and keeps its own record buffer for
    /// searching. The base gets 20 and the prefix EdittableOdbior_, which matches how the row
    /// editors are named.
    /// </summary>
    public class Browse_OdbiorTable : BrowseTable<Browse_Odbior, Browse_OdbiorTableRow>
    {
        /// <summary>
        /// This is the table's own buffer, not the form's tableOdbior. NewBuffer replaces it, so a
        /// reference to it held elsewhere goes stale after that call.
        /// </summary>
        public LannoDex.TableOdbior tableOdbior = new LannoDex.TableOdbior();

        /// <summary>
        /// Passes 20 and the editor name prefix to BrowseTable and adds no setup of its own.
        /// </summary>
        public Browse_OdbiorTable()
            : base(20, "EdittableOdbior_")
        {
        }

        /// <summary>
        /// Each row gets a back link to this table and its position i.
        /// </summary>
        protected override Browse_OdbiorTableRow CreateRow(int i)
        {
            return new Browse_OdbiorTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OdbiorTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Row selection is left entirely to the row's own SelectRow.
        /// </summary>
        protected override void SelectRow(Browse_OdbiorTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. The searchable lambdas below read the tableOdbior field each
        /// time they run, so they follow the new instance without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableOdbior = new LannoDex.TableOdbior();
        }

        /// <summary>
        /// Clears only this table's buffer identity. The form's buffer has its own ResetIdentity.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableOdbior.ResetIdentity();
        }

        /// <summary>
        /// Fills this table's buffer through the static Read that it shares with the form.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableOdbior, cr);
        }

        /// <summary>
        /// Blanks this table's buffer with the same static Blank that the form uses for a new
        /// record.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableOdbior);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableOdbior buffer, DataRowView cr)
        {
            // The identity is read first, then each field in the order the form registers them.
            // The form's ReadRecord calls this method too, so adding or dropping a Read call here
            // changes what both of them load.
            buffer.ReadIdentity(cr);
            buffer.ReadSyKth(cr);
            buffer.ReadNazwaKth(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzEnd(cr);
            buffer.ReadWObRU(cr);
            buffer.ReadWObr01(cr);
            buffer.ReadWObr02(cr);
            buffer.ReadWObr03(cr);
            buffer.ReadWObr04(cr);
            buffer.ReadWObr05(cr);
            buffer.ReadWObr06(cr);
            buffer.ReadWObr07(cr);
            buffer.ReadWObr08(cr);
            buffer.ReadWObr09(cr);
            buffer.ReadWObr10(cr);
            buffer.ReadWObr11(cr);
            buffer.ReadWObr12(cr);
            buffer.ReadTRRU(cr);
            buffer.ReadTRRR(cr);
            buffer.ReadRD_analityk_P(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadNumeric_22(cr);
            buffer.ReadNumeric_23(cr);
            buffer.ReadDate_24(cr);
            buffer.ReadDate_25(cr);
            buffer.ReadDate_26(cr);
            buffer.ReadLogical_27(cr);
            buffer.ReadLogical_28(cr);
            buffer.ReadLogical_29(cr);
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
            buffer.ReadAlpha_42(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableOdbior buffer)
        {
            // Sets each field to its empty value: numbers to 0, text to empty, dates to
            // Dates.InitialDate and Tak/Nie flags to false. Nested fields such as SyKth keep their
            // object, and only the inner member is reset.
            buffer.SyKth.Konto_anal_ = 0;
            buffer.NazwaKth.NZ_konta = "";
            // DzOtw and DzEnd start at Dates.InitialDate, the same start value as Date_24 to
            // Date_26.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzEnd = Dates.InitialDate;
            buffer.WObRU.wartosc = 0;
            buffer.WObr01.wartosc = 0;
            buffer.WObr02.wartosc = 0;
            buffer.WObr03.wartosc = 0;
            buffer.WObr04.wartosc = 0;
            buffer.WObr05.wartosc = 0;
            buffer.WObr06.wartosc = 0;
            buffer.WObr07.wartosc = 0;
            buffer.WObr08.wartosc = 0;
            buffer.WObr09.wartosc = 0;
            buffer.WObr10.wartosc = 0;
            buffer.WObr11.wartosc = 0;
            buffer.WObr12.wartosc = 0;
            buffer.TRRU.Nr_kolejny = 0;
            buffer.TRRR.Nr_kolejny = 0;
            // An empty RD_analityk_P is what the row's status hint describes as Nie.
            buffer.RD_analityk_P = "";
            buffer.Numeric_21.Obroty = 0;
            buffer.Numeric_22.Obroty = 0;
            buffer.Numeric_23.Obroty = 0;
            buffer.Date_24 = Dates.InitialDate;
            buffer.Date_25 = Dates.InitialDate;
            buffer.Date_26 = Dates.InitialDate;
            // These start as false. The row editor later stores them through Tak_Nie_P_String,
            // after matching the entry against range_Tak_Nie_P.
            buffer.Logical_27.Tak_Nie_P = false;
            buffer.Logical_28.Tak_Nie_P = false;
            buffer.Logical_29.Tak_Nie_P = false;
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
            buffer.Alpha_42 = "";
        }

        /// <summary>
        /// Each call adds a lambda that returns one field as text. Numbers, dates and Tak/Nie flags
        /// go through their _String properties, and text fields are passed as they are. The order
        /// follows Read.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // The lambda reads tableOdbior when it is invoked, not now. The value therefore comes
            // from whichever buffer and record are loaded at that time.
            TaskControl.AddSearchableValue(() => tableOdbior.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableOdbior.NazwaKth.NZ_konta);
            TaskControl.AddSearchableValue(() => tableOdbior.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableOdbior.DzEnd_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObRU.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.TRRU.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableOdbior.TRRR.Nr_kolejny_String);
            // RD_analityk_P is plain text, so it is added without a _String conversion.
            TaskControl.AddSearchableValue(() => tableOdbior.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_24_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_25_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_26_String);
            // Tak/Nie values are searched by their text form, the same text that the row editors
            // write back.
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_30);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_31);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_32);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_33);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_34);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_35);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_36);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_37);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_38);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_39);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_40);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_41);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_42);
        }
    }
}
