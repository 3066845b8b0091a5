// Written from its callers (its rows Browse_StanKoszTableRow and its form Browse_StanKosz) on the model of the complete table controls of the collection.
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
    /// Serves as the table control of the Browse_StanKosz form. It owns one record buffer,
    /// tableStanKosz, and fills in the BrowseTable hooks: it creates rows, hands row initialization
    /// and selection to the rows, replaces or resets the buffer, and reads or blanks a record
    /// through the static Read and Blank. Read and Blank take the buffer as a parameter, so the
    /// same field list works on any TableStanKosz instance. RegisterSearchableValues gives the
    /// runtime one getter per shown field, in the same order as Read and as the row's editors.
    /// </summary>
    public class Browse_StanKoszTable : BrowseTable<Browse_StanKosz, Browse_StanKoszTableRow>
    {
        /// <summary>
        /// Public because each row reads it in InitializeData through Table.tableStanKosz.
        /// NewBuffer replaces the instance, so a reference kept from before that call no longer
        /// sees later reads; go through the field each time.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKosz = new LannoDex.TableStanKosz();

        /// <summary>
        /// The prefix string is the start of every editor field name in Browse_StanKoszTableRow,
        /// such as EdittableStanKosz_DzSys, so renaming one side alone breaks the match.
        /// </summary>
        public Browse_StanKoszTable()
            : base(20, "EdittableStanKosz_")
        {
        }

        /// <summary>
        /// Table is set in the initializer because the row reaches its form only through Table; any
        /// handler or InitializeData call before this assignment would throw. RowNumber is the
        /// index the row later passes to TaskRecordInitialize when it is entered.
        /// </summary>
        protected override Browse_StanKoszTableRow CreateRow(int i)
        {
            return new Browse_StanKoszTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row calls DataInitialize with this index and hides itself when that returns false.
        /// </summary>
        protected override void InitializeRow(Browse_StanKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row moves focus only when selected is true and the form contains focus, but it
        /// updates its border labels in every case.
        /// </summary>
        protected override void SelectRow(Browse_StanKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a fresh buffer rather than clearing the old one. The search getters below read
        /// the field on every call, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableStanKosz = new LannoDex.TableStanKosz();
        }

        /// <summary>
        /// Blank below assigns no identity, so in this class the identity changes only here and
        /// through ReadIdentity in Read.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableStanKosz.ResetIdentity();
        }

        /// <summary>
        /// Uses the static Read with the table's own buffer, so this hook and every other caller
        /// read the same columns in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStanKosz, cr);
        }

        /// <summary>
        /// The table's own buffer gets the new-row values.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableStanKosz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStanKosz buffer, DataRowView cr)
        {
            // ReadIdentity comes first, then one Read call per field, in the order of the row's
            // editors (the last BrowseRowParts.Editor argument, 1 to 42). A field added to the row
            // needs a Read call here, a default in Blank and a getter in RegisterSearchableValues;
            // without them it is not filled, not reset for new rows or not searched.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadNaStan(cr);
            buffer.ReadAdStan(cr);
            buffer.ReadZlecenia(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadOpis2(cr);
            buffer.ReadOpis3(cr);
            buffer.ReadLpDzWyp(cr);
            buffer.ReadWyp1(cr);
            buffer.ReadWyp2(cr);
            buffer.ReadWyp3(cr);
            buffer.ReadUmorz1(cr);
            buffer.ReadUmorz2(cr);
            buffer.ReadUmorz3(cr);
            buffer.ReadGrzW(cr);
            buffer.ReadZdarzW(cr);
            buffer.ReadGrzU(cr);
            buffer.ReadZdarzU(cr);
            buffer.ReadDzSys(cr);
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
        public static void Blank(LannoDex.TableStanKosz buffer)
        {
            // Numbers are set to 0, text to an empty string, flags to false and dates to
            // Dates.InitialDate. The identity is left alone.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.NaStan.nazwa = "";
            buffer.AdStan.Ulica = "";
            // Zlecenia and Logical_27 to 29 are set through the bool Tak_Nie_P here, while the row
            // and the search read them through Tak_Nie_P_String.
            buffer.Zlecenia.Tak_Nie_P = false;
            buffer.Opis1.Komentarz = "";
            buffer.Opis2.Komentarz = "";
            buffer.Opis3.Komentarz = "";
            buffer.LpDzWyp.Lp_dziennika = 0;
            buffer.Wyp1.Konto_synt_ = 0;
            buffer.Wyp2.Konto_subs_ = 0;
            buffer.Wyp3.Konto_anal_ = 0;
            buffer.Umorz1.Konto_synt_ = 0;
            buffer.Umorz2.Konto_subs_ = 0;
            buffer.Umorz3.Konto_anal_ = 0;
            buffer.GrzW.Symb_GRZ = "";
            buffer.ZdarzW.SYMB_Zdarzenia = "";
            buffer.GrzU.Symb_GRZ = "";
            buffer.ZdarzU.SYMB_Zdarzenia = "";
            buffer.DzSys = Dates.InitialDate;
            buffer.Numeric_21.Obroty = 0;
            buffer.Numeric_22.Obroty = 0;
            buffer.Numeric_23.Obroty = 0;
            buffer.Date_24 = Dates.InitialDate;
            buffer.Date_25 = Dates.InitialDate;
            buffer.Date_26 = Dates.InitialDate;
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

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableStanKosz when it is invoked, not when it is registered, so
            // after NewBuffer it reads the new buffer. Numbers, dates and flags are registered
            // through their _String forms, so a search compares the text form, not the typed
            // value.
            TaskControl.AddSearchableValue(() => tableStanKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.NaStan.nazwa);
            TaskControl.AddSearchableValue(() => tableStanKosz.AdStan.Ulica);
            TaskControl.AddSearchableValue(() => tableStanKosz.Zlecenia.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis1.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis2.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis3.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.LpDzWyp.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.GrzW.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableStanKosz.ZdarzW.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableStanKosz.GrzU.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableStanKosz.ZdarzU.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableStanKosz.DzSys_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_24_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_25_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_26_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_30);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_31);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_32);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_33);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_34);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_35);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_36);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_37);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_38);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_39);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_40);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_41);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_42);
        }
    }
}
