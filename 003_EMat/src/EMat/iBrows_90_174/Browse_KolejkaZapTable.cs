// Written from its callers (its rows Browse_KolejkaZapTableRow and its form Browse_KolejkaZap) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Renders KolejkaZap records as Browse_KolejkaZapTableRow rows for the Browse_KolejkaZap form.
    /// The BrowseTable base calls CreateRow, InitializeRow and SelectRow to build and drive the
    /// rows, and calls ReadRecord and BlankRecord to fill this control's own tableKolejkaZap
    /// buffer. Read and Blank are static so the form can fill its separate buffer with the same
    /// field list. RegisterSearchableValues gives the task one getter per field, and each getter
    /// reads the buffer field anew at call time. Because of that, a buffer swapped by NewBuffer is
    /// searched without registering again.
    /// </summary>
    public class Browse_KolejkaZapTable : BrowseTable<Browse_KolejkaZap, Browse_KolejkaZapTableRow>
    {
        /// <summary>
        /// Reach this buffer through the field rather than keeping a reference to it, because
        /// NewBuffer replaces the instance and an old reference would keep stale values.
        /// </summary>
        public LannoDex.TableKolejkaZap tableKolejkaZap = new LannoDex.TableKolejkaZap();

        public Browse_KolejkaZapTable()
            : base(20, "EdittableKolejkaZap_")
        {
        }

        protected override Browse_KolejkaZapTableRow CreateRow(int i)
        {
            // Each row knows its grid and the position i that the base assigns it.
            return new Browse_KolejkaZapTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_KolejkaZapTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KolejkaZapTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer rather than clearing it. The search getters read this field when
            // they run, so they follow the new instance.
            tableKolejkaZap = new LannoDex.TableKolejkaZap();
        }

        protected override void ResetIdentity()
        {
            tableKolejkaZap.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKolejkaZap, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKolejkaZap);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKolejkaZap buffer, DataRowView cr)
        {
            // Reads the identity first, then the 25 fields in the order the form registers them.
            // Any column left out here keeps whatever value the buffer held before.
            buffer.ReadIdentity(cr);
            buffer.ReadRokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadLpZap(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadIdUzytkownika(cr);
            buffer.ReadSyStanKolejki(cr);
            buffer.ReadIdUzytKolejki(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadDZTermin(cr);
            buffer.ReadTrybObslugi(cr);
            buffer.ReadStatus_R(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadIloscDowyd(cr);
            buffer.ReadIloscWydana(cr);
            buffer.ReadWYDZIALKolejki(cr);
            buffer.ReadkluczKolejki(cr);
            buffer.ReadNrKolejny(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadNumeric_22(cr);
            buffer.ReadLogical_23(cr);
            buffer.ReadLogical_24(cr);
            buffer.ReadWydzialnicjator(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKolejkaZap buffer)
        {
            // Strings become empty, numbers 0 and logicals false. For nested fields only the inner
            // value is set, so RokZap keeps its object and only Rok becomes 0. The identity is
            // left as it is.
            buffer.RokZap.Rok = 0;
            buffer.NrZap = 0;
            buffer.LpZap = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            // IdUzytkownika and IdUzytKolejki are both blanked through their Operator text, not
            // through a number.
            buffer.IdUzytkownika.Operator = "";
            buffer.SyStanKolejki.Konto_anal_ = 0;
            buffer.IdUzytKolejki.Operator = "";
            buffer.DzWyst = "";
            buffer.DZTermin = "";
            buffer.TrybObslugi = "";
            buffer.Status_R = 0;
            // The three quantities and the two Numeric fields are cleared through the same inner
            // ilosc value.
            buffer.Ilosc.ilosc = 0;
            buffer.IloscDowyd.ilosc = 0;
            buffer.IloscWydana.ilosc = 0;
            buffer.WYDZIALKolejki = "";
            buffer.kluczKolejki = "";
            buffer.NrKolejny = 0;
            buffer.Numeric_21.ilosc = 0;
            buffer.Numeric_22.ilosc = 0;
            // Both logical fields start as false on a new row.
            buffer.Logical_23.Tak_Nie_P = false;
            buffer.Logical_24.Tak_Nie_P = false;
            buffer.Wydzialnicjator = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric and logical fields go to the search through their _String forms. For
            // example, a NrZap of 15 is offered as its string form rather than as a number.
            TaskControl.AddSearchableValue(() => tableKolejkaZap.RokZap.Rok_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.NrZap_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.LpZap_String);
            // FenviVo's inner value is already text, so it is passed as is.
            TaskControl.AddSearchableValue(() => tableKolejkaZap.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.IdUzytkownika.Operator);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.SyStanKolejki.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.IdUzytKolejki.Operator);
            // DzWyst and DZTermin hold strings, as Blank shows, so they are passed without
            // conversion, like TrybObslugi below.
            TaskControl.AddSearchableValue(() => tableKolejkaZap.DzWyst);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.DZTermin);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.TrybObslugi);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Status_R_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Ilosc.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.IloscDowyd.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.IloscWydana.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.WYDZIALKolejki);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.kluczKolejki);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.NrKolejny_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Numeric_21.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Numeric_22.ilosc_String);
            // The two logical fields are searched through their string forms, in the same way as
            // the numbers.
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Logical_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Logical_24.Tak_Nie_P_String);
            // Wydzialnicjator is text and is registered last, matching its place in Read and
            // Blank.
            TaskControl.AddSearchableValue(() => tableKolejkaZap.Wydzialnicjator);
        }
    }
}
