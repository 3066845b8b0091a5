// Written from its callers (its rows Browse_5_SL_analTableRow and its form Browse_5_SL_anal) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Grid of Browse_5_SL_analTableRow controls owned by a Browse_5_SL_anal form. It keeps its own
    /// ViewMagicSlowKth buffer, which the rows read their values from. Its static Read and Blank
    /// are shared with the form, so both buffers use one field list and one set of defaults.
    /// </summary>
    public class Browse_5_SL_analTable : BrowseTable<Browse_5_SL_anal, Browse_5_SL_analTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this wholesale. The rows and the searchable-value lambdas read this
        /// field each time they run, so they pick up the replacement instead of keeping the old
        /// instance.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in the row,
        /// EditviewMagicSlowKth_.
        /// </summary>
        public Browse_5_SL_analTable()
            : base(20, "EditviewMagicSlowKth_")
        {
        }

        /// <summary>
        /// Each new row gets its table and index at creation; the row's parentTask and its Enter
        /// handler depend on both being set before use.
        /// </summary>
        protected override Browse_5_SL_analTableRow CreateRow(int i)
        {
            return new Browse_5_SL_analTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row decides its own visibility from the table's DataInitialize result.
        /// </summary>
        protected override void InitializeRow(Browse_5_SL_analTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection marking and focus are left to the row.
        /// </summary>
        protected override void SelectRow(Browse_5_SL_analTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Drops the previous buffer together with its identity; nothing here copies values across
        /// to the new one.
        /// </summary>
        protected override void NewBuffer()
        {
            viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
        }

        /// <summary>
        /// Resets only the table's buffer; the form resets its own in its ResetIdentity and
        /// ReleaseSource.
        /// </summary>
        protected override void ResetIdentity()
        {
            viewMagicSlowKth.ResetIdentity();
        }

        /// <summary>
        /// Reads into the table's own buffer, not into the form's.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(viewMagicSlowKth, cr);
        }

        /// <summary>
        /// A new row gets the same defaults here as in the form, since both call this static
        /// helper.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(viewMagicSlowKth);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.ViewMagicSlowKth buffer, DataRowView cr)
        {
            // The identity is read first, before the 35 fields that the rows show.
            buffer.ReadIdentity(cr);
            buffer.ReadDrukWezwDoZap(cr);
            buffer.ReadTermZaplDni(cr);
            buffer.ReadCzyLiczycOdsetki(cr);
            buffer.ReadIndywProcOdsetek(cr);
            buffer.ReadNIP(cr);
            buffer.ReadWskNIP(cr);
            buffer.ReadCzyZbiorczy(cr);
            buffer.ReadDataOswiadczVAT(cr);
            buffer.ReadNazwisko(cr);
            buffer.ReadImie(cr);
            buffer.ReadKluczDod(cr);
            buffer.ReadEMail(cr);
            buffer.ReadOsKont1Imie(cr);
            buffer.ReadOsKont1Nazwisko(cr);
            buffer.ReadOsKont2Imie(cr);
            buffer.ReadOsKont2Nazwisko(cr);
            buffer.ReadByloLaczenie(cr);
            buffer.ReadOsobaPrawnaFirma(cr);
            buffer.ReadPusty36(cr);
            buffer.ReadPusty37(cr);
            buffer.ReadPusty38(cr);
            buffer.ReadPusty39(cr);
            buffer.ReadPusty40(cr);
            buffer.ReadPusty41(cr);
            buffer.ReadPusty42(cr);
            buffer.ReadPusty43(cr);
            buffer.ReadPusty44(cr);
            buffer.ReadPusty45(cr);
            buffer.ReadPusty46(cr);
            buffer.ReadRobPrzenumKas(cr);
            buffer.ReadPusty48(cr);
            buffer.ReadOpisKluczaDod(cr);
            buffer.ReadPusty50(cr);
            buffer.ReadPanstwo(cr);
            buffer.ReadNipUE(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.ViewMagicSlowKth buffer)
        {
            // Defaults follow the field type: flags are false, numbers are 0 and texts are empty.
            // DataOswiadczVAT is a day count, so this 0 reaches the row's date editor through
            // Language.DaysToDate.
            buffer.DrukWezwDoZap = false;
            buffer.TermZaplDni = 0;
            buffer.CzyLiczycOdsetki = false;
            buffer.IndywProcOdsetek = 0;
            buffer.NIP = "";
            buffer.WskNIP = false;
            buffer.CzyZbiorczy = false;
            buffer.DataOswiadczVAT = 0;
            buffer.Nazwisko = "";
            buffer.Imie = "";
            buffer.KluczDod = "";
            buffer.EMail = "";
            buffer.OsKont1Imie = "";
            buffer.OsKont1Nazwisko = "";
            buffer.OsKont2Imie = "";
            buffer.OsKont2Nazwisko = "";
            buffer.ByloLaczenie = false;
            buffer.OsobaPrawnaFirma = false;
            buffer.Pusty36 = false;
            buffer.Pusty37 = false;
            buffer.Pusty38 = false;
            buffer.Pusty39 = "";
            buffer.Pusty40 = "";
            buffer.Pusty41 = "";
            buffer.Pusty42 = "";
            buffer.Pusty43 = "";
            buffer.Pusty44 = "";
            buffer.Pusty45 = "";
            buffer.Pusty46 = "";
            buffer.RobPrzenumKas = "";
            buffer.Pusty48 = "";
            buffer.OpisKluczaDod = "";
            buffer.Pusty50 = "";
            buffer.Panstwo = "";
            buffer.NipUE = "";
        }

        /// <summary>
        /// Each lambda captures this table and reads viewMagicSlowKth only when it is evaluated, so
        /// searches see the current buffer even after NewBuffer. Flag, number and date fields are
        /// offered through their _String forms, and text fields as they are stored.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // DrukWezwDoZap is a flag (Blank sets it to false), which is why its text form is
            // registered.
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.DrukWezwDoZap_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.TermZaplDni_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.CzyLiczycOdsetki_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.IndywProcOdsetek_String);
            // NIP is already a string, so it is registered without a _String form.
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.NIP);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.WskNIP_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.CzyZbiorczy_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.DataOswiadczVAT_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.KluczDod);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.EMail);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont1Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont1Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont2Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont2Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.ByloLaczenie_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsobaPrawnaFirma_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty36_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty37_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty38_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty39);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty40);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty41);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty42);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty43);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty44);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty45);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty46);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.RobPrzenumKas);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty48);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OpisKluczaDod);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty50);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Panstwo);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.NipUE);
        }
    }
}
