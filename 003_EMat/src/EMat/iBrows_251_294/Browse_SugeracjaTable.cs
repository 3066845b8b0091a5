// Written from its callers (its rows Browse_SugeracjaTableRow and its form Browse_Sugeracja) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Table control for the Sugeracja browse. CreateRow builds one row control per position, and
    /// the control keeps its own record buffer, tableSugeracja, which the rows read from.
    /// </summary>
    public class Browse_SugeracjaTable : BrowseTable<Browse_Sugeracja, Browse_SugeracjaTableRow>
    {
        /// <summary>
        /// This is the buffer the rows display. NewBuffer swaps in a fresh instance, so code that
        /// holds the old reference keeps seeing stale values.
        /// </summary>
        public LannoDex.TableSugeracja tableSugeracja = new LannoDex.TableSugeracja();

        public Browse_SugeracjaTable()
            : base(20, "EdittableSugeracja_")
        {
        }

        /// <summary>
        /// Table is set in the initializer so the row can reach this control, and RowNumber ties
        /// the row to position i.
        /// </summary>
        protected override Browse_SugeracjaTableRow CreateRow(int i)
        {
            return new Browse_SugeracjaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SugeracjaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SugeracjaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the whole buffer at once, rather than clearing its fields one by one as
        /// BlankRecord does.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSugeracja = new LannoDex.TableSugeracja();
        }

        protected override void ResetIdentity()
        {
            tableSugeracja.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSugeracja, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSugeracja);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSugeracja buffer, DataRowView cr)
        {
            // Identity is read first, then the eleven field groups, in the order Blank clears them
            // and RegisterSearchableValues lists them. A new column has to be added in all three
            // places.
            buffer.ReadIdentity(cr);
            buffer.ReadZak(cr);
            buffer.ReadMag(cr);
            buffer.ReadMat(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadNrKol(cr);
            buffer.ReadCena(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadLpDz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSugeracja buffer)
        {
            // Numeric fields go to 0, text fields to an empty string and the date to
            // Dates.InitialDate. Identity is left alone, since ResetIdentity handles it
            // separately.
            buffer.Zak.SY_zakladu_Z = 0;
            buffer.Mag.SY_magazynu_Z = 0;
            buffer.Mat.SY_asortymentu_Z = "";
            buffer.DzWyst = Dates.InitialDate;
            buffer.NrKol.Nr_kolejny = 0;
            buffer.Cena.Cena = 0;
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.LpDz.Lp_dziennika = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the tableSugeracja field when it is called, not when it is
            // registered, so it follows the buffer that NewBuffer puts in. Numbers and the date
            // are offered through their _String forms, and text fields as they are.
            TaskControl.AddSearchableValue(() => tableSugeracja.Zak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.Mag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.Mat.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSugeracja.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.NrKol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.Cena.Cena_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.Mies_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSugeracja.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableSugeracja.LpDz.Lp_dziennika_String);
        }
    }
}
