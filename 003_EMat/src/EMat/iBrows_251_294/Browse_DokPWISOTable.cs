// Written from its callers (its rows Browse_DokPWISOTableRow and its form Browse_DokPWISO) on the model of the complete table controls of the collection.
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
    /// Table control for the DokPWISO browse form, holding its own record buffer. The base class
    /// gets 20 and a name prefix. CreateRow builds each row with a back-reference and its number,
    /// and InitializeRow and SelectRow pass straight to the row. The static Read and Blank fill or
    /// reset any DokPWISO buffer, and the form uses them for its own buffer, so one change here
    /// affects both. RegisterSearchableValues gives the task one getter for each of the twenty-nine
    /// fields.
    /// </summary>
    public class Browse_DokPWISOTable : BrowseTable<Browse_DokPWISO, Browse_DokPWISOTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance, so anything that needs the current buffer must read
        /// the field each time.
        /// </summary>
        public LannoDex.TableDokPWISO tableDokPWISO = new LannoDex.TableDokPWISO();

        public Browse_DokPWISOTable()
            : base(20, "EdittableDokPWISO_")
        {
        }

        /// <summary>
        /// Each row is tied to this control through Table and numbered by the i it is created with.
        /// </summary>
        protected override Browse_DokPWISOTableRow CreateRow(int i)
        {
            return new Browse_DokPWISOTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokPWISOTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokPWISOTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a fresh buffer rather than clearing the old one; the search getters read the
            // field when called and so follow the new instance.
            tableDokPWISO = new LannoDex.TableDokPWISO();
        }

        protected override void ResetIdentity()
        {
            // Clears the identity of this control's buffer only; the form clears its own
            // separately.
            tableDokPWISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this control's buffer; the form's ReadRecord calls the same Read with its own
            // buffer.
            Read(tableDokPWISO, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDokPWISO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDokPWISO buffer, DataRowView cr)
        {
            // The identity is read first, then the twenty-nine fields, in the order the form
            // registers them.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadJemi(cr);
            buffer.ReadJemiW(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadStatus(cr);
            buffer.ReadWEdycji(cr);
            buffer.ReadKomentarz(cr);
            buffer.ReadKomentarz2(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadNumeric_22(cr);
            buffer.ReadNumeric_23(cr);
            buffer.ReadAlpha_24(cr);
            buffer.ReadLogical_25(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
            buffer.ReadDate_28(cr);
            buffer.ReadDate_29(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDokPWISO buffer)
        {
            // Rok, SyZak, SyMag, FenviVo, WyrCen, JemiW, SyDok, NrDok, Ilosc, CenaEw, WEdycji and
            // the three Logical fields are set through a member of their field object. The rest
            // are set directly.
            buffer.Rok.Rok = 0;
            buffer.Miesiac = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaMat = "";
            buffer.Jemi = "";
            buffer.JemiW.Przel_jedn_miary = 0;
            buffer.RoAs = "";
            buffer.SyGrup = "";
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.Nr_dokumentu_1 = "";
            // The three dates start at Dates.InitialDate, the four Tak_Nie_P flags at false,
            // numbers at 0 and text empty.
            buffer.DzWyst = Dates.InitialDate;
            buffer.Ilosc.ilosc = 0;
            buffer.CenaEw.Cena = 0;
            buffer.Status = "";
            buffer.WEdycji.Tak_Nie_P = false;
            buffer.Komentarz = "";
            buffer.Komentarz2 = "";
            buffer.Numeric_21 = 0;
            buffer.Numeric_22 = 0;
            buffer.Numeric_23 = 0;
            buffer.Alpha_24 = "";
            buffer.Logical_25.Tak_Nie_P = false;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
            buffer.Date_28 = Dates.InitialDate;
            buffer.Date_29 = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Numbers, dates and flags are offered as their _String forms and text fields as they
            // are. Each lambda reads the buffer field when called, not when registered.
            TaskControl.AddSearchableValue(() => tableDokPWISO.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableDokPWISO.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.NaMat);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Jemi);
            TaskControl.AddSearchableValue(() => tableDokPWISO.JemiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.RoAs);
            TaskControl.AddSearchableValue(() => tableDokPWISO.SyGrup);
            TaskControl.AddSearchableValue(() => tableDokPWISO.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokPWISO.NrDok.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokPWISO.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Ilosc.ilosc_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Status);
            TaskControl.AddSearchableValue(() => tableDokPWISO.WEdycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Komentarz);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Komentarz2);
            // The generic Numeric, Alpha, Logical and Date fields are searchable in the same way
            // as the named ones.
            TaskControl.AddSearchableValue(() => tableDokPWISO.Numeric_21_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Numeric_22_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Numeric_23_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Alpha_24);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Date_28_String);
            TaskControl.AddSearchableValue(() => tableDokPWISO.Date_29_String);
        }
    }
}
