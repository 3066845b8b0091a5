// Written from its callers (its rows Browse_Tpk_ZdarzenTableRow and its form Browse_Tpk_Zdarzen) on the model of the complete table controls of the collection.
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
    /// Supplies the rows of the browse form and keeps its own record buffer, separate from the
    /// form's, from which each row is filled. Its overrides are called by the generic BrowseTable
    /// base. CreateRow builds a row wired to this table, and InitializeRow and SelectRow hand the
    /// work to that row. NewBuffer, ResetIdentity, ReadRecord and BlankRecord act on this control's
    /// buffer. The static Read and Blank are shared with the form, so both buffers fill the same 35
    /// columns. RegisterSearchableValues exposes those columns to search.
    /// </summary>
    public class Browse_Tpk_ZdarzenTable : BrowseTable<Browse_Tpk_Zdarzen, Browse_Tpk_ZdarzenTableRow>
    {
        public LannoDex.TableTpk_Zdarzen tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in the rows, such
        /// as EdittableTpk_Zdarzen_MA_8_Obroty.
        /// </summary>
        public Browse_Tpk_ZdarzenTable()
            : base(20, "EdittableTpk_Zdarzen_")
        {
        }

        protected override Browse_Tpk_ZdarzenTableRow CreateRow(int i)
        {
            // The object initializer assigns Table and RowNumber only after the row's constructor
            // has run. The row's constructor therefore cannot use either, though its event
            // handlers can.
            return new Browse_Tpk_ZdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Tpk_ZdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Tpk_ZdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance replaces the buffer instead of clearing it. The search lambdas read
            // this field each time they run, so they follow the new instance.
            tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableTpk_Zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableTpk_Zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableTpk_Zdarzen);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableTpk_Zdarzen buffer, DataRowView cr)
        {
            // The identity is read first. The columns then follow in the order the form's
            // SetFields lists them: Synt_, Subs_ and Anal_, the text columns TP_pola_TPK and BzBo,
            // the WN/MA pairs 0 to 12, and finally Obroty_WN, Obroty_MA, Suma_S_WN and Suma_S_MA.
            buffer.ReadIdentity(cr);
            buffer.ReadSynt_(cr);
            buffer.ReadSubs_(cr);
            buffer.ReadAnal_(cr);
            buffer.ReadTP_pola_TPK(cr);
            buffer.ReadBzBo(cr);
            // WN and MA alternate for each index. Adding an index needs a line here, a line in
            // Blank, a searchable value, a Register call in the form and the column name in
            // SetFields.
            buffer.ReadWN_0(cr);
            buffer.ReadMA_0(cr);
            buffer.ReadWN_1(cr);
            buffer.ReadMA_1(cr);
            buffer.ReadWN_2(cr);
            buffer.ReadMA_2(cr);
            buffer.ReadWN_3(cr);
            buffer.ReadMA_3(cr);
            buffer.ReadWN_4(cr);
            buffer.ReadMA_4(cr);
            buffer.ReadWN_5(cr);
            buffer.ReadMA_5(cr);
            buffer.ReadWN_6(cr);
            buffer.ReadMA_6(cr);
            buffer.ReadWN_7(cr);
            buffer.ReadMA_7(cr);
            buffer.ReadWN_8(cr);
            buffer.ReadMA_8(cr);
            buffer.ReadWN_9(cr);
            buffer.ReadMA_9(cr);
            buffer.ReadWN_10(cr);
            buffer.ReadMA_10(cr);
            buffer.ReadWN_11(cr);
            buffer.ReadMA_11(cr);
            buffer.ReadWN_12(cr);
            buffer.ReadMA_12(cr);
            buffer.ReadObroty_WN(cr);
            buffer.ReadObroty_MA(cr);
            buffer.ReadSuma_S_WN(cr);
            buffer.ReadSuma_S_MA(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableTpk_Zdarzen buffer)
        {
            // Only the columns are cleared, and the identity is left to ResetIdentity. The first
            // three lines set the numeric member of Synt_, Subs_ and Anal_ to zero.
            buffer.Synt_.Konto_synt_ = 0;
            buffer.Subs_.Konto_subs_ = 0;
            buffer.Anal_.Konto_anal_ = 0;
            // The two text columns receive empty strings rather than null.
            buffer.TP_pola_TPK.TP_Pola_TPK = "";
            buffer.BzBo.Bz_Bo = "";
            // Every amount column from WN_0 through Suma_S_MA has its Obroty member set to zero,
            // 30 in all.
            buffer.WN_0.Obroty = 0;
            buffer.MA_0.Obroty = 0;
            buffer.WN_1.Obroty = 0;
            buffer.MA_1.Obroty = 0;
            buffer.WN_2.Obroty = 0;
            buffer.MA_2.Obroty = 0;
            buffer.WN_3.Obroty = 0;
            buffer.MA_3.Obroty = 0;
            buffer.WN_4.Obroty = 0;
            buffer.MA_4.Obroty = 0;
            buffer.WN_5.Obroty = 0;
            buffer.MA_5.Obroty = 0;
            buffer.WN_6.Obroty = 0;
            buffer.MA_6.Obroty = 0;
            buffer.WN_7.Obroty = 0;
            buffer.MA_7.Obroty = 0;
            buffer.WN_8.Obroty = 0;
            buffer.MA_8.Obroty = 0;
            buffer.WN_9.Obroty = 0;
            buffer.MA_9.Obroty = 0;
            buffer.WN_10.Obroty = 0;
            buffer.MA_10.Obroty = 0;
            buffer.WN_11.Obroty = 0;
            buffer.MA_11.Obroty = 0;
            buffer.WN_12.Obroty = 0;
            buffer.MA_12.Obroty = 0;
            buffer.Obroty_WN.Obroty = 0;
            buffer.Obroty_MA.Obroty = 0;
            buffer.Suma_S_WN.Obroty = 0;
            buffer.Suma_S_MA.Obroty = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // The values are registered as lambdas, so each search reads the value current at that
            // moment, not the one present at registration.
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Anal_.Konto_anal__String);
            // Text columns are passed directly, while numeric ones go through their _String
            // properties.
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.BzBo.Bz_Bo);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_0.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_0.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_11.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_11.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_12.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_12.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Suma_S_WN.Obroty_String);
            // There are 35 entries, one per column, in the same order as Read and Blank.
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Suma_S_MA.Obroty_String);
        }
    }
}
