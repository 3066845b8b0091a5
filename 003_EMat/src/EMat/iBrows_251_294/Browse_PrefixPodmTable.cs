// Written from its callers (its rows Browse_PrefixPodmTableRow and its form Browse_PrefixPodm) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public class Browse_PrefixPodmTable : BrowseTable<Browse_PrefixPodm, Browse_PrefixPodmTableRow>
    {
        public LannoDex.TablePrefixPodm tablePrefixPodm = new LannoDex.TablePrefixPodm();

        public Browse_PrefixPodmTable()
            : base(20, "EdittablePrefixPodm_")
        {
        }

        protected override Browse_PrefixPodmTableRow CreateRow(int i)
        {
            return new Browse_PrefixPodmTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_PrefixPodmTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_PrefixPodmTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tablePrefixPodm = new LannoDex.TablePrefixPodm();
        }

        protected override void ResetIdentity()
        {
            tablePrefixPodm.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablePrefixPodm, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablePrefixPodm);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TablePrefixPodm buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadPrefix(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TablePrefixPodm buffer)
        {
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.Prefix = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tablePrefixPodm.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tablePrefixPodm.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tablePrefixPodm.Prefix);
        }
    }
}
