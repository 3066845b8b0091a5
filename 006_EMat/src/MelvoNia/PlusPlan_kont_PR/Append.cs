/*
 * Copies a set of account definition values from a parent Tw_ROB program into one row buffer and
 * writes that buffer to the ROB_Tpk_do_wydruku table as an insert, update or delete, depending on
 * the mode flags of a new ExecutionControl. Run drives the work: it pushes the control on
 * FormStack, points the table class at a file name taken from the parent's parent, opens and
 * orders the data source, then loops on RowLoadData. For each row, DataInitialize loads or clears
 * the buffer, and then RowInitialize overwrites it from the parent. The buffer
 * tableROB_Tpk_do_wydruku and executionControl are shared by all these methods, so none of the row
 * methods can run before Run has created the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace EMat.PlusPlan_kont_PR
{
    public class Append
    {

        /// <summary>
        /// Created in Run. InitDatabase, RowLoadData and DataInitialize dereference it, so calling
        /// them before Run fails on null.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Built in RegisterFields, with each column accessor of the row buffer registered on it.
        /// </summary>
        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Tw_ROB parent = null;

        /// <summary>
        /// Stays null if GetSource returns null. DataInitialize then reports no row, except in
        /// create mode.
        /// </summary>
        public DataEngine DataSourcetableROB_Tpk_do_wydruku = null;

        /// <summary>
        /// Used only behind null checks in Terminate, CloseForm and ProcessKeys, which forward
        /// their call to it when it is set.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;

        /// <summary>
        /// Row buffer shared by the load, copy and write steps: DataInitialize fills or clears it,
        /// RowInitialize overwrites it from parent, and Insert, Update or Delete write it.
        /// </summary>
        public LannoDex.TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();

        public Append()
        {
            RegisterFields();
        }

        public Append(Tw_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same columns, in the same order, that InitDatabase names in SetFields and
        /// DataInitialize reads. Adding a column means adding it to all three lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Tpk_do_wydruku.RegisterSynt_(reflect);
            tableROB_Tpk_do_wydruku.RegisterSubs_(reflect);
            tableROB_Tpk_do_wydruku.RegisterAnal_(reflect);
            tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK(reflect);
            tableROB_Tpk_do_wydruku.Register_1_NZ(reflect);
            tableROB_Tpk_do_wydruku.Register_2_NZ(reflect);
            tableROB_Tpk_do_wydruku.Register_3_NZ(reflect);
            tableROB_Tpk_do_wydruku.RegisterRD_Konta(reflect);
            tableROB_Tpk_do_wydruku.RegisterTP_Konta(reflect);
            tableROB_Tpk_do_wydruku.Register_1_RS(reflect);
            tableROB_Tpk_do_wydruku.Register_2_RS(reflect);
            tableROB_Tpk_do_wydruku.Register_1_Rozrach(reflect);
            tableROB_Tpk_do_wydruku.Register_2_Rozrach(reflect);
            tableROB_Tpk_do_wydruku.Register_1_SL_anal(reflect);
            tableROB_Tpk_do_wydruku.Register_2_SL_anal(reflect);
            tableROB_Tpk_do_wydruku.Register_1_RD_Anal(reflect);
            tableROB_Tpk_do_wydruku.Register_2_RD_Anal(reflect);
            tableROB_Tpk_do_wydruku.Register_1_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_2_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_3_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_1_SL_Dod_(reflect);
            tableROB_Tpk_do_wydruku.Register_2_SL_Dod_(reflect);
            tableROB_Tpk_do_wydruku.Register_3_SL_Dod_(reflect);
        }

        /// <summary>
        /// Called on both outcomes of RowLoadData, so the buffer starts each pass with no dirty
        /// state, whether a row was read or not.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Tpk_do_wydruku.ResetDirty();
        }

        /// <summary>
        /// Static factory that behaves the same as the constructor taking a parent.
        /// </summary>
        public static Append Provide(Tw_ROB parentControl)
        {
            return new Append(parentControl);
        }

        /// <summary>
        /// Overwrites the loaded or cleared buffer with the parent's values. Fields skipped by the
        /// two conditions keep whatever DataInitialize left in them.
        /// </summary>
        private void RowInitialize()
        {
            //Definicja kont syntetyczny, analityczny, podrzędny
            tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = parent.v_synt.Konto_synt_;

            tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = parent.v_subs.Konto_subs_;

            tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = parent.v_anal.Konto_anal_;

            // The type code is copied first because the two conditions below test the buffer's
            // copy of it, not the parent's.
            tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = parent.viewMagicTPK.TypKontaTPK;

            //W wersji pełnej plus zostanie pokazane tylko NZ 1
            if (Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1"))
            {
                // Example: with TP_Pola_TPK "2", this copy is skipped but the next one runs, so
                // _2_NZ and _3_NZ come from parent while _1_NZ keeps the value read from the row,
                // or "" in create mode. With "3", only _3_NZ is copied.
                tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = parent.v_1_NZ.NZ_konta;
            }
            //W wersji AP plus zostanie pokazane tylko NZ 1 i NZ 2
            if (Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1") || Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "2"))
            {
                tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = parent.v_2_NZ.NZ_konta;
            }
            //Dane dopisywane domyślnie; bez warunku!
            tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = parent.v_3_NZ.NZ_konta;
            //Typ konta bilansowe/wynikowe
            tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = parent.v_RD_konta.RD_konta_P;
            tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = parent.v_TP_konta.TP_konta_P;
            //Dopisywane raportowanie stanów
            tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = parent.v_1_RS.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = parent.v_2_RS.Tak_Nie_P;
            //Dopisywanie rozrachunki
            tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = parent.v_1_Rozrach.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = parent.v_2_Rozrach.Tak_Nie_P;
            //Dopisywane wspólne grupy analityk synt
            tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = parent.v_1_SL_anal.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = parent.v_2_SL_anal.Tak_Nie_P;
            //Domyślne rozpoznanie dla dowolnego konta
            tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = parent.v_1_RD_anal.RD_analityk_P;
            tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = parent.v_2_RD_anal.RD_analityk_P;
            //Dopisywane czynne/nieczynne synt. do aktywnych/pasywnych
            tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = parent.v_1_czynne.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = parent.v_2_czynne.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = parent.v_3_czynne.Tak_Nie_P;
            //Grupy dodatkowe konta synt
            tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = parent.v_1_SL_dod_.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = parent.v_2_SL_dod_.Tak_Nie_P;
            tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = parent.v_3_SL_dod_.Tak_Nie_P;
        }

        private void InitDatabaseNames()
        {
            // Sets the trimmed file name as a static source on the table class, so every instance
            // shares it. Run calls this before InitDatabase and clears it with ResetSource after
            // the loop.
            LannoDex.TableROB_Tpk_do_wydruku.SetSource(Strings.STrim(this.parent.parent.v_plik_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            //Ustawiam status obsługi programu i ekranu
            executionControl.RestoreCurrentMode();

            //Database preparation
            tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
            tableROB_Tpk_do_wydruku.CreateTable();
            tableROB_Tpk_do_wydruku.SetWhereFilter("");
            // A custom sort on the control takes precedence. Otherwise the table's key from
            // GetKey(1, true) sets the order.
            tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
            DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
            // A null source is tolerated here, and later reads then find no rows.
            if (DataSourcetableROB_Tpk_do_wydruku != null)
            {
                DataSourcetableROB_Tpk_do_wydruku.InitSource();
            }
        }

        public virtual void Run()
        {
            // The mode flags on this control decide which of Insert, Update and Delete run in the
            // loop. InitDatabase restores the current mode on it.
            executionControl = new ExecutionControl('\u0043', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The source name must be set before InitDatabase opens and reads the table.
            InitDatabaseNames();
            InitDatabase();
            //Main program loop
            int rowNo = 0;
            // rowNo counts from 0 and is passed to RowLoadData, which records it as
            // CurrentDataRow. The loop ends as soon as RowLoadData returns false.
            while (RowLoadData(rowNo))
            {
                RowInitialize();
                // The three mode checks are independent, so if more than one flag is set, each
                // matching write runs on the same buffer in turn.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Tpk_do_wydruku.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Tpk_do_wydruku.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Tpk_do_wydruku.Delete();
                }
                executionControl.ApplicationEvents();
                rowNo++;
            }
            // Terminate runs while the control is still on FormStack. The control is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the static source set in InitDatabaseNames, so it does not carry over into a
            // later run.
            LannoDex.TableROB_Tpk_do_wydruku.ResetSource();
        }

        /// <summary>
        /// Terminate calls the helper's Terminate and then CloseForm reaches it again, so a set
        /// helper receives both calls, in that order.
        /// </summary>
        public virtual void Terminate()
        {
            //Closing all procedures called by form or in reference of form
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Tpk_do_wydruku = null;
            // The identity is cleared last, so no row identity carries into a later Run.
            tableROB_Tpk_do_wydruku.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            //Closing all procedures called by form or in reference of form
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
        }

        /// <summary>
        /// cond is true from the start, so any call made while CurrentDataRow is not -1 returns
        /// false at once. Otherwise the result is DataInitialize's result. If the control begins at
        /// -1, Run loads row 0, records it, and stops on the next call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool loadOK;
            bool cond = true;
            cond = cond || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (cond)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadOK = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so a failed load also counts as a
            // recorded row.
            executionControl.CurrentDataRow = RowNumber;
            if (loadOK)
            {
                //Stan komponentu wyzerowany przy okazji sprawdzania
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, reads the row at RowNumber into the buffer, returning false when
        /// there is no source or no such row. In create mode, it clears every column and always
        /// returns true, so no stored row is needed.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset in both branches, so a failed read leaves no identity from an
            // earlier row.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Tpk_do_wydruku.ResetIdentity();
                //Data preparation
                if (DataSourcetableROB_Tpk_do_wydruku == null)
                {
                    return false;
                }
                if (!DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
                tableROB_Tpk_do_wydruku.ReadIdentity(row);
                tableROB_Tpk_do_wydruku.ReadSynt_(row);
                tableROB_Tpk_do_wydruku.ReadSubs_(row);
                tableROB_Tpk_do_wydruku.ReadAnal_(row);
                tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(row);
                tableROB_Tpk_do_wydruku.Read_1_NZ(row);
                tableROB_Tpk_do_wydruku.Read_2_NZ(row);
                tableROB_Tpk_do_wydruku.Read_3_NZ(row);
                tableROB_Tpk_do_wydruku.ReadRD_Konta(row);
                tableROB_Tpk_do_wydruku.ReadTP_Konta(row);
                tableROB_Tpk_do_wydruku.Read_1_RS(row);
                tableROB_Tpk_do_wydruku.Read_2_RS(row);
                tableROB_Tpk_do_wydruku.Read_1_Rozrach(row);
                tableROB_Tpk_do_wydruku.Read_2_Rozrach(row);
                tableROB_Tpk_do_wydruku.Read_1_SL_anal(row);
                tableROB_Tpk_do_wydruku.Read_2_SL_anal(row);
                tableROB_Tpk_do_wydruku.Read_1_RD_Anal(row);
                tableROB_Tpk_do_wydruku.Read_2_RD_Anal(row);
                tableROB_Tpk_do_wydruku.Read_1_Czynne(row);
                tableROB_Tpk_do_wydruku.Read_2_Czynne(row);
                tableROB_Tpk_do_wydruku.Read_3_Czynne(row);
                tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(row);
                tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(row);
                tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(row);
            }
            else
            {
                tableROB_Tpk_do_wydruku.ResetIdentity();
                // Defaults follow the column types: account numbers get 0, codes get "", and
                // yes/no flags get false.
                tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = 0;
                tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = 0;
                tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = 0;
                tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = "";
                tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = "";
                tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = "";
                tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = "";
                tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = "";
                tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = "";
                tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = "";
                tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = "";
                tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = false;
                tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = false;
            }
            return true;
        }

        /// <summary>
        /// Forwards key handling to the helper program when it is set. Always returns false,
        /// whatever the helper does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Refresh forms and/or dependences on forms
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
