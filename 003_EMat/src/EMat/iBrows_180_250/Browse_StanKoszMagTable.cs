// Written from its callers (its rows Browse_StanKoszMagTableRow and its form Browse_StanKoszMag) on the model of the complete table controls of the collection.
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
    /// Grid control of the browse form. BrowseTable is typed with the form and the row class, so
    /// the rows it creates and the parentTask they reach are typed too.
    /// </summary>
    public class Browse_StanKoszMagTable : BrowseTable<Browse_StanKoszMag, Browse_StanKoszMagTableRow>
    {
        /// <summary>
        /// The table's own buffer, separate from the form's. Rows read their display values from
        /// this one through Table.tableStanKoszMag.
        /// </summary>
        public LannoDex.TableStanKoszMag tableStanKoszMag = new LannoDex.TableStanKoszMag();

        /// <summary>
        /// The base receives 20 and a prefix. The prefix is the start of every row editor's name.
        /// </summary>
        public Browse_StanKoszMagTable()
            : base(20, "EdittableStanKoszMag_")
        {
        }

        /// <summary>
        /// Each row gets a link back to this table and its index, which it later passes to
        /// TaskRecordInitialize when it is entered.
        /// </summary>
        protected override Browse_StanKoszMagTableRow CreateRow(int i)
        {
            return new Browse_StanKoszMagTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The data index goes to the row, which asks DataInitialize whether there is a record and
        /// hides itself if there is none.
        /// </summary>
        protected override void InitializeRow(Browse_StanKoszMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanKoszMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a fresh instance, so values read earlier are not kept. The
        /// search lambdas read the field anew on each call and so see the new buffer.
        /// </summary>
        protected override void NewBuffer()
        {
            tableStanKoszMag = new LannoDex.TableStanKoszMag();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMag.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static Read as the form, so both buffers are filled from identical
        /// columns.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStanKoszMag, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStanKoszMag);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStanKoszMag buffer, DataRowView cr)
        {
            // The identity is read first, then the twelve fields in the order of the form's column
            // list.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadOpis_1(cr);
            buffer.ReadOpis_2(cr);
            buffer.ReadOpis_3(cr);
            buffer.ReadLog_1(cr);
            buffer.ReadLog_2(cr);
            buffer.ReadLog_3(cr);
            buffer.ReadNum_1(cr);
            buffer.ReadNum_2(cr);
            buffer.ReadNum_3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStanKoszMag buffer)
        {
            // Leaves the identity untouched. The numeric keys and amounts start at 0, comments
            // start empty and the three flags start false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.Opis_1.Komentarz = "";
            buffer.Opis_2.Komentarz = "";
            buffer.Opis_3.Komentarz = "";
            buffer.Log_1.Tak_Nie_P = false;
            buffer.Log_2.Tak_Nie_P = false;
            buffer.Log_3.Tak_Nie_P = false;
            buffer.Num_1.wartosc = 0;
            buffer.Num_2.wartosc = 0;
            buffer.Num_3.wartosc = 0;
        }

        /// <summary>
        /// Each lambda is evaluated when a search runs, not when it is registered, so it always
        /// reads the current record. Numbers and flags are searched through their string forms, and
        /// comments as stored.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStanKoszMag.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Opis_1.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Opis_2.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Opis_3.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Log_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Log_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Log_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Num_1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Num_2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag.Num_3.wartosc_String);
        }
    }
}
