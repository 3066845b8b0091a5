// Written from its callers (its rows Browse_VariablesTableRow and its form Browse_Variables) on the model of the complete table controls of the collection.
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
    public class Browse_VariablesTable : BrowseTable<Browse_Variables, Browse_VariablesTableRow>
    {
        public LannoDex.TableVariables tableVariables = new LannoDex.TableVariables();

        public Browse_VariablesTable()
            : base(20, "EdittableVariables_")
        {
        }

        protected override Browse_VariablesTableRow CreateRow(int i)
        {
            return new Browse_VariablesTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_VariablesTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_VariablesTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableVariables = new LannoDex.TableVariables();
        }

        protected override void ResetIdentity()
        {
            tableVariables.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableVariables, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableVariables);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableVariables buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadVariable_No(cr);
            buffer.ReadWatch(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableVariables buffer)
        {
            buffer.Variable_No = 0;
            buffer.Watch = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableVariables.Variable_No_String);
            TaskControl.AddSearchableValue(() => tableVariables.Watch_String);
        }
    }
}
