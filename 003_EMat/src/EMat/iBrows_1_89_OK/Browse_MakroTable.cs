// Written from its callers (its rows Browse_MakroTableRow and its form Browse_Makro) on the model of the complete table controls of the collection.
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
    public class Browse_MakroTable : BrowseTable<Browse_Makro, Browse_MakroTableRow>
    {
        public LannoDex.TableMakro tableMakro = new LannoDex.TableMakro();

        public Browse_MakroTable()
            : base(20, "EdittableMakro_")
        {
        }

        protected override Browse_MakroTableRow CreateRow(int i)
        {
            return new Browse_MakroTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_MakroTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_MakroTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableMakro = new LannoDex.TableMakro();
        }

        protected override void ResetIdentity()
        {
            tableMakro.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableMakro, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableMakro);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableMakro buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNr_kol(cr);
            buffer.ReadAkcjaZnak(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableMakro buffer)
        {
            buffer.Operator.Operator = "";
            buffer.Nr_kol.Nr_kolejny = 0;
            buffer.AkcjaZnak = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableMakro.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableMakro.Nr_kol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableMakro.AkcjaZnak);
        }
    }
}
