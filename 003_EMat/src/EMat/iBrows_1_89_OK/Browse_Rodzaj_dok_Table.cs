// Written from its callers (its rows Browse_Rodzaj_dok_TableRow and its form Browse_Rodzaj_dok_) on the model of the complete table controls of the collection.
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
    /// Connects the generic BrowseTable base, which is built with 20 and the editor name prefix, to
    /// the Rodzaj_dok_ rows and their buffer. The overrides below pass row work to
    /// Browse_Rodzaj_dok_TableRow and record work to the static Read and Blank methods.
    /// </summary>
    public class Browse_Rodzaj_dok_Table : BrowseTable<Browse_Rodzaj_dok_, Browse_Rodzaj_dok_TableRow>
    {
        /// <summary>
        /// Rows load their editors from this buffer. User edits go to the form's own
        /// tableRodzaj_dok_ instead, so this buffer only feeds the display.
        /// </summary>
        public LannoDex.TableRodzaj_dok_ tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();

        public Browse_Rodzaj_dok_Table()
            : base(20, "EdittableRodzaj_dok_")
        {
        }

        protected override Browse_Rodzaj_dok_TableRow CreateRow(int i)
        {
            return new Browse_Rodzaj_dok_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Rodzaj_dok_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Rodzaj_dok_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object rather than clearing its fields. The searchable lambdas
            // below still follow it, because they read this field each time they run.
            tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();
        }

        protected override void ResetIdentity()
        {
            tableRodzaj_dok_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same Read as the form, so the table buffer and the form buffer load the
            // same columns.
            Read(tableRodzaj_dok_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableRodzaj_dok_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableRodzaj_dok_ buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadRD_Dokumentu(cr);
            buffer.ReadNZ_Dokumentu(cr);
            buffer.ReadZaplata(cr);
            buffer.ReadNal_Zob_(cr);
            buffer.ReadIlosc_dni(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableRodzaj_dok_ buffer)
        {
            // The strings become empty, the flag false and the count 0. The identity is left as it
            // was.
            buffer.RD_Dokumentu.Symb_pary = "";
            buffer.NZ_Dokumentu.Nazwa_1 = "";
            buffer.Zaplata.Tak_Nie_P = false;
            buffer.Nal_Zob_.Nal_Zob_ = "";
            buffer.Ilosc_dni.Ilosc_dni = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is registered as a lambda over the field tableRodzaj_dok_, so a search
            // reads the buffer held at search time. The flag and the count are registered through
            // their string forms.
            TaskControl.AddSearchableValue(() => tableRodzaj_dok_.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableRodzaj_dok_.Zaplata.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRodzaj_dok_.Nal_Zob_.Nal_Zob_);
            TaskControl.AddSearchableValue(() => tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String);
        }
    }
}
