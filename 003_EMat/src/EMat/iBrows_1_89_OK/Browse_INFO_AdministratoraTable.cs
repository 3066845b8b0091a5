// Written from its callers (its rows Browse_INFO_AdministratoraTableRow and its form Browse_INFO_Administratora) on the model of the complete table controls of the collection.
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
    /// Table control for the INFO_Administratora browse. It creates its row controls and keeps its
    /// own buffer, which it reads rows into and blanks. It also supplies the static Read and Blank
    /// that Browse_INFO_Administratora uses for its separate buffer. The base class calls the
    /// overrides to create, fill and select rows, to swap in a fresh buffer and to register
    /// searchable values.
    /// </summary>
    public class Browse_INFO_AdministratoraTable : BrowseTable<Browse_INFO_Administratora, Browse_INFO_AdministratoraTableRow>
    {
        public LannoDex.TableINFO_Administratora tableINFO_Administratora = new LannoDex.TableINFO_Administratora();

        public Browse_INFO_AdministratoraTable()
            : base(20, "EdittableINFO_Administratora_")
        {
        }

        /// <summary>
        /// Each row gets this control as Table and its index. The row needs Table to reach the
        /// form.
        /// </summary>
        protected override Browse_INFO_AdministratoraTableRow CreateRow(int i)
        {
            return new Browse_INFO_AdministratoraTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Forwards the index; the row hides itself when DataInitialize returns false for it.
        /// </summary>
        protected override void InitializeRow(Browse_INFO_AdministratoraTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_AdministratoraTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a fresh instance instead of clearing the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableINFO_Administratora = new LannoDex.TableINFO_Administratora();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Administratora.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableINFO_Administratora, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableINFO_Administratora);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableINFO_Administratora buffer, DataRowView cr)
        {
            // The identity is read first, then the seven fields in column order.
            buffer.ReadIdentity(cr);
            buffer.ReadTyp_operacji(cr);
            buffer.ReadKlucz_1(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadData_wykonania(cr);
            buffer.ReadCzas_wykonania(cr);
            buffer.ReadOperator(cr);
            buffer.ReadInformacja(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableINFO_Administratora buffer)
        {
            buffer.Typ_operacji = "";
            buffer.Klucz_1 = "";
            buffer.Klucz_2 = "";
            // A new row starts at Dates.InitialDate and a zero time, with every text field empty.
            buffer.Data_wykonania.Data = Dates.InitialDate;
            buffer.Czas_wykonania = TimeSpan.Zero;
            buffer.Operator.Operator = "";
            buffer.Informacja = "";
        }

        /// <summary>
        /// Each lambda reads the tableINFO_Administratora field when it is evaluated, not when it
        /// is registered, so after NewBuffer it reads the new buffer. The date and time are
        /// searched through their _String forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Klucz_1);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Klucz_2);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Data_wykonania.Data_String);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Czas_wykonania_String);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Informacja);
        }
    }
}
