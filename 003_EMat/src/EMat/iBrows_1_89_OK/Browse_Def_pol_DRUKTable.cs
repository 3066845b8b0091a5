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
    public class Browse_Def_pol_DRUKTable : BrowseTable<Browse_Def_pol_DRUK, Browse_Def_pol_DRUKTableRow>
    {
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

        public Browse_Def_pol_DRUKTable()
            : base(20, "EdittableDef_pol_DRUK_")
        {
        }

        protected override Browse_Def_pol_DRUKTableRow CreateRow(int i)
        {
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
            tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableDef_pol_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDef_pol_DRUK.ReadIdentity(cr);
            tableDef_pol_DRUK.ReadProgram(cr);
            tableDef_pol_DRUK.ReadTyp(cr);
            tableDef_pol_DRUK.ReadKategoria(cr);
            tableDef_pol_DRUK.ReadSymb_FUNKCJI(cr);
            tableDef_pol_DRUK.ReadOpis(cr);
            tableDef_pol_DRUK.ReadDomyslna_DL(cr);
            tableDef_pol_DRUK.ReadKolor_podglad(cr);
            tableDef_pol_DRUK.ReadWartosc(cr);
            tableDef_pol_DRUK.ReadPicture(cr);
            tableDef_pol_DRUK.ReadPodglad_PIC(cr);
            tableDef_pol_DRUK.ReadTyp_pola(cr);
            tableDef_pol_DRUK.ReadTrim(cr);
            tableDef_pol_DRUK.ReadRTrim(cr);
            tableDef_pol_DRUK.ReadUpper(cr);
            tableDef_pol_DRUK.ReadLower(cr);
            tableDef_pol_DRUK.ReadCenter(cr);
            tableDef_pol_DRUK.ReadIf_I(cr);
            tableDef_pol_DRUK.ReadTo_I(cr);
            tableDef_pol_DRUK.ReadElse_I(cr);
            tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(cr);
            tableDef_pol_DRUK.ReadNr_kolejny_POM(cr);
        }

        protected override void BlankRecord()
        {
            tableDef_pol_DRUK.Program = "";
            tableDef_pol_DRUK.Typ = "";
            tableDef_pol_DRUK.Kategoria = "";
            tableDef_pol_DRUK.Symb_FUNKCJI = "";
            tableDef_pol_DRUK.Opis = "";
            tableDef_pol_DRUK.Domyslna_DL = 0;
            tableDef_pol_DRUK.Kolor_podglad = "";
            tableDef_pol_DRUK.Wartosc = "";
            tableDef_pol_DRUK.Picture = "";
            tableDef_pol_DRUK.Podglad_PIC = "";
            tableDef_pol_DRUK.Typ_pola = "";
            tableDef_pol_DRUK.Trim = false;
            tableDef_pol_DRUK.RTrim = false;
            tableDef_pol_DRUK.Upper = false;
            tableDef_pol_DRUK.Lower = false;
            tableDef_pol_DRUK.Center = false;
            tableDef_pol_DRUK.If_I = "";
            tableDef_pol_DRUK.To_I = "";
            tableDef_pol_DRUK.Else_I = "";
            tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
            tableDef_pol_DRUK.Nr_kolejny_POM = 0;
        }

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
