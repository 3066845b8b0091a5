// Written from its callers (its rows Browse_SGrupZlecTableRow and its form Browse_SGrupZlec) on the model of the complete table controls of the collection.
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
    /// Table control for the SGrupZlec browse. It owns its own buffer, tableSGrupZlec, and answers
    /// the BrowseTable base class's hooks by creating rows, passing fill and select calls on to
    /// them, and moving records in and out of that buffer. The static Read and Blank below decide
    /// which columns a record carries.
    /// </summary>
    public class Browse_SGrupZlecTable : BrowseTable<Browse_SGrupZlec, Browse_SGrupZlecTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance, so code should read the buffer through this field each
        /// time. A reference kept elsewhere would still point to the old object after a swap.
        /// </summary>
        public LannoDex.TableSGrupZlec tableSGrupZlec = new LannoDex.TableSGrupZlec();

        public Browse_SGrupZlecTable()
            : base(20, "EdittableSGrupZlec_")
        {
        }

        /// <summary>
        /// Each new row is tied back to this table and given its index i before the base class uses
        /// it.
        /// </summary>
        protected override Browse_SGrupZlecTableRow CreateRow(int i)
        {
            return new Browse_SGrupZlecTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Filling is left entirely to the row's InitializeData, and the table keeps no per-row
        /// state of its own.
        /// </summary>
        protected override void InitializeRow(Browse_SGrupZlecTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SGrupZlecTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A fresh buffer discards every column and the identity at once, unlike ResetIdentity,
        /// which clears only the identity of the current instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSGrupZlec = new LannoDex.TableSGrupZlec();
        }

        protected override void ResetIdentity()
        {
            tableSGrupZlec.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSGrupZlec, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSGrupZlec);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSGrupZlec buffer, DataRowView cr)
        {
            // ReadIdentity comes first, and then all 24 columns follow. The columns come in the
            // same order as in Blank and RegisterSearchableValues, so a new column has to be added
            // to all three methods.
            buffer.ReadIdentity(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaGrup(cr);
            buffer.ReadNumeric_3(cr);
            buffer.ReadNumeric_4(cr);
            buffer.ReadNumeric_5(cr);
            buffer.ReadDate_6(cr);
            buffer.ReadDate_7(cr);
            buffer.ReadDate_8(cr);
            buffer.ReadLogical_9(cr);
            buffer.ReadLogical_10(cr);
            buffer.ReadLogical_11(cr);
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
            buffer.ReadAlpha_24(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSGrupZlec buffer)
        {
            // Every column that Read loads gets a fixed starting value here. The identity is left
            // alone, so an identity already in the buffer survives a Blank unless ResetIdentity
            // runs.
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaGrup.nazwa = "";
            // Numeric and Logical columns are set through a member of a column object (Obroty,
            // Tak_Nie_P). Dates and Alpha columns are assigned directly on the buffer.
            buffer.Numeric_3.Obroty = 0;
            buffer.Numeric_4.Obroty = 0;
            buffer.Numeric_5.Obroty = 0;
            // All three dates start as Dates.InitialDate rather than the DateTime default.
            buffer.Date_6 = Dates.InitialDate;
            buffer.Date_7 = Dates.InitialDate;
            buffer.Date_8 = Dates.InitialDate;
            buffer.Logical_9.Tak_Nie_P = false;
            buffer.Logical_10.Tak_Nie_P = false;
            buffer.Logical_11.Tak_Nie_P = false;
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
            buffer.Alpha_24 = "";
        }

        /// <summary>
        /// Lambdas are registered rather than values, so each search reads the field at the moment
        /// it runs. Because they go through the tableSGrupZlec field, they also follow a buffer
        /// that NewBuffer has replaced. Numbers, dates and flags are offered in their _String
        /// forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.NaGrup.nazwa);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_6_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_7_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_8_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_9.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_10.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_11.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_12);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_13);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_14);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_15);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_16);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_17);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_24);
        }
    }
}
