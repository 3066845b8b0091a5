// Written from its callers (its rows Browse_ROB_Podglad_wydrukuTableRow and its form Browse_ROB_Podglad_wydruku) on the model of the complete table controls of the collection.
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
    /// Grid control for the three-field table. It creates its rows, lets each row decide whether it
    /// is visible, passes selection on, and keeps a display buffer that the base class fills
    /// through ReadRecord and BlankRecord.
    /// </summary>
    public class Browse_ROB_Podglad_wydrukuTable : BrowseTable<Browse_ROB_Podglad_wydruku, Browse_ROB_Podglad_wydrukuTableRow>
    {
        /// <summary>
        /// Rows always fetch this through Table, so they follow the new instance made by NewBuffer.
        /// </summary>
        public LannoDex.TableROB_Podglad_wydruku tableROB_Podglad_wydruku = new LannoDex.TableROB_Podglad_wydruku();

        /// <summary>
        /// The prefix matches the start of each editor field name in
        /// Browse_ROB_Podglad_wydrukuTableRow.
        /// </summary>
        public Browse_ROB_Podglad_wydrukuTable()
            : base(20, "EdittableROB_Podglad_wydruku_")
        {
        }

        protected override Browse_ROB_Podglad_wydrukuTableRow CreateRow(int i)
        {
            // The initializer sets Table and RowNumber only after the row constructor has
            // finished, so the constructor must not rely on Table.
            return new Browse_ROB_Podglad_wydrukuTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Podglad_wydrukuTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Podglad_wydrukuTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance replaces the old one instead of the old one being reset.
            tableROB_Podglad_wydruku = new LannoDex.TableROB_Podglad_wydruku();
        }

        protected override void ResetIdentity()
        {
            tableROB_Podglad_wydruku.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Podglad_wydruku, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Podglad_wydruku);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Podglad_wydruku buffer, DataRowView cr)
        {
            // The identity comes first, followed by the three fields the row shows.
            buffer.ReadIdentity(cr);
            buffer.ReadNR_Lini(cr);
            buffer.ReadLinia(cr);
            buffer.ReadKolor(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Podglad_wydruku buffer)
        {
            // The identity is not touched; the number becomes 0 and both Linia_wydruku texts
            // become empty.
            buffer.NR_Lini = 0;
            buffer.Linia.Linia_wydruku = "";
            buffer.Kolor.Linia_wydruku = "";
        }

        /// <summary>
        /// The lambdas capture this and read the field on each call, so they see the buffer that
        /// NewBuffer installs; NR_Lini is searched through its string form.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Podglad_wydruku.NR_Lini_String);
            TaskControl.AddSearchableValue(() => tableROB_Podglad_wydruku.Linia.Linia_wydruku);
            TaskControl.AddSearchableValue(() => tableROB_Podglad_wydruku.Kolor.Linia_wydruku);
        }
    }
}
