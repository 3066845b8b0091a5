// Written from its callers (its rows Browse_Kody_dtran_STER_AKTableRow and its form Browse_Kody_dtran_STER_AK) on the model of the complete table controls of the collection.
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
    public class Browse_Kody_dtran_STER_AKTable : BrowseTable<Browse_Kody_dtran_STER_AK, Browse_Kody_dtran_STER_AKTableRow>
    {
        public LannoDex.TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new LannoDex.TableKody_dtran_STER_AK();

        public Browse_Kody_dtran_STER_AKTable()
            : base(20, "EdittableKody_dtran_STER_AK_")
        {
        }

        protected override Browse_Kody_dtran_STER_AKTableRow CreateRow(int i)
        {
            return new Browse_Kody_dtran_STER_AKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Kody_dtran_STER_AKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Kody_dtran_STER_AKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableKody_dtran_STER_AK = new LannoDex.TableKody_dtran_STER_AK();
        }

        protected override void ResetIdentity()
        {
            tableKody_dtran_STER_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKody_dtran_STER_AK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKody_dtran_STER_AK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKody_dtran_STER_AK buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadTyp(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKody_dtran_STER_AK buffer)
        {
            buffer.Symbol = "";
            buffer.Typ = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKody_dtran_STER_AK.Symbol);
            TaskControl.AddSearchableValue(() => tableKody_dtran_STER_AK.Typ);
        }
    }
}
