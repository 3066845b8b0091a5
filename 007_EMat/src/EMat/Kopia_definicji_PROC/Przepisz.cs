/*
 * Copies the rows of the column-definition table that match the parent's BAZA and definition
 * symbol onto a second record of the same table type, giving each copy the symbol taken from the
 * parent's v_nowa_Defnicja.Operator. Run creates an ExecutionControl, pushes it on FormStack and
 * calls InitDatabase, which builds a filtered, sorted source for tableDefPrzegl and an unfiltered
 * one for tableDefPrzeglLink47. Run then loops on RowLoadData, which fetches one row per number
 * through DataInitialize and copies its columns onto tableDefPrzeglLink47. Each pass applies the
 * active mode's Insert, Update or Delete to the first record and writes the second. In create mode
 * no rows are read and blank values are copied instead. The loop ends when no row is left or Esc
 * is pressed; Terminate then runs and the control is taken off FormStack.
 */
namespace EMat.Kopia_definicji_PROC
{
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
     /// <summary>
     /// Przepisz 
     /// </summary>
     public class Przepisz 
     {
        /// <summary>
        /// Wskaünik do parent call-u 
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kopia_definicji_PROC parent;


        /// <summary>
        /// Created only in Run, which must happen before InitDatabase, RowLoadData or
        /// DataInitialize, since all of them read modes, sort settings or the current row from it
        /// without a null check.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields: every column of both table records is
        /// registered on it, so it lists each column twice, once per record.
        /// </summary>
        public FieldStack reflect;


