/*
 * Points four LannoDex tables at files under the parent's v_sciezka.Pelny_plik and starts the
 * iCentr program and the Dokoper task inside a single pass of its row loop. When the loop ends, it
 * restores the tables' sources. Run calls InitDatabaseNames before RowInitialize, so the sources
 * are already set when either child starts. Terminate, CloseForm and ProcessKeys pass their call
 * on to each child reference that is not null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat;

namespace EMat.Przepisanie_archiwum
{
    public class Przepisuj
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Przepisanie_archiwum.Przepisanie_archiwum parent;
        
        /// <summary>
        /// Child references. RowInitialize assigns TaskDokoper and ProgiCentr, and every use of any
        /// of these fields checks for null first.
        /// </summary>
        public Dokoper TaskDokoper;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public Przepisuj()
        {
            RegisterFields();
        }

        public Przepisuj(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        // Register this and used objects on the Reflection stack
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        // Static class activation
        public static Przepisuj Provide(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            return new Przepisuj(parentControl);
        }

        // SUPPORT CLASS FUNCTIONS
        private void RowInitialize()
        {
            // A child left from an earlier pass is terminated before it is replaced, so this
            // object holds at most one iCentr instance.
            if ((ProgiCentr != null)) { ProgiCentr.Terminate(); }
            // The program is obtained from ClassRepository by its interface, passing this object,
            // and is then started with a status text.
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Przepisuję");
            
            // Start task Dokoper
            if ((TaskDokoper != null)) { TaskDokoper.Terminate(); }
            // Dokoper is started after iCentr, so both children have been started before
            // ApplicationEvents is called.
            TaskDokoper = Dokoper.Provide(this);
            TaskDokoper.Run();
        }
        private void InitDatabaseNames()
        {
            // Each source is the STrim result of Pelny_plik with the suffix appended directly and
            // no separator added. For example, if STrim returns "D:\A\", the first source is
            // "D:\A\dokoper".
            LannoDex.TableROB_DokOper_2004.SetSource(Strings.STrim(parent.v_sciezka.Pelny_plik) + "dokoper");
            LannoDex.TableROB_Tran_2004.SetSource(Strings.STrim(parent.v_sciezka.Pelny_plik) + "tran");
            LannoDex.TableROB_Fenrarix_2004.SetSource(Strings.STrim(parent.v_sciezka.Pelny_plik) + "fenrarix");
            LannoDex.TableROB_Fenteren_2004.SetSource(Strings.STrim(parent.v_sciezka.Pelny_plik) + "fenteren");
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Initialize Database Names
            this.InitDatabaseNames();

            int RowNumber = 0;
            // RowLoadData lets this body run at most once. RowInitialize comes before
            // ApplicationEvents, so the children exist while events are processed.
            while (RowLoadData(RowNumber++))
            {
                // Initialize Row Inputs
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            // Children are terminated before the control leaves FormStack. The four table sources
            // are reset only after that, so the children stop while the redirected sources are
            // still in place.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_DokOper_2004.ResetSource();
            LannoDex.TableROB_Tran_2004.ResetSource();
            LannoDex.TableROB_Fenrarix_2004.ResetSource();
            LannoDex.TableROB_Fenteren_2004.ResetSource();

        }

        public virtual void Terminate()
        {
            // The shutdown order is Dokoper, then iCentr, then the three F5 programs, and a null
            // reference is skipped.
            if ((TaskDokoper != null)) { TaskDokoper.Terminate(); }
            
            if ((ProgiCentr != null)) { ProgiCentr.Terminate(); }
            
            if ((ProgGrupy_Zdarzen_F5 != null)) { ProgGrupy_Zdarzen_F5.Terminate(); }
            
            if ((ProgGrupy_analityk_F5 != null)) { ProgGrupy_analityk_F5.Terminate(); }
            
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            
            
        }

        public virtual void CloseForm()
        {
            // Passes CloseForm down in the same order as Terminate and leaves the references
            // assigned.
            if ((TaskDokoper != null)) { TaskDokoper.CloseForm(); }
            
            if ((ProgiCentr != null)) { ProgiCentr.CloseForm(); }
            
            if ((ProgGrupy_Zdarzen_F5 != null)) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            
            if ((ProgGrupy_analityk_F5 != null)) { ProgGrupy_analityk_F5.CloseForm(); }
            
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
            
            
        }



        
        // Section DATA
        // Data Source
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Single-pass guard. The first call stores row 0 below, so a second call sees a value
            // other than -1 and stops the loop.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool NoData = this.DataInitialize(RowNumber);
    
            executionControl.CurrentDataRow = RowNumber;
            if (NoData)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }


        // DATA INITIALIZE
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        
        //********************
        // MODAL FORM SUPPORTS
        //********************
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to each F5 program that is set. Their return values are
            // discarded, and this method returns false in every case.
            if ((ProgGrupy_Zdarzen_F5 != null)) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            if ((ProgGrupy_analityk_F5 != null)) { ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack); }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
        
        
    }

}
