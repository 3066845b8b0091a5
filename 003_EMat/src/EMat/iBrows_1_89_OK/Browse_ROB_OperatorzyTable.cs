// Written from its callers (its rows Browse_ROB_OperatorzyTableRow and its form Browse_ROB_Operatorzy) on the model of the complete table controls of the collection.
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
    /// Holds the rows of the ROB_Operatorzy browse together with a buffer of its own. Its overrides
    /// create rows that point back to this table, pass a data index to each row's InitializeData
    /// and pass selection to its SelectRow. They read or blank the buffer with the static Read and
    /// Blank, which the form also applies to its buffer. Searchable values are registered as
    /// lambdas over this buffer.
    /// </summary>
    public class Browse_ROB_OperatorzyTable : BrowseTable<Browse_ROB_Operatorzy, Browse_ROB_OperatorzyTableRow>
    {
        public LannoDex.TableROB_Operatorzy tableROB_Operatorzy = new LannoDex.TableROB_Operatorzy();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in
        /// Browse_ROB_OperatorzyTableRow.
        /// </summary>
        public Browse_ROB_OperatorzyTable()
            : base(20, "EdittableROB_Operatorzy_")
        {
        }

        protected override Browse_ROB_OperatorzyTableRow CreateRow(int i)
        {
            // Table and RowNumber are assigned only after the row's constructor has run, so the
            // row's InitializeComponent must not reach parentTask.
            return new Browse_ROB_OperatorzyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_OperatorzyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_OperatorzyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The buffer is replaced rather than cleared. The searchable-value lambdas capture
            // this and read the field on each call, so they follow the new object.
            tableROB_Operatorzy = new LannoDex.TableROB_Operatorzy();
        }

        protected override void ResetIdentity()
        {
            tableROB_Operatorzy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Operatorzy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Operatorzy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Operatorzy buffer, DataRowView cr)
        {
            // Identity is read before the four fields that the rows show.
            buffer.ReadIdentity(cr);
            buffer.ReadWsk(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadIlosc(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Operatorzy buffer)
        {
            // Wsk is a bool and starts false. Operator and Ilosc are reset through their nested
            // members, giving an empty string and 0.
            buffer.Wsk = false;
            buffer.Operator.Operator = "";
            buffer.Nazwa = "";
            buffer.Ilosc.Obroty = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // The bool Wsk and the number Obroty are searched through their _String forms, and the
            // two strings are searched as they are.
            TaskControl.AddSearchableValue(() => tableROB_Operatorzy.Wsk_String);
            TaskControl.AddSearchableValue(() => tableROB_Operatorzy.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableROB_Operatorzy.Nazwa);
            TaskControl.AddSearchableValue(() => tableROB_Operatorzy.Ilosc.Obroty_String);
        }
    }
}
