// Written from its callers (its rows Browse_FIFOLIFOTable_2Row and its form Browse_FIFOLIFO) on the model of the complete table controls of the collection.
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
    /// Browse table for the Browse_FIFOLIFO form, with rows of type Browse_FIFOLIFOTable_2Row.
    /// Every base-class hook below works on the single record buffer tableFIFOLIFO: it is replaced,
    /// has its identity reset, is filled from a data row, is blanked, or is exposed to search.
    /// </summary>
    public class Browse_FIFOLIFOTable_2 : BrowseTable<Browse_FIFOLIFO, Browse_FIFOLIFOTable_2Row>
    {
        /// <summary>
        /// The shared record buffer. NewBuffer swaps in a new instance, so any other holder of the
        /// old reference keeps the old object. The search lambdas read this field at call time, so
        /// they always see the current instance.
        /// </summary>
        public LannoDex.TableFIFOLIFO tableFIFOLIFO = new LannoDex.TableFIFOLIFO();

        /// <summary>
        /// The prefix passed to the base matches the names of the row's field controls, such as
        /// EdittableFIFOLIFO_Num1_wartosc.
        /// </summary>
        public Browse_FIFOLIFOTable_2()
            : base(20, "EdittableFIFOLIFO_")
        {
        }

        /// <summary>
        /// Each row is linked back to this table and gets its number, so a row can reach the table
        /// and knows its own position.
        /// </summary>
        protected override Browse_FIFOLIFOTable_2Row CreateRow(int i)
        {
            return new Browse_FIFOLIFOTable_2Row { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row fills itself. The table only passes along the int it was given.
        /// </summary>
        protected override void InitializeRow(Browse_FIFOLIFOTable_2Row row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection display is left to the row.
        /// </summary>
        protected override void SelectRow(Browse_FIFOLIFOTable_2Row row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Drops every value held, including identity, by creating a new buffer rather than
        /// clearing the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFIFOLIFO = new LannoDex.TableFIFOLIFO();
        }

        /// <summary>
        /// Clears only the identity of the current buffer. The column values stay until ReadRecord
        /// or BlankRecord runs.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableFIFOLIFO.ResetIdentity();
        }

        /// <summary>
        /// Reads into the existing buffer, so the static Read below has to cover every shown
        /// column. A column it skips would keep the previous record's value.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFIFOLIFO, cr);
        }

        /// <summary>
        /// Blank does not touch identity. That is handled separately through ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableFIFOLIFO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFIFOLIFO buffer, DataRowView cr)
        {
            // Identity is read first, then the 49 columns. The order is the same as in Blank and
            // RegisterSearchableValues, so the three lists can be compared line by line when a
            // column is added or removed.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadDzPartii(cr);
            buffer.ReadNrKol(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzMod(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBZOO(cr);
            buffer.ReadIxvaRaP(cr);
            buffer.ReadIxvaRaR(cr);
            buffer.ReadWarDysP(cr);
            buffer.ReadWarDysR(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadOpis(cr);
            buffer.ReadOpeartor(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadNumeric_28(cr);
            buffer.ReadNumeric_29(cr);
            buffer.ReadNumeric_30(cr);
            buffer.ReadDate_31(cr);
            buffer.ReadDate_32(cr);
            buffer.ReadDate_33(cr);
            buffer.ReadLogical_34(cr);
            buffer.ReadLogical_35(cr);
            buffer.ReadLogical_36(cr);
            buffer.ReadAlpha_37(cr);
            buffer.ReadAlpha_38(cr);
            buffer.ReadAlpha_39(cr);
            buffer.ReadAlpha_40(cr);
            buffer.ReadAlpha_41(cr);
            buffer.ReadAlpha_42(cr);
            buffer.ReadAlpha_43(cr);
            buffer.ReadAlpha_44(cr);
            buffer.ReadAlpha_45(cr);
            buffer.ReadAlpha_46(cr);
            buffer.ReadAlpha_47(cr);
            buffer.ReadAlpha_48(cr);
            buffer.ReadAlpha_49(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFIFOLIFO buffer)
        {
            // Covers the same 49 columns as Read. Some are set through a nested member (Rok.Rok)
            // and some directly on the buffer (Mies), following how each is declared on the
            // record.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            // Text columns get an empty string, not null, so the search lambdas and the row
            // controls always receive a string.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            // Date columns start at Dates.InitialDate rather than a default DateTime.
            buffer.DzPartii = Dates.InitialDate;
            buffer.NrKol.Nr_kolejny = 0;
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzMod = Dates.InitialDate;
            buffer.CenaEw.Cena = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBZOO.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.WarDysP.wartosc = 0;
            buffer.WarDysR.wartosc = 0;
            buffer.Num1.wartosc = 0;
            buffer.Num2.wartosc = 0;
            buffer.Num3.wartosc = 0;
            // Logical columns start as false. Shown as text, they pass through Tak_Nie_P_String.
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.Opis = "";
            buffer.Opeartor.Operator = "";
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.Numeric_28.Obroty = 0;
            buffer.Numeric_29.Obroty = 0;
            buffer.Numeric_30.Obroty = 0;
            // The numbered date columns follow the same rule as DzPartii, DzOtw and DzMod.
            buffer.Date_31 = Dates.InitialDate;
            buffer.Date_32 = Dates.InitialDate;
            buffer.Date_33 = Dates.InitialDate;
            buffer.Logical_34.Tak_Nie_P = false;
            buffer.Logical_35.Tak_Nie_P = false;
            buffer.Logical_36.Tak_Nie_P = false;
            // The 13 Alpha columns, 37 to 49, all start empty.
            buffer.Alpha_37 = "";
            buffer.Alpha_38 = "";
            buffer.Alpha_39 = "";
            buffer.Alpha_40 = "";
            buffer.Alpha_41 = "";
            buffer.Alpha_42 = "";
            buffer.Alpha_43 = "";
            buffer.Alpha_44 = "";
            buffer.Alpha_45 = "";
            buffer.Alpha_46 = "";
            buffer.Alpha_47 = "";
            buffer.Alpha_48 = "";
            buffer.Alpha_49 = "";
        }

        /// <summary>
        /// Registers one lambda per column, 49 in all, so a search reads the buffer's values at the
        /// moment it runs, not when it was registered.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Non-text columns are registered through their _String forms, so search always
            // compares text.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Mies_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.SyMag.SY_magazynu_Z_String);
            // FenviVo.SY_asortymentu_Z is already a string, so it is registered as it stands,
            // without a _String form.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.NrKol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.DzMod_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.WarDysP.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.WarDysR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Num1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Num2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Num3.wartosc_String);
            // Logical columns are matched by their text form, the same string that the row's
            // logical fields store through Common.FindRangedText.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Log3.Tak_Nie_P_String);
            // Opis, Opeartor.Operator and SyDok.SY_dokumentu_Z are plain strings and are
            // registered as they stand.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Opis);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Opeartor.Operator);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Numeric_28.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Numeric_29.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Numeric_30.Obroty_String);
            // Date columns are searched through their string forms, so a match depends on how
            // those strings format the date.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Date_31_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Date_32_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Date_33_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Logical_34.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Logical_35.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Logical_36.Tak_Nie_P_String);
            // The Alpha columns are plain strings, registered directly like Opis.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_37);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_38);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_39);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_40);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_41);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_42);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_43);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_44);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_45);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_46);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_47);
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_48);
            // Last of the 49 registrations. A column added to Read and Blank needs a matching line
            // here to become searchable.
            TaskControl.AddSearchableValue(() => tableFIFOLIFO.Alpha_49);
        }
    }
}
