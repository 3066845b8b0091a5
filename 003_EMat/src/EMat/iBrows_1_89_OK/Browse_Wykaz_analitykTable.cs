// Written from its callers (its rows Browse_Wykaz_analitykTableRow and its form Browse_Wykaz_analityk) on the model of the complete table controls of the collection.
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
    /// Keeps one record buffer for the Browse_Wykaz_analityk list and copies it into a set of
    /// Browse_Wykaz_analitykTableRow controls as overrides of BrowseTable. CreateRow builds the
    /// rows. NewBuffer and ResetIdentity renew the buffer, and ReadRecord or BlankRecord fill it
    /// from a DataRowView or with defaults. InitializeRow and SelectRow then pass the buffer and
    /// the selection state on to a row. The static Read and Blank hold the field list in one order,
    /// and RegisterSearchableValues registers those same fields with TaskControl.
    /// </summary>
    public class Browse_Wykaz_analitykTable : BrowseTable<Browse_Wykaz_analityk, Browse_Wykaz_analitykTableRow>
    {
        /// <summary>
        /// Each row's InitializeData reads this field right after DataInitialize returns true, and
        /// every search lambda reads it too. It is a different object from the form's
        /// viewMagicMelletecAnal, which is where the row's Validated handlers write user edits.
        /// </summary>
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();

        /// <summary>
        /// The string given to the base is the prefix that every editor field in
        /// Browse_Wykaz_analitykTableRow starts with, so keep the two in step when renaming either.
        /// </summary>
        public Browse_Wykaz_analitykTable()
            : base(20, "EditviewMagicMelletecAnal_")
        {
        }

        protected override Browse_Wykaz_analitykTableRow CreateRow(int i)
        {
            // Table is assigned in the object initializer, after the row's constructor has built
            // and wired its editors. No handler reads Table before an event fires, so the row is
            // usable once this returns.
            return new Browse_Wykaz_analitykTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Wykaz_analitykTableRow row, int data)
        {
            // The int is passed on unchanged; the row gives it to DataInitialize and hides itself
            // when that call returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Wykaz_analitykTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a new buffer object instead of clearing the old one. The search lambdas read
            // the field on every call and so follow the swap, but a reference taken earlier still
            // points at the previous object.
            viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();
        }

        protected override void ResetIdentity()
        {
            // Resets only the identity; the field values stay until ReadRecord or BlankRecord
            // overwrites them.
            viewMagicMelletecAnal.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(viewMagicMelletecAnal, cr);
        }

        protected override void BlankRecord()
        {
            Blank(viewMagicMelletecAnal);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.ViewMagicMelletecAnal buffer, DataRowView cr)
        {
            // The identity is read first, then the 35 fields in the order the row lays out its
            // editors. A new column needs a read here, a default in Blank, a searchable value and
            // an editor in the row.
            buffer.ReadIdentity(cr);
            buffer.ReadRdAnalityk(cr);
            buffer.ReadNzGrupy(cr);
            buffer.ReadRozrach(cr);
            buffer.ReadTpGrupy(cr);
            buffer.ReadCzyKsNa0Anal(cr);
            buffer.ReadPuste6(cr);
            buffer.ReadPuste7(cr);
            buffer.ReadPuste8(cr);
            buffer.ReadPuste9(cr);
            buffer.ReadPuste10(cr);
            buffer.ReadPuste11(cr);
            buffer.ReadPuste12(cr);
            buffer.ReadPuste13(cr);
            buffer.ReadPuste14(cr);
            buffer.ReadCenrejestrKontrah(cr);
            buffer.ReadPuste16(cr);
            buffer.ReadPuste17(cr);
            buffer.ReadPuste18(cr);
            buffer.ReadPuste19(cr);
            buffer.ReadKgDl2Ks4J5(cr);
            buffer.ReadPuste21(cr);
            buffer.ReadPuste22(cr);
            buffer.ReadPuste23(cr);
            buffer.ReadPuste24(cr);
            buffer.ReadRezerwaKontrahOdDo(cr);
            buffer.ReadPuste26(cr);
            buffer.ReadPuste27(cr);
            buffer.ReadPuste28(cr);
            buffer.ReadPuste29(cr);
            buffer.ReadPuste30(cr);
            buffer.ReadPuste31(cr);
            buffer.ReadPuste32(cr);
            buffer.ReadPuste33(cr);
            buffer.ReadPuste34(cr);
            buffer.ReadKluczUniq(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.ViewMagicMelletecAnal buffer)
        {
            // Defaults follow the field kinds: text gets an empty string, flags get false and
            // numbers get 0. The identity is left to ResetIdentity.
            buffer.RdAnalityk = "";
            buffer.NzGrupy = "";
            buffer.Rozrach = false;
            buffer.TpGrupy = "";
            buffer.CzyKsNa0Anal = false;
            buffer.Puste6 = false;
            buffer.Puste7 = false;
            buffer.Puste8 = false;
            buffer.Puste9 = false;
            // Puste10 to Puste14, like KluczUniq, are the numeric fields that the row shows in
            // NumberEditor controls; this 0 reaches the editor as 0 after the cast to decimal.
            buffer.Puste10 = 0;
            buffer.Puste11 = 0;
            buffer.Puste12 = 0;
            buffer.Puste13 = 0;
            buffer.Puste14 = 0;
            buffer.CenrejestrKontrah = "";
            buffer.Puste16 = "";
            buffer.Puste17 = "";
            buffer.Puste18 = "";
            buffer.Puste19 = "";
            buffer.KgDl2Ks4J5 = "";
            buffer.Puste21 = "";
            buffer.Puste22 = "";
            buffer.Puste23 = "";
            buffer.Puste24 = "";
            buffer.RezerwaKontrahOdDo = "";
            buffer.Puste26 = "";
            buffer.Puste27 = "";
            buffer.Puste28 = "";
            buffer.Puste29 = "";
            buffer.Puste30 = "";
            buffer.Puste31 = "";
            buffer.Puste32 = "";
            buffer.Puste33 = "";
            buffer.Puste34 = "";
            buffer.KluczUniq = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda captures the table, not the buffer, so it reads viewMagicMelletecAnal
            // when it is called. After NewBuffer the values stay current without registering
            // again.
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.RdAnalityk);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.NzGrupy);
            // Flags and numbers are registered through their _String forms, which are the same
            // forms the row editors display; text fields go in as they are.
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Rozrach_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.TpGrupy);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.CzyKsNa0Anal_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste6_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste7_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste8_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste9_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste10_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste11_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste12_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste13_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste14_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.CenrejestrKontrah);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste16);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste17);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste18);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste19);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.KgDl2Ks4J5);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste21);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste22);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste23);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste24);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.RezerwaKontrahOdDo);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste26);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste27);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste28);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste29);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste30);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste31);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste32);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste33);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste34);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.KluczUniq_String);
        }
    }
}
