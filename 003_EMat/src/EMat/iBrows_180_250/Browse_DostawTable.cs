// Written from its callers (its rows Browse_DostawTableRow and its form Browse_Dostaw) on the model of the complete table controls of the collection.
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
    /// Table control that shows Browse_Dostaw records in Browse_DostawTableRow rows. It keeps its
    /// own tableDostaw buffer, separate from the form's, and fills it with the same static Read and
    /// Blank helpers the form calls.
    /// </summary>
    public class Browse_DostawTable : BrowseTable<Browse_Dostaw, Browse_DostawTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instead of clearing it. The searchable-value lambdas read this
        /// field on every call, so after a replacement they see the new buffer.
        /// </summary>
        public LannoDex.TableDostaw tableDostaw = new LannoDex.TableDostaw();

        /// <summary>
        /// Both arguments go to BrowseTable unchanged. The string prefix matches the names of the
        /// row editors, such as EdittableDostaw_Alpha_30.
        /// </summary>
        public Browse_DostawTable()
            : base(20, "EdittableDostaw_")
        {
        }

        protected override Browse_DostawTableRow CreateRow(int i)
        {
            // Each row gets its owning table and its position i when it is created.
            return new Browse_DostawTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DostawTableRow row, int data)
        {
            // The row does its own setup from data; this override only forwards it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DostawTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A fresh buffer replaces the old one instead of being reset field by field, as Blank
        /// does.
        /// </summary>
        protected override void NewBuffer()
        {
            tableDostaw = new LannoDex.TableDostaw();
        }

        protected override void ResetIdentity()
        {
            // Unlike NewBuffer, this keeps the buffer and resets only its identity.
            tableDostaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into this control's buffer, not the form's.
            Read(tableDostaw, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDostaw);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDostaw buffer, DataRowView cr)
        {
            // Identity is read first, then the 42 fields in the same order in which the form
            // registers them.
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
        public static void Blank(LannoDex.TableDostaw buffer)
        {
            // Blank sets values only and leaves identity alone. Numbers become 0, texts become
            // empty, dates become Dates.InitialDate and yes/no flags become false, across the same
            // 42 fields that Read fills. For the composite fields only the named member is set,
            // for example SyKth.Konto_anal_ for SyKth.
            buffer.SyKth.Konto_anal_ = 0;
            buffer.NazwaKth.NZ_konta = "";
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
            // RD_analityk_P and the Alpha fields are plain strings on the buffer itself, so they
            // are assigned directly, like the dates.
            buffer.RD_analityk_P = "";
            buffer.Numeric_21.Obroty = 0;
            buffer.Numeric_22.Obroty = 0;
            buffer.Numeric_23.Obroty = 0;
            buffer.Date_24 = Dates.InitialDate;
            buffer.Date_25 = Dates.InitialDate;
            buffer.Date_26 = Dates.InitialDate;
            // The three logical fields keep their value in Tak_Nie_P. The row's Tak/Nie editors
            // write the same field through Tak_Nie_P_String.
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
        /// Registers 42 getters with TaskControl, one per field in Read order. Typed values are
        /// offered in their _String forms and strings as they are. Each lambda is evaluated only
        /// when called, so it yields the current record's value, not the value at registration.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // SyKth offers Konto_anal__String, the text form of the Konto_anal_ member that Blank
            // sets to 0.
            TaskControl.AddSearchableValue(() => tableDostaw.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDostaw.NazwaKth.NZ_konta);
            TaskControl.AddSearchableValue(() => tableDostaw.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableDostaw.DzEnd_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObRU.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.TRRU.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableDostaw.TRRR.Nr_kolejny_String);
            // No _String form here, because RD_analityk_P is already a string.
            TaskControl.AddSearchableValue(() => tableDostaw.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_24_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_25_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_26_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_29.Tak_Nie_P_String);
            // Alpha_30 to Alpha_42 are strings too, and they are the same values the row editors
            // copy as typed.
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_30);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_31);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_32);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_33);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_34);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_35);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_36);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_37);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_38);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_39);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_40);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_41);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_42);
        }
    }
}
