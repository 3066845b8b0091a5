// Written from its callers (its rows Browse_Sortymenty_1TableRow and its form Browse_Sortymenty_1) on the model of the complete table controls of the collection.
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
    /// Table control for Browse_Sortymenty_1. It creates and fills its rows from its own buffer. It
    /// also offers static Read and Blank so the form can treat its separate buffer with the same
    /// field list.
    /// </summary>
    public class Browse_Sortymenty_1Table : BrowseTable<Browse_Sortymenty_1, Browse_Sortymenty_1TableRow>
    {
        /// <summary>
        /// The buffer that rows display from. NewBuffer swaps in a fresh instance, so any code
        /// holding the old reference would see stale values.
        /// </summary>
        public LannoDex.TableSortymenty_1 tableSortymenty_1 = new LannoDex.TableSortymenty_1();

        /// <summary>
        /// The 20 matches the number of editors each row builds, and the string is the prefix that
        /// every editor name in the row begins with.
        /// </summary>
        public Browse_Sortymenty_1Table()
            : base(20, "EdittableSortymenty_1_")
        {
        }

        protected override Browse_Sortymenty_1TableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the object initializer, which runs after the row's
            // constructor, so the row's constructor cannot reach Table.
            return new Browse_Sortymenty_1TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Sortymenty_1TableRow row, int data)
        {
            // The row itself decides, through DataInitialize, whether it shows data or hides.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Sortymenty_1TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object rather than clearing it. The search lambdas read the
            // field anew each time, so they follow the new instance.
            tableSortymenty_1 = new LannoDex.TableSortymenty_1();
        }

        protected override void ResetIdentity()
        {
            tableSortymenty_1.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this control's buffer, not the form's.
            Read(tableSortymenty_1, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSortymenty_1);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSortymenty_1 buffer, DataRowView cr)
        {
            // Identity comes first, then the 20 fields in the order of the row's columns.
            buffer.ReadIdentity(cr);
            buffer.ReadOkres(cr);
            buffer.ReadSyRoBHP(cr);
            buffer.ReadNaRoBHP(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrBHP(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadBranzysta(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadNum4(cr);
            buffer.ReadNum5(cr);
            buffer.ReadNum6(cr);
            buffer.ReadOpis2(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSortymenty_1 buffer)
        {
            // Numbers get 0, text gets an empty string and the three Log flags get false; the
            // identity is left to ResetIdentity.
            buffer.Okres.Rok = 0;
            buffer.SyRoBHP = "";
            buffer.NaRoBHP.NZ_konta = "";
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.NaMat.nazwa = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrBHP = "";
            buffer.Opis1 = "";
            buffer.Branzysta.Konto_anal_ = 0;
            buffer.DzOtw = "";
            buffer.Log1 = false;
            buffer.Log2 = false;
            buffer.Log3 = false;
            buffer.Num1.wartosc = 0;
            buffer.Num2.wartosc = 0;
            buffer.Num3.wartosc = 0;
            buffer.Num4.wartosc = 0;
            buffer.Num5.wartosc = 0;
            buffer.Num6.wartosc = 0;
            buffer.Opis2 = "";
        }

        /// <summary>
        /// Each lambda reads tableSortymenty_1 through this when it is evaluated, not when it is
        /// registered, so searches see whatever buffer NewBuffer last installed. Numbers and flags
        /// are offered through their _String forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Okres.Rok_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.SyRoBHP);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.NaRoBHP.NZ_konta);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.NaMat.nazwa);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.SyGrBHP);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Opis1);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Branzysta.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.DzOtw);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Log1_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Log2_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Log3_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num3.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num4.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num5.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Num6.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSortymenty_1.Opis2);
        }
    }
}
