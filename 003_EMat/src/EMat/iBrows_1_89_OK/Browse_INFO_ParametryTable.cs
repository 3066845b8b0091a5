// Written from its callers (its rows Browse_INFO_ParametryTableRow and its form Browse_INFO_Parametry) on the model of the complete table controls of the collection.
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
    /// Table control for the Parametry browse, with a record buffer of its own separate from the
    /// form's; rows are displayed from this buffer.
    /// </summary>
    public class Browse_INFO_ParametryTable : BrowseTable<Browse_INFO_Parametry, Browse_INFO_ParametryTableRow>
    {
        public LannoDex.TableINFO_Parametry tableINFO_Parametry = new LannoDex.TableINFO_Parametry();

        public Browse_INFO_ParametryTable()
            : base(20, "EdittableINFO_Parametry_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set by the object initializer, which runs after the row
        /// constructor, so the row's InitializeComponent runs while Table is still null.
        /// </summary>
        protected override Browse_INFO_ParametryTableRow CreateRow(int i)
        {
            return new Browse_INFO_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_INFO_ParametryTableRow row, int data)
        {
            // The data index is passed through unchanged; the row asks DataInitialize with it and
            // hides itself when that returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object rather than clearing it. The search lambdas below read
            // the field at call time, so they follow the new object.
            tableINFO_Parametry = new LannoDex.TableINFO_Parametry();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Parametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableINFO_Parametry, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableINFO_Parametry);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableINFO_Parametry buffer, DataRowView cr)
        {
            // The identity is read first, then the four fields in the same order in which the form
            // registers and lists them.
            buffer.ReadIdentity(cr);
            buffer.ReadTyp_operacji(cr);
            buffer.ReadLicznik_rekordow(cr);
            buffer.ReadMax_il_rekordow(cr);
            buffer.ReadPo_uplywie_dni(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableINFO_Parametry buffer)
        {
            // Only the four fields are reset; the identity is left as it was.
            buffer.Typ_operacji = "";
            buffer.Licznik_rekordow = 0;
            buffer.Max_il_rekordow = 0;
            buffer.Po_uplywie_dni = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableINFO_Parametry when it is evaluated, and the three numeric
            // fields are searched through their string forms.
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Licznik_rekordow_String);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Max_il_rekordow_String);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Po_uplywie_dni_String);
        }
    }
}
