// Written from its callers (its rows Browse_SRoAsMTableRow, its form and its piece Browse_SRoAsMTable.cs) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_SRoAsMTable : BrowseTable<Browse_SRoAsM, Browse_SRoAsMTableRow>
    {
        /// <summary>
        /// Read and Blank work on whatever instance this field holds when they are called, and
        /// NewBuffer swaps it for a fresh one that nothing has read into yet.
        /// </summary>
        public LannoDex.TableSRoAsM tableSRoAsM = new LannoDex.TableSRoAsM();

        public Browse_SRoAsMTable()
            : base(20, "EdittableSRoAsM_")
        {
        }

        protected override Browse_SRoAsMTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this grid and its index i.
            return new Browse_SRoAsMTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SRoAsMTableRow row, int data)
        {
            // Row setup and selection are done by the row itself; this control only forwards the
            // call.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SRoAsMTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The new instance starts as the LannoDex.TableSRoAsM constructor leaves it; nothing
            // is read or blanked here.
            tableSRoAsM = new LannoDex.TableSRoAsM();
        }

        protected override void ResetIdentity()
        {
            tableSRoAsM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // ReadRecord and BlankRecord pass this grid's buffer to the static Read and Blank
            // below.
            Read(tableSRoAsM, cr);
        }

        protected override void BlankRecord()
        {
            // A new row starts from Blank, so every field has a defined value before editing,
            // while the identity keeps what the buffer last held.
            Blank(tableSRoAsM);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSRoAsM buffer, DataRowView cr)
        {
            // The identity is loaded before any field, then 100 fields: SyZak, SyMag, RoAs and
            // Konto1 to Konto3, six runs of twelve fields numbered 01 to 12, three each of
            // Numeric, Date and Logical, and thirteen Alpha fields.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            // The six runs of twelve go in the order WPrz, WRoz, WZak, WSprz, WZuz, WSprS, each
            // from 01 to 12.
            buffer.ReadWPrz01(cr);
            buffer.ReadWPrz02(cr);
            buffer.ReadWPrz03(cr);
            buffer.ReadWPrz04(cr);
            buffer.ReadWPrz05(cr);
            buffer.ReadWPrz06(cr);
            buffer.ReadWPrz07(cr);
            buffer.ReadWPrz08(cr);
            buffer.ReadWPrz09(cr);
            buffer.ReadWPrz10(cr);
            buffer.ReadWPrz11(cr);
            buffer.ReadWPrz12(cr);
            buffer.ReadWRoz01(cr);
            buffer.ReadWRoz02(cr);
            buffer.ReadWRoz03(cr);
            buffer.ReadWRoz04(cr);
            buffer.ReadWRoz05(cr);
            buffer.ReadWRoz06(cr);
            buffer.ReadWRoz07(cr);
            buffer.ReadWRoz08(cr);
            buffer.ReadWRoz09(cr);
            buffer.ReadWRoz10(cr);
            buffer.ReadWRoz11(cr);
            buffer.ReadWRoz12(cr);
            buffer.ReadWZak01(cr);
            buffer.ReadWZak02(cr);
            buffer.ReadWZak03(cr);
            buffer.ReadWZak04(cr);
            buffer.ReadWZak05(cr);
            buffer.ReadWZak06(cr);
            buffer.ReadWZak07(cr);
            buffer.ReadWZak08(cr);
            buffer.ReadWZak09(cr);
            buffer.ReadWZak10(cr);
            buffer.ReadWZak11(cr);
            buffer.ReadWZak12(cr);
            buffer.ReadWSprz01(cr);
            buffer.ReadWSprz02(cr);
            buffer.ReadWSprz03(cr);
            buffer.ReadWSprz04(cr);
            buffer.ReadWSprz05(cr);
            buffer.ReadWSprz06(cr);
            buffer.ReadWSprz07(cr);
            buffer.ReadWSprz08(cr);
            buffer.ReadWSprz09(cr);
            buffer.ReadWSprz10(cr);
            buffer.ReadWSprz11(cr);
            buffer.ReadWSprz12(cr);
            buffer.ReadWZuz01(cr);
            buffer.ReadWZuz02(cr);
            buffer.ReadWZuz03(cr);
            buffer.ReadWZuz04(cr);
            buffer.ReadWZuz05(cr);
            buffer.ReadWZuz06(cr);
            buffer.ReadWZuz07(cr);
            buffer.ReadWZuz08(cr);
            buffer.ReadWZuz09(cr);
            buffer.ReadWZuz10(cr);
            buffer.ReadWZuz11(cr);
            buffer.ReadWZuz12(cr);
            buffer.ReadWSprS01(cr);
            buffer.ReadWSprS02(cr);
            buffer.ReadWSprS03(cr);
            buffer.ReadWSprS04(cr);
            buffer.ReadWSprS05(cr);
            buffer.ReadWSprS06(cr);
            buffer.ReadWSprS07(cr);
            buffer.ReadWSprS08(cr);
            buffer.ReadWSprS09(cr);
            buffer.ReadWSprS10(cr);
            buffer.ReadWSprS11(cr);
            buffer.ReadWSprS12(cr);
            // These fields keep their numbers as they stand: Numeric 79 to 81, Date 82 to 84,
            // Logical 85 to 87 and Alpha 88 to 100.
            buffer.ReadNumeric_79(cr);
            buffer.ReadNumeric_80(cr);
            buffer.ReadNumeric_81(cr);
            buffer.ReadDate_82(cr);
            buffer.ReadDate_83(cr);
            buffer.ReadDate_84(cr);
            buffer.ReadLogical_85(cr);
            buffer.ReadLogical_86(cr);
            buffer.ReadLogical_87(cr);
            buffer.ReadAlpha_88(cr);
            buffer.ReadAlpha_89(cr);
            buffer.ReadAlpha_90(cr);
            buffer.ReadAlpha_91(cr);
            buffer.ReadAlpha_92(cr);
            buffer.ReadAlpha_93(cr);
            buffer.ReadAlpha_94(cr);
            buffer.ReadAlpha_95(cr);
            buffer.ReadAlpha_96(cr);
            buffer.ReadAlpha_97(cr);
            buffer.ReadAlpha_98(cr);
            buffer.ReadAlpha_99(cr);
            buffer.ReadAlpha_100(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSRoAsM buffer)
        {
            // Blank resets the same 100 fields that Read loads, in the same order, and leaves the
            // identity alone.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            // The three Konto fields are each set to 0 through a different member: Konto_synt_,
            // Konto_subs_ and Konto_anal_.
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            // All 72 numbered value fields are cleared through their wartosc member.
            buffer.WPrz01.wartosc = 0;
            buffer.WPrz02.wartosc = 0;
            buffer.WPrz03.wartosc = 0;
            buffer.WPrz04.wartosc = 0;
            buffer.WPrz05.wartosc = 0;
            buffer.WPrz06.wartosc = 0;
            buffer.WPrz07.wartosc = 0;
            buffer.WPrz08.wartosc = 0;
            buffer.WPrz09.wartosc = 0;
            buffer.WPrz10.wartosc = 0;
            buffer.WPrz11.wartosc = 0;
            buffer.WPrz12.wartosc = 0;
            buffer.WRoz01.wartosc = 0;
            buffer.WRoz02.wartosc = 0;
            buffer.WRoz03.wartosc = 0;
            buffer.WRoz04.wartosc = 0;
            buffer.WRoz05.wartosc = 0;
            buffer.WRoz06.wartosc = 0;
            buffer.WRoz07.wartosc = 0;
            buffer.WRoz08.wartosc = 0;
            buffer.WRoz09.wartosc = 0;
            buffer.WRoz10.wartosc = 0;
            buffer.WRoz11.wartosc = 0;
            buffer.WRoz12.wartosc = 0;
            buffer.WZak01.wartosc = 0;
            buffer.WZak02.wartosc = 0;
            buffer.WZak03.wartosc = 0;
            buffer.WZak04.wartosc = 0;
            buffer.WZak05.wartosc = 0;
            buffer.WZak06.wartosc = 0;
            buffer.WZak07.wartosc = 0;
            buffer.WZak08.wartosc = 0;
            buffer.WZak09.wartosc = 0;
            buffer.WZak10.wartosc = 0;
            buffer.WZak11.wartosc = 0;
            buffer.WZak12.wartosc = 0;
            buffer.WSprz01.wartosc = 0;
            buffer.WSprz02.wartosc = 0;
            buffer.WSprz03.wartosc = 0;
            buffer.WSprz04.wartosc = 0;
            buffer.WSprz05.wartosc = 0;
            buffer.WSprz06.wartosc = 0;
            buffer.WSprz07.wartosc = 0;
            buffer.WSprz08.wartosc = 0;
            buffer.WSprz09.wartosc = 0;
            buffer.WSprz10.wartosc = 0;
            buffer.WSprz11.wartosc = 0;
            buffer.WSprz12.wartosc = 0;
            buffer.WZuz01.wartosc = 0;
            buffer.WZuz02.wartosc = 0;
            buffer.WZuz03.wartosc = 0;
            buffer.WZuz04.wartosc = 0;
            buffer.WZuz05.wartosc = 0;
            buffer.WZuz06.wartosc = 0;
            buffer.WZuz07.wartosc = 0;
            buffer.WZuz08.wartosc = 0;
            buffer.WZuz09.wartosc = 0;
            buffer.WZuz10.wartosc = 0;
            buffer.WZuz11.wartosc = 0;
            buffer.WZuz12.wartosc = 0;
            buffer.WSprS01.wartosc = 0;
            buffer.WSprS02.wartosc = 0;
            buffer.WSprS03.wartosc = 0;
            buffer.WSprS04.wartosc = 0;
            buffer.WSprS05.wartosc = 0;
            buffer.WSprS06.wartosc = 0;
            buffer.WSprS07.wartosc = 0;
            buffer.WSprS08.wartosc = 0;
            buffer.WSprS09.wartosc = 0;
            buffer.WSprS10.wartosc = 0;
            buffer.WSprS11.wartosc = 0;
            buffer.WSprS12.wartosc = 0;
            // Numeric fields are cleared through Obroty and Logical ones through Tak_Nie_P. Date
            // fields get Dates.InitialDate and Alpha fields get "", both assigned directly on the
            // buffer.
            buffer.Numeric_79.Obroty = 0;
            buffer.Numeric_80.Obroty = 0;
            buffer.Numeric_81.Obroty = 0;
            buffer.Date_82 = Dates.InitialDate;
            buffer.Date_83 = Dates.InitialDate;
            buffer.Date_84 = Dates.InitialDate;
            buffer.Logical_85.Tak_Nie_P = false;
            buffer.Logical_86.Tak_Nie_P = false;
            buffer.Logical_87.Tak_Nie_P = false;
            buffer.Alpha_88 = "";
            buffer.Alpha_89 = "";
            buffer.Alpha_90 = "";
            buffer.Alpha_91 = "";
            buffer.Alpha_92 = "";
            buffer.Alpha_93 = "";
            buffer.Alpha_94 = "";
            buffer.Alpha_95 = "";
            buffer.Alpha_96 = "";
            buffer.Alpha_97 = "";
            buffer.Alpha_98 = "";
            buffer.Alpha_99 = "";
            buffer.Alpha_100 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Searchable values come from RegisterSearchableControls, unlike Browse_SModTable,
            // which registers one lambda per field.
            RegisterSearchableControls();
        }

        protected override ExecutionControl TaskControl
        {
            // Each Task member dereferences parentTask, which has to be set before any of them
            // runs.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // Returns the form's DataSourcetableSRoAsM as it is at the moment of the call, null
            // included.
            get { return parentTask.DataSourcetableSRoAsM; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // The form's result for the row is passed back unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Ending the task is left to the form.
            parentTask.Terminate();
        }
    }
}
