// Written from its callers (its rows Browse_OperatorTableRow and its form Browse_Operator) on the model of the complete table controls of the collection.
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
    /// A grid of rows bound to the operator table. It keeps its own buffer, separate from the
    /// form's tableOperator, and the rows display their values from this one.
    /// </summary>
    public class Browse_OperatorTable : BrowseTable<Browse_Operator, Browse_OperatorTableRow>
    {
        /// <summary>
        /// Replaced by NewBuffer, so code must read this field each time instead of keeping a
        /// reference to an earlier instance.
        /// </summary>
        public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();

        /// <summary>
        /// The prefix passed to the base matches the names of all fourteen row editors, such as
        /// EdittableOperator_Program.
        /// </summary>
        public Browse_OperatorTable()
            : base(20, "EdittableOperator_")
        {
        }

        protected override Browse_OperatorTableRow CreateRow(int i)
        {
            // Table and RowNumber are both set here. A row's handlers need Table to reach the
            // form, and the row's Enter handler passes RowNumber to TaskRecordInitialize.
            return new Browse_OperatorTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OperatorTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_OperatorTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas below read tableOperator through this object at call time, so
            // they follow the new buffer without being registered again.
            tableOperator = new LannoDex.TableOperator();
        }

        protected override void ResetIdentity()
        {
            tableOperator.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableOperator, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableOperator);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableOperator buffer, DataRowView cr)
        {
            // Static so that the form's ReadRecord can fill its own buffer with the same code; the
            // identity is read before the fourteen fields, which follow the column order of
            // SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadLicznik(cr);
            buffer.ReadOpis_user_1(cr);
            buffer.ReadRDEK_1A(cr);
            buffer.ReadPole_2(cr);
            buffer.ReadPole_3(cr);
            buffer.ReadPole_4(cr);
            buffer.ReadPole_5(cr);
            buffer.ReadPole_6(cr);
            buffer.ReadPole_7(cr);
            buffer.ReadPole_8(cr);
            buffer.ReadPole_9(cr);
            buffer.ReadPole_10(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableOperator buffer)
        {
            // Every text field is cleared and Licznik is set to 0; for Nazwa only its Operator
            // member is assigned, not Nazwa itself.
            buffer.Program = "";
            buffer.Nazwa.Operator = "";
            buffer.Licznik = 0;
            buffer.Opis_user_1 = "";
            buffer.RDEK_1A = "";
            buffer.Pole_2 = "";
            buffer.Pole_3 = "";
            buffer.Pole_4 = "";
            buffer.Pole_5 = "";
            buffer.Pole_6 = "";
            buffer.Pole_7 = "";
            buffer.Pole_8 = "";
            buffer.Pole_9 = "";
            buffer.Pole_10 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is registered as a lambda, not a copy, so a search sees the buffer's
            // current contents; Licznik is offered through Licznik_String rather than as a number.
            TaskControl.AddSearchableValue(() => tableOperator.Program);
            TaskControl.AddSearchableValue(() => tableOperator.Nazwa.Operator);
            TaskControl.AddSearchableValue(() => tableOperator.Licznik_String);
            TaskControl.AddSearchableValue(() => tableOperator.Opis_user_1);
            TaskControl.AddSearchableValue(() => tableOperator.RDEK_1A);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_2);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_3);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_4);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_5);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_6);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_7);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_8);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_9);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_10);
        }
    }
}
