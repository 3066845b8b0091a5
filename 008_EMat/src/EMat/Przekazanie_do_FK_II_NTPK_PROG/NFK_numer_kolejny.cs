/*
 * Reads the first FKDekrety row, in GetKey(1, false) order, that matches the parent's period,
 * year, month and document number with position number 1. It stores that row's NrDekretu plus one
 * in the parent's VE_Pierwszy_nr_kol_.Nr_kolejny. InitDatabase builds the filtered query once. On
 * the single pass that RowLoadData allows, DataInitialize fills the parameters from the parent and
 * loads row 0, RowInitialize derives the number, and Update is called in whichever mode is active.
 * The parent's fields therefore have to be set before Run is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
    public class NFK_numer_kolejny {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram()]
        public Przekazanie_do_FK_II_NTPK_PROG parent;

        /// <summary>
        /// Built once in InitDatabase. Each DataInitialize replaces its query parameters, and a
        /// null value skips both the query and the read.
        /// </summary>
        DataEngine DataSource0tableFKDekrety;

        /// <summary>
        /// Holds the key columns and NrDekretu of the row that was read; RowInitialize takes
        /// NrDekretu from it.
        /// </summary>
        public TableFKDekrety tableFKDekretyLink0 = new TableFKDekrety();

        public NFK_numer_kolejny() {
            RegisterFields();
        }

        public NFK_numer_kolejny(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same six columns, in the same order, that InitDatabase passes to
        /// SetFields.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this);
            tableFKDekretyLink0.RegisterOkresO(reflect);
            tableFKDekretyLink0.RegisterRok(reflect);
            tableFKDekretyLink0.RegisterMies(reflect);
            tableFKDekretyLink0.RegisterDowodNr(reflect);
            tableFKDekretyLink0.RegisterNrPozycjiKs(reflect);
            tableFKDekretyLink0.RegisterNrDekretu(reflect);
        }

        void ResetDirty() {
            tableFKDekretyLink0.ResetDirty();
        }

        public static NFK_numer_kolejny Provide(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            return new NFK_numer_kolejny(parentControl);
        }

        /// <summary>
        /// Example: a matching row with NrDekretu 7 gives Nr_kolejny 8; when no row matches,
        /// NrDekretu is set to 0, giving 1.
        /// </summary>
        void RowInitialize() {
            parent.VE_Pierwszy_nr_kol_.Nr_kolejny = tableFKDekretyLink0.NrDekretu + 1;
        }

        void InitDatabase() {
            tableFKDekretyLink0.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu");
            tableFKDekretyLink0.CreateTable();
            // Only the Min parameters appear in this filter, each compared with =, so a row must
            // match all five values exactly.
            tableFKDekretyLink0.SetWhereFilter("(OkresO = @OkresOMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (DowodNr = @DowodNrMin) AND (NrPozycjiKs = @NrPozycjiKsMin)");
            tableFKDekretyLink0.SetOrder(tableFKDekretyLink0.GetKey(1, false));
            DataSource0tableFKDekrety = tableFKDekretyLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Every mode branch calls the same Update, so the current row is written back
            // whichever mode flag is set.
            for(int row = 0;RowLoadData(row);row++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableFKDekretyLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableFKDekretyLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableFKDekretyLink0.Update();
                }
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty, so the data source and the table identity keep their state after Run ends.
        /// </summary>
        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsEOF;
            // GoBack is fixed at true and the Esc key is never polled, so any call made once
            // CurrentDataRow is other than -1 returns false, and the loop body runs at most once.
            bool GoBack = true;
            if (executionControl.CurrentDataRow != -1) {
                if (GoBack) {
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            // DataInitialize always returns true, so the first call continues the loop even when
            // no row matched.
            IsEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (IsEOF) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is not used here: the parameters are reset from the parent, the source is
        /// reinitialised, and row 0 is always the row read.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            tableFKDekretyLink0.ResetIdentity();
            if (DataSource0tableFKDekrety != null) {
                // Each Min/Max pair gets the same value, and only the Min names are used by the
                // where filter.
                DataSource0tableFKDekrety.AddQuery("OkresOMin", tableFKDekretyLink0.PrepareOkresO(parent.v_Okres));
                DataSource0tableFKDekrety.AddQuery("OkresOMax", tableFKDekretyLink0.PrepareOkresO(parent.v_Okres));
                DataSource0tableFKDekrety.AddQuery("RokMin", tableFKDekretyLink0.PrepareRok(parent.VE_rok_FK_do.Rok));
                DataSource0tableFKDekrety.AddQuery("RokMax", tableFKDekretyLink0.PrepareRok(parent.VE_rok_FK_do.Rok));
                DataSource0tableFKDekrety.AddQuery("MiesMin", tableFKDekretyLink0.PrepareMies(parent.VE_m_c_FK_do.Miesiac));
                DataSource0tableFKDekrety.AddQuery("MiesMax", tableFKDekretyLink0.PrepareMies(parent.VE_m_c_FK_do.Miesiac));
                DataSource0tableFKDekrety.AddQuery("DowodNrMin", tableFKDekretyLink0.PrepareDowodNr(parent.VE_Numer_dowodu.Dowod));
                DataSource0tableFKDekrety.AddQuery("DowodNrMax", tableFKDekretyLink0.PrepareDowodNr(parent.VE_Numer_dowodu.Dowod));
                // The position number is fixed at 1, unlike the other keys, which come from the
                // parent's current values.
                DataSource0tableFKDekrety.AddQuery("NrPozycjiKsMin", tableFKDekretyLink0.PrepareNrPozycjiKs(1));
                DataSource0tableFKDekrety.AddQuery("NrPozycjiKsMax", tableFKDekretyLink0.PrepareNrPozycjiKs(1));
                DataSource0tableFKDekrety.ReinitSource();
            }
            // When the source is null, this block is skipped and this method never assigns
            // NrDekretu.
            if (DataSource0tableFKDekrety != null) {
                if (DataSource0tableFKDekrety.HasRow(0)) {
                    DataRowView row = DataSource0tableFKDekrety.ReadRow(0);
                    tableFKDekretyLink0.ReadIdentity(row);
                    tableFKDekretyLink0.ReadOkresO(row);
                    tableFKDekretyLink0.ReadRok(row);
                    tableFKDekretyLink0.ReadMies(row);
                    tableFKDekretyLink0.ReadDowodNr(row);
                    tableFKDekretyLink0.ReadNrPozycjiKs(row);
                    tableFKDekretyLink0.ReadNrDekretu(row);
                }
                else {
                    // On no match, every value is set to zero or empty, so RowInitialize produces
                    // 1.
                    tableFKDekretyLink0.ResetIdentity();
                    tableFKDekretyLink0.OkresO = 0;
                    tableFKDekretyLink0.Rok = 0;
                    tableFKDekretyLink0.Mies = 0;
                    tableFKDekretyLink0.DowodNr = "";
                    tableFKDekretyLink0.NrPozycjiKs = 0;
                    tableFKDekretyLink0.NrDekretu = 0;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
