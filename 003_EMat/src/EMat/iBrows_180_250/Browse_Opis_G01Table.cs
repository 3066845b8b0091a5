// Written from its callers (its rows Browse_Opis_G01TableRow and its form Browse_Opis_G01) on the model of the complete table controls of the collection.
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
    /// A table control that shows the browse records in row controls it creates. It fills its own
    /// buffer from each data row and blanks that buffer for a new row. The form uses the same
    /// static helpers on its own buffer. The searchable values it registers read that buffer
    /// whenever they are evaluated.
    /// </summary>
    public class Browse_Opis_G01Table : BrowseTable<Browse_Opis_G01, Browse_Opis_G01TableRow>
    {
        public LannoDex.TableOpis_G01 tableOpis_G01 = new LannoDex.TableOpis_G01();

        /// <summary>
        /// The prefix matches the names that the row controls give their editors.
        /// </summary>
        public Browse_Opis_G01Table()
            : base(20, "EdittableOpis_G01_")
        {
        }

        protected override Browse_Opis_G01TableRow CreateRow(int i)
        {
            // Table is set here because the row reads it in all of its handlers, starting with
            // InitializeData.
            return new Browse_Opis_G01TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Opis_G01TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Opis_G01TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The searchable-value lambdas read this field each time they run, so after this swap
            // they read the new instance.
            tableOpis_G01 = new LannoDex.TableOpis_G01();
        }

        protected override void ResetIdentity()
        {
            tableOpis_G01.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableOpis_G01, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableOpis_G01);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableOpis_G01 buffer, DataRowView cr)
        {
            // The identity is read first, then the four displayed fields, in the same order the
            // form registers them.
            buffer.ReadIdentity(cr);
            buffer.ReadNR_wiersza(cr);
            buffer.ReadSWW(cr);
            buffer.ReadNZ_wiersza(cr);
            buffer.ReadDoSumy(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableOpis_G01 buffer)
        {
            // A new row starts at 0 and empty strings, with DoSumy false; the DoSumy editor shows
            // that false through Tak_Nie_P_String.
            buffer.NR_wiersza.Il_poz_raport = 0;
            buffer.SWW.SWW = "";
            buffer.NZ_wiersza.Komentarz = "";
            buffer.DoSumy.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // The numeric and boolean fields are searched through their string forms, so each of
            // the four values is compared as text.
            TaskControl.AddSearchableValue(() => tableOpis_G01.NR_wiersza.Il_poz_raport_String);
            TaskControl.AddSearchableValue(() => tableOpis_G01.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableOpis_G01.NZ_wiersza.Komentarz);
            TaskControl.AddSearchableValue(() => tableOpis_G01.DoSumy.Tak_Nie_P_String);
        }
    }
}
