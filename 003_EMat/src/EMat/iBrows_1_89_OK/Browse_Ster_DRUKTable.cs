// Written from its callers (its rows Browse_Ster_DRUKTableRow and its form Browse_Ster_DRUK) on the model of the complete table controls of the collection.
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
    /// Table control for the Ster_DRUK browse. It creates, fills and selects
    /// Browse_Ster_DRUKTableRow rows, and keeps its own record buffer for the row being drawn,
    /// separate from the form's buffer.
    /// </summary>
    public class Browse_Ster_DRUKTable : BrowseTable<Browse_Ster_DRUK, Browse_Ster_DRUKTableRow>
    {
        /// <summary>
        /// Rows display values from this buffer in InitializeData, while their edits go to the
        /// form's buffer. NewBuffer replaces this instance outright.
        /// </summary>
        public LannoDex.TableSter_DRUK tableSter_DRUK = new LannoDex.TableSter_DRUK();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in the row, for
        /// example "EdittableSter_DRUK_Program".
        /// </summary>
        public Browse_Ster_DRUKTable()
            : base(20, "EdittableSter_DRUK_")
        {
        }

        /// <summary>
        /// The object initializer sets Table and RowNumber after the row's constructor has run, so
        /// the row's constructor cannot reach its table.
        /// </summary>
        protected override Browse_Ster_DRUKTableRow CreateRow(int i)
        {
            return new Browse_Ster_DRUKTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row asks back through DataInitialize whether a record exists for this number, and it
        /// hides itself when there is none.
        /// </summary>
        protected override void InitializeRow(Browse_Ster_DRUKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Ster_DRUKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a new instance rather than resetting the old one. The search lambdas below read
        /// the field at each call, so they follow the new buffer; any other reference kept to the
        /// old buffer would not.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSter_DRUK = new LannoDex.TableSter_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableSter_DRUK.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static Read that the form uses for its own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSter_DRUK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSter_DRUK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSter_DRUK buffer, DataRowView cr)
        {
            // Reads the identity before the 27 columns, which follow the order of the form's
            // column list.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadTyp(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadOpis(cr);
            buffer.ReadWyliczona_SZEROKOSC(cr);
            buffer.ReadCzy_blok_modyfikacji(cr);
            buffer.ReadLp_dokumentu(cr);
            buffer.ReadCzy_raport(cr);
            buffer.ReadSymbol_kopii(cr);
            buffer.ReadIlosc_kopii(cr);
            buffer.ReadIlosc_spacji(cr);
            buffer.ReadZnak_rozdzielajacy(cr);
            buffer.ReadObroty(cr);
            buffer.ReadObroty_1(cr);
            buffer.ReadObroty_2(cr);
            buffer.ReadObroty_3(cr);
            buffer.ReadObroty_4(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSter_DRUK buffer)
        {
            // Strings become "", numbers become 0 and flags become false. Symbol, Symbol_kopii and
            // the five Obroty columns are composite, so their inner member is set instead.
            buffer.Program = "";
            buffer.Typ = "";
            buffer.Symbol.WZD_Symbol_wzoru = "";
            buffer.Opis = "";
            buffer.Wyliczona_SZEROKOSC = 0;
            buffer.Czy_blok_modyfikacji = false;
            buffer.Lp_dokumentu = 0;
            buffer.Czy_raport = false;
            buffer.Symbol_kopii.WZD_Symbol_wzoru = "";
            buffer.Ilosc_kopii = 0;
            buffer.Ilosc_spacji = 0;
            buffer.Znak_rozdzielajacy = "";
            buffer.Obroty.Obroty = 0;
            buffer.Obroty_1.Obroty = 0;
            buffer.Obroty_2.Obroty = 0;
            buffer.Obroty_3.Obroty = 0;
            buffer.Obroty_4.Obroty = 0;
            // Empty_Name through Empty_Name_4 are flags, while Empty_Name_5 through Empty_Name_9
            // are text.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            buffer.Empty_Name_2 = false;
            buffer.Empty_Name_3 = false;
            buffer.Empty_Name_4 = false;
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
        }

        /// <summary>
        /// Each lambda reads the field when the search runs, not when it is registered. Numeric and
        /// flag columns are offered through their _String forms, so every searchable value is text.
        /// The registration order matches the row's editors.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Program);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Typ);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Symbol.WZD_Symbol_wzoru);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Opis);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Wyliczona_SZEROKOSC_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Czy_blok_modyfikacji_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Lp_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Czy_raport_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Ilosc_kopii_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Ilosc_spacji_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Znak_rozdzielajacy);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_9);
        }
    }
}
