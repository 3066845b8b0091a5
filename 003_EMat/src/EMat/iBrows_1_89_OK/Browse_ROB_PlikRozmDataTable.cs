// Written from its callers (its rows Browse_ROB_PlikRozmDataTableRow and its form Browse_ROB_PlikRozmData) on the model of the complete table controls of the collection.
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
    /// Grid control for the form: it creates rows by index, asks each row to show or hide itself,
    /// and forwards selection to it. It keeps its own buffer, which base-class reads fill before
    /// the rows display it.
    /// </summary>
    public class Browse_ROB_PlikRozmDataTable : BrowseTable<Browse_ROB_PlikRozmData, Browse_ROB_PlikRozmDataTableRow>
    {
        /// <summary>
        /// Rows read display values from this field through Table on every use, which matters
        /// because NewBuffer swaps in a new instance.
        /// </summary>
        public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();

        /// <summary>
        /// The prefix equals the start of the editor field names in
        /// Browse_ROB_PlikRozmDataTableRow.
        /// </summary>
        public Browse_ROB_PlikRozmDataTable()
            : base(20, "EdittableROB_PlikRozmData_")
        {
        }

        protected override Browse_ROB_PlikRozmDataTableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the object initializer, which runs after the row
            // constructor, so nothing in that constructor can use Table.
            return new Browse_ROB_PlikRozmDataTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_PlikRozmDataTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_PlikRozmDataTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instead of clearing it, so any outside reference to the old instance
        /// no longer sees later reads.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();
        }

        protected override void ResetIdentity()
        {
            tableROB_PlikRozmData.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_PlikRozmData, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_PlikRozmData);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_PlikRozmData buffer, DataRowView cr)
        {
            // The identity is read first, then the four fields shown by the row editors.
            buffer.ReadIdentity(cr);
            buffer.ReadPlik(cr);
            buffer.ReadRozmiar(cr);
            buffer.ReadData(cr);
            buffer.ReadGodzina(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_PlikRozmData buffer)
        {
            // Only the four data fields are set and the identity is left as it is; Data gets
            // Dates.InitialDate.
            buffer.Plik.Krotki_plik = "";
            buffer.Rozmiar = 0;
            buffer.Data.Data = Dates.InitialDate;
            buffer.Godzina = "";
        }

        /// <summary>
        /// Each lambda reads the tableROB_PlikRozmData field when it is invoked, because it
        /// captures this and not the buffer, so searches still work after NewBuffer. Rozmiar and
        /// Data are searched through their string forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Plik.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Rozmiar_String);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Godzina);
        }
    }
}
