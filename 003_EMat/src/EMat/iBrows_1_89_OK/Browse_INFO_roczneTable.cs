// Written from its callers (its rows Browse_INFO_roczneTableRow and its form Browse_INFO_roczne) on the model of the complete table controls of the collection.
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
    /// Table control of the INFO_roczne form. It keeps its own record buffer, separate from the
    /// form's, and the rows display their values from this one.
    /// </summary>
    public class Browse_INFO_roczneTable : BrowseTable<Browse_INFO_roczne, Browse_INFO_roczneTableRow>
    {
        public LannoDex.TableINFO_roczne tableINFO_roczne = new LannoDex.TableINFO_roczne();

        /// <summary>
        /// The prefix passed to the base matches the start of the names of the row's nine editor
        /// fields.
        /// </summary>
        public Browse_INFO_roczneTable()
            : base(20, "EdittableINFO_roczne_")
        {
        }

        /// <summary>
        /// The object initializer sets Table after the row's constructor has built its editors; the
        /// row's handlers reach the form through Table, which is null until this initializer runs.
        /// </summary>
        protected override Browse_INFO_roczneTableRow CreateRow(int i)
        {
            return new Browse_INFO_roczneTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_INFO_roczneTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_roczneTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. The searchable-value lambdas read this field at each call, so
        /// they follow the new buffer rather than the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableINFO_roczne = new LannoDex.TableINFO_roczne();
        }

        protected override void ResetIdentity()
        {
            tableINFO_roczne.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableINFO_roczne, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableINFO_roczne);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableINFO_roczne buffer, DataRowView cr)
        {
            // Identity is read before the nine columns, which come in the same order the form
            // registers them.
            buffer.ReadIdentity(cr);
            buffer.ReadTyp_operacji(cr);
            buffer.ReadData(cr);
            buffer.ReadCzas(cr);
            buffer.ReadOperator(cr);
            buffer.ReadKlucz_1(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadStare_INFO(cr);
            buffer.ReadNowe_INFO(cr);
            buffer.ReadAkcja(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableINFO_roczne buffer)
        {
            // Text columns become empty, the date column gets Dates.InitialDate and the time
            // column zero; Data and Operator are set through their inner members.
            buffer.Typ_operacji = "";
            buffer.Data.Data = Dates.InitialDate;
            buffer.Czas = TimeSpan.Zero;
            buffer.Operator.Operator = "";
            buffer.Klucz_1 = "";
            buffer.Klucz_2 = "";
            buffer.Stare_INFO = "";
            buffer.Nowe_INFO = "";
            buffer.Akcja = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The date and time columns are registered by their string forms and the other seven
            // by their text, each as a lambda evaluated when a search runs.
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Czas_String);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Klucz_1);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Klucz_2);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Stare_INFO);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Nowe_INFO);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Akcja);
        }
    }
}
