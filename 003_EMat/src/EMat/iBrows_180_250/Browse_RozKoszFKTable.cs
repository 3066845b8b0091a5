// Written from its callers (its rows Browse_RozKoszFKTableRow and its form Browse_RozKoszFK) on the model of the complete table controls of the collection.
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
    /// Grid control for the RozKoszFK browse: it creates, fills and highlights
    /// Browse_RozKoszFKTableRow rows for the form Browse_RozKoszFK and keeps its own record buffer,
    /// the one the rows display. The base BrowseTable drives paging and calls back here to build
    /// rows, to pass a row number to InitializeData, to replace or clear the buffer, and to read or
    /// blank a record. The static Read and Blank take the buffer as a parameter, so the form uses
    /// them on its own buffer and both objects load the same fields in the same order.
    /// RegisterSearchableValues exposes all thirty-seven fields to TaskControl as strings.
    /// </summary>
    public class Browse_RozKoszFKTable : BrowseTable<Browse_RozKoszFK, Browse_RozKoszFKTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this object, and the rows reach it through Table on each use, so they
        /// always see the current one; any other holder of the old reference does not.
        /// </summary>
        public LannoDex.TableRozKoszFK tableRozKoszFK = new LannoDex.TableRozKoszFK();

        /// <summary>
        /// The base receives 20 and the prefix that every editor name in Browse_RozKoszFKTableRow
        /// starts with.
        /// </summary>
        public Browse_RozKoszFKTable()
            : base(20, "EdittableRozKoszFK_")
        {
        }

        protected override Browse_RozKoszFKTableRow CreateRow(int i)
        {
            // Table and RowNumber are set in the initializer, after the row's constructor has run;
            // the row's parentTask goes through Table, so a row without Table throws on its first
            // event.
            return new Browse_RozKoszFKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_RozKoszFKTableRow row, int data)
        {
            // The int from the base becomes InitializeData's row-number parameter, which decides
            // whether the row is filled and shown or hidden.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_RozKoszFKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field at call time, so after a new buffer they look at
            // the new object, not the old one.
            tableRozKoszFK = new LannoDex.TableRozKoszFK();
        }

        protected override void ResetIdentity()
        {
            tableRozKoszFK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Same reading the form does, but into the grid's buffer rather than the form's.
            Read(tableRozKoszFK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableRozKoszFK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableRozKoszFK buffer, DataRowView cr)
        {
            // Identity first, then the thirty-seven fields in the row's column order, from Rok to
            // Alpha_37.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGRZMPK(cr);
            buffer.ReadSyZdarzMPK(cr);
            buffer.ReadGRZ_ZD(cr);
            buffer.ReadRDAnalityk(cr);
            buffer.ReadWarWN(cr);
            buffer.ReadFKWarWN(cr);
            buffer.ReadLiczFK(cr);
            buffer.ReadNrDowFK(cr);
            buffer.ReadNumeric_16(cr);
            buffer.ReadNumeric_17(cr);
            buffer.ReadNumeric_18(cr);
            buffer.ReadDate_19(cr);
            buffer.ReadDate_20(cr);
            buffer.ReadDate_21(cr);
            buffer.ReadLogical_22(cr);
            buffer.ReadLogical_23(cr);
            buffer.ReadLogical_24(cr);
            buffer.ReadAlpha_25(cr);
            buffer.ReadAlpha_26(cr);
            buffer.ReadAlpha_27(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableRozKoszFK buffer)
        {
            // Nested fields are cleared through their inner member (Rok.Rok, SyStan.Konto_anal_
            // and so on) and plain ones directly; numbers take 0 and text an empty string.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZMPK.Symb_GRZ = "";
            buffer.SyZdarzMPK.SYMB_Zdarzenia = "";
            buffer.GRZ_ZD = "";
            buffer.RDAnalityk = "";
            buffer.WarWN.wartosc = 0;
            buffer.FKWarWN.wartosc = 0;
            buffer.LiczFK = 0;
            buffer.NrDowFK.Nr_dokumentu_1 = "";
            buffer.Numeric_16.Obroty = 0;
            buffer.Numeric_17.Obroty = 0;
            buffer.Numeric_18.Obroty = 0;
            // The three dates take Dates.InitialDate, and the three logical flags below take
            // false.
            buffer.Date_19 = Dates.InitialDate;
            buffer.Date_20 = Dates.InitialDate;
            buffer.Date_21 = Dates.InitialDate;
            buffer.Logical_22.Tak_Nie_P = false;
            buffer.Logical_23.Tak_Nie_P = false;
            buffer.Logical_24.Tak_Nie_P = false;
            buffer.Alpha_25 = "";
            buffer.Alpha_26 = "";
            buffer.Alpha_27 = "";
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
        }

        /// <summary>
        /// Each lambda reads the buffer only when TaskControl calls it, so the values it returns
        /// are those of whatever record is current at that moment.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Numeric members are passed through their _String forms, so the search is given
            // strings, e.g. Rok.Rok_String instead of the int Rok.Rok.
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Mies_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK3.Konto_anal__String);
            // Text members are passed as they are, since they have no separate _String form.
            TaskControl.AddSearchableValue(() => tableRozKoszFK.GRZMPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.GRZ_ZD);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.RDAnalityk);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.WarWN.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.FKWarWN.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.LiczFK_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.NrDowFK.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_16.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_17.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_18.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_19_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_20_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_21_String);
            // The three flags are searched by their Tak_Nie_P_String text, the same text the row
            // editors show.
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_22.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_25);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_26);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_27);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_28);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_29);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_30);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_31);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_32);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_33);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_34);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_35);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_36);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_37);
        }
    }
}
