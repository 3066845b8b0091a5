// Written from its callers (its rows Browse_ROB_Auto_DekTableRow and its form Browse_ROB_Auto_Dek) on the model of the complete table controls of the collection.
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
    /// Table control for Browse_ROB_Auto_Dek. It creates rows that point back to it and fills its
    /// own replaceable buffer. The static Read and Blank are shared with the form, so both use the
    /// same four fields and the same defaults. The searchable values are lambdas over the buffer
    /// field, so they track whichever buffer NewBuffer installed last.
    /// </summary>
    public class Browse_ROB_Auto_DekTable : BrowseTable<Browse_ROB_Auto_Dek, Browse_ROB_Auto_DekTableRow>
    {
        /// <summary>
        /// The control's own buffer, separate from the form's. It is replaced whenever NewBuffer
        /// runs.
        /// </summary>
        public LannoDex.TableROB_Auto_Dek tableROB_Auto_Dek = new LannoDex.TableROB_Auto_Dek();

        public Browse_ROB_Auto_DekTable()
            : base(20, "EdittableROB_Auto_Dek_")
        {
        }

        protected override Browse_ROB_Auto_DekTableRow CreateRow(int i)
        {
            // Each row receives this table and its index i.
            return new Browse_ROB_Auto_DekTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Auto_DekTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Auto_DekTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field on each call, so they pick up the new instance.
            tableROB_Auto_Dek = new LannoDex.TableROB_Auto_Dek();
        }

        protected override void ResetIdentity()
        {
            tableROB_Auto_Dek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Auto_Dek, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Auto_Dek);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Auto_Dek buffer, DataRowView cr)
        {
            // The identity is read first, then Kod, Nazwa, Stawka_VAT and Czy_komentarz_ in the
            // form's registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadKod(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadStawka_VAT(cr);
            buffer.ReadCzy_komentarz_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Auto_Dek buffer)
        {
            // A new row gets zero numbers, an empty Nazwa and a false Czy_komentarz_.
            buffer.Kod = 0;
            buffer.Nazwa = "";
            buffer.Stawka_VAT = 0;
            buffer.Czy_komentarz_ = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Numbers and the flag are searched as their _String forms. Nazwa is searched as it
            // is.
            TaskControl.AddSearchableValue(() => tableROB_Auto_Dek.Kod_String);
            TaskControl.AddSearchableValue(() => tableROB_Auto_Dek.Nazwa);
            TaskControl.AddSearchableValue(() => tableROB_Auto_Dek.Stawka_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Auto_Dek.Czy_komentarz__String);
        }
    }
}
