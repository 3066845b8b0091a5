// Written from its callers (its rows Browse_OstcenaTableRow and its form Browse_Ostcena) on the model of the complete table controls of the collection.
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
    /// The table control for the Ostcena form. It shows rows from its own buffer and shares its
    /// static Read and Blank with the form so that both buffers are handled alike.
    /// </summary>
    public class Browse_OstcenaTable : BrowseTable<Browse_Ostcena, Browse_OstcenaTableRow>
    {
        /// <summary>
        /// Rows display values taken from this buffer. Edits made in the rows go to the form's
        /// buffer instead.
        /// </summary>
        public LannoDex.TableOstcena tableOstcena = new LannoDex.TableOstcena();

        /// <summary>
        /// The prefix passed to the base is the same string that begins every editor name in
        /// Browse_OstcenaTableRow, such as EdittableOstcena_Cena_Cena.
        /// </summary>
        public Browse_OstcenaTable()
            : base(20, "EdittableOstcena_")
        {
        }

        protected override Browse_OstcenaTableRow CreateRow(int i)
        {
            // The object initializer runs after the row's constructor, so Table and RowNumber are
            // unset while the row builds its editors. Both are in place before any of the row's
            // handlers can use them.
            return new Browse_OstcenaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OstcenaTableRow row, int data)
        {
            // The row fills or hides itself depending on whether DataInitialize succeeds for this
            // index.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_OstcenaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // NewBuffer replaces the buffer object. The searchable lambdas and the rows'
            // InitializeData read the field afresh, so both see the new object.
            tableOstcena = new LannoDex.TableOstcena();
        }

        protected override void ResetIdentity()
        {
            tableOstcena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Loads the table control's buffer, which the rows then read when they refresh.
            Read(tableOstcena, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableOstcena);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableOstcena buffer, DataRowView cr)
        {
            // The identity is read first, followed by the eleven columns in the form's SetFields
            // order.
            buffer.ReadIdentity(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadCena(cr);
            buffer.ReadIlo(cr);
            buffer.ReadWartEw(cr);
            buffer.ReadData(cr);
            buffer.ReadRok(cr);
            buffer.ReadMc(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableOstcena buffer)
        {
            // FenviVo and SyDok start as empty text.
            buffer.FenviVo.SY_asortymentu_Z = "";
            // The numeric columns Cena, Ilo and WartEw start at zero through their Cena, ilosc and
            // wartosc members.
            buffer.Cena.Cena = 0;
            buffer.Ilo.ilosc = 0;
            buffer.WartEw.wartosc = 0;
            // Data starts at Dates.InitialDate.
            buffer.Data = Dates.InitialDate;
            buffer.Rok.Rok = 0;
            buffer.Mc = 0;
            // SyZak is cleared through its ilosc member. This matches how the row shows and stores
            // SyZak and how the searchable list reads it.
            buffer.SyZak.ilosc = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            // The identity is untouched; callers reset it separately through ResetIdentity.
            buffer.NrDok.NR_dokumentu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Eleven lambdas, in column order, are read whenever a search runs. Numbers and the
            // date are matched on their _String forms, and FenviVo and SyDok are matched as raw
            // strings.
            TaskControl.AddSearchableValue(() => tableOstcena.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableOstcena.Cena.Cena_String);
            TaskControl.AddSearchableValue(() => tableOstcena.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableOstcena.WartEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOstcena.Data_String);
            TaskControl.AddSearchableValue(() => tableOstcena.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableOstcena.Mc_String);
            // SyZak is searched through ilosc_String, in line with its other uses.
            TaskControl.AddSearchableValue(() => tableOstcena.SyZak.ilosc_String);
            TaskControl.AddSearchableValue(() => tableOstcena.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableOstcena.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableOstcena.NrDok.NR_dokumentu_String);
        }
    }
}
