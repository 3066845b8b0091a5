// Written from its callers (its rows Browse_ZlecMPKTableRow and its form Browse_ZlecMPK) on the model of the complete table controls of the collection.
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
    /// Table control of the ZlecMPK browse form: it owns a record buffer, creates rows bound to
    /// itself, and passes row initialisation and selection on to each row. The static Read and
    /// Blank walk the same 57 fields in the same order, and RegisterSearchableValues registers one
    /// search lambda per field in that order too. The Task overrides connect the control to its
    /// form, reading parentTask's execution control, data source, row loading and termination at
    /// each call.
    /// </summary>
    public class Browse_ZlecMPKTable : BrowseTable<Browse_ZlecMPK, Browse_ZlecMPKTableRow>
    {
        /// <summary>
        /// Buffer for the row being read or blanked; NewBuffer swaps in a fresh instance, and every
        /// search lambda reads this field when it runs, so it follows the swap.
        /// </summary>
        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();

        /// <summary>
        /// Passes 20 and a string that begins the row editor names shown, such as
        /// EdittableZlecMPK_Koszt01_wartosc.
        /// </summary>
        public Browse_ZlecMPKTable()
            : base(20, "EdittableZlecMPK_")
        {
        }

        protected override Browse_ZlecMPKTableRow CreateRow(int i)
        {
            // Each row gets this control as Table and its position i as RowNumber.
            return new Browse_ZlecMPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ZlecMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ZlecMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a new object rather than blanking the old one, so anything still holding the
            // previous buffer keeps its values.
            tableZlecMPK = new LannoDex.TableZlecMPK();
        }

        protected override void ResetIdentity()
        {
            tableZlecMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Both record hooks go through the static helpers, so this instance and any outside
            // caller of Read or Blank stay in step.
            Read(tableZlecMPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableZlecMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableZlecMPK buffer, DataRowView cr)
        {
            // Identity is read first, then the 57 fields; the order matches Blank and
            // RegisterSearchableValues, and a field added to one of the three lists belongs in the
            // other two.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGRZ_MPK(cr);
            buffer.ReadZdarz_MPK(cr);
            buffer.ReadMod(cr);
            buffer.ReadPod(cr);
            buffer.ReadPom(cr);
            buffer.ReadPoz(cr);
            // Opening values come before the twelve monthly costs, and those before the twelve
            // monthly revenues, each numbered 01 to 12.
            buffer.ReadKosztBO(cr);
            buffer.ReadPrzychBO(cr);
            buffer.ReadKoszt01(cr);
            buffer.ReadKoszt02(cr);
            buffer.ReadKoszt03(cr);
            buffer.ReadKoszt04(cr);
            buffer.ReadKoszt05(cr);
            buffer.ReadKoszt06(cr);
            buffer.ReadKoszt07(cr);
            buffer.ReadKoszt08(cr);
            buffer.ReadKoszt09(cr);
            buffer.ReadKoszt10(cr);
            buffer.ReadKoszt11(cr);
            buffer.ReadKoszt12(cr);
            buffer.ReadPrzych01(cr);
            buffer.ReadPrzych02(cr);
            buffer.ReadPrzych03(cr);
            buffer.ReadPrzych04(cr);
            buffer.ReadPrzych05(cr);
            buffer.ReadPrzych06(cr);
            buffer.ReadPrzych07(cr);
            buffer.ReadPrzych08(cr);
            buffer.ReadPrzych09(cr);
            buffer.ReadPrzych10(cr);
            buffer.ReadPrzych11(cr);
            buffer.ReadPrzych12(cr);
            // Four date fields, then the numbered Numeric, Alpha, Logical and Date groups, with
            // Wymiana among them.
            buffer.ReadDzOtw(cr);
            buffer.ReadDzZam(cr);
            buffer.ReadDzSys(cr);
            buffer.ReadDzZap(cr);
            buffer.ReadNumeric_43(cr);
            buffer.ReadNumeric_44(cr);
            buffer.ReadNumeric_45(cr);
            buffer.ReadNumeric_46(cr);
            buffer.ReadNumeric_47(cr);
            buffer.ReadAlpha_48(cr);
            buffer.ReadAlpha_49(cr);
            buffer.ReadAlpha_50(cr);
            buffer.ReadAlpha_51(cr);
            buffer.ReadAlpha_52(cr);
            buffer.ReadWymiana(cr);
            buffer.ReadLogical_54(cr);
            buffer.ReadLogical_55(cr);
            buffer.ReadDate_56(cr);
            buffer.ReadDate_57(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableZlecMPK buffer)
        {
            // Each field is reset by kind: numeric members to 0, texts to empty, logical members
            // to false and dates to Dates.InitialDate; the identity is left to ResetIdentity.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.SyStan.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.Zdarz_MPK.SYMB_Zdarzenia = "";
            // The four flags here, and Wymiana and the logical fields further down, are cleared
            // through their Tak_Nie_P member.
            buffer.Mod.Tak_Nie_P = false;
            buffer.Pod.Tak_Nie_P = false;
            buffer.Pom.Tak_Nie_P = false;
            buffer.Poz.Tak_Nie_P = false;
            // Opening cost and revenue and all 24 monthly amounts start at 0 through their wartosc
            // member.
            buffer.KosztBO.wartosc = 0;
            buffer.PrzychBO.wartosc = 0;
            buffer.Koszt01.wartosc = 0;
            buffer.Koszt02.wartosc = 0;
            buffer.Koszt03.wartosc = 0;
            buffer.Koszt04.wartosc = 0;
            buffer.Koszt05.wartosc = 0;
            buffer.Koszt06.wartosc = 0;
            buffer.Koszt07.wartosc = 0;
            buffer.Koszt08.wartosc = 0;
            buffer.Koszt09.wartosc = 0;
            buffer.Koszt10.wartosc = 0;
            buffer.Koszt11.wartosc = 0;
            buffer.Koszt12.wartosc = 0;
            buffer.Przych01.wartosc = 0;
            buffer.Przych02.wartosc = 0;
            buffer.Przych03.wartosc = 0;
            buffer.Przych04.wartosc = 0;
            buffer.Przych05.wartosc = 0;
            buffer.Przych06.wartosc = 0;
            buffer.Przych07.wartosc = 0;
            buffer.Przych08.wartosc = 0;
            buffer.Przych09.wartosc = 0;
            buffer.Przych10.wartosc = 0;
            buffer.Przych11.wartosc = 0;
            buffer.Przych12.wartosc = 0;
            // Dates are reset to Dates.InitialDate rather than left as they were, and the same
            // holds for Date_56 and Date_57 below.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzZam = Dates.InitialDate;
            buffer.DzSys = Dates.InitialDate;
            buffer.DzZap = Dates.InitialDate;
            // The five numbered numeric fields are cleared through their Obroty member.
            buffer.Numeric_43.Obroty = 0;
            buffer.Numeric_44.Obroty = 0;
            buffer.Numeric_45.Obroty = 0;
            buffer.Numeric_46.Obroty = 0;
            buffer.Numeric_47.Obroty = 0;
            // Free text fields become empty strings.
            buffer.Alpha_48 = "";
            buffer.Alpha_49 = "";
            buffer.Alpha_50 = "";
            buffer.Alpha_51 = "";
            buffer.Alpha_52 = "";
            buffer.Wymiana.Tak_Nie_P = false;
            buffer.Logical_54.Tak_Nie_P = false;
            buffer.Logical_55.Tak_Nie_P = false;
            buffer.Date_56 = Dates.InitialDate;
            buffer.Date_57 = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableZlecMPK at search time, not at registration, so it sees the
            // row currently loaded into the buffer.
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyZak.SY_zakladu_Z_String);
            // Text members such as Zlecenie_Z, Symb_GRZ and the Alpha fields are registered as
            // they are; every other kind goes through its _String member.
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia);
            // Logical flags are searched through their Tak_Nie_P_String form.
            TaskControl.AddSearchableValue(() => tableZlecMPK.Mod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Pod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Pom.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Poz.Tak_Nie_P_String);
            // Amounts are searched by their wartosc_String form: opening values first, then months
            // 01 to 12 of costs and then of revenues.
            TaskControl.AddSearchableValue(() => tableZlecMPK.KosztBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.PrzychBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych12.wartosc_String);
            // Dates are searched through their _String members.
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzZam_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzSys_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzZap_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_43.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_44.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_45.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_46.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_47.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_48);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_49);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_50);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_51);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_52);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Wymiana.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Logical_54.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Logical_55.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Date_56_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Date_57_String);
        }

        /// <summary>
        /// This and the overrides after it read parentTask on every access, so parentTask must be
        /// assigned before first use; while it is null, each access throws NullReferenceException.
        /// </summary>
        protected override ExecutionControl TaskControl
        {
            // The search values above are registered on this same execution control, because
            // RegisterSearchableValues goes through TaskControl.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // The form's field is read on each access, so when the form replaces it, the table
            // control sees the new source.
            get { return parentTask.DataSourcetableZlecMPK; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // Loading a row is left to the form, and its boolean result is returned unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Termination requested by the table control is forwarded to the form task.
            parentTask.Terminate();
        }
    }
}
