/*
 * Reads six column-definition records and then writes them back. The records are keyed by BAZA and
 * by the operator Symbol, both read from parent.parent, and by NrKolumny 1 to 6. Construction
 * registers every field of the six TableDefPrzegl records with one shared FieldStack. Run creates
 * an ExecutionControl, builds one filtered and ordered data source per record in InitDatabase, and
 * then loops on RowLoadData. Through DataInitialize, RowLoadData loads the stored row for each
 * record or fills defaults, and RowInitialize then stamps fixed values onto five fields before the
 * mode-dependent Write calls. Calls must come in this order: constructor, InitDatabase, data
 * loading, RowInitialize, Write.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections;
using LannoDex;
namespace EMat.ZlecS_PRZEG
{
    /// <summary>
    /// Holds six parallel TableDefPrzegl records, each paired with its own DataEngine. Each pair is
    /// handled by an identical block of code that differs only in the record suffix and in the
    /// NrKolumny value used for lookup, defaults and initialization: suffix 0 pairs with 1, 49 with
    /// 2, 98 with 3, 147 with 4, 196 with 5 and 245 with 6. A change to one block usually has to be
    /// repeated in the other five.
    /// </summary>
    public class Definicja
    {
        /// <summary>
        /// Stays null until Run assigns it. RowLoadData reads and sets its DisableKeys and
        /// CurrentDataRow, so calling RowLoadData before Run fails on a null reference.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields during construction and shared by all six records. Every
        /// Register call in that method adds to this same stack, so it collects the fields of all
        /// six records in the order the calls are made.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The object whose own parent supplies P_Baza and P_Ident.Operator. DataInitialize reads
        /// those through parent.parent, so this field and its parent must both be set before Run
        /// loads data.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generuj_kolumny parent;
        /// <summary>
        /// One data source per record, assigned only in InitDatabase from the matching link's
        /// GetSource. DataInitialize checks each one for null and skips the query and load for that
        /// record when it is null, so a record whose source was not obtained keeps whatever values
        /// it already held.
        /// </summary>
        private DataEngine DataSource0tableDefPrzegl;
        private DataEngine DataSource49tableDefPrzegl;
        private DataEngine DataSource98tableDefPrzegl;
        private DataEngine DataSource147tableDefPrzegl;
        private DataEngine DataSource196tableDefPrzegl;
        private DataEngine DataSource245tableDefPrzegl;
        /// <summary>
        /// The six records are created together with the instance, so they exist before
        /// RegisterFields runs in either constructor. The numeric suffix only labels the pairing
        /// with the DataSource fields above. The NrKolumny each record stands for is set in
        /// DataInitialize.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzeglLink0 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink49 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink98 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink147 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink196 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink245 = new LannoDex.TableDefPrzegl();
        /// <summary>
        /// Leaves parent null. An instance built this way needs parent, and parent.parent, assigned
        /// before Run, because DataInitialize dereferences parent.parent to build its queries and
        /// defaults.
        /// </summary>
        public Definicja()
        {
            RegisterFields();
        }
        /// <summary>
        /// The form used by Provide. It stores the parent before registering fields, so parent is
        /// in place for any later call to DataInitialize.
        /// </summary>
        public Definicja(Generuj_kolumny parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds the FieldStack and registers each field of the six records with it. There are 46
        /// calls per record, in the same order as the column list that InitDatabase passes to
        /// SetFields. Both constructors call this method, and each call replaces reflect with a new
        /// stack.
        /// </summary>
        private void RegisterFields()
        {
            // Must run before any Register call below, since each of those calls receives this
            // instance. The constructors call RegisterFields only once, so the stack is created
            // once per object.
            reflect = new FieldStack(this, false);
            // Registration of record 0, which DataInitialize ties to NrKolumny 1. The first three
            // fields registered, BAZA, Symbol and NrKolumny, are the three columns that the where
            // filter in InitDatabase matches on.
            tableDefPrzeglLink0.RegisterBAZA(reflect);
            tableDefPrzeglLink0.RegisterSymbol(reflect);
            tableDefPrzeglLink0.RegisterNrKolumny(reflect);
            tableDefPrzeglLink0.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink0.RegisterPicture(reflect);
            tableDefPrzeglLink0.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink0.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink0.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink0.RegisterWOLNY(reflect);
            tableDefPrzeglLink0.RegisterCzy_czas(reflect);
            // Register_nowe, like the _nowe member, corresponds to the column spelled ____nowe in
            // the SetFields list. In the same way, Wart_Stalej corresponds to [Wart.Stalej] and
            // Czy_liczyc_jesli_w to [Czy_liczyc_(jesli_w)], so member names and column names do
            // not match one to one.
            tableDefPrzeglLink0.Register_nowe(reflect);
            tableDefPrzeglLink0.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink0.RegisterZnak(reflect);
            tableDefPrzeglLink0.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink0.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink0.RegisterCzy_stala(reflect);
            tableDefPrzeglLink0.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink0.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink0.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink0.RegisterLogical_20(reflect);
            tableDefPrzeglLink0.RegisterLogical_21(reflect);
            tableDefPrzeglLink0.RegisterLogical_22(reflect);
            // The generic Alpha_23 to Alpha_34 and Numeric_35 to Numeric_46 fields are registered
            // even though the code here never gives them values other than defaults. This keeps
            // the registered set aligned with the full 46-column list used for reading.
            tableDefPrzeglLink0.RegisterAlpha_23(reflect);
            tableDefPrzeglLink0.RegisterAlpha_24(reflect);
            tableDefPrzeglLink0.RegisterAlpha_25(reflect);
            tableDefPrzeglLink0.RegisterAlpha_26(reflect);
            tableDefPrzeglLink0.RegisterAlpha_27(reflect);
            tableDefPrzeglLink0.RegisterAlpha_28(reflect);
            tableDefPrzeglLink0.RegisterAlpha_29(reflect);
            tableDefPrzeglLink0.RegisterAlpha_30(reflect);
            tableDefPrzeglLink0.RegisterAlpha_31(reflect);
            tableDefPrzeglLink0.RegisterAlpha_32(reflect);
            tableDefPrzeglLink0.RegisterAlpha_33(reflect);
            tableDefPrzeglLink0.RegisterAlpha_34(reflect);
            tableDefPrzeglLink0.RegisterNumeric_35(reflect);
            tableDefPrzeglLink0.RegisterNumeric_36(reflect);
            tableDefPrzeglLink0.RegisterNumeric_37(reflect);
            tableDefPrzeglLink0.RegisterNumeric_38(reflect);
            tableDefPrzeglLink0.RegisterNumeric_39(reflect);
            tableDefPrzeglLink0.RegisterNumeric_40(reflect);
            tableDefPrzeglLink0.RegisterNumeric_41(reflect);
            tableDefPrzeglLink0.RegisterNumeric_42(reflect);
            tableDefPrzeglLink0.RegisterNumeric_43(reflect);
            tableDefPrzeglLink0.RegisterNumeric_44(reflect);
            tableDefPrzeglLink0.RegisterNumeric_45(reflect);
            tableDefPrzeglLink0.RegisterNumeric_46(reflect);
            // Registration of record 49, which DataInitialize ties to NrKolumny 2. The sequence is
            // the same as for record 0, so the stack holds the same 46 fields again for this
            // record.
            tableDefPrzeglLink49.RegisterBAZA(reflect);
            tableDefPrzeglLink49.RegisterSymbol(reflect);
            tableDefPrzeglLink49.RegisterNrKolumny(reflect);
            tableDefPrzeglLink49.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink49.RegisterPicture(reflect);
            tableDefPrzeglLink49.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink49.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink49.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink49.RegisterWOLNY(reflect);
            tableDefPrzeglLink49.RegisterCzy_czas(reflect);
            tableDefPrzeglLink49.Register_nowe(reflect);
            tableDefPrzeglLink49.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink49.RegisterZnak(reflect);
            tableDefPrzeglLink49.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink49.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink49.RegisterCzy_stala(reflect);
            tableDefPrzeglLink49.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink49.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink49.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink49.RegisterLogical_20(reflect);
            tableDefPrzeglLink49.RegisterLogical_21(reflect);
            tableDefPrzeglLink49.RegisterLogical_22(reflect);
            tableDefPrzeglLink49.RegisterAlpha_23(reflect);
            tableDefPrzeglLink49.RegisterAlpha_24(reflect);
            tableDefPrzeglLink49.RegisterAlpha_25(reflect);
            tableDefPrzeglLink49.RegisterAlpha_26(reflect);
            tableDefPrzeglLink49.RegisterAlpha_27(reflect);
            tableDefPrzeglLink49.RegisterAlpha_28(reflect);
            tableDefPrzeglLink49.RegisterAlpha_29(reflect);
            tableDefPrzeglLink49.RegisterAlpha_30(reflect);
            tableDefPrzeglLink49.RegisterAlpha_31(reflect);
            tableDefPrzeglLink49.RegisterAlpha_32(reflect);
            tableDefPrzeglLink49.RegisterAlpha_33(reflect);
            tableDefPrzeglLink49.RegisterAlpha_34(reflect);
            tableDefPrzeglLink49.RegisterNumeric_35(reflect);
            tableDefPrzeglLink49.RegisterNumeric_36(reflect);
            tableDefPrzeglLink49.RegisterNumeric_37(reflect);
            tableDefPrzeglLink49.RegisterNumeric_38(reflect);
            tableDefPrzeglLink49.RegisterNumeric_39(reflect);
            tableDefPrzeglLink49.RegisterNumeric_40(reflect);
            tableDefPrzeglLink49.RegisterNumeric_41(reflect);
            tableDefPrzeglLink49.RegisterNumeric_42(reflect);
            tableDefPrzeglLink49.RegisterNumeric_43(reflect);
            tableDefPrzeglLink49.RegisterNumeric_44(reflect);
            tableDefPrzeglLink49.RegisterNumeric_45(reflect);
            tableDefPrzeglLink49.RegisterNumeric_46(reflect);
            // Registration of record 98, which DataInitialize ties to NrKolumny 3. Same 46-call
            // sequence as the earlier records.
            tableDefPrzeglLink98.RegisterBAZA(reflect);
            tableDefPrzeglLink98.RegisterSymbol(reflect);
            tableDefPrzeglLink98.RegisterNrKolumny(reflect);
            tableDefPrzeglLink98.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink98.RegisterPicture(reflect);
            tableDefPrzeglLink98.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink98.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink98.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink98.RegisterWOLNY(reflect);
            tableDefPrzeglLink98.RegisterCzy_czas(reflect);
            tableDefPrzeglLink98.Register_nowe(reflect);
            tableDefPrzeglLink98.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink98.RegisterZnak(reflect);
            tableDefPrzeglLink98.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink98.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink98.RegisterCzy_stala(reflect);
            tableDefPrzeglLink98.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink98.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink98.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink98.RegisterLogical_20(reflect);
            tableDefPrzeglLink98.RegisterLogical_21(reflect);
            tableDefPrzeglLink98.RegisterLogical_22(reflect);
            tableDefPrzeglLink98.RegisterAlpha_23(reflect);
            tableDefPrzeglLink98.RegisterAlpha_24(reflect);
            tableDefPrzeglLink98.RegisterAlpha_25(reflect);
            tableDefPrzeglLink98.RegisterAlpha_26(reflect);
            tableDefPrzeglLink98.RegisterAlpha_27(reflect);
            tableDefPrzeglLink98.RegisterAlpha_28(reflect);
            tableDefPrzeglLink98.RegisterAlpha_29(reflect);
            tableDefPrzeglLink98.RegisterAlpha_30(reflect);
            tableDefPrzeglLink98.RegisterAlpha_31(reflect);
            tableDefPrzeglLink98.RegisterAlpha_32(reflect);
            tableDefPrzeglLink98.RegisterAlpha_33(reflect);
            tableDefPrzeglLink98.RegisterAlpha_34(reflect);
            tableDefPrzeglLink98.RegisterNumeric_35(reflect);
            tableDefPrzeglLink98.RegisterNumeric_36(reflect);
            tableDefPrzeglLink98.RegisterNumeric_37(reflect);
            tableDefPrzeglLink98.RegisterNumeric_38(reflect);
            tableDefPrzeglLink98.RegisterNumeric_39(reflect);
            tableDefPrzeglLink98.RegisterNumeric_40(reflect);
            tableDefPrzeglLink98.RegisterNumeric_41(reflect);
            tableDefPrzeglLink98.RegisterNumeric_42(reflect);
            tableDefPrzeglLink98.RegisterNumeric_43(reflect);
            tableDefPrzeglLink98.RegisterNumeric_44(reflect);
            tableDefPrzeglLink98.RegisterNumeric_45(reflect);
            tableDefPrzeglLink98.RegisterNumeric_46(reflect);
            // Registration of record 147, which DataInitialize ties to NrKolumny 4. Same 46-call
            // sequence.
            tableDefPrzeglLink147.RegisterBAZA(reflect);
            tableDefPrzeglLink147.RegisterSymbol(reflect);
            tableDefPrzeglLink147.RegisterNrKolumny(reflect);
            tableDefPrzeglLink147.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink147.RegisterPicture(reflect);
            tableDefPrzeglLink147.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink147.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink147.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink147.RegisterWOLNY(reflect);
            tableDefPrzeglLink147.RegisterCzy_czas(reflect);
            tableDefPrzeglLink147.Register_nowe(reflect);
            tableDefPrzeglLink147.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink147.RegisterZnak(reflect);
            tableDefPrzeglLink147.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink147.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink147.RegisterCzy_stala(reflect);
            tableDefPrzeglLink147.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink147.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink147.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink147.RegisterLogical_20(reflect);
            tableDefPrzeglLink147.RegisterLogical_21(reflect);
            tableDefPrzeglLink147.RegisterLogical_22(reflect);
            tableDefPrzeglLink147.RegisterAlpha_23(reflect);
            tableDefPrzeglLink147.RegisterAlpha_24(reflect);
            tableDefPrzeglLink147.RegisterAlpha_25(reflect);
            tableDefPrzeglLink147.RegisterAlpha_26(reflect);
            tableDefPrzeglLink147.RegisterAlpha_27(reflect);
            tableDefPrzeglLink147.RegisterAlpha_28(reflect);
            tableDefPrzeglLink147.RegisterAlpha_29(reflect);
            tableDefPrzeglLink147.RegisterAlpha_30(reflect);
            tableDefPrzeglLink147.RegisterAlpha_31(reflect);
            tableDefPrzeglLink147.RegisterAlpha_32(reflect);
            tableDefPrzeglLink147.RegisterAlpha_33(reflect);
            tableDefPrzeglLink147.RegisterAlpha_34(reflect);
            tableDefPrzeglLink147.RegisterNumeric_35(reflect);
            tableDefPrzeglLink147.RegisterNumeric_36(reflect);
            tableDefPrzeglLink147.RegisterNumeric_37(reflect);
            tableDefPrzeglLink147.RegisterNumeric_38(reflect);
            tableDefPrzeglLink147.RegisterNumeric_39(reflect);
            tableDefPrzeglLink147.RegisterNumeric_40(reflect);
            tableDefPrzeglLink147.RegisterNumeric_41(reflect);
            tableDefPrzeglLink147.RegisterNumeric_42(reflect);
            tableDefPrzeglLink147.RegisterNumeric_43(reflect);
            tableDefPrzeglLink147.RegisterNumeric_44(reflect);
            tableDefPrzeglLink147.RegisterNumeric_45(reflect);
            tableDefPrzeglLink147.RegisterNumeric_46(reflect);
            // Registration of record 196, which DataInitialize ties to NrKolumny 5. Same 46-call
            // sequence.
            tableDefPrzeglLink196.RegisterBAZA(reflect);
            tableDefPrzeglLink196.RegisterSymbol(reflect);
            tableDefPrzeglLink196.RegisterNrKolumny(reflect);
            tableDefPrzeglLink196.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink196.RegisterPicture(reflect);
            tableDefPrzeglLink196.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink196.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink196.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink196.RegisterWOLNY(reflect);
            tableDefPrzeglLink196.RegisterCzy_czas(reflect);
            tableDefPrzeglLink196.Register_nowe(reflect);
            tableDefPrzeglLink196.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink196.RegisterZnak(reflect);
            tableDefPrzeglLink196.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink196.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink196.RegisterCzy_stala(reflect);
            tableDefPrzeglLink196.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink196.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink196.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink196.RegisterLogical_20(reflect);
            tableDefPrzeglLink196.RegisterLogical_21(reflect);
            tableDefPrzeglLink196.RegisterLogical_22(reflect);
            tableDefPrzeglLink196.RegisterAlpha_23(reflect);
            tableDefPrzeglLink196.RegisterAlpha_24(reflect);
            tableDefPrzeglLink196.RegisterAlpha_25(reflect);
            tableDefPrzeglLink196.RegisterAlpha_26(reflect);
            tableDefPrzeglLink196.RegisterAlpha_27(reflect);
            tableDefPrzeglLink196.RegisterAlpha_28(reflect);
            tableDefPrzeglLink196.RegisterAlpha_29(reflect);
            tableDefPrzeglLink196.RegisterAlpha_30(reflect);
            tableDefPrzeglLink196.RegisterAlpha_31(reflect);
            tableDefPrzeglLink196.RegisterAlpha_32(reflect);
            tableDefPrzeglLink196.RegisterAlpha_33(reflect);
            tableDefPrzeglLink196.RegisterAlpha_34(reflect);
            tableDefPrzeglLink196.RegisterNumeric_35(reflect);
            tableDefPrzeglLink196.RegisterNumeric_36(reflect);
            tableDefPrzeglLink196.RegisterNumeric_37(reflect);
            tableDefPrzeglLink196.RegisterNumeric_38(reflect);
            tableDefPrzeglLink196.RegisterNumeric_39(reflect);
            tableDefPrzeglLink196.RegisterNumeric_40(reflect);
            tableDefPrzeglLink196.RegisterNumeric_41(reflect);
            tableDefPrzeglLink196.RegisterNumeric_42(reflect);
            tableDefPrzeglLink196.RegisterNumeric_43(reflect);
            tableDefPrzeglLink196.RegisterNumeric_44(reflect);
            tableDefPrzeglLink196.RegisterNumeric_45(reflect);
            tableDefPrzeglLink196.RegisterNumeric_46(reflect);
            // Registration of record 245, which DataInitialize ties to NrKolumny 6. This is the
            // last group, so its fields sit at the end of the shared stack.
            tableDefPrzeglLink245.RegisterBAZA(reflect);
            tableDefPrzeglLink245.RegisterSymbol(reflect);
            tableDefPrzeglLink245.RegisterNrKolumny(reflect);
            tableDefPrzeglLink245.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink245.RegisterPicture(reflect);
            tableDefPrzeglLink245.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink245.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink245.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink245.RegisterWOLNY(reflect);
            tableDefPrzeglLink245.RegisterCzy_czas(reflect);
            tableDefPrzeglLink245.Register_nowe(reflect);
            tableDefPrzeglLink245.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink245.RegisterZnak(reflect);
            tableDefPrzeglLink245.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink245.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink245.RegisterCzy_stala(reflect);
            tableDefPrzeglLink245.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink245.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink245.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink245.RegisterLogical_20(reflect);
            tableDefPrzeglLink245.RegisterLogical_21(reflect);
            tableDefPrzeglLink245.RegisterLogical_22(reflect);
            tableDefPrzeglLink245.RegisterAlpha_23(reflect);
            tableDefPrzeglLink245.RegisterAlpha_24(reflect);
            tableDefPrzeglLink245.RegisterAlpha_25(reflect);
            tableDefPrzeglLink245.RegisterAlpha_26(reflect);
            tableDefPrzeglLink245.RegisterAlpha_27(reflect);
            tableDefPrzeglLink245.RegisterAlpha_28(reflect);
            tableDefPrzeglLink245.RegisterAlpha_29(reflect);
            tableDefPrzeglLink245.RegisterAlpha_30(reflect);
            tableDefPrzeglLink245.RegisterAlpha_31(reflect);
            tableDefPrzeglLink245.RegisterAlpha_32(reflect);
            tableDefPrzeglLink245.RegisterAlpha_33(reflect);
            tableDefPrzeglLink245.RegisterAlpha_34(reflect);
            tableDefPrzeglLink245.RegisterNumeric_35(reflect);
            tableDefPrzeglLink245.RegisterNumeric_36(reflect);
            tableDefPrzeglLink245.RegisterNumeric_37(reflect);
            tableDefPrzeglLink245.RegisterNumeric_38(reflect);
            tableDefPrzeglLink245.RegisterNumeric_39(reflect);
            tableDefPrzeglLink245.RegisterNumeric_40(reflect);
            tableDefPrzeglLink245.RegisterNumeric_41(reflect);
            tableDefPrzeglLink245.RegisterNumeric_42(reflect);
            tableDefPrzeglLink245.RegisterNumeric_43(reflect);
            tableDefPrzeglLink245.RegisterNumeric_44(reflect);
            tableDefPrzeglLink245.RegisterNumeric_45(reflect);
            tableDefPrzeglLink245.RegisterNumeric_46(reflect);
        }
        /// <summary>
        /// Calls ResetDirty on each of the six records. RowLoadData calls this after DataInitialize
        /// on both its success and failure paths, so the reset comes after the loaded or default
        /// values are in place and before RowInitialize's assignments in Run.
        /// </summary>
        private void ResetDirty()
        {
            tableDefPrzeglLink0.ResetDirty();
            tableDefPrzeglLink49.ResetDirty();
            tableDefPrzeglLink98.ResetDirty();
            tableDefPrzeglLink147.ResetDirty();
            tableDefPrzeglLink196.ResetDirty();
            tableDefPrzeglLink245.ResetDirty();
        }
        /// <summary>
        /// Static factory that uses the parent-taking constructor. It returns a new instance on
        /// each call and does not start it, so the caller must still call Run.
        /// </summary>
        public static EMat.ZlecS_PRZEG.Definicja Provide(Generuj_kolumny parentControl)
        {
            return new Definicja(parentControl);
        }
        /// <summary>
        /// Assigns fixed values to Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and Podsumowywac
        /// on all six records. Run calls it after RowLoadData, so these values replace what was
        /// read from the database or set as defaults, and they are what the following Write calls
        /// receive. The other fields keep their loaded or default values.
        /// </summary>
        private void RowInitialize()
        {
            // Record 0 (NrKolumny 1): Pole_z_bazy is set to 1 and SzerKolumny to 3, and
            // Podsumowywac is false. The Picture string is assigned exactly as written.
            tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 1;
            tableDefPrzeglLink0.Picture.Tresc = "#3P0Z0";
            tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "Zak";
            tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 3;
            tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;
            // Record 49 (NrKolumny 2): Pole_z_bazy is set to 2 and SzerKolumny to 15. Picture is
            // cleared to an empty string rather than given a value.
            tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny = 2;
            tableDefPrzeglLink49.Picture.Tresc = "";
            tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji = "Zlecenie";
            tableDefPrzeglLink49.SzerKolumny.Nr_kolejny = 15;
            tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P = false;
            // Record 98 (NrKolumny 3): Pole_z_bazy is set to 39 and SzerKolumny to 30, which is
            // the widest value assigned here. Picture is empty.
            tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny = 39;
            tableDefPrzeglLink98.Picture.Tresc = "";
            tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji = "Nazwa zlecenia";
            tableDefPrzeglLink98.SzerKolumny.Nr_kolejny = 30;
            tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P = false;
            // Record 147 (NrKolumny 4): Pole_z_bazy is set to 4 and SzerKolumny to 4.
            tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny = 4;
            tableDefPrzeglLink147.Picture.Tresc = "#3P0Z0";
            tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji = "MPK1";
            tableDefPrzeglLink147.SzerKolumny.Nr_kolejny = 4;
            tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P = false;
            // Record 196 (NrKolumny 5): Pole_z_bazy is set to 5 and SzerKolumny to 4.
            tableDefPrzeglLink196.Pole_z_bazy.Nr_kolejny = 5;
            tableDefPrzeglLink196.Picture.Tresc = "#4P0Z0";
            tableDefPrzeglLink196.OpisKolumny.NazwaTresc_operacji = "MPK2";
            tableDefPrzeglLink196.SzerKolumny.Nr_kolejny = 4;
            tableDefPrzeglLink196.Podsumowywac.Tak_Nie_P = false;
            // Record 245 (NrKolumny 6): Pole_z_bazy is set to 6 and SzerKolumny to 7. Podsumowywac
            // is false here as well, so none of the six records gets true for it.
            tableDefPrzeglLink245.Pole_z_bazy.Nr_kolejny = 6;
            tableDefPrzeglLink245.Picture.Tresc = "#7P0Z0";
            tableDefPrzeglLink245.OpisKolumny.NazwaTresc_operacji = "MPK3";
            tableDefPrzeglLink245.SzerKolumny.Nr_kolejny = 7;
            tableDefPrzeglLink245.Podsumowywac.Tak_Nie_P = false;
        }
        /// <summary>
        /// Prepares each record's data source in the same five steps: column list, CreateTable,
        /// where filter, sort order, then GetSource into the matching DataSource field. Run calls
        /// this before the first RowLoadData, because DataInitialize needs these sources to be
        /// non-null before it queries or loads anything.
        /// </summary>
        private void InitDatabase()
        {
            // The column list holds 46 names in the same order as the Register and Read calls.
            // Names containing a dot or parentheses are wrapped in square brackets, and
            // Podsumowywać carries a diacritic that the member name Podsumowywac drops.
            tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            // Called after SetFields and before the filter and order are set, and the same order
            // is kept for all six records.
            tableDefPrzeglLink0.CreateTable();
            // The filter matches on exactly the three key columns and uses only the Min
            // parameters. DataInitialize supplies BAZAMin, SymbolMin and NrKolumnyMin, along with
            // Max values that are equal to them.
            tableDefPrzeglLink0.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            // Sorts by the key returned from GetKey(1, true). DataInitialize only reads row 0, so
            // the order decides which row is loaded if the filter matches more than one.
            tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1, true));
            // The source is taken only after fields, filter and order are set. DataInitialize adds
            // parameter values to it and calls ReinitSource before reading.
            DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
            // Record 49 gets the same column list as record 0. The records share one filter text,
            // and NrKolumnyMin decides which row each one finds.
            tableDefPrzeglLink49.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            // Same setup order as record 0.
            tableDefPrzeglLink49.CreateTable();
            // Same three-column exact-match filter. DataInitialize binds NrKolumnyMin to 2 for
            // this record.
            tableDefPrzeglLink49.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink49.SetOrder(tableDefPrzeglLink49.GetKey(1, true));
            // Stored in DataSource49tableDefPrzegl, the only field the record-49 blocks in
            // DataInitialize read from.
            DataSource49tableDefPrzegl = tableDefPrzeglLink49.GetSource();
            tableDefPrzeglLink98.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzeglLink98.CreateTable();
            // For record 98, DataInitialize binds NrKolumnyMin to 3.
            tableDefPrzeglLink98.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink98.SetOrder(tableDefPrzeglLink98.GetKey(1, true));
            // Stored in DataSource98tableDefPrzegl for the record-98 blocks in DataInitialize.
            DataSource98tableDefPrzegl = tableDefPrzeglLink98.GetSource();
            tableDefPrzeglLink147.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzeglLink147.CreateTable();
            // For record 147, DataInitialize binds NrKolumnyMin to 4.
            tableDefPrzeglLink147.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink147.SetOrder(tableDefPrzeglLink147.GetKey(1, true));
            // Stored in DataSource147tableDefPrzegl for the record-147 blocks in DataInitialize.
            DataSource147tableDefPrzegl = tableDefPrzeglLink147.GetSource();
            tableDefPrzeglLink196.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzeglLink196.CreateTable();
            // For record 196, DataInitialize binds NrKolumnyMin to 5.
            tableDefPrzeglLink196.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink196.SetOrder(tableDefPrzeglLink196.GetKey(1, true));
            // Stored in DataSource196tableDefPrzegl for the record-196 blocks in DataInitialize.
            DataSource196tableDefPrzegl = tableDefPrzeglLink196.GetSource();
            tableDefPrzeglLink245.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzeglLink245.CreateTable();
            // For record 245, DataInitialize binds NrKolumnyMin to 6.
            tableDefPrzeglLink245.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink245.SetOrder(tableDefPrzeglLink245.GetKey(1, true));
            // This is the last source set up. Once it is assigned, all six DataSource fields have
            // been given values before Run starts its loop.
            DataSource245tableDefPrzegl = tableDefPrzeglLink245.GetSource();
        }
        /// <summary>
        /// Drives the whole job. It creates and registers the execution control, prepares the data
        /// sources, loads and writes rows until RowLoadData returns false, then calls Terminate and
        /// unregisters the control. There is no try/finally, so an exception in any step leaves
        /// executionControl in FormStack.Stack and skips Terminate.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created on each Run, so each run's CurrentDataRow and DisableKeys
            // start from whatever this constructor gives them. The constructor arguments are
            // passed through unchanged.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Added before any data work and removed only after Terminate, so the control stays on
            // the stack for the whole load-and-write loop.
            FormStack.Stack.Add(executionControl);
            // Has to come before the loop, because DataInitialize skips every record whose
            // DataSource field is still null.
            InitDatabase();
            // The loop runs as long as RowLoadData returns true. RowLoadData stops as soon as
            // CurrentDataRow is not -1, and after loading row 0 it sets CurrentDataRow to 0. So if
            // the new control starts at -1, the body runs once for row 0, the call for row 1
            // returns false, and the loop ends.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                // Runs after loading, so its fixed values replace the loaded values of those five
                // fields before any Write below.
                RowInitialize();
                // Each mode flag that is set writes all six records in the same order, 0 through
                // 245. The create, update, select and delete branches contain identical calls, and
                // the checks are independent ifs, not else-ifs.
                if (executionControl.IsCreateMode)
                {
                    tableDefPrzeglLink0.Write();
                    tableDefPrzeglLink49.Write();
                    tableDefPrzeglLink98.Write();
                    tableDefPrzeglLink147.Write();
                    tableDefPrzeglLink196.Write();
                    tableDefPrzeglLink245.Write();
                }
                // Checked separately from the create branch above. If both flags are true, the six
                // records are written again in the same order.
                if (executionControl.IsUpdateMode)
                {
                    tableDefPrzeglLink0.Write();
                    tableDefPrzeglLink49.Write();
                    tableDefPrzeglLink98.Write();
                    tableDefPrzeglLink147.Write();
                    tableDefPrzeglLink196.Write();
                    tableDefPrzeglLink245.Write();
                }
                // The select branch writes the same six records as the other branches.
                if (executionControl.IsSelectMode)
                {
                    tableDefPrzeglLink0.Write();
                    tableDefPrzeglLink49.Write();
                    tableDefPrzeglLink98.Write();
                    tableDefPrzeglLink147.Write();
                    tableDefPrzeglLink196.Write();
                    tableDefPrzeglLink245.Write();
                }
                // The delete branch also calls Write, not a delete method, on all six records.
                if (executionControl.IsDeleteMode)
                {
                    tableDefPrzeglLink0.Write();
                    tableDefPrzeglLink49.Write();
                    tableDefPrzeglLink98.Write();
                    tableDefPrzeglLink147.Write();
                    tableDefPrzeglLink196.Write();
                    tableDefPrzeglLink245.Write();
                }
                // Called once per loop pass, after any writes, and before the next RowLoadData
                // decides whether to continue.
                executionControl.ApplicationEvents();
            }
            // Runs after the loop has ended and before the control is removed from the stack, so
            // an override can still use executionControl.
            Terminate();
            // Removes the same instance that was added at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Empty hook that Run calls once after its loop. Subclasses can override it to run code
        /// before the execution control is removed from FormStack.Stack.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Empty virtual hook. Nothing here calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads the data for RowNumber and reports whether the loop in Run should run its body. It
        /// returns false right away once CurrentDataRow is something other than -1. Otherwise it
        /// runs DataInitialize, records RowNumber in CurrentDataRow, runs ResetDirty, and returns
        /// DataInitialize's result. DisableKeys is true while it works and is set back to false on
        /// every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Set before anything else so that it is true during the whole load. If DataInitialize
            // throws, DisableKeys stays true, because no finally resets it.
            executionControl.DisableKeys = true;
            bool return_value;
            // found_match is set to true here and never changed, so the test below depends only on
            // CurrentDataRow.
            bool found_match; return_value = false; found_match = true;
            // This uses the non-short-circuit &, so both operands are evaluated, which is harmless
            // here. Example: with CurrentDataRow at 0 after the first load, the test is true and
            // the method returns false without touching the records.
            if ((executionControl.CurrentDataRow != -1) & ((found_match)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize returns true on every path that finishes without an exception, so
            // return_value is true whenever execution gets past this line.
            return_value = DataInitialize(RowNumber);
            // Recorded whatever the result. This makes the next call stop at the check above,
            // since RowNumber is not -1.
            executionControl.CurrentDataRow = RowNumber;
            // ResetDirty runs on both branches, after the records hold their loaded or default
            // values.
            if (return_value)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Reached only if DataInitialize returned false. It still resets the records and
            // re-enables keys before reporting that there is no row.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// For each of the six records in turn: binds the query parameters to BAZA, Symbol and the
        /// record's NrKolumny, reinitializes the source, then either reads row 0 into the record or
        /// fills the record with defaults and the same key values. RowNumber is not used. The
        /// method ends with return true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity of all six records before any query runs. A record whose
            // DataSource is null is skipped by both blocks below and keeps the cleared identity
            // together with its earlier field values.
            tableDefPrzeglLink0.ResetIdentity();
            tableDefPrzeglLink49.ResetIdentity();
            tableDefPrzeglLink98.ResetIdentity();
            tableDefPrzeglLink147.ResetIdentity();
            tableDefPrzeglLink196.ResetIdentity();
            tableDefPrzeglLink245.ResetIdentity();
            // Binds the lookup for record 0. Min and Max get the same values from parent.parent
            // and the constant 1, and the filter uses only the Min names, so the query asks for an
            // exact match on all three key columns.
            if (DataSource0tableDefPrzegl != null)
            {
                DataSource0tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
                DataSource0tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
                DataSource0tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource0tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 1 ties record 0 to the first column. The same number is used for this
                // record's default NrKolumny further down.
                DataSource0tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink0.PrepareNrKolumny(1));
                DataSource0tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink0.PrepareNrKolumny(1));
                // Called after all six parameters are added, so the source re-reads using the new
                // BAZA, Symbol and NrKolumny values before HasRow is checked.
                DataSource0tableDefPrzegl.ReinitSource();
            }
            // A second null check on the same source, kept separate from the query block. When the
            // source is null, the record is neither read nor given defaults.
            if (DataSource0tableDefPrzegl != null)
            {
                // Only row 0 is considered. With the key ordering from InitDatabase, that is the
                // first matching row. Any further matches are ignored.
                if (DataSource0tableDefPrzegl.HasRow(0))
                {
                    // The row view is read once and passed to every Read call below, so all 46
                    // fields and the identity come from the same row.
                    System.Data.DataRowView _bufdefPrzegl = DataSource0tableDefPrzegl.ReadRow(0);
                    // The identity is read first, before the column values, and is replaced from
                    // the stored row.
                    tableDefPrzeglLink0.ReadIdentity(_bufdefPrzegl);
                    // Field reads follow the same order as the column list in SetFields, from BAZA
                    // through Numeric_46.
                    tableDefPrzeglLink0.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink0.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink0.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // No stored row matched. The record is filled with the lookup key and empty or
                    // zero values. Because ResetIdentity is called again, the record has no
                    // identity coming from a database row.
                    tableDefPrzeglLink0.ResetIdentity();
                    // The key fields are filled from the same parent.parent values that were bound
                    // into the query, so the defaults carry the key that was searched for.
                    tableDefPrzeglLink0.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink0.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Set to the same 1 used in NrKolumnyMin. With BAZA and Symbol above, this
                    // completes the key of record 0.
                    tableDefPrzeglLink0.NrKolumny.Nr_kolejny = 1;
                    // In the default record, Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and
                    // Podsumowywac start at zero, empty or false. RowInitialize then overwrites
                    // them in Run, so only the other fields keep these defaults when written.
                    tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Picture.Tresc = "";
                    tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink0.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink0.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink0._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Znak = "";
                    tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Wart_Stalej = 0;
                    tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink0.Logical_22.Tak_Nie_P = false;
                    // Alpha_23 to Alpha_28 are assigned as plain strings, while Alpha_29 to
                    // Alpha_34 are reset through their Tresc member. Any change to these defaults
                    // has to keep that split.
                    tableDefPrzeglLink0.Alpha_23 = "";
                    tableDefPrzeglLink0.Alpha_24 = "";
                    tableDefPrzeglLink0.Alpha_25 = "";
                    tableDefPrzeglLink0.Alpha_26 = "";
                    tableDefPrzeglLink0.Alpha_27 = "";
                    tableDefPrzeglLink0.Alpha_28 = "";
                    tableDefPrzeglLink0.Alpha_29.Tresc = "";
                    tableDefPrzeglLink0.Alpha_30.Tresc = "";
                    tableDefPrzeglLink0.Alpha_31.Tresc = "";
                    tableDefPrzeglLink0.Alpha_32.Tresc = "";
                    tableDefPrzeglLink0.Alpha_33.Tresc = "";
                    tableDefPrzeglLink0.Alpha_34.Tresc = "";
                    // Numeric_35 to Numeric_40 are reset through Nr_kolejny, while Numeric_41 to
                    // Numeric_46 use Obroty. As with the Alpha fields, the member used differs
                    // between the two halves.
                    tableDefPrzeglLink0.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink0.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink0.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink0.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink0.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink0.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink0.Numeric_46.Obroty = 0;
                }
            }
            // Same parameter binding for record 49. The values come from the same parent.parent
            // source, and the column number here is 2.
            if (DataSource49tableDefPrzegl != null)
            {
                DataSource49tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
                DataSource49tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
                DataSource49tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource49tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 2 ties record 49 to the second column and matches its default
                // NrKolumny below.
                DataSource49tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink49.PrepareNrKolumny(2));
                DataSource49tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink49.PrepareNrKolumny(2));
                DataSource49tableDefPrzegl.ReinitSource();
            }
            if (DataSource49tableDefPrzegl != null)
            {
                // Same row-0 read as for record 0, using DataSource49tableDefPrzegl.
                if (DataSource49tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView _bufdefPrzegl = DataSource49tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink49.ReadIdentity(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink49.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink49.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // Defaults for record 49 when no row matched. They are the same as record 0's
                    // except for NrKolumny.
                    tableDefPrzeglLink49.ResetIdentity();
                    tableDefPrzeglLink49.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink49.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Must equal the 2 bound into NrKolumnyMin, so the default record carries the
                    // key that was searched for.
                    tableDefPrzeglLink49.NrKolumny.Nr_kolejny = 2;
                    tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Picture.Tresc = "";
                    tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink49.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink49.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink49.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink49._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Znak = "";
                    tableDefPrzeglLink49.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Wart_Stalej = 0;
                    tableDefPrzeglLink49.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Logical_22.Tak_Nie_P = false;
                    tableDefPrzeglLink49.Alpha_23 = "";
                    tableDefPrzeglLink49.Alpha_24 = "";
                    tableDefPrzeglLink49.Alpha_25 = "";
                    tableDefPrzeglLink49.Alpha_26 = "";
                    tableDefPrzeglLink49.Alpha_27 = "";
                    tableDefPrzeglLink49.Alpha_28 = "";
                    tableDefPrzeglLink49.Alpha_29.Tresc = "";
                    tableDefPrzeglLink49.Alpha_30.Tresc = "";
                    tableDefPrzeglLink49.Alpha_31.Tresc = "";
                    tableDefPrzeglLink49.Alpha_32.Tresc = "";
                    tableDefPrzeglLink49.Alpha_33.Tresc = "";
                    tableDefPrzeglLink49.Alpha_34.Tresc = "";
                    tableDefPrzeglLink49.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink49.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink49.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink49.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink49.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink49.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink49.Numeric_46.Obroty = 0;
                }
            }
            // Binding for record 98. Only the column number, 3, differs from the blocks above.
            if (DataSource98tableDefPrzegl != null)
            {
                DataSource98tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
                DataSource98tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
                DataSource98tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource98tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 3 ties record 98 to the third column. RowInitialize gives this record
                // Pole_z_bazy 39.
                DataSource98tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink98.PrepareNrKolumny(3));
                DataSource98tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink98.PrepareNrKolumny(3));
                DataSource98tableDefPrzegl.ReinitSource();
            }
            if (DataSource98tableDefPrzegl != null)
            {
                // Same row-0 read for record 98.
                if (DataSource98tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView _bufdefPrzegl = DataSource98tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink98.ReadIdentity(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink98.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink98.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // Defaults for record 98 when no row matched.
                    tableDefPrzeglLink98.ResetIdentity();
                    tableDefPrzeglLink98.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink98.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Must equal the 3 bound into NrKolumnyMin.
                    tableDefPrzeglLink98.NrKolumny.Nr_kolejny = 3;
                    tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Picture.Tresc = "";
                    tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink98.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink98.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink98.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink98._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Znak = "";
                    tableDefPrzeglLink98.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Wart_Stalej = 0;
                    tableDefPrzeglLink98.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Logical_22.Tak_Nie_P = false;
                    tableDefPrzeglLink98.Alpha_23 = "";
                    tableDefPrzeglLink98.Alpha_24 = "";
                    tableDefPrzeglLink98.Alpha_25 = "";
                    tableDefPrzeglLink98.Alpha_26 = "";
                    tableDefPrzeglLink98.Alpha_27 = "";
                    tableDefPrzeglLink98.Alpha_28 = "";
                    tableDefPrzeglLink98.Alpha_29.Tresc = "";
                    tableDefPrzeglLink98.Alpha_30.Tresc = "";
                    tableDefPrzeglLink98.Alpha_31.Tresc = "";
                    tableDefPrzeglLink98.Alpha_32.Tresc = "";
                    tableDefPrzeglLink98.Alpha_33.Tresc = "";
                    tableDefPrzeglLink98.Alpha_34.Tresc = "";
                    tableDefPrzeglLink98.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink98.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink98.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink98.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink98.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink98.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink98.Numeric_46.Obroty = 0;
                }
            }
            // Binding for record 147, with column number 4.
            if (DataSource147tableDefPrzegl != null)
            {
                DataSource147tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
                DataSource147tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
                DataSource147tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource147tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 4 ties record 147 to the fourth column.
                DataSource147tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink147.PrepareNrKolumny(4));
                DataSource147tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink147.PrepareNrKolumny(4));
                DataSource147tableDefPrzegl.ReinitSource();
            }
            if (DataSource147tableDefPrzegl != null)
            {
                // Same row-0 read for record 147.
                if (DataSource147tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView _bufdefPrzegl = DataSource147tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink147.ReadIdentity(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink147.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink147.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // Defaults for record 147 when no row matched.
                    tableDefPrzeglLink147.ResetIdentity();
                    tableDefPrzeglLink147.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink147.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Must equal the 4 bound into NrKolumnyMin.
                    tableDefPrzeglLink147.NrKolumny.Nr_kolejny = 4;
                    tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Picture.Tresc = "";
                    tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink147.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink147.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink147.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink147._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Znak = "";
                    tableDefPrzeglLink147.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Wart_Stalej = 0;
                    tableDefPrzeglLink147.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Logical_22.Tak_Nie_P = false;
                    tableDefPrzeglLink147.Alpha_23 = "";
                    tableDefPrzeglLink147.Alpha_24 = "";
                    tableDefPrzeglLink147.Alpha_25 = "";
                    tableDefPrzeglLink147.Alpha_26 = "";
                    tableDefPrzeglLink147.Alpha_27 = "";
                    tableDefPrzeglLink147.Alpha_28 = "";
                    tableDefPrzeglLink147.Alpha_29.Tresc = "";
                    tableDefPrzeglLink147.Alpha_30.Tresc = "";
                    tableDefPrzeglLink147.Alpha_31.Tresc = "";
                    tableDefPrzeglLink147.Alpha_32.Tresc = "";
                    tableDefPrzeglLink147.Alpha_33.Tresc = "";
                    tableDefPrzeglLink147.Alpha_34.Tresc = "";
                    tableDefPrzeglLink147.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink147.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink147.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink147.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink147.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink147.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink147.Numeric_46.Obroty = 0;
                }
            }
            // Binding for record 196, with column number 5.
            if (DataSource196tableDefPrzegl != null)
            {
                DataSource196tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink196.PrepareBAZA(parent.parent.P_Baza));
                DataSource196tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink196.PrepareBAZA(parent.parent.P_Baza));
                DataSource196tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink196.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource196tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink196.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 5 ties record 196 to the fifth column.
                DataSource196tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink196.PrepareNrKolumny(5));
                DataSource196tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink196.PrepareNrKolumny(5));
                DataSource196tableDefPrzegl.ReinitSource();
            }
            if (DataSource196tableDefPrzegl != null)
            {
                // Same row-0 read for record 196.
                if (DataSource196tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView _bufdefPrzegl = DataSource196tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink196.ReadIdentity(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink196.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink196.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // Defaults for record 196 when no row matched.
                    tableDefPrzeglLink196.ResetIdentity();
                    tableDefPrzeglLink196.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink196.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Must equal the 5 bound into NrKolumnyMin.
                    tableDefPrzeglLink196.NrKolumny.Nr_kolejny = 5;
                    tableDefPrzeglLink196.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Picture.Tresc = "";
                    tableDefPrzeglLink196.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink196.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink196.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink196.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink196._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Znak = "";
                    tableDefPrzeglLink196.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Wart_Stalej = 0;
                    tableDefPrzeglLink196.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Logical_22.Tak_Nie_P = false;
                    tableDefPrzeglLink196.Alpha_23 = "";
                    tableDefPrzeglLink196.Alpha_24 = "";
                    tableDefPrzeglLink196.Alpha_25 = "";
                    tableDefPrzeglLink196.Alpha_26 = "";
                    tableDefPrzeglLink196.Alpha_27 = "";
                    tableDefPrzeglLink196.Alpha_28 = "";
                    tableDefPrzeglLink196.Alpha_29.Tresc = "";
                    tableDefPrzeglLink196.Alpha_30.Tresc = "";
                    tableDefPrzeglLink196.Alpha_31.Tresc = "";
                    tableDefPrzeglLink196.Alpha_32.Tresc = "";
                    tableDefPrzeglLink196.Alpha_33.Tresc = "";
                    tableDefPrzeglLink196.Alpha_34.Tresc = "";
                    tableDefPrzeglLink196.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink196.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink196.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink196.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink196.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink196.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink196.Numeric_46.Obroty = 0;
                }
            }
            // Binding for record 245, with column number 6. This is the last of the six lookups.
            if (DataSource245tableDefPrzegl != null)
            {
                DataSource245tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink245.PrepareBAZA(parent.parent.P_Baza));
                DataSource245tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink245.PrepareBAZA(parent.parent.P_Baza));
                DataSource245tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink245.PrepareSymbol(parent.parent.P_Ident.Operator));
                DataSource245tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink245.PrepareSymbol(parent.parent.P_Ident.Operator));
                // NrKolumny 6 ties record 245 to the sixth column.
                DataSource245tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink245.PrepareNrKolumny(6));
                DataSource245tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink245.PrepareNrKolumny(6));
                DataSource245tableDefPrzegl.ReinitSource();
            }
            if (DataSource245tableDefPrzegl != null)
            {
                // Same row-0 read for record 245.
                if (DataSource245tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView _bufdefPrzegl = DataSource245tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink245.ReadIdentity(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadBAZA(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadSymbol(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNrKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadPole_z_bazy(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadPicture(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadOpisKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadSzerKolumny(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadPodsumowywac(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadWOLNY(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadCzy_czas(_bufdefPrzegl);
                    tableDefPrzeglLink245.Read_nowe(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadCzy_wyrazenie(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadZnak(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadPole_z_bazy_1(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadPole_z_bazy_2(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadCzy_stala(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadWart_Stalej(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadCzy_zamrozona(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadCzy_liczyc_jesli_w(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadLogical_20(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadLogical_21(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadLogical_22(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_23(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_24(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_25(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_26(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_27(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_28(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_29(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_30(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_31(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_32(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_33(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadAlpha_34(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_35(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_36(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_37(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_38(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_39(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_40(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_41(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_42(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_43(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_44(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_45(_bufdefPrzegl);
                    tableDefPrzeglLink245.ReadNumeric_46(_bufdefPrzegl);
                }
                else
                {
                    // Defaults for record 245 when no row matched.
                    tableDefPrzeglLink245.ResetIdentity();
                    tableDefPrzeglLink245.BAZA = parent.parent.P_Baza;
                    tableDefPrzeglLink245.Symbol.Operator = parent.parent.P_Ident.Operator;
                    // Must equal the 6 bound into NrKolumnyMin.
                    tableDefPrzeglLink245.NrKolumny.Nr_kolejny = 6;
                    tableDefPrzeglLink245.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Picture.Tresc = "";
                    tableDefPrzeglLink245.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink245.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink245.WOLNY.Nazwa_1 = "";
                    tableDefPrzeglLink245.Czy_czas.Tak_Nie_P = false;
                    tableDefPrzeglLink245._nowe.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Znak = "";
                    tableDefPrzeglLink245.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Czy_stala.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Wart_Stalej = 0;
                    tableDefPrzeglLink245.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Logical_20.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Logical_21.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Logical_22.Tak_Nie_P = false;
                    tableDefPrzeglLink245.Alpha_23 = "";
                    tableDefPrzeglLink245.Alpha_24 = "";
                    tableDefPrzeglLink245.Alpha_25 = "";
                    tableDefPrzeglLink245.Alpha_26 = "";
                    tableDefPrzeglLink245.Alpha_27 = "";
                    tableDefPrzeglLink245.Alpha_28 = "";
                    tableDefPrzeglLink245.Alpha_29.Tresc = "";
                    tableDefPrzeglLink245.Alpha_30.Tresc = "";
                    tableDefPrzeglLink245.Alpha_31.Tresc = "";
                    tableDefPrzeglLink245.Alpha_32.Tresc = "";
                    tableDefPrzeglLink245.Alpha_33.Tresc = "";
                    tableDefPrzeglLink245.Alpha_34.Tresc = "";
                    tableDefPrzeglLink245.Numeric_35.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_36.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_37.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_38.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_39.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_40.Nr_kolejny = 0;
                    tableDefPrzeglLink245.Numeric_41.Obroty = 0;
                    tableDefPrzeglLink245.Numeric_42.Obroty = 0;
                    tableDefPrzeglLink245.Numeric_43.Obroty = 0;
                    tableDefPrzeglLink245.Numeric_44.Obroty = 0;
                    tableDefPrzeglLink245.Numeric_45.Obroty = 0;
                    tableDefPrzeglLink245.Numeric_46.Obroty = 0;
                }
            }
            // Returned whether each record was read or defaulted, and also when data sources were
            // null and skipped. This is why RowLoadData's false branch is reached only through an
            // exception-free path that never occurs here.
            return true;
        }
        /// <summary>
        /// Returns false without using sendKeyBack. Subclasses can override it, and nothing here
        /// calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
