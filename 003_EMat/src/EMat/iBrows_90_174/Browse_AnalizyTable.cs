// Written from its callers (its rows Browse_AnalizyTableRow and its form Browse_Analizy) on the model of the complete table controls of the collection.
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
    /// Table control for Browse_Analizy. It creates a Browse_AnalizyTableRow for each index the
    /// base asks for, keeps the buffer the rows display, and offers the static Read and Blank that
    /// the form also uses. The prefix passed to the base matches the start of every editor name in
    /// the row.
    /// </summary>
    public class Browse_AnalizyTable : BrowseTable<Browse_Analizy, Browse_AnalizyTableRow>
    {
        /// <summary>
        /// Kept apart from the form's buffer: rows fill their editors from this one
        /// (Table.tableAnalizy), while their edits go to parentTask.tableAnalizy. NewBuffer
        /// replaces it with a new instance.
        /// </summary>
        public LannoDex.TableAnalizy tableAnalizy = new LannoDex.TableAnalizy();

        public Browse_AnalizyTable()
            : base(20, "EdittableAnalizy_")
        {
        }

        protected override Browse_AnalizyTableRow CreateRow(int i)
        {
            // Each row gets a back reference and its index; the row hands that index to
            // TaskRecordInitialize when it receives focus.
            return new Browse_AnalizyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_AnalizyTableRow row, int data)
        {
            // The row calls back into DataInitialize for this index and hides itself when that
            // returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_AnalizyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field each time they run, so after the swap they see
            // the new buffer and not the old instance.
            tableAnalizy = new LannoDex.TableAnalizy();
        }

        protected override void ResetIdentity()
        {
            tableAnalizy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableAnalizy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableAnalizy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableAnalizy buffer, DataRowView cr)
        {
            // The identity is read first, then each of the 25 fields the rows show. A new column
            // has to be added here, in Blank, in RegisterSearchableValues, in the row's editors
            // and handlers, and in the form's SetFields and registrations.
            buffer.ReadIdentity(cr);
            buffer.ReadRokAnal(cr);
            buffer.ReadNrAnalizy(cr);
            buffer.ReadLpAnaliz(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadBranza(cr);
            buffer.ReadBranzysta(cr);
            buffer.ReadZnakB(cr);
            buffer.ReadIloscZap(cr);
            buffer.ReadIloscStan(cr);
            buffer.ReadIloscOferta(cr);
            buffer.ReadZatwierdz(cr);
            buffer.ReadRokZamow(cr);
            buffer.ReadNrZamow(cr);
            buffer.ReadDataZamow(cr);
            buffer.ReadStatusZamow(cr);
            buffer.ReadIloscZamow(cr);
            buffer.ReadCenaZamow(cr);
            buffer.ReadWartosc(cr);
            buffer.ReadDostawca(cr);
            buffer.ReadDataDostawy(cr);
            buffer.ReadSposDostawy(cr);
            buffer.ReadZaklDostawy(cr);
            buffer.ReadMagDostawy(cr);
            buffer.ReadSposZaplaty(cr);
            buffer.ReadTermZaplaty(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableAnalizy buffer)
        {
            // Nested fields are reset through their member (RokAnal.Rok, CenaZamow.wartosc) rather
            // than replaced. Numbers become 0, text becomes empty and Zatwierdz becomes false; the
            // identity is left to ResetIdentity.
            buffer.RokAnal.Rok = 0;
            buffer.NrAnalizy = 0;
            buffer.LpAnaliz = 0;
            buffer.FenviVo = "";
            buffer.Branza = 0;
            buffer.Branzysta.Operator = "";
            buffer.ZnakB = "";
            buffer.IloscZap = 0;
            buffer.IloscStan = 0;
            buffer.IloscOferta = 0;
            buffer.Zatwierdz = false;
            buffer.RokZamow.Rok = 0;
            buffer.NrZamow = 0;
            buffer.DataZamow = "";
            buffer.StatusZamow = 0;
            buffer.IloscZamow = 0;
            buffer.CenaZamow.wartosc = 0;
            buffer.Wartosc.wartosc = 0;
            buffer.Dostawca.Konto_anal_ = 0;
            buffer.DataDostawy = "";
            buffer.SposDostawy = "";
            buffer.ZaklDostawy.SY_zakladu_Z = 0;
            buffer.MagDostawy.SY_magazynu_Z = 0;
            buffer.SposZaplaty = "";
            buffer.TermZaplaty.Termin_zapl_dni = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is a lambda and is evaluated when the search reads it, so it reflects the
            // buffer at that moment rather than at registration. Numeric fields are searched
            // through their string forms.
            TaskControl.AddSearchableValue(() => tableAnalizy.RokAnal.Rok_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.NrAnalizy_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.LpAnaliz_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.FenviVo);
            TaskControl.AddSearchableValue(() => tableAnalizy.Branza_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.Branzysta.Operator);
            TaskControl.AddSearchableValue(() => tableAnalizy.ZnakB);
            TaskControl.AddSearchableValue(() => tableAnalizy.IloscZap_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.IloscStan_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.IloscOferta_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.Zatwierdz_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.RokZamow.Rok_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.NrZamow_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.DataZamow);
            TaskControl.AddSearchableValue(() => tableAnalizy.StatusZamow_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.IloscZamow_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.CenaZamow.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.Wartosc.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.Dostawca.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableAnalizy.DataDostawy);
            TaskControl.AddSearchableValue(() => tableAnalizy.SposDostawy);
            TaskControl.AddSearchableValue(() => tableAnalizy.ZaklDostawy.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.MagDostawy.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableAnalizy.SposZaplaty);
            // TermZaplaty is turned into text with Convert.ToString instead of a _String property.
            TaskControl.AddSearchableValue(() => Convert.ToString(tableAnalizy.TermZaplaty.Termin_zapl_dni));
        }
    }
}
