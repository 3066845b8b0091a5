/*
 * Copies the automatic-posting definitions of one symbol to another symbol. Each DEF_Auto_Dek_ row
 * is read for the grandparent's Symbol_AUTODEK and duplicated into a second buffer,
 * tableDEF_Auto_Dek_Link13, under the parent's v_Symbol. Run opens both sources in InitDatabase
 * and loops RowLoadData row by row until DataInitialize finds no row. In every mode the loop body
 * writes the copy after acting on the source row. The two buffers share one FieldStack and are
 * reset and cleared together, so their state moves in lockstep.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Auto_Dekretacja_PR
{
    public class Def_AUTO
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F9_Kopia parent;
        public DataEngine DataSourcetableDEF_Auto_Dek_;
        /// <summary>
        /// Private source for the Link13 table, opened unfiltered in InitDatabase and only
        /// reinitialized per row here.
        /// </summary>
        private DataEngine DataSource13tableDEF_Auto_Dek_;
        public IAuto_dekrety_F5 ProgAuto_dekrety_F5;
        public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
        /// <summary>
        /// Second buffer of the same table type: it holds the copy sent out by Write, while
        /// tableDEF_Auto_Dek_ holds the row read from the source.
        /// </summary>
        public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_Link13 = new TableDEF_Auto_Dek_();

        public Def_AUTO()
        {
            RegisterFields();
        }

        public Def_AUTO(F9_Kopia parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Both buffers register the same twelve fields on one FieldStack.
            reflect = new FieldStack(this, false);
            tableDEF_Auto_Dek_.RegisterSymbol(reflect);
            tableDEF_Auto_Dek_.RegisterNrDek(reflect);
            tableDEF_Auto_Dek_.RegisterSynt(reflect);
            tableDEF_Auto_Dek_.RegisterSubs(reflect);
            tableDEF_Auto_Dek_.RegisterAnal(reflect);
            tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
            tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
            tableDEF_Auto_Dek_.RegisterZnak(reflect);
            tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
            tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
            tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
            tableDEF_Auto_Dek_.RegisterKod(reflect);
            tableDEF_Auto_Dek_Link13.RegisterSymbol(reflect);
            tableDEF_Auto_Dek_Link13.RegisterNrDek(reflect);
            tableDEF_Auto_Dek_Link13.RegisterSynt(reflect);
            tableDEF_Auto_Dek_Link13.RegisterSubs(reflect);
            tableDEF_Auto_Dek_Link13.RegisterAnal(reflect);
            tableDEF_Auto_Dek_Link13.RegisterCzego_BRAK(reflect);
            tableDEF_Auto_Dek_Link13.RegisterStrona_ksiegowa(reflect);
            tableDEF_Auto_Dek_Link13.RegisterZnak(reflect);
            tableDEF_Auto_Dek_Link13.RegisterZ_NrDek(reflect);
            tableDEF_Auto_Dek_Link13.RegisterStawka_Vat(reflect);
            tableDEF_Auto_Dek_Link13.RegisterKomentarz(reflect);
            tableDEF_Auto_Dek_Link13.RegisterKod(reflect);
        }

        private void ResetDirty()
        {
            tableDEF_Auto_Dek_.ResetDirty();
            tableDEF_Auto_Dek_Link13.ResetDirty();
        }

        public static Def_AUTO Provide(F9_Kopia parentControl)
        {
            return new Def_AUTO(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // id_num plus twelve columns; these match the Read calls in DataInitialize and the
            // Register calls above.
            tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
            tableDEF_Auto_Dek_.CreateTable();
            tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
            DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
            if (DataSourcetableDEF_Auto_Dek_ != null)
            {
                // SymbolMin and SymbolMax both receive the grandparent's symbol, so only that
                // symbol's definitions are read unless SymbolMinOption is 1.
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
                DataSourcetableDEF_Auto_Dek_.InitSource();
            }

            tableDEF_Auto_Dek_Link13.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
            tableDEF_Auto_Dek_Link13.CreateTable();
            // The Link13 source gets no filter and no options, and InitSource is not called on it
            // here.
            tableDEF_Auto_Dek_Link13.SetWhereFilter("");
            tableDEF_Auto_Dek_Link13.SetOrder(tableDEF_Auto_Dek_Link13.GetKey(1, true));
            DataSource13tableDEF_Auto_Dek_ = tableDEF_Auto_Dek_Link13.GetSource();
        }

        public virtual void Run()
        {
            // The control is pushed for the whole run and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++)
            {
                // Each mode branch that applies first inserts, updates or deletes the read row in
                // the source table, then writes the Link13 copy. Select mode only writes the copy,
                // so every loaded row produces a written copy.
                if (executionControl.IsCreateMode)
                {
                    tableDEF_Auto_Dek_.Insert();
                    tableDEF_Auto_Dek_Link13.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDEF_Auto_Dek_.Update();
                    tableDEF_Auto_Dek_Link13.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableDEF_Auto_Dek_Link13.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDEF_Auto_Dek_.Delete();
                    tableDEF_Auto_Dek_Link13.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The child is terminated first, and CloseForm then closes it too; afterwards both sources
        /// are dropped and both identities reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.Terminate();
            }

            CloseForm();
            DataSourcetableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_.ResetIdentity();
            DataSource13tableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_Link13.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitializeResult = DataInitialize(RowNumber);
            // Recorded even when DataInitialize failed.
            executionControl.CurrentDataRow = RowNumber;
            // Always false, so the result is exactly DataInitialize's. Unlike Czy_sa_definicje_,
            // there is no single-row cutoff; the loop continues until DataInitialize returns
            // false.
            bool testEofNotPresentBegin = false;
            if (dataInitializeResult && !testEofNotPresentBegin)
            {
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

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Both identities are cleared before reading, so the previous row's identity does
                // not carry over into the next.
                tableDEF_Auto_Dek_.ResetIdentity();
                tableDEF_Auto_Dek_Link13.ResetIdentity();
                // With three matching rows, calls for rows 0, 1 and 2 succeed and the call for row
                // 3 returns false, ending the loop.
                if (DataSourcetableDEF_Auto_Dek_ == null)
                {
                    return false;
                }

                if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView drForReading = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
                tableDEF_Auto_Dek_.ReadIdentity(drForReading);
                tableDEF_Auto_Dek_.ReadSymbol(drForReading);
                tableDEF_Auto_Dek_.ReadNrDek(drForReading);
                tableDEF_Auto_Dek_.ReadSynt(drForReading);
                tableDEF_Auto_Dek_.ReadSubs(drForReading);
                tableDEF_Auto_Dek_.ReadAnal(drForReading);
                tableDEF_Auto_Dek_.ReadCzego_BRAK(drForReading);
                tableDEF_Auto_Dek_.ReadStrona_ksiegowa(drForReading);
                tableDEF_Auto_Dek_.ReadZnak(drForReading);
                tableDEF_Auto_Dek_.ReadZ_NrDek(drForReading);
                tableDEF_Auto_Dek_.ReadStawka_Vat(drForReading);
                tableDEF_Auto_Dek_.ReadKomentarz(drForReading);
                tableDEF_Auto_Dek_.ReadKod(drForReading);
                // The Link13 source is reinitialized for every row before the copy fields are set.
                if (DataSource13tableDEF_Auto_Dek_ != null)
                {
                    DataSource13tableDEF_Auto_Dek_.ReinitSource();
                }

                // The copy takes the parent's v_Symbol instead of the Symbol just read, and every
                // other field is copied unchanged. For example, a row with NrDek.Nr_kolejny 2
                // under the source symbol becomes a copy with Nr_kolejny 2 under v_Symbol.
                tableDEF_Auto_Dek_Link13.Symbol = parent.v_Symbol;
                tableDEF_Auto_Dek_Link13.NrDek.Nr_kolejny = tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
                tableDEF_Auto_Dek_Link13.Synt.Konto_synt_ = tableDEF_Auto_Dek_.Synt.Konto_synt_;
                tableDEF_Auto_Dek_Link13.Subs.Konto_subs_ = tableDEF_Auto_Dek_.Subs.Konto_subs_;
                tableDEF_Auto_Dek_Link13.Anal.Konto_anal_ = tableDEF_Auto_Dek_.Anal.Konto_anal_;
                tableDEF_Auto_Dek_Link13.Czego_BRAK.Czego_BRAK = tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK;
                tableDEF_Auto_Dek_Link13.Strona_ksiegowa.Strona_Ksiegowa = tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa;
                tableDEF_Auto_Dek_Link13.Znak.ZNAK_Ksiegowy = tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
                tableDEF_Auto_Dek_Link13.Z_NrDek.Nr_kolejny = tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny;
                tableDEF_Auto_Dek_Link13.Stawka_Vat = tableDEF_Auto_Dek_.Stawka_Vat;
                tableDEF_Auto_Dek_Link13.Komentarz = tableDEF_Auto_Dek_.Komentarz;
                tableDEF_Auto_Dek_Link13.Kod = tableDEF_Auto_Dek_.Kod;
            }
            else
            {
                // In create mode nothing is read: numeric fields become 0 and text fields empty.
                tableDEF_Auto_Dek_.ResetIdentity();
                tableDEF_Auto_Dek_Link13.ResetIdentity();
                tableDEF_Auto_Dek_.Symbol = "";
                tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
                tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
                tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
                tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
                tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
                tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
                tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
                tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
                tableDEF_Auto_Dek_.Stawka_Vat = 0;
                tableDEF_Auto_Dek_.Komentarz = "";
                tableDEF_Auto_Dek_.Kod = 0;
                if (DataSource13tableDEF_Auto_Dek_ != null)
                {
                    DataSource13tableDEF_Auto_Dek_.ReinitSource();
                }

                // The copy receives these blanks together with the parent's v_Symbol.
                tableDEF_Auto_Dek_Link13.Symbol = parent.v_Symbol;
                tableDEF_Auto_Dek_Link13.NrDek.Nr_kolejny = tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
                tableDEF_Auto_Dek_Link13.Synt.Konto_synt_ = tableDEF_Auto_Dek_.Synt.Konto_synt_;
                tableDEF_Auto_Dek_Link13.Subs.Konto_subs_ = tableDEF_Auto_Dek_.Subs.Konto_subs_;
                tableDEF_Auto_Dek_Link13.Anal.Konto_anal_ = tableDEF_Auto_Dek_.Anal.Konto_anal_;
                tableDEF_Auto_Dek_Link13.Czego_BRAK.Czego_BRAK = tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK;
                tableDEF_Auto_Dek_Link13.Strona_ksiegowa.Strona_Ksiegowa = tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa;
                tableDEF_Auto_Dek_Link13.Znak.ZNAK_Ksiegowy = tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
                tableDEF_Auto_Dek_Link13.Z_NrDek.Nr_kolejny = tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny;
                tableDEF_Auto_Dek_Link13.Stawka_Vat = tableDEF_Auto_Dek_.Stawka_Vat;
                tableDEF_Auto_Dek_Link13.Komentarz = tableDEF_Auto_Dek_.Komentarz;
                tableDEF_Auto_Dek_Link13.Kod = tableDEF_Auto_Dek_.Kod;
            }

            // Both branches end here, so in create mode every call returns true.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
