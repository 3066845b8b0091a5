// Written from its callers (its rows Browse_Def_pol_DRUKTableRow and its form Browse_Def_pol_DRUK) on the model of the complete table controls of the collection.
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
    /// Grid control that presents each record of the form's source as a
    /// Browse_Def_pol_DRUKTableRow. The generic base drives it through the overrides: it creates
    /// rows with CreateRow and fills and marks them with InitializeRow and SelectRow. It also reads
    /// or blanks records into this control's own tableDef_pol_DRUK buffer, which the rows display.
    /// The static Read and Blank are shared with the form, so its buffer and this one get the same
    /// columns in the same way.
    /// </summary>
    public class Browse_Def_pol_DRUKTable : BrowseTable<Browse_Def_pol_DRUK, Browse_Def_pol_DRUKTableRow>
    {
        /// <summary>
        /// Display buffer, separate from the form's. Rows show values from here but write their
        /// edits to the form's buffer, and NewBuffer swaps in a new instance.
        /// </summary>
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

        /// <summary>
        /// The string prefix matches the names of every editor in the row.
        /// </summary>
        public Browse_Def_pol_DRUKTable()
            : base(20, "EdittableDef_pol_DRUK_")
        {
        }

        protected override Browse_Def_pol_DRUKTableRow CreateRow(int i)
        {
            // The object initializer runs after the row's constructor, so Table is still null
            // while the row's InitializeComponent runs.
            return new Browse_Def_pol_DRUKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Def_pol_DRUKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Def_pol_DRUKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the instance rather than resetting it, so code still holding the old buffer
            // keeps the old values.
            tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableDef_pol_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDef_pol_DRUK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDef_pol_DRUK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDef_pol_DRUK buffer, DataRowView cr)
        {
            // Identity is read before the columns, which follow the same order the form registers
            // them in.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadTyp(cr);
            buffer.ReadKategoria(cr);
            buffer.ReadSymb_FUNKCJI(cr);
            buffer.ReadOpis(cr);
            buffer.ReadDomyslna_DL(cr);
            buffer.ReadKolor_podglad(cr);
            buffer.ReadWartosc(cr);
            buffer.ReadPicture(cr);
            buffer.ReadPodglad_PIC(cr);
            buffer.ReadTyp_pola(cr);
            buffer.ReadTrim(cr);
            buffer.ReadRTrim(cr);
            buffer.ReadUpper(cr);
            buffer.ReadLower(cr);
            buffer.ReadCenter(cr);
            buffer.ReadIf_I(cr);
            buffer.ReadTo_I(cr);
            buffer.ReadElse_I(cr);
            buffer.ReadCzy_nie_pytac_o_ATTR(cr);
            buffer.ReadNr_kolejny_POM(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDef_pol_DRUK buffer)
        {
            // The identity is left as it is. Text columns become empty, Domyslna_DL and
            // Nr_kolejny_POM become zero, and the six flag columns become false.
            buffer.Program = "";
            buffer.Typ = "";
            buffer.Kategoria = "";
            buffer.Symb_FUNKCJI = "";
            buffer.Opis = "";
            buffer.Domyslna_DL = 0;
            buffer.Kolor_podglad = "";
            buffer.Wartosc = "";
            buffer.Picture = "";
            buffer.Podglad_PIC = "";
            buffer.Typ_pola = "";
            buffer.Trim = false;
            buffer.RTrim = false;
            buffer.Upper = false;
            buffer.Lower = false;
            buffer.Center = false;
            buffer.If_I = "";
            buffer.To_I = "";
            buffer.Else_I = "";
            buffer.Czy_nie_pytac_o_ATTR = false;
            buffer.Nr_kolejny_POM = 0;
        }

        /// <summary>
        /// Each lambda reads the tableDef_pol_DRUK field when it runs, not when it is registered,
        /// so searches see whatever buffer NewBuffer last put in place. Number and flag columns are
        /// offered through their _String text forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Program);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Typ);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Kategoria);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Symb_FUNKCJI);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Opis);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Domyslna_DL_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Kolor_podglad);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Wartosc);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Picture);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Podglad_PIC);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Typ_pola);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Trim_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.RTrim_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Upper_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Lower_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Center_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.If_I);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.To_I);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Else_I);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String);
            TaskControl.AddSearchableValue(() => tableDef_pol_DRUK.Nr_kolejny_POM_String);
        }
    }
}
