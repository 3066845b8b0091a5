// Written from its callers (its rows Browse_DrukarkiTableRow and its form Browse_Drukarki) on the model of the complete table controls of the collection.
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
    /// Table control of the Drukarki browse. It creates the row controls, passes them their index
    /// and selection, and keeps a buffer from which each row's InitializeData copies values into
    /// its editors.
    /// </summary>
    public class Browse_DrukarkiTable : BrowseTable<Browse_Drukarki, Browse_DrukarkiTableRow>
    {
        /// <summary>
        /// Display buffer. Browse_DrukarkiTableRow reads it as Table.tableDrukarki when filling
        /// editors. User edits go to the form's tableDrukarki, not to this instance.
        /// </summary>
        public LannoDex.TableDrukarki tableDrukarki = new LannoDex.TableDrukarki();

        /// <summary>
        /// The prefix EdittableDrukarki_ is the start of every editor field name in
        /// Browse_DrukarkiTableRow.
        /// </summary>
        public Browse_DrukarkiTable()
            : base(20, "EdittableDrukarki_")
        {
        }

        protected override Browse_DrukarkiTableRow CreateRow(int i)
        {
            // Table and RowNumber are assigned after the row constructor returns. The row's
            // parentTask property works only from then on.
            return new Browse_DrukarkiTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DrukarkiTableRow row, int data)
        {
            // The row asks Table.DataInitialize whether this index has data, and hides itself when
            // it has none.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DrukarkiTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Rows read Table.tableDrukarki anew on every InitializeData, so they pick up the
            // replacement without further wiring.
            tableDrukarki = new LannoDex.TableDrukarki();
        }

        protected override void ResetIdentity()
        {
            tableDrukarki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDrukarki, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDrukarki);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDrukarki buffer, DataRowView cr)
        {
            // The identity first, then the same 29 fields in the order of the form's Register
            // calls and column list.
            buffer.ReadIdentity(cr);
            buffer.ReadTyp(cr);
            buffer.ReadOperatorSymbol_dr_(cr);
            buffer.ReadOpis_definicji(cr);
            buffer.ReadSciezka_do_wydruku(cr);
            buffer.ReadDl_strony(cr);
            buffer.ReadDomyslna_drukarka(cr);
            buffer.ReadKomenda_drukujaca(cr);
            buffer.ReadPlik_komend(cr);
            buffer.ReadPlik_translacja(cr);
            buffer.ReadPica(cr);
            buffer.ReadElite(cr);
            buffer.ReadCond_Pica(cr);
            buffer.ReadCond_Elite(cr);
            buffer.ReadSymbol(cr);
            // The method name is the member name with Read in front, so it carries the member's
            // leading underscore.
            buffer.Read_1Typ_2_Czy_komenda(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadPr_STARTSTOP(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDrukarki buffer)
        {
            buffer.Typ = "";
            // OperatorSymbol_dr_ and Symbol both hold a value named Operator. Each is reset inside
            // its own member object.
            buffer.OperatorSymbol_dr_.Operator = "";
            buffer.Opis_definicji = "";
            buffer.Sciezka_do_wydruku = "";
            // Dl_strony.DL_strony_wydruku is the only numeric field and is set to 0. All other
            // fields here get an empty string.
            buffer.Dl_strony.DL_strony_wydruku = 0;
            buffer.Domyslna_drukarka = "";
            buffer.Komenda_drukujaca = "";
            buffer.Plik_komend = "";
            buffer.Plik_translacja = "";
            // Pica, Elite, Cond_Pica and Cond_Elite each hold a Kody_ster_drukarki value, and all
            // four are reset separately.
            buffer.Pica.Kody_ster_drukarki = "";
            buffer.Elite.Kody_ster_drukarki = "";
            buffer.Cond_Pica.Kody_ster_drukarki = "";
            buffer.Cond_Elite.Kody_ster_drukarki = "";
            buffer.Symbol.Operator = "";
            buffer._1Typ_2_Czy_komenda = "";
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Pr_STARTSTOP = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableDrukarki when called, so values registered once stay tied to
            // whichever buffer NewBuffer last created.
            TaskControl.AddSearchableValue(() => tableDrukarki.Typ);
            TaskControl.AddSearchableValue(() => tableDrukarki.OperatorSymbol_dr_.Operator);
            TaskControl.AddSearchableValue(() => tableDrukarki.Opis_definicji);
            TaskControl.AddSearchableValue(() => tableDrukarki.Sciezka_do_wydruku);
            // The page-length number is registered through its _String companion rather than the
            // int member that Blank sets to 0.
            TaskControl.AddSearchableValue(() => tableDrukarki.Dl_strony.DL_strony_wydruku_String);
            TaskControl.AddSearchableValue(() => tableDrukarki.Domyslna_drukarka);
            TaskControl.AddSearchableValue(() => tableDrukarki.Komenda_drukujaca);
            TaskControl.AddSearchableValue(() => tableDrukarki.Plik_komend);
            TaskControl.AddSearchableValue(() => tableDrukarki.Plik_translacja);
            TaskControl.AddSearchableValue(() => tableDrukarki.Pica.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Elite.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Cond_Pica.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Cond_Elite.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Symbol.Operator);
            TaskControl.AddSearchableValue(() => tableDrukarki._1Typ_2_Czy_komenda);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDrukarki.Pr_STARTSTOP);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_12);
        }
    }
}