        /// <summary>
        /// Parameterless form leaves parent null; InitDatabase and DataInitialize read
        /// parent.PARRET_BAZA, parent.PARRET_Definicja and parent.v_nowa_Defnicja, so parent must
        /// be assigned before Run is called.
        /// </summary>
        public Przepisz() 
        {
            // The two table records are created by field initializers, which C# runs before any
            // constructor body, so they already exist when RegisterFields calls into them.
            RegisterFields();
        }
        /// <summary>
        ///     Konstruktror standardowy.
        /// </summary>
        /// <param name="parentControl">Odwo³anie do okna rodzica.</param>
        public Przepisz(Kopia_definicji_PROC parentControl)
        {
            // Assigned before RegisterFields, although registration itself only touches the two
            // table records and not the parent.
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // A fresh FieldStack replaces any earlier one, so calling RegisterFields again would
            // drop the previous registrations rather than add to them.
            reflect = new FieldStack(this, false);

            // Registers all 46 columns of the source record, in the same order as the column list
            // passed to SetFields in InitDatabase.
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPole_z_bazy(reflect);
            tableDefPrzegl.RegisterPicture(reflect);
            tableDefPrzegl.RegisterOpisKolumny(reflect);
            tableDefPrzegl.RegisterSzerKolumny(reflect);
            tableDefPrzegl.RegisterWOLNY(reflect);
            tableDefPrzegl.RegisterCzy_czas(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);
            tableDefPrzegl.Register_nowe(reflect);
            tableDefPrzegl.RegisterCzy_wyrazenie(reflect);
            tableDefPrzegl.RegisterZnak(reflect);
            tableDefPrzegl.RegisterPole_z_bazy_1(reflect);
            tableDefPrzegl.RegisterPole_z_bazy_2(reflect);
            tableDefPrzegl.RegisterCzy_stala(reflect);
            tableDefPrzegl.RegisterWart_Stalej(reflect);
            tableDefPrzegl.RegisterCzy_zamrozona(reflect);
            tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzegl.RegisterLogical_20(reflect);
            tableDefPrzegl.RegisterLogical_21(reflect);
            tableDefPrzegl.RegisterLogical_22(reflect);
            tableDefPrzegl.RegisterAlpha_23(reflect);
            tableDefPrzegl.RegisterAlpha_24(reflect);
            tableDefPrzegl.RegisterAlpha_25(reflect);
            tableDefPrzegl.RegisterAlpha_26(reflect);
            tableDefPrzegl.RegisterAlpha_27(reflect);
            tableDefPrzegl.RegisterAlpha_28(reflect);
            tableDefPrzegl.RegisterAlpha_29(reflect);
            tableDefPrzegl.RegisterAlpha_30(reflect);
            tableDefPrzegl.RegisterAlpha_31(reflect);
            tableDefPrzegl.RegisterAlpha_32(reflect);
            tableDefPrzegl.RegisterAlpha_33(reflect);
            tableDefPrzegl.RegisterAlpha_34(reflect);
            tableDefPrzegl.RegisterNumeric_35(reflect);
            tableDefPrzegl.RegisterNumeric_36(reflect);
            tableDefPrzegl.RegisterNumeric_37(reflect);
            tableDefPrzegl.RegisterNumeric_38(reflect);
            tableDefPrzegl.RegisterNumeric_39(reflect);
            tableDefPrzegl.RegisterNumeric_40(reflect);
            tableDefPrzegl.RegisterNumeric_41(reflect);
            tableDefPrzegl.RegisterNumeric_42(reflect);
            tableDefPrzegl.RegisterNumeric_43(reflect);
            tableDefPrzegl.RegisterNumeric_44(reflect);
            tableDefPrzegl.RegisterNumeric_45(reflect);
            tableDefPrzegl.RegisterNumeric_46(reflect);

            // Repeats the same 46 registrations for the target record, so both records expose an
            // identical set of fields on the shared registry.
            tableDefPrzeglLink47.RegisterBAZA(reflect);
            tableDefPrzeglLink47.RegisterSymbol(reflect);
            tableDefPrzeglLink47.RegisterNrKolumny(reflect);
            tableDefPrzeglLink47.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink47.RegisterPicture(reflect);
            tableDefPrzeglLink47.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink47.RegisterSzerKolumny(reflect);
            tableDefPrzeglLink47.RegisterWOLNY(reflect);
            tableDefPrzeglLink47.RegisterCzy_czas(reflect);
            tableDefPrzeglLink47.RegisterPodsumowywac(reflect);
            tableDefPrzeglLink47.Register_nowe(reflect);
            tableDefPrzeglLink47.RegisterCzy_wyrazenie(reflect);
            tableDefPrzeglLink47.RegisterZnak(reflect);
            tableDefPrzeglLink47.RegisterPole_z_bazy_1(reflect);
            tableDefPrzeglLink47.RegisterPole_z_bazy_2(reflect);
            tableDefPrzeglLink47.RegisterCzy_stala(reflect);
            tableDefPrzeglLink47.RegisterWart_Stalej(reflect);
            tableDefPrzeglLink47.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink47.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzeglLink47.RegisterLogical_20(reflect);
            tableDefPrzeglLink47.RegisterLogical_21(reflect);
            tableDefPrzeglLink47.RegisterLogical_22(reflect);
            tableDefPrzeglLink47.RegisterAlpha_23(reflect);
            tableDefPrzeglLink47.RegisterAlpha_24(reflect);
            tableDefPrzeglLink47.RegisterAlpha_25(reflect);
            tableDefPrzeglLink47.RegisterAlpha_26(reflect);
            tableDefPrzeglLink47.RegisterAlpha_27(reflect);
            tableDefPrzeglLink47.RegisterAlpha_28(reflect);
            tableDefPrzeglLink47.RegisterAlpha_29(reflect);
            tableDefPrzeglLink47.RegisterAlpha_30(reflect);
            tableDefPrzeglLink47.RegisterAlpha_31(reflect);
            tableDefPrzeglLink47.RegisterAlpha_32(reflect);
            tableDefPrzeglLink47.RegisterAlpha_33(reflect);
            tableDefPrzeglLink47.RegisterAlpha_34(reflect);
            tableDefPrzeglLink47.RegisterNumeric_35(reflect);
            tableDefPrzeglLink47.RegisterNumeric_36(reflect);
            tableDefPrzeglLink47.RegisterNumeric_37(reflect);
            tableDefPrzeglLink47.RegisterNumeric_38(reflect);
            tableDefPrzeglLink47.RegisterNumeric_39(reflect);
            tableDefPrzeglLink47.RegisterNumeric_40(reflect);
            tableDefPrzeglLink47.RegisterNumeric_41(reflect);
            tableDefPrzeglLink47.RegisterNumeric_42(reflect);
            tableDefPrzeglLink47.RegisterNumeric_43(reflect);
            tableDefPrzeglLink47.RegisterNumeric_44(reflect);
            tableDefPrzeglLink47.RegisterNumeric_45(reflect);
            tableDefPrzeglLink47.RegisterNumeric_46(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load attempt, successful or not, so both records are
        /// reset together and never left with different dirty states.
        /// </summary>
        private void ResetDirty()
        {
            tableDefPrzegl.ResetDirty();
            tableDefPrzeglLink47.ResetDirty();
        }

        /// <summary>
        /// Static factory that only wraps the parent-taking constructor; the returned instance
        /// still needs Run to do any work.
        /// </summary>
        public static Przepisz Provide(Kopia_definicji_PROC parentControl)
        {
            return new Przepisz(parentControl);
        }

        /// <summary>
        /// Source record: DataInitialize fills it from the current row, and Run inserts, updates or
        /// deletes it according to the mode.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
 /// <summary>
 /// Target record: it gets a copy of every column of the source record, except Symbol, and is
 /// written on every pass of the Run loop.
 /// </summary>
 public LannoDex.TableDefPrzegl tableDefPrzeglLink47 = new LannoDex.TableDefPrzegl();

 /// <summary>
 /// Stays null when GetSource returns nothing; DataInitialize then returns false outside create
 /// mode, so the Run loop stops before its first pass.
 /// </summary>
 public DataEngine DataSourcetableDefPrzegl;
 /// <summary>
 /// Used only to re-initialise the target's source before each copy; both uses check it for null
 /// first.
 /// </summary>
 private DataEngine DataSource47tableDefPrzegl;


        /// <summary>
        ///     Funckja inicjalizuje bazê danych.
        /// <para>Tablice i zapytania ¿¹dañ.</para>
        /// </summary>
        private void InitDatabase()
        {

            // Restores the mode first, because the sort choice below and every later mode test
            // read from executionControl.
            executionControl.RestoreCurrentMode();

            // Names with a dot or parentheses are written in square brackets so they stay valid
            // column identifiers; the target record below gets the identical list.
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,WOLNY,Czy_czas,Podsumowywać,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
            tableDefPrzegl.CreateTable();

            // Each condition passes either when its @...MinOption parameter equals 1 or when the
            // column equals the Min parameter. For example, with BAZA matching and SymbolMinOption
            // set to 1, every symbol in that BAZA is selected.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
    // A custom sort from the execution control takes priority; otherwise the order falls back to
    // key 1 of the table, passed with true as its second argument.
    tableDefPrzegl.SetOrder((executionControl.IsCustomSort)
                            ? executionControl.CustomSort
                            : tableDefPrzegl.GetKey(1, true));

            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            if (DataSourcetableDefPrzegl != null)
            {
                // Min and Max get the same parent value; the filter text compares each column for
                // equality with the Min value.
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PARRET_BAZA));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PARRET_BAZA));
                // The symbol parameters come from parent.PARRET_Definicja.Operator, the definition
                // being copied from, and not from v_nowa_Defnicja, which DataInitialize writes
                // onto the target.
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PARRET_Definicja.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PARRET_Definicja.Operator));
                // Called only after every option is added, so the source is initialised with its
                // parameters in place.
                DataSourcetableDefPrzegl.InitSource(); 
            }

             tableDefPrzeglLink47.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,WOLNY,Czy_czas,Podsumowywać,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
        tableDefPrzeglLink47.CreateTable();
        // The empty filter and key 1 order leave the target source unrestricted; the loop never
        // reads rows from it, it is only re-initialised in DataInitialize.
        tableDefPrzeglLink47.SetWhereFilter("");
        tableDefPrzeglLink47.SetOrder(tableDefPrzeglLink47.GetKey(1, true));
            DataSource47tableDefPrzegl = tableDefPrzeglLink47.GetSource();

        }
        /// <summary>
        ///     Funkcja g³ówna procedury.
        /// </summary>
        public virtual void Run()
        {
            // Must exist before InitDatabase runs, which reads its mode and sort settings; it is
            // put on FormStack for the duration of the procedure.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Sets up both sources before the loop, since DataInitialize reads
            // DataSourcetableDefPrzegl, which is only assigned here.
            InitDatabase();
            // The loop condition does the loading: each pass first fills both records for
            // RowNumber. With three matching rows, numbers 0, 1 and 2 load and 3 returns false,
            // giving three passes.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                            // The four mode tests are separate ifs, not else-ifs, so if more than
                            // one flag were set several actions would run for the same row, each
                            // followed by its own Write of the target.
                            if (executionControl.IsCreateMode)
        {
            // In create mode the source record holds the blank values set by DataInitialize, and
            // those blanks are what gets inserted.
            tableDefPrzegl.Insert();
                    tableDefPrzeglLink47. Write();
        }

        if (executionControl.IsUpdateMode)
        {
               tableDefPrzegl.Update();
                    tableDefPrzeglLink47. Write();
        }

        // Select mode leaves the source record untouched and only writes the copy.
        if (executionControl.IsSelectMode)
        {
        
                 tableDefPrzeglLink47. Write();
        }

        // Deletes the current source row and still writes the copied record, so in this mode the
        // copy takes the place of the original.
        if (executionControl.IsDeleteMode)
        {
            tableDefPrzegl.Delete();
                    tableDefPrzeglLink47. Write();
        }

        // Runs once per row, after the mode's actions for that row.
        executionControl.ApplicationEvents();
    }

            // Terminate runs while executionControl is still on FormStack; it is removed only on
            // the next line.
            Terminate();

            // Reached only if the loop and Terminate finish without an exception, because no
            // try/finally surrounds them.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        ///     Funkcja terminate
        ///     Wykonywana po zamkniêciu procedury.
        /// </summary>
        public virtual void Terminate()
        {
    
        }

        /// <summary>
        /// Empty and virtual; nothing in Run calls it.
        /// </summary>
        public virtual void CloseForm()
        {
               
        }


    
        /// <summary>
        ///     Funkcja RowLoadData
        ///     Wczytuje wiersz o podanym numerze, chyba ze wcisnieto Esc.
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns>True if row exists.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys stay disabled for the whole load; every return path below re-enables them
            // before returning.
            executionControl.DisableKeys = true;
            bool send;

            bool tmpFlag = false;
            // Keyboard.PoolEscKey is called on every row, but a press only counts once
            // CurrentDataRow is not -1; after the first call it holds the last row number, 0 or
            // higher.
            tmpFlag = tmpFlag || Keyboard.PoolEscKey();
            // An Esc press stops the loop before the next row is loaded, so rows already handled
            // stay done and later rows are skipped.
            if  (executionControl.CurrentDataRow != -1){ 
              if (tmpFlag)
              {
            executionControl.DisableKeys = false;
            return false;
        }
        }

            // In create mode DataInitialize always returns true, so only the Esc check can end the
            // Run loop in that mode.
            send = DataInitialize(RowNumber);
            // Set even when no row was found, so after the last call it holds the number that
            // failed, one past the last row read.
            executionControl.CurrentDataRow = RowNumber;
            if(send)
            {
            // Both records are reset whether the row loaded or not, just before keys are
            // re-enabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns false only outside create mode, and only when there is no source or no row at
        /// RowNumber; every other path returns true after filling the source record and copying it
        /// onto the target.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
            // Any mode other than create reads a real row; create mode goes to the else branch and
            // builds a blank record instead.
            if (!executionControl.IsCreateMode)
            {
                
                // Identity is reset on both records before any read, so a failed lookup below
                // leaves neither holding the previous row's identity.
                tableDefPrzegl.ResetIdentity();
                tableDefPrzeglLink47.ResetIdentity();

                if (DataSourcetableDefPrzegl == null)
                {
                    return false;
                }
                
                // A row number past the end, such as 3 when three rows match, ends the Run loop
                // here.
                if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
                {
                    return false;
                }
                    
                DataRowView Row;
                Row = DataSourcetableDefPrzegl.ReadRow(RowNumber);
           
                                // The identity is read first, followed by each column in the
                                // SetFields order, so the source record fully mirrors the fetched
                                // row.
                                tableDefPrzegl.ReadIdentity(Row);
                            tableDefPrzegl.ReadBAZA(Row);
                            tableDefPrzegl.ReadSymbol(Row);
                            tableDefPrzegl.ReadNrKolumny(Row);
                            tableDefPrzegl.ReadPole_z_bazy(Row);
                            tableDefPrzegl.ReadPicture(Row);
                            tableDefPrzegl.ReadOpisKolumny(Row);
                            tableDefPrzegl.ReadSzerKolumny(Row);
                            tableDefPrzegl.ReadWOLNY(Row);
                            tableDefPrzegl.ReadCzy_czas(Row);
                            tableDefPrzegl.ReadPodsumowywac(Row);
                            tableDefPrzegl.Read_nowe(Row);
                            tableDefPrzegl.ReadCzy_wyrazenie(Row);
                            tableDefPrzegl.ReadZnak(Row);
                            tableDefPrzegl.ReadPole_z_bazy_1(Row);
                            tableDefPrzegl.ReadPole_z_bazy_2(Row);
                            tableDefPrzegl.ReadCzy_stala(Row);
                            tableDefPrzegl.ReadWart_Stalej(Row);
                            tableDefPrzegl.ReadCzy_zamrozona(Row);
                            tableDefPrzegl.ReadCzy_liczyc_jesli_w(Row);
                            tableDefPrzegl.ReadLogical_20(Row);
                            tableDefPrzegl.ReadLogical_21(Row);
                            tableDefPrzegl.ReadLogical_22(Row);
                            tableDefPrzegl.ReadAlpha_23(Row);
                            tableDefPrzegl.ReadAlpha_24(Row);
                            tableDefPrzegl.ReadAlpha_25(Row);
                            tableDefPrzegl.ReadAlpha_26(Row);
                            tableDefPrzegl.ReadAlpha_27(Row);
                            tableDefPrzegl.ReadAlpha_28(Row);
                            tableDefPrzegl.ReadAlpha_29(Row);
                            tableDefPrzegl.ReadAlpha_30(Row);
                            tableDefPrzegl.ReadAlpha_31(Row);
                            tableDefPrzegl.ReadAlpha_32(Row);
                            tableDefPrzegl.ReadAlpha_33(Row);
                            tableDefPrzegl.ReadAlpha_34(Row);
                            tableDefPrzegl.ReadNumeric_35(Row);
                            tableDefPrzegl.ReadNumeric_36(Row);
                            tableDefPrzegl.ReadNumeric_37(Row);
                            tableDefPrzegl.ReadNumeric_38(Row);
                            tableDefPrzegl.ReadNumeric_39(Row);
                            tableDefPrzegl.ReadNumeric_40(Row);
                            tableDefPrzegl.ReadNumeric_41(Row);
                            tableDefPrzegl.ReadNumeric_42(Row);
                            tableDefPrzegl.ReadNumeric_43(Row);
                            tableDefPrzegl.ReadNumeric_44(Row);
                            tableDefPrzegl.ReadNumeric_45(Row);
                            tableDefPrzegl.ReadNumeric_46(Row);

            if (DataSource47tableDefPrzegl != null)
                {
                // The target source is re-initialised before the copy, once per row.
                DataSource47tableDefPrzegl.ReinitSource();
            }


                           // Each column is copied from the source record onto the target. For
                           // example, a row with BAZA X and symbol A becomes a target with BAZA X
                           // and the parent's new symbol.
                           tableDefPrzeglLink47.BAZA = tableDefPrzegl.BAZA;
                // The only column not taken from the source row: the symbol comes from
                // parent.v_nowa_Defnicja.Operator, so every copy gets the same new symbol whatever
                // its original one was.
                tableDefPrzeglLink47.Symbol.Operator = parent.v_nowa_Defnicja.Operator;
                tableDefPrzeglLink47.NrKolumny.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
                tableDefPrzeglLink47.Pole_z_bazy.Nr_kolejny = tableDefPrzegl.Pole_z_bazy.Nr_kolejny;
                tableDefPrzeglLink47.Picture.Tresc = tableDefPrzegl.Picture.Tresc;
                tableDefPrzeglLink47.OpisKolumny.NazwaTresc_operacji = tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
                tableDefPrzeglLink47.SzerKolumny.Nr_kolejny = tableDefPrzegl.SzerKolumny.Nr_kolejny;
                tableDefPrzeglLink47.WOLNY.Nazwa_1 = tableDefPrzegl.WOLNY.Nazwa_1;
                tableDefPrzeglLink47.Czy_czas.Tak_Nie_P = tableDefPrzegl.Czy_czas.Tak_Nie_P;
                tableDefPrzeglLink47.Podsumowywac.Tak_Nie_P = tableDefPrzegl.Podsumowywac.Tak_Nie_P;
                tableDefPrzeglLink47._nowe.Tak_Nie_P = tableDefPrzegl._nowe.Tak_Nie_P;
                tableDefPrzeglLink47.Czy_wyrazenie.Tak_Nie_P = tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P;
                // Plain string and decimal columns, such as Znak, Wart_Stalej and Alpha_23 to
                // Alpha_28, are assigned whole; the other columns are objects whose inner value
                // (Nr_kolejny, Tresc, Tak_Nie_P, Obroty and so on) is copied.
                tableDefPrzeglLink47.Znak = tableDefPrzegl.Znak;
                tableDefPrzeglLink47.Pole_z_bazy_1.Nr_kolejny = tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny;
                tableDefPrzeglLink47.Pole_z_bazy_2.Nr_kolejny = tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny;
                tableDefPrzeglLink47.Czy_stala.Tak_Nie_P = tableDefPrzegl.Czy_stala.Tak_Nie_P;
                tableDefPrzeglLink47.Wart_Stalej = tableDefPrzegl.Wart_Stalej;
                tableDefPrzeglLink47.Czy_zamrozona.Tak_Nie_P = tableDefPrzegl.Czy_zamrozona.Tak_Nie_P;
                tableDefPrzeglLink47.Czy_liczyc_jesli_w.Tak_Nie_P = tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_20.Tak_Nie_P = tableDefPrzegl.Logical_20.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_21.Tak_Nie_P = tableDefPrzegl.Logical_21.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_22.Tak_Nie_P = tableDefPrzegl.Logical_22.Tak_Nie_P;
                tableDefPrzeglLink47.Alpha_23 = tableDefPrzegl.Alpha_23;
                tableDefPrzeglLink47.Alpha_24 = tableDefPrzegl.Alpha_24;
                tableDefPrzeglLink47.Alpha_25 = tableDefPrzegl.Alpha_25;
                tableDefPrzeglLink47.Alpha_26 = tableDefPrzegl.Alpha_26;
                tableDefPrzeglLink47.Alpha_27 = tableDefPrzegl.Alpha_27;
                tableDefPrzeglLink47.Alpha_28 = tableDefPrzegl.Alpha_28;
                tableDefPrzeglLink47.Alpha_29.Tresc = tableDefPrzegl.Alpha_29.Tresc;
                tableDefPrzeglLink47.Alpha_30.Tresc = tableDefPrzegl.Alpha_30.Tresc;
                tableDefPrzeglLink47.Alpha_31.Tresc = tableDefPrzegl.Alpha_31.Tresc;
                tableDefPrzeglLink47.Alpha_32.Tresc = tableDefPrzegl.Alpha_32.Tresc;
                tableDefPrzeglLink47.Alpha_33.Tresc = tableDefPrzegl.Alpha_33.Tresc;
                tableDefPrzeglLink47.Alpha_34.Tresc = tableDefPrzegl.Alpha_34.Tresc;
                tableDefPrzeglLink47.Numeric_35.Nr_kolejny = tableDefPrzegl.Numeric_35.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_36.Nr_kolejny = tableDefPrzegl.Numeric_36.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_37.Nr_kolejny = tableDefPrzegl.Numeric_37.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_38.Nr_kolejny = tableDefPrzegl.Numeric_38.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_39.Nr_kolejny = tableDefPrzegl.Numeric_39.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_40.Nr_kolejny = tableDefPrzegl.Numeric_40.Nr_kolejny;
                // Numeric_41 to Numeric_46 carry their value in Obroty, while Numeric_35 to
                // Numeric_40 carry it in Nr_kolejny; each pair of records uses the same member.
                tableDefPrzeglLink47.Numeric_41.Obroty = tableDefPrzegl.Numeric_41.Obroty;
                tableDefPrzeglLink47.Numeric_42.Obroty = tableDefPrzegl.Numeric_42.Obroty;
                tableDefPrzeglLink47.Numeric_43.Obroty = tableDefPrzegl.Numeric_43.Obroty;
                tableDefPrzeglLink47.Numeric_44.Obroty = tableDefPrzegl.Numeric_44.Obroty;
                tableDefPrzeglLink47.Numeric_45.Obroty = tableDefPrzegl.Numeric_45.Obroty;
                tableDefPrzeglLink47.Numeric_46.Obroty = tableDefPrzegl.Numeric_46.Obroty;

        }

            else
            {
                // Create mode reads no row: identities are reset and every column gets an empty
                // default.
                tableDefPrzegl.ResetIdentity();
                tableDefPrzeglLink47.ResetIdentity();

                // The defaults are empty strings for text, 0 for numbers, false for flags and
                // 0.00m for decimals, matching what the copy below and Insert in Run then use.
                tableDefPrzegl.BAZA = "";
                tableDefPrzegl.Symbol.Operator = "";
                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzegl.Picture.Tresc = "";
                tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
                tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
                tableDefPrzegl.WOLNY.Nazwa_1 = "";
                tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
                tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                tableDefPrzegl._nowe.Tak_Nie_P = false;
                tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
                tableDefPrzegl.Znak = "";
                tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
                tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
                tableDefPrzegl.Czy_stala.Tak_Nie_P = false;
                tableDefPrzegl.Wart_Stalej = 0.00m;
                tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
                tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                tableDefPrzegl.Logical_20.Tak_Nie_P = false;
                tableDefPrzegl.Logical_21.Tak_Nie_P = false;
                tableDefPrzegl.Logical_22.Tak_Nie_P = false;
                tableDefPrzegl.Alpha_23 = "";
                tableDefPrzegl.Alpha_24 = "";
                tableDefPrzegl.Alpha_25 = "";
                tableDefPrzegl.Alpha_26 = "";
                tableDefPrzegl.Alpha_27 = "";
                tableDefPrzegl.Alpha_28 = "";
                tableDefPrzegl.Alpha_29.Tresc = "";
                tableDefPrzegl.Alpha_30.Tresc = "";
                tableDefPrzegl.Alpha_31.Tresc = "";
                tableDefPrzegl.Alpha_32.Tresc = "";
                tableDefPrzegl.Alpha_33.Tresc = "";
                tableDefPrzegl.Alpha_34.Tresc = "";
                tableDefPrzegl.Numeric_35.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_36.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_37.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_38.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_39.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_40.Nr_kolejny = 0;
                tableDefPrzegl.Numeric_41.Obroty = 0.00m;
                tableDefPrzegl.Numeric_42.Obroty = 0.00m;
                tableDefPrzegl.Numeric_43.Obroty = 0.00m;
                tableDefPrzegl.Numeric_44.Obroty = 0.00m;
                tableDefPrzegl.Numeric_45.Obroty = 0.00m;
                tableDefPrzegl.Numeric_46.Obroty = 0.00m;

            if (DataSource47tableDefPrzegl != null)
                {
                DataSource47tableDefPrzegl.ReinitSource();
            }


                           // The same column-by-column copy as in the read branch, so the target
                           // gets blank values plus the parent's new symbol.
                           tableDefPrzeglLink47.BAZA = tableDefPrzegl.BAZA;
                tableDefPrzeglLink47.Symbol.Operator = parent.v_nowa_Defnicja.Operator;
                tableDefPrzeglLink47.NrKolumny.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
                tableDefPrzeglLink47.Pole_z_bazy.Nr_kolejny = tableDefPrzegl.Pole_z_bazy.Nr_kolejny;
                tableDefPrzeglLink47.Picture.Tresc = tableDefPrzegl.Picture.Tresc;
                tableDefPrzeglLink47.OpisKolumny.NazwaTresc_operacji = tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
                tableDefPrzeglLink47.SzerKolumny.Nr_kolejny = tableDefPrzegl.SzerKolumny.Nr_kolejny;
                tableDefPrzeglLink47.WOLNY.Nazwa_1 = tableDefPrzegl.WOLNY.Nazwa_1;
                tableDefPrzeglLink47.Czy_czas.Tak_Nie_P = tableDefPrzegl.Czy_czas.Tak_Nie_P;
                tableDefPrzeglLink47.Podsumowywac.Tak_Nie_P = tableDefPrzegl.Podsumowywac.Tak_Nie_P;
                tableDefPrzeglLink47._nowe.Tak_Nie_P = tableDefPrzegl._nowe.Tak_Nie_P;
                tableDefPrzeglLink47.Czy_wyrazenie.Tak_Nie_P = tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P;
                tableDefPrzeglLink47.Znak = tableDefPrzegl.Znak;
                tableDefPrzeglLink47.Pole_z_bazy_1.Nr_kolejny = tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny;
                tableDefPrzeglLink47.Pole_z_bazy_2.Nr_kolejny = tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny;
                tableDefPrzeglLink47.Czy_stala.Tak_Nie_P = tableDefPrzegl.Czy_stala.Tak_Nie_P;
                tableDefPrzeglLink47.Wart_Stalej = tableDefPrzegl.Wart_Stalej;
                tableDefPrzeglLink47.Czy_zamrozona.Tak_Nie_P = tableDefPrzegl.Czy_zamrozona.Tak_Nie_P;
                tableDefPrzeglLink47.Czy_liczyc_jesli_w.Tak_Nie_P = tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_20.Tak_Nie_P = tableDefPrzegl.Logical_20.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_21.Tak_Nie_P = tableDefPrzegl.Logical_21.Tak_Nie_P;
                tableDefPrzeglLink47.Logical_22.Tak_Nie_P = tableDefPrzegl.Logical_22.Tak_Nie_P;
                tableDefPrzeglLink47.Alpha_23 = tableDefPrzegl.Alpha_23;
                tableDefPrzeglLink47.Alpha_24 = tableDefPrzegl.Alpha_24;
                tableDefPrzeglLink47.Alpha_25 = tableDefPrzegl.Alpha_25;
                tableDefPrzeglLink47.Alpha_26 = tableDefPrzegl.Alpha_26;
                tableDefPrzeglLink47.Alpha_27 = tableDefPrzegl.Alpha_27;
                tableDefPrzeglLink47.Alpha_28 = tableDefPrzegl.Alpha_28;
                tableDefPrzeglLink47.Alpha_29.Tresc = tableDefPrzegl.Alpha_29.Tresc;
                tableDefPrzeglLink47.Alpha_30.Tresc = tableDefPrzegl.Alpha_30.Tresc;
                tableDefPrzeglLink47.Alpha_31.Tresc = tableDefPrzegl.Alpha_31.Tresc;
                tableDefPrzeglLink47.Alpha_32.Tresc = tableDefPrzegl.Alpha_32.Tresc;
                tableDefPrzeglLink47.Alpha_33.Tresc = tableDefPrzegl.Alpha_33.Tresc;
                tableDefPrzeglLink47.Alpha_34.Tresc = tableDefPrzegl.Alpha_34.Tresc;
                tableDefPrzeglLink47.Numeric_35.Nr_kolejny = tableDefPrzegl.Numeric_35.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_36.Nr_kolejny = tableDefPrzegl.Numeric_36.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_37.Nr_kolejny = tableDefPrzegl.Numeric_37.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_38.Nr_kolejny = tableDefPrzegl.Numeric_38.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_39.Nr_kolejny = tableDefPrzegl.Numeric_39.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_40.Nr_kolejny = tableDefPrzegl.Numeric_40.Nr_kolejny;
                tableDefPrzeglLink47.Numeric_41.Obroty = tableDefPrzegl.Numeric_41.Obroty;
                tableDefPrzeglLink47.Numeric_42.Obroty = tableDefPrzegl.Numeric_42.Obroty;
                tableDefPrzeglLink47.Numeric_43.Obroty = tableDefPrzegl.Numeric_43.Obroty;
                tableDefPrzeglLink47.Numeric_44.Obroty = tableDefPrzegl.Numeric_44.Obroty;
                tableDefPrzeglLink47.Numeric_45.Obroty = tableDefPrzegl.Numeric_45.Obroty;
                tableDefPrzeglLink47.Numeric_46.Obroty = tableDefPrzegl.Numeric_46.Obroty;

            }
            // Reached by both branches; in create mode this is the only result, so RowLoadData
            // reports a row for every row number.
            return true;
        }


        /// <summary>
        /// Funkcja ProcessKeys - obsluga klawiszy; tutaj nie obsluguje zadnego.
        /// </summary>
        /// <param name="sendKeyBack"></param>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled; false is returned for any value of sendKeyBack.
            return false;
        }
     }
 }
