// Written from its callers (its rows Browse_BAZA_NR_LosowychTableRow and its form Browse_BAZA_NR_Losowych) on the model of the complete table controls of the collection.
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
    public class Browse_BAZA_NR_LosowychTable : BrowseTable<Browse_BAZA_NR_Losowych, Browse_BAZA_NR_LosowychTableRow>
    {
        public LannoDex.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new LannoDex.TableBAZA_NR_Losowych();

        public Browse_BAZA_NR_LosowychTable()
            : base(20, "EdittableBAZA_NR_Losowych_")
        {
        }

        protected override Browse_BAZA_NR_LosowychTableRow CreateRow(int i)
        {
            return new Browse_BAZA_NR_LosowychTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_BAZA_NR_LosowychTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_BAZA_NR_LosowychTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableBAZA_NR_Losowych = new LannoDex.TableBAZA_NR_Losowych();
        }

        protected override void ResetIdentity()
        {
            tableBAZA_NR_Losowych.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableBAZA_NR_Losowych, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableBAZA_NR_Losowych);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableBAZA_NR_Losowych buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNR(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableBAZA_NR_Losowych buffer)
        {
            buffer.NR = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableBAZA_NR_Losowych.NR_String);
        }
    }
}
