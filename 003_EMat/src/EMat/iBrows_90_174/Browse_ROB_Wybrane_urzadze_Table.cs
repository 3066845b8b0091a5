// Written from its callers (its rows Browse_ROB_Wybrane_urzadze_TableRow and its form Browse_ROB_Wybrane_urzadze_) on the model of the complete table controls of the collection.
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
    /// Table control for the rows of Browse_ROB_Wybrane_urzadze_. It keeps its own buffer, and each
    /// row fills its editors from that buffer. Edits in a row are written into the form's buffer
    /// (parentTask.tableROB_Wybrane_urzadze_), not into this one.
    /// </summary>
    public class Browse_ROB_Wybrane_urzadze_Table : BrowseTable<Browse_ROB_Wybrane_urzadze_, Browse_ROB_Wybrane_urzadze_TableRow>
    {
        /// <summary>
        /// Buffer that every row reads when it fills its two editors. NewBuffer replaces the whole
        /// object, so code should reach it through this field rather than keep a reference to an
        /// earlier instance.
        /// </summary>
        public LannoDex.TableROB_Wybrane_urzadze_ tableROB_Wybrane_urzadze_ = new LannoDex.TableROB_Wybrane_urzadze_();

        public Browse_ROB_Wybrane_urzadze_Table()
            : base(20, "EdittableROB_Wybrane_urzadze_")
        {
        }

        protected override Browse_ROB_Wybrane_urzadze_TableRow CreateRow(int i)
        {
            // Table must be set here, because a row's parentTask goes through Table.parentTask,
            // and every event handler of the row depends on it.
            return new Browse_ROB_Wybrane_urzadze_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Wybrane_urzadze_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Wybrane_urzadze_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The lambdas in RegisterSearchableValues capture this and read the field at call
            // time, so they see the new buffer after this call.
            tableROB_Wybrane_urzadze_ = new LannoDex.TableROB_Wybrane_urzadze_();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wybrane_urzadze_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Wybrane_urzadze_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Wybrane_urzadze_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Wybrane_urzadze_ buffer, DataRowView cr)
        {
            // Identity is read before the shown fields, the same order used by the form's
            // ReadRecord for its table.
            buffer.ReadIdentity(cr);
            buffer.ReadZdarzenie(cr);
            buffer.ReadGRZ_DOD(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Wybrane_urzadze_ buffer)
        {
            // Only the two displayed text fields are reset, and both to empty strings.
            buffer.Zdarzenie.SYMB_Zdarzenia = "";
            buffer.GRZ_DOD.Symb_GRZ = "";
        }

        protected override void RegisterSearchableValues()
        {
            // One searchable value per editor in the row, in the same order as the row's columns.
            TaskControl.AddSearchableValue(() => tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ);
        }
    }
}
