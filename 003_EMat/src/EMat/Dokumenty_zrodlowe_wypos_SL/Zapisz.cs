// Written from its callers (the edit form Edycja of this folder: TaskZapisz = Zapisz.Provide(this), Run); a copy of Dokumenty_zrodlowe_SL's Zapisz for the
// equipment document types (SDokW: Likw and ZWmag in the place of Zuz and MF; no Wyr).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {

    /*<summary>
    Zapisz
    </summary>*/
    public class Zapisz
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        private DataEngine DataSource0tableSDokW = null;
        public TableSDokW tableSDokLink0 = new TableSDokW();
        /// <summary>
        /// Zapisz copies the edit form's values into the single source-document record whose symbol
        /// matches the one being edited, then writes it.
        /// </summary>
        public Zapisz()
        {
            // Boilerplate 
            RegisterFields();
        }
        public Zapisz(Edycja parentControl)
        {
            // Boilerplate 
            parent = parentControl;
            RegisterFields();
        }
        // Boilerplate 
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Every column listed in SetFields is registered, including BylaOper and the
            // two Logical fields, which RowFinalize never sets; they keep whatever was read from
            // the stored record.
            tableSDokLink0.RegisterSyDok(reflect  );
            tableSDokLink0.RegisterNaDok(reflect  );
            tableSDokLink0.RegisterPrzych(reflect  );
            tableSDokLink0.RegisterRozch(reflect  );
            tableSDokLink0.RegisterZakupKr(reflect  );
            tableSDokLink0.RegisterZakupIm(reflect  );
            tableSDokLink0.RegisterProd(reflect  );
            tableSDokLink0.RegisterSprzKr(reflect  );
            tableSDokLink0.RegisterSprzEx(reflect  );
            tableSDokLink0.RegisterLikw(reflect  );
            tableSDokLink0.RegisterZWmag(reflect  );
            tableSDokLink0.RegisterMM(reflect  );
            tableSDokLink0.RegisterNied(reflect  );
            tableSDokLink0.RegisterNadw(reflect  );
            tableSDokLink0.RegisterPr(reflect  );
            tableSDokLink0.RegisterPoz(reflect  );
            tableSDokLink0.RegisterAutoFK(reflect  );
            tableSDokLink0.RegisterZlec(reflect  );
            tableSDokLink0.RegisterAutoMM(reflect  );
            tableSDokLink0.RegisterAutoWyp(reflect  );
            tableSDokLink0.RegisterPartSyDok(reflect  );
            tableSDokLink0.RegisterPrz(reflect  );
            tableSDokLink0.RegisterBylaOper(reflect  );
            tableSDokLink0.RegisterLogical_26(reflect  );
            tableSDokLink0.RegisterLogical_27(reflect  );
        }
        /** Reset Dirty flag */
        private void ResetDirty()
        {
            tableSDokLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /** Ustawia pola tabel przed zapisem */
        private void RowFinalize()
        {
            // The symbol is copied only when the record is new, so editing an existing record
            // cannot change its key.
            if (!parent.P_Modyfikacja)
            {
                tableSDokLink0.SyDok.SY_dokumentu_Z = parent.ve_Symbol.SY_dokumentu_Z;
            }
            tableSDokLink0.NaDok.Nazwa_dokumentu = parent.ve_Nazwa.Nazwa_dokumentu;
            tableSDokLink0.Przych.Plus_minus_P = parent.ve_Przychod.Plus_minus_P;
            tableSDokLink0.Rozch.Plus_minus_P = parent.ve_Rozchod.Plus_minus_P;
            tableSDokLink0.ZakupKr.Tak_Nie_P = parent.ve_ZakupKr.Tak_Nie_P;
            tableSDokLink0.ZakupIm.Tak_Nie_P = parent.ve_ZakupIm.Tak_Nie_P;
            tableSDokLink0.Prod.Tak_Nie_P = parent.ve_Prod.Tak_Nie_P;
            tableSDokLink0.SprzKr.Tak_Nie_P = parent.ve_SprzKr.Tak_Nie_P;
            tableSDokLink0.SprzEx.Tak_Nie_P = parent.ve_SprzEx.Tak_Nie_P;
            tableSDokLink0.Likw.Tak_Nie_P = parent.ve_Likw.Tak_Nie_P;
            // ZWmag, MM, Pr and Poz each have separate receipt and issue checkboxes on the form but a
            // single stored flag; the flag is true if either box is ticked.
            tableSDokLink0.ZWmag.Tak_Nie_P = parent.ve_ZwMag_R.Tak_Nie_P || parent.ve_ZwMag_P.Tak_Nie_P;
            tableSDokLink0.MM.Tak_Nie_P = parent.ve_MM_R.Tak_Nie_P || parent.ve_MM_P.Tak_Nie_P;
            tableSDokLink0.Nied.Tak_Nie_P = parent.ve_Nied.Tak_Nie_P;
            tableSDokLink0.Nadw.Tak_Nie_P = parent.ve_Nadw.Tak_Nie_P;
            tableSDokLink0.Pr.Tak_Nie_P = parent.ve_PR_R.Tak_Nie_P || parent.ve_PR_P.Tak_Nie_P;
            tableSDokLink0.Poz.Tak_Nie_P = parent.ve_Poz_P.Tak_Nie_P || parent.ve_Poz_R.Tak_Nie_P;
            tableSDokLink0.AutoFK.Tak_Nie_P = parent.ve_AutoFK.Tak_Nie_P;
            tableSDokLink0.Zlec.Tak_Nie_P = parent.ve_Zlec.Tak_Nie_P;
            tableSDokLink0.AutoMM.Tak_Nie_P = parent.ve_AutoMM.Tak_Nie_P;
            tableSDokLink0.AutoWyp.Tak_Nie_P = parent.ve_AutoWyp.Tak_Nie_P;
            tableSDokLink0.PartSyDok.SY_dokumentu_Z = parent.ve_PartSyDok.SY_dokumentu_Z;
            tableSDokLink0.Prz.Tak_Nie_P = parent.ve_prz.Tak_Nie_P;
            
            // The grandparent's list is told a change happened and which symbol to show, so the
            // edited record can be located when the list refreshes.
            parent.parent.parent.V_Modyfikacja = true;
            parent.parent.parent.VP_Symbol.SY_dokumentu_Z = parent.ve_Symbol.SY_dokumentu_Z;
            
        }
        private void InitDatabase()
        {
            // The field list must match the Register and Read calls one for one; leaving a name
            // out stops that column from being loaded or written.
            tableSDokLink0.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,AutoWyp,PartSyDok,Prz,BylaOper,Logical_26,Logical_27");

            tableSDokLink0.CreateTable();
            // The filter uses only @SyDokMin, so the SyDokMax parameter added in DataInitialize
            // has no effect on which row is chosen.
            tableSDokLink0.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink0.SetOrder(tableSDokLink0.GetKey(1, true));
            DataSource0tableSDokW = tableSDokLink0.GetSource( );

        }
        /** Przetwarzanie */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase(  );
            // Write or Delete loop
            for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
            {

                // RowFinalize has to run before Write so that the form values replace the loaded
                // ones.
                RowFinalize();
                // Every mode, including select and delete, ends in Write, so this program never
                // deletes; Write inserts or updates depending on the identity loaded in
                // DataInitialize.
                if (executionControl.IsCreateMode)
                {
                 
                 tableSDokLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                 
                 tableSDokLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                 
                 tableSDokLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                 
                 tableSDokLink0.Write();
                }

                // Check keys, handle events
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSDokW=null;
            tableSDokLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {

        }

        /**
          * Sprawdza i odświeża bufory i flagi klawiatury (reset flagi nastąpi w kilku miejscach)
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool CancelFlag = true;
            // Because CancelFlag already starts as true, the Esc check cannot change the result.
            CancelFlag = CancelFlag || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (CancelFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Initialized)
            {
                // Dirty flags are cleared right after loading, so only the changes RowFinalize
                // makes count as changes to be written.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the query, so a record that is not found is written
            // as a new one rather than overwriting the one last read.
            tableSDokLink0.ResetIdentity();
            if (DataSource0tableSDokW != null  )
            {
                // Both bounds take the same symbol, so the query finds at most the one record with
                // that exact key.
                DataSource0tableSDokW.AddQuery("SyDokMin", tableSDokLink0.PrepareSyDok(parent.ve_Symbol.SY_dokumentu_Z));
                DataSource0tableSDokW.AddQuery("SyDokMax", tableSDokLink0.PrepareSyDok(parent.ve_Symbol.SY_dokumentu_Z));
                DataSource0tableSDokW.ReinitSource();
            }
            if (DataSource0tableSDokW != null  )
            {
                if (DataSource0tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView ViewRow = DataSource0tableSDokW.ReadRow(0);
                    tableSDokLink0.ReadIdentity(ViewRow);
                    tableSDokLink0.ReadSyDok(ViewRow);
                    tableSDokLink0.ReadNaDok(ViewRow);
                    tableSDokLink0.ReadPrzych(ViewRow);
                    tableSDokLink0.ReadRozch(ViewRow);
                    tableSDokLink0.ReadZakupKr(ViewRow);
                    tableSDokLink0.ReadZakupIm(ViewRow);
                    tableSDokLink0.ReadProd(ViewRow);
                    tableSDokLink0.ReadSprzKr(ViewRow);
                    tableSDokLink0.ReadSprzEx(ViewRow);
                    tableSDokLink0.ReadLikw(ViewRow);
                    tableSDokLink0.ReadZWmag(ViewRow);
                    tableSDokLink0.ReadMM(ViewRow);
                    tableSDokLink0.ReadNied(ViewRow);
                    tableSDokLink0.ReadNadw(ViewRow);
                    tableSDokLink0.ReadPr(ViewRow);
                    tableSDokLink0.ReadPoz(ViewRow);
                    tableSDokLink0.ReadAutoFK(ViewRow);
                    tableSDokLink0.ReadZlec(ViewRow);
                    tableSDokLink0.ReadAutoMM(ViewRow);
                    tableSDokLink0.ReadAutoWyp(ViewRow);
                    tableSDokLink0.ReadPartSyDok(ViewRow);
                    tableSDokLink0.ReadPrz(ViewRow);
                    tableSDokLink0.ReadBylaOper(ViewRow);
                    tableSDokLink0.ReadLogical_26(ViewRow);
                    tableSDokLink0.ReadLogical_27(ViewRow);
                }
                else
                {
                    // When no record matches, every field is reset to blank or false, so no values
                    // from an earlier row carry over into the new record.
                    tableSDokLink0.ResetIdentity();
                    tableSDokLink0.SyDok.SY_dokumentu_Z = ""; 
                    tableSDokLink0.NaDok.Nazwa_dokumentu = ""; 
                    tableSDokLink0.Przych.Plus_minus_P = ""; 
                    tableSDokLink0.Rozch.Plus_minus_P = ""; 
                    tableSDokLink0.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink0.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink0.Prod.Tak_Nie_P = false;
                    tableSDokLink0.SprzKr.Tak_Nie_P = false;
                    tableSDokLink0.SprzEx.Tak_Nie_P = false;
                    tableSDokLink0.Likw.Tak_Nie_P = false;
                    tableSDokLink0.ZWmag.Tak_Nie_P = false;
                    tableSDokLink0.MM.Tak_Nie_P = false;
                    tableSDokLink0.Nied.Tak_Nie_P = false;
                    tableSDokLink0.Nadw.Tak_Nie_P = false;
                    tableSDokLink0.Pr.Tak_Nie_P = false;
                    tableSDokLink0.Poz.Tak_Nie_P = false;
                    tableSDokLink0.AutoFK.Tak_Nie_P = false;
                    tableSDokLink0.Zlec.Tak_Nie_P = false;
                    tableSDokLink0.AutoMM.Tak_Nie_P = false;
                    tableSDokLink0.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink0.PartSyDok.SY_dokumentu_Z = ""; 
                    tableSDokLink0.Prz.Tak_Nie_P = false;
                    tableSDokLink0.BylaOper.Tak_Nie_P = false;
                    tableSDokLink0.Logical_26.Tak_Nie_P = false;
                    tableSDokLink0.Logical_27.Tak_Nie_P = false;
                }
            }
            // This always returns true, even when the data source is null, so the single pass
            // still runs and writes.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
