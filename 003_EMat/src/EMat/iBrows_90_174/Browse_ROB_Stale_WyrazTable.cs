// Written from its callers (its rows Browse_ROB_Stale_WyrazTableRow and its form Browse_ROB_Stale_Wyraz) on the model of the complete table controls of the collection.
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
    /// Backs the ROB_Stale_Wyraz browse table. The generic BrowseTable base calls these overrides
    /// to create a row, fill it from a record index, mark it selected, and load, blank or reset the
    /// record buffer in tableROB_Stale_Wyraz. Read and Blank are static so the form can fill its
    /// own buffer in the same way. RegisterSearchableValues hands the task control getters over
    /// this buffer's fields.
    /// </summary>
    public class Browse_ROB_Stale_WyrazTable : BrowseTable<Browse_ROB_Stale_Wyraz, Browse_ROB_Stale_WyrazTableRow>
    {
        /// <summary>
        /// Buffer for the record being drawn. NewBuffer assigns a new instance to this field, so
        /// any reference kept elsewhere still points at the old buffer.
        /// </summary>
        public LannoDex.TableROB_Stale_Wyraz tableROB_Stale_Wyraz = new LannoDex.TableROB_Stale_Wyraz();

        public Browse_ROB_Stale_WyrazTable()
            : base(20, "EdittableROB_Stale_Wyraz_")
        {
        }

        protected override Browse_ROB_Stale_WyrazTableRow CreateRow(int i)
        {
            return new Browse_ROB_Stale_WyrazTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Stale_WyrazTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Stale_WyrazTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Stale_Wyraz = new LannoDex.TableROB_Stale_Wyraz();
        }

        protected override void ResetIdentity()
        {
            tableROB_Stale_Wyraz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Stale_Wyraz, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Stale_Wyraz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Stale_Wyraz buffer, DataRowView cr)
        {
            // The identity is read first, then the key and the five numeric fields. These are the
            // same six fields that Blank sets below, but Blank leaves the identity alone.
            buffer.ReadIdentity(cr);
            buffer.ReadKlucz(cr);
            buffer.ReadStala_1_SN(cr);
            buffer.ReadStala_2_SN(cr);
            buffer.ReadWyraz_1_WC(cr);
            buffer.ReadWyraz_2_WC(cr);
            buffer.ReadWyraz_3_WC(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Stale_Wyraz buffer)
        {
            // The key text becomes empty and all five numeric fields become zero. The identity is
            // cleared separately, by ResetIdentity.
            buffer.Klucz.Tresc = "";
            buffer.Stala_1_SN = 0;
            buffer.Stala_2_SN = 0;
            buffer.Wyraz_1_WC = 0;
            buffer.Wyraz_2_WC = 0;
            buffer.Wyraz_3_WC = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field tableROB_Stale_Wyraz when it is called, not when it is
            // registered, so searches see whatever buffer NewBuffer has put in place. Numbers are
            // searched through their _String forms and the key through its text.
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Klucz.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Stala_1_SN_String);
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Stala_2_SN_String);
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Wyraz_1_WC_String);
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Wyraz_2_WC_String);
            TaskControl.AddSearchableValue(() => tableROB_Stale_Wyraz.Wyraz_3_WC_String);
        }
    }
}
