// Written from its callers (its rows Browse_Lp_dziennikaTableRow and its form Browse_Lp_dziennika) on the model of the complete table controls of the collection.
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
    /// Grid of Browse_Lp_dziennikaTableRow controls inside the form. Rows fill their editors from
    /// this control's tableLp_dziennika, which is a separate object from the form's edit buffer.
    /// Read and Blank are static and shared with the form, so both buffers receive the same fields
    /// in the same way.
    /// </summary>
    public class Browse_Lp_dziennikaTable : BrowseTable<Browse_Lp_dziennika, Browse_Lp_dziennikaTableRow>
    {
        /// <summary>
        /// Display buffer that each row reads in InitializeData through Table.tableLp_dziennika.
        /// NewBuffer replaces it with a new instance, so code must read this field each time
        /// instead of keeping the object.
        /// </summary>
        public LannoDex.TableLp_dziennika tableLp_dziennika = new LannoDex.TableLp_dziennika();

        /// <summary>
        /// The string equals the prefix shared by every editor name in the row.
        /// </summary>
        public Browse_Lp_dziennikaTable()
            : base(20, "EdittableLp_dziennika_")
        {
        }

        protected override Browse_Lp_dziennikaTableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the object initializer, which runs after the row
            // constructor, so nothing in the row may reach Table during construction.
            return new Browse_Lp_dziennikaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Lp_dziennikaTableRow row, int data)
        {
            // The row passes the index to DataInitialize and hides itself when that returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Lp_dziennikaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Anything still holding the previous buffer keeps its old values after this.
            tableLp_dziennika = new LannoDex.TableLp_dziennika();
        }

        protected override void ResetIdentity()
        {
            tableLp_dziennika.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into the display buffer, not the form's edit buffer.
            Read(tableLp_dziennika, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableLp_dziennika);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableLp_dziennika buffer, DataRowView cr)
        {
            // The identity is read before the fields, and the fields follow the column order set
            // in the form's InitDatabase.
            buffer.ReadIdentity(cr);
            buffer.ReadLp_0(cr);
            buffer.ReadLp_1(cr);
            buffer.ReadLp_2(cr);
            buffer.ReadLp_3(cr);
            buffer.ReadLp_4(cr);
            buffer.ReadLp_5(cr);
            buffer.ReadLp_6(cr);
            buffer.ReadLp_7(cr);
            buffer.ReadLp_8(cr);
            buffer.ReadLp_9(cr);
            buffer.ReadLp_10(cr);
            buffer.ReadLp_11(cr);
            buffer.ReadLp_12(cr);
            buffer.ReadData_ost_mod_BO(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableLp_dziennika buffer)
        {
            // Each of the thirteen numbered values starts at 0, so a new row shows 0 in every
            // number editor.
            buffer.Lp_0.Lp_dziennika = 0;
            buffer.Lp_1.Lp_dziennika = 0;
            buffer.Lp_2.Lp_dziennika = 0;
            buffer.Lp_3.Lp_dziennika = 0;
            buffer.Lp_4.Lp_dziennika = 0;
            buffer.Lp_5.Lp_dziennika = 0;
            buffer.Lp_6.Lp_dziennika = 0;
            buffer.Lp_7.Lp_dziennika = 0;
            buffer.Lp_8.Lp_dziennika = 0;
            buffer.Lp_9.Lp_dziennika = 0;
            buffer.Lp_10.Lp_dziennika = 0;
            buffer.Lp_11.Lp_dziennika = 0;
            buffer.Lp_12.Lp_dziennika = 0;
            // A new row's date starts at Dates.InitialDate.
            buffer.Data_ost_mod_BO.Data = Dates.InitialDate;
        }

        /// <summary>
        /// Each lambda reads the tableLp_dziennika field when it is evaluated, not when it is
        /// registered, so after NewBuffer the values come from the new buffer. The text forms (the
        /// _String members) are what is supplied.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_0.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_1.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_2.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_3.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_4.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_5.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_6.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_7.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_8.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_9.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_10.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_11.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_12.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Data_ost_mod_BO.Data_String);
        }
    }
}
