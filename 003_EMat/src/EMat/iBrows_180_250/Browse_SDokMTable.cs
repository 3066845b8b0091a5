// Written from its callers (its rows Browse_SDokMTableRow and its form Browse_SDokM) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Keeps the rows of the SDokM browse. It creates each row with its index, forwards data
    /// initialization and selection to the rows, and owns a tableSDokM buffer that its ReadRecord
    /// and BlankRecord fill. Read and Blank are static, so the form can apply the same field list
    /// to its own buffer. RegisterSearchableValues gives TaskControl one getter for each of the 40
    /// fields, and each getter rereads the buffer field whenever it runs, so a buffer replaced by
    /// NewBuffer is still the one searched.
    /// </summary>
    public class Browse_SDokMTable : BrowseTable<Browse_SDokM, Browse_SDokMTableRow>
    {
        /// <summary>
        /// The control's own record buffer, separate from the form's tableSDokM; NewBuffer swaps in
        /// a fresh instance.
        /// </summary>
        public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();

        /// <summary>
        /// The number and the editor-name prefix are both handed unchanged to the BrowseTable base.
        /// </summary>
        public Browse_SDokMTable()
            : base(20, "EdittableSDokM_")
        {
        }

        protected override Browse_SDokMTableRow CreateRow(int i)
        {
            // Each row gets this control as Table and its index as RowNumber in the object
            // initializer, right after construction.
            return new Browse_SDokMTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokMTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokMTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new instance drops the old buffer's values and identity; the searchable lambdas
            // read this field, so they pick up the new instance.
            tableSDokM = new LannoDex.TableSDokM();
        }

        protected override void ResetIdentity()
        {
            tableSDokM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the control's buffer, not the form's, through the shared static reader.
            Read(tableSDokM, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSDokM);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSDokM buffer, DataRowView cr)
        {
            // The identity comes first, then the 40 fields in the order of the form's SetFields
            // list.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrStart(cr);
            buffer.ReadNumeruj(cr);
            buffer.ReadDrukuj(cr);
            buffer.ReadObrB01(cr);
            buffer.ReadObrB02(cr);
            buffer.ReadObrB03(cr);
            buffer.ReadObrB04(cr);
            buffer.ReadObrB05(cr);
            buffer.ReadObrB06(cr);
            buffer.ReadObrB07(cr);
            buffer.ReadObrB08(cr);
            buffer.ReadObrB09(cr);
            buffer.ReadObrB10(cr);
            buffer.ReadObrB11(cr);
            buffer.ReadObrB12(cr);
            // Numeric_19 to Numeric_21 are followed by Logical_25 to 27 and then Date_22 to 24,
            // the same sequence as the form's registrations rather than the order of the suffixes.
            buffer.ReadNumeric_19(cr);
            buffer.ReadNumeric_20(cr);
            buffer.ReadNumeric_21(cr);
            buffer.ReadLogical_25(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
            buffer.ReadDate_22(cr);
            buffer.ReadDate_23(cr);
            buffer.ReadDate_24(cr);
            buffer.ReadAlpha_28(cr);
            buffer.ReadAlpha_29(cr);
            buffer.ReadAlpha_30(cr);
            buffer.ReadAlpha_31(cr);
            buffer.ReadAlpha_32(cr);
            buffer.ReadAlpha_33(cr);
            buffer.ReadAlpha_34(cr);
            buffer.ReadAlpha_35(cr);
            buffer.ReadAlpha_36(cr);
            buffer.ReadAlpha_37(cr);
            buffer.ReadAlpha_38(cr);
            buffer.ReadAlpha_39(cr);
            buffer.ReadAlpha_40(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSDokM buffer)
        {
            // Numbers become 0, flags false, text fields an empty string and dates
            // Dates.InitialDate; the identity is not touched here, since ResetIdentity handles it
            // separately.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrStart.NR_dokumentu = 0;
            buffer.Numeruj.Tak_Nie_P = false;
            buffer.Drukuj.Tak_Nie_P = false;
            buffer.ObrB01.wartosc = 0;
            buffer.ObrB02.wartosc = 0;
            buffer.ObrB03.wartosc = 0;
            buffer.ObrB04.wartosc = 0;
            buffer.ObrB05.wartosc = 0;
            buffer.ObrB06.wartosc = 0;
            buffer.ObrB07.wartosc = 0;
            buffer.ObrB08.wartosc = 0;
            buffer.ObrB09.wartosc = 0;
            buffer.ObrB10.wartosc = 0;
            buffer.ObrB11.wartosc = 0;
            buffer.ObrB12.wartosc = 0;
            buffer.Numeric_19.Obroty = 0;
            buffer.Numeric_20.Obroty = 0;
            buffer.Numeric_21.Obroty = 0;
            buffer.Logical_25.Tak_Nie_P = false;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
            buffer.Date_22 = Dates.InitialDate;
            buffer.Date_23 = Dates.InitialDate;
            buffer.Date_24 = Dates.InitialDate;
            // Alpha_28 to Alpha_40 are plain strings on the buffer, set directly rather than
            // through a nested field object.
            buffer.Alpha_28 = "";
            buffer.Alpha_29 = "";
            buffer.Alpha_30 = "";
            buffer.Alpha_31 = "";
            buffer.Alpha_32 = "";
            buffer.Alpha_33 = "";
            buffer.Alpha_34 = "";
            buffer.Alpha_35 = "";
            buffer.Alpha_36 = "";
            buffer.Alpha_37 = "";
            buffer.Alpha_38 = "";
            buffer.Alpha_39 = "";
            buffer.Alpha_40 = "";
        }

        /// <summary>
        /// Registers 40 getters, one per field. Text fields are returned as stored, while numbers,
        /// flags and dates are offered through their _String members.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this control, not the buffer, so it reads whatever tableSDokM
            // holds when the search runs.
            TaskControl.AddSearchableValue(() => tableSDokM.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSDokM.SyMag.SY_magazynu_Z_String);
            // SyDok is already text and needs no _String form.
            TaskControl.AddSearchableValue(() => tableSDokM.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDokM.NrStart.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeruj.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Drukuj.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_27.Tak_Nie_P_String);
            // The dates are exposed through _String members on the buffer itself, not on a nested
            // field object like the numbers above.
            TaskControl.AddSearchableValue(() => tableSDokM.Date_22_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Date_23_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Date_24_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_28);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_29);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_30);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_31);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_32);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_33);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_34);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_35);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_36);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_37);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_38);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_39);
            // The list ends with Alpha_40, in the same order that Read uses.
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_40);
        }
    }
}
