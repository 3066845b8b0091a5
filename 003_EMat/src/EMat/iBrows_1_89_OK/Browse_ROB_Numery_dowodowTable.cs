// Written from its callers (its rows Browse_ROB_Numery_dowodowTableRow and its form Browse_ROB_Numery_dowodow) on the model of the complete table controls of the collection.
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
    /// Table control for ROB_Numery_dowodow. It creates the row controls, fills them from its own
    /// buffer and passes selection and initialisation on to each row.
    /// </summary>
    public class Browse_ROB_Numery_dowodowTable : BrowseTable<Browse_ROB_Numery_dowodow, Browse_ROB_Numery_dowodowTableRow>
    {
        /// <summary>
        /// The buffer the rows display. It is separate from the form's buffer, and NewBuffer
        /// replaces it.
        /// </summary>
        public LannoDex.TableROB_Numery_dowodow tableROB_Numery_dowodow = new LannoDex.TableROB_Numery_dowodow();

        public Browse_ROB_Numery_dowodowTable()
            : base(20, "EdittableROB_Numery_dowodow_")
        {
        }

        protected override Browse_ROB_Numery_dowodowTableRow CreateRow(int i)
        {
            // Table and RowNumber are set at creation because every row handler reaches the form
            // through Table.
            return new Browse_ROB_Numery_dowodowTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Numery_dowodowTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Numery_dowodowTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance, so values from the previous record do not carry over.
            tableROB_Numery_dowodow = new LannoDex.TableROB_Numery_dowodow();
        }

        protected override void ResetIdentity()
        {
            tableROB_Numery_dowodow.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Numery_dowodow, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Numery_dowodow);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Numery_dowodow buffer, DataRowView cr)
        {
            // The identity is read first, then the four fields in column order. The form's
            // ReadRecord uses this same method.
            buffer.ReadIdentity(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadNr_dowodu(cr);
            buffer.ReadData_wystawienia(cr);
            buffer.ReadCzy_ksiegowac_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Numery_dowodow buffer)
        {
            // Defaults for a new row: month 0, an empty document number, Dates.InitialDate and a
            // false flag.
            buffer.Miesiac.Miesiac = 0;
            buffer.Nr_dowodu.Dowod = "";
            buffer.Data_wystawienia.Data = Dates.InitialDate;
            buffer.Czy_ksiegowac_ = false;
        }

        /// <summary>
        /// Each lambda reads the buffer field when it is called, so after NewBuffer the search
        /// looks at the new buffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Data_wystawienia.Data_String);
            // The flag is searched through its string form, the same text the row editor shows.
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Czy_ksiegowac__String);
        }
    }
}
