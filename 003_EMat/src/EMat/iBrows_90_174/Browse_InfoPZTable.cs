// Written from its callers (its rows Browse_InfoPZTableRow and its form Browse_InfoPZ) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Table control for the browse. It creates and fills the row controls and keeps its own
    /// TableInfoPZ buffer, which each row displays. It also supplies the static Read and Blank that
    /// the form applies to its own buffer.
    /// </summary>
    public class Browse_InfoPZTable : BrowseTable<Browse_InfoPZ, Browse_InfoPZTableRow>
    {
        /// <summary>
        /// Display buffer, separate from the form's. Rows read their shown values from it in
        /// InitializeData, and NewBuffer swaps in a fresh instance.
        /// </summary>
        public LannoDex.TableInfoPZ tableInfoPZ = new LannoDex.TableInfoPZ();

        /// <summary>
        /// The string passed to the base is the prefix that every editor field name in
        /// Browse_InfoPZTableRow begins with.
        /// </summary>
        public Browse_InfoPZTable()
            : base(20, "EdittableInfoPZ_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set in the object initializer. This means a row can reach its
        /// table, and through it the form, before InitializeData is ever called.
        /// </summary>
        protected override Browse_InfoPZTableRow CreateRow(int i)
        {
            return new Browse_InfoPZTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row asks the table to load data for the given index. It then fills its editors from
        /// this table's buffer, or hides itself when nothing is loaded.
        /// </summary>
        protected override void InitializeRow(Browse_InfoPZTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_InfoPZTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the instance rather than clearing it. The searchable-value lambdas read this
        /// field each time they run, so they follow the new buffer without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableInfoPZ = new LannoDex.TableInfoPZ();
        }

        protected override void ResetIdentity()
        {
            tableInfoPZ.ResetIdentity();
        }

        /// <summary>
        /// The same static Read the form uses, applied here to this table's display buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableInfoPZ, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableInfoPZ);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableInfoPZ buffer, DataRowView cr)
        {
            // The identity is read first. The 33 fields follow in the order in which the form
            // registers them and lists them in SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadNrPZ(cr);
            buffer.ReadDataPZ(cr);
            buffer.ReadIdUzytkownika(cr);
            buffer.ReadNrMagazynu(cr);
            buffer.ReadDzTermin(cr);
            buffer.ReadRokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadLpZap(cr);
            buffer.ReadNrKolejny(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadAlpha_12(cr);
            buffer.ReadAlpha_13(cr);
            buffer.ReadAlpha_14(cr);
            buffer.ReadAlpha_15(cr);
            buffer.ReadAlpha_16(cr);
            buffer.ReadAlpha_17(cr);
            buffer.ReadAlpha_18(cr);
            buffer.ReadAlpha_19(cr);
            buffer.ReadAlpha_20(cr);
            buffer.ReadAlpha_21(cr);
            buffer.ReadAlpha_22(cr);
            buffer.ReadAlpha_23(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadNumeric_25(cr);
            buffer.ReadNumeric_26(cr);
            buffer.ReadNumeric_27(cr);
            buffer.ReadNumeric_28(cr);
            buffer.ReadLogical_29(cr);
            buffer.ReadLogical_30(cr);
            buffer.ReadLogical_31(cr);
            buffer.ReadLogical_32(cr);
            buffer.ReadLogical_33(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableInfoPZ buffer)
        {
            // Text fields become empty strings, numbers 0, the two dates Dates.InitialDate and the
            // logicals false. The identity is left untouched, because ResetIdentity handles it
            // separately.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.NrPZ.NR_dokumentu = 0;
            buffer.DataPZ = Dates.InitialDate;
            buffer.IdUzytkownika.Operator = "";
            buffer.NrMagazynu.SY_magazynu_Z = 0;
            buffer.DzTermin = Dates.InitialDate;
            buffer.RokZap.Rok = 0;
            buffer.NrZap = 0;
            buffer.LpZap = 0;
            buffer.NrKolejny = 0;
            buffer.Ilosc = 0;
            buffer.Alpha_12 = "";
            buffer.Alpha_13 = "";
            buffer.Alpha_14 = "";
            buffer.Alpha_15 = "";
            buffer.Alpha_16 = "";
            buffer.Alpha_17 = "";
            buffer.Alpha_18 = "";
            buffer.Alpha_19 = "";
            buffer.Alpha_20 = "";
            buffer.Alpha_21 = "";
            buffer.Alpha_22 = "";
            buffer.Alpha_23 = "";
            buffer.SyStan.wartosc = 0;
            buffer.Numeric_25.wartosc = 0;
            buffer.Numeric_26.wartosc = 0;
            buffer.Numeric_27.wartosc = 0;
            buffer.Numeric_28.wartosc = 0;
            buffer.Logical_29.Tak_Nie_P = false;
            buffer.Logical_30.Tak_Nie_P = false;
            buffer.Logical_31.Tak_Nie_P = false;
            buffer.Logical_32.Tak_Nie_P = false;
            buffer.Logical_33.Tak_Nie_P = false;
        }

        /// <summary>
        /// Registers one getter per column, 33 in all, in column order. Text columns are passed as
        /// they are, while every number, date and logical goes through its _String form, so each
        /// getter yields text.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this control, not the buffer. It reads tableInfoPZ only when
            // called, so it sees whatever instance NewBuffer last created.
            TaskControl.AddSearchableValue(() => tableInfoPZ.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInfoPZ.NrPZ.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.DataPZ_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.IdUzytkownika.Operator);
            TaskControl.AddSearchableValue(() => tableInfoPZ.NrMagazynu.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.DzTermin_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.RokZap.Rok_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.NrZap_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.LpZap_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.NrKolejny_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Ilosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_12);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_13);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_14);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_15);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_16);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_17);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_18);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_19);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_20);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_21);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_22);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Alpha_23);
            TaskControl.AddSearchableValue(() => tableInfoPZ.SyStan.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Numeric_25.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Numeric_26.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Numeric_27.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Numeric_28.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Logical_30.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Logical_31.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Logical_32.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInfoPZ.Logical_33.Tak_Nie_P_String);
        }
    }
}
