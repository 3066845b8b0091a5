// Written from its callers (its rows Browse_Baza_OdsetekTableRow and its form Browse_Baza_Odsetek) on the model of the complete table controls of the collection.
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
    public class Browse_Baza_OdsetekTable : BrowseTable<Browse_Baza_Odsetek, Browse_Baza_OdsetekTableRow>
    {
        public LannoDex.TableBaza_Odsetek tableBaza_Odsetek = new LannoDex.TableBaza_Odsetek();

        public Browse_Baza_OdsetekTable()
            : base(20, "EdittableBaza_Odsetek_")
        {
        }

        protected override Browse_Baza_OdsetekTableRow CreateRow(int i)
        {
            return new Browse_Baza_OdsetekTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Baza_OdsetekTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Baza_OdsetekTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableBaza_Odsetek = new LannoDex.TableBaza_Odsetek();
        }

        protected override void ResetIdentity()
        {
            tableBaza_Odsetek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableBaza_Odsetek, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableBaza_Odsetek);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableBaza_Odsetek buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadOd_daty(cr);
            buffer.Read_Odsetek(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableBaza_Odsetek buffer)
        {
            buffer.Od_daty.Data = Dates.InitialDate;
            buffer._Odsetek._Odsetek = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableBaza_Odsetek.Od_daty.Data_String);
            TaskControl.AddSearchableValue(() => Convert.ToString(tableBaza_Odsetek._Odsetek._Odsetek));
        }
    }
}
