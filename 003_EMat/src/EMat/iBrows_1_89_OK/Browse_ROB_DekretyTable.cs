// Written from its callers (its rows Browse_ROB_DekretyTableRow and its form Browse_ROB_Dekrety) on the model of the complete table controls of the collection.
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
    /// Row-based grid for ROB_Dekrety, typed to its form and its row class. CreateRow builds each
    /// row with a link back to this table and its number. InitializeRow and SelectRow forward to
    /// the row. ReadRecord and BlankRecord fill this table's own buffer through the static Read and
    /// Blank helpers, which the form also calls on its buffer. RegisterSearchableValues exposes one
    /// text value per field for searching.
    /// </summary>
    public class Browse_ROB_DekretyTable : BrowseTable<Browse_ROB_Dekrety, Browse_ROB_DekretyTableRow>
    {
        /// <summary>
        /// Separate from the form's buffer of the same type. NewBuffer replaces this instance, and
        /// the searchable-value lambdas read this field each time they run. Because of that, they
        /// follow the current instance rather than the one that existed at registration.
        /// </summary>
        public LannoDex.TableROB_Dekrety tableROB_Dekrety = new LannoDex.TableROB_Dekrety();

        public Browse_ROB_DekretyTable()
            : base(20, "EdittableROB_Dekrety_")
        {
        }

        protected override Browse_ROB_DekretyTableRow CreateRow(int i)
        {
            // Each row gets both the back-reference to this table and its index i at creation.
            return new Browse_ROB_DekretyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_DekretyTableRow row, int data)
        {
            // Passes the value through unchanged; the row decides what to do with it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_DekretyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Anything still holding the previous instance keeps seeing the old values; only this
            // field moves to the new buffer.
            tableROB_Dekrety = new LannoDex.TableROB_Dekrety();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Dekrety, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Dekrety);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Dekrety buffer, DataRowView cr)
        {
            // The identity is read before the 39 fields, whose order matches the form's
            // registration list. A field without a Read call here is not set by this method.
            buffer.ReadIdentity(cr);
            buffer.ReadRejestr(cr);
            buffer.ReadNr_dowodu(cr);
            buffer.ReadData_dowodu(cr);
            buffer.ReadNr_kolejny(cr);
            buffer.ReadSynt_(cr);
            buffer.ReadSubs_(cr);
            buffer.ReadAnal_(cr);
            buffer.ReadTresc(cr);
            buffer.ReadData_wystawienia(cr);
            buffer.ReadNr_dokumentu(cr);
            buffer.ReadObroty_WN(cr);
            buffer.ReadObroty_MA(cr);
            buffer.ReadRD_Analityk(cr);
            buffer.ReadRD_Dokumentu(cr);
            buffer.ReadSL_do_pary(cr);
            buffer.ReadNr_pary(cr);
            buffer.ReadTermin_zaplaty(cr);
            buffer.ReadData_zaplaty(cr);
            buffer.ReadWSK_noty(cr);
            buffer.ReadZaplata(cr);
            buffer.ReadNal_Zob_(cr);
            buffer.ReadData_wplywu(cr);
            buffer.ReadCzy_VAT(cr);
            buffer.ReadPoz_VAT(cr);
            buffer.ReadLp_DZ_(cr);
            buffer.ReadData_ksiegowania(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadRok(cr);
            buffer.ReadBzBo(cr);
            buffer.ReadOperator(cr);
            buffer.ReadAutoDek(cr);
            buffer.ReadNr_dekretu(cr);
            buffer.Readsuma_jalbetow(cr);
            buffer.Readczy_sa_dod_zdarz(cr);
            buffer.Readnazwa_synt(cr);
            buffer.Readnazwa_subs(cr);
            buffer.Readnazwa_anal(cr);
            buffer.ReadSymbol_grupy_zdarzen(cr);
            buffer.ReadZdarzenie(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Dekrety buffer)
        {
            // Text fields become empty strings, dates become Dates.InitialDate, numbers become 0
            // and flags become false. The identity is not touched here, so resetting it is left to
            // ResetIdentity.
            buffer.Rejestr.Rejestr = "";
            buffer.Nr_dowodu.Dowod = "";
            buffer.Data_dowodu.Data = Dates.InitialDate;
            buffer.Nr_kolejny.Nr_kolejny = 0;
            buffer.Synt_.Konto_synt_ = 0;
            buffer.Subs_.Konto_subs_ = 0;
            buffer.Anal_.Konto_anal_ = 0;
            buffer.Tresc.Tresc = "";
            buffer.Data_wystawienia.Data = Dates.InitialDate;
            buffer.Nr_dokumentu.Nr_dokumentu_1 = "";
            buffer.Obroty_WN.Obroty = 0;
            buffer.Obroty_MA.Obroty = 0;
            buffer.RD_Analityk.RD_analityk_P = "";
            buffer.RD_Dokumentu.Symb_pary = "";
            buffer.SL_do_pary.Symb_pary = "";
            buffer.Nr_pary.Nr_pary = "";
            buffer.Termin_zaplaty.Data = Dates.InitialDate;
            buffer.Data_zaplaty.Data = Dates.InitialDate;
            buffer.WSK_noty.Tak_Nie_P = false;
            buffer.Zaplata.Tak_Nie_P = false;
            buffer.Nal_Zob_.Nal_Zob_ = "";
            buffer.Data_wplywu.Data = Dates.InitialDate;
            buffer.Czy_VAT.Tak_Nie_P = false;
            buffer.Poz_VAT.Nr_VAT = "";
            buffer.Lp_DZ_.Lp_dziennika = 0;
            buffer.Data_ksiegowania.Data = Dates.InitialDate;
            buffer.Miesiac.Miesiac = 0;
            buffer.Rok.Rok = 0;
            // BzBo is assigned on the buffer itself rather than through a nested member, unlike
            // most fields. AutoDek below is handled the same way.
            buffer.BzBo = false;
            buffer.Operator.Operator = "";
            buffer.AutoDek = "";
            buffer.Nr_dekretu.Nr_kolejny = 0;
            buffer.suma_jalbetow.Obroty = 0;
            buffer.czy_sa_dod_zdarz.Tak_Nie_P = false;
            buffer.nazwa_synt.NZ_konta = "";
            buffer.nazwa_subs.NZ_konta = "";
            buffer.nazwa_anal.NZ_konta = "";
            buffer.Symbol_grupy_zdarzen.Symb_GRZ = "";
            buffer.Zdarzenie.SYMB_Zdarzenia = "";
        }

        /// <summary>
        /// Each lambda is stored and evaluated later, so it yields the value in the current buffer
        /// at search time. Non-text fields are exposed through their _String properties, for
        /// example Obroty_WN through Obroty_String.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_dowodu.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_kolejny.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_wystawienia.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.SL_do_pary.Symb_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_pary.Nr_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Termin_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.WSK_noty.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Zaplata.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nal_Zob_.Nal_Zob_);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_wplywu.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Poz_VAT.Nr_VAT);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Lp_DZ_.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_ksiegowania.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Rok.Rok_String);
            // BzBo and AutoDek are read directly from the buffer, matching how Blank assigns them.
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.BzBo_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.AutoDek);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dekretu.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.suma_jalbetow.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_synt.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_subs.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_anal.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ);
            // The 39 entries follow the same field order as Read and Blank.
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia);
        }
    }
}
