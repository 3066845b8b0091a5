// Written from its callers (Spojnosc_kartot_wyposaz_PROG runs it; X_Sprawdzanie takes it as parent and shows v_IlRec), after the same
// task of the warehouse twin Spojnosc_kartot_magazyn_PROG: the cards counted from KaWyp (file 225) instead of FENRARIX (183), the
// width 164 of this folder's Report_Druk_niespojne_Linia instead of 151.
namespace EMat.Spojnosc_kartot_wyposaz_PROG
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;

    #endregion

    public class Prosze_czekac_
    {
        /// <summary>
        /// Text format of v_IlRec, used by v_IlRec_String for both output and parsing.
        /// </summary>
        private const string format_v_IlRec = "########";
        public ExecutionControl executionControl;

        // Declare controls, fields and tasks defined for Prosze_czekac_.
        
        public FieldStack reflect;
        /// <summary>
        /// The row count set in TaskInitialize just before X_Sprawdzanie is created with this task
        /// as its parent.
        /// </summary>
        public int field_v_IlRec;
        public Boolean isDirty_v_IlRec;
        [ParentProgram(false, true)]
        public Spojnosc_kartot_wyposaz_PROG parent;
        public X_Sprawdzanie TaskX_Sprawdzanie;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK
               ProgiPobr_PAR_Wydr_WYDRUK;

        // Constructors for Prosze_czekac_.

        public Prosze_czekac_()
        {
            RegisterFields();
        }

        public Prosze_czekac_(
            Spojnosc_kartot_wyposaz_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // Formats for Prosze_czekac_.

        public virtual string Formatv_IlRec
        {
            get
            {
                return format_v_IlRec;
            }
        }
        
        // Properties for Prosze_czekac_.
        
        public virtual int v_IlRec
        {
            get
            {
                return field_v_IlRec;
            }
            set
            {
                // Change-only setter. For example, assigning 0 while the field is already 0
                // neither sets isDirty_v_IlRec nor raises eventUpdate_v_IlRec.
                if (field_v_IlRec != value)
                {
                    field_v_IlRec = value;
                    isDirty_v_IlRec = true;
                    if (eventUpdate_v_IlRec != null)
                        eventUpdate_v_IlRec(this, null);
                }
            }
        }
        
        public virtual string v_IlRec_String
        {
            get
            {
                return Language.Str(
                    v_IlRec,
                    format_v_IlRec);
            }
            set
            {
                // Parsing goes through the v_IlRec setter, so text input still marks the field
                // dirty and raises the event when the number changes.
                v_IlRec = Language.ValInt(
                    value,
                    format_v_IlRec,
                    null,
                    (int) 0);
            }
        }

        public event System.EventHandler eventUpdate_v_IlRec;

        // Register for Prosze_czekac_.
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(
                this,
                false);
            // The delegates give the registry a read, a write through the property (with dirty
            // flag and event), a raw write that sets neither, and a dirty query.
            reflect.Register(
                "v IlRec",
                null,
                typeof(System.Int32),
                delegate()
                {
                    return v_IlRec;
                },
                delegate(object val)
                {
                    v_IlRec = (System.Int32) val;
                    return;
                },
                delegate(object val)
                {
                    field_v_IlRec = (System.Int32) val;
                    return;
                },
                delegate()
                {
                    return isDirty_v_IlRec;
                });
        }

        // ResetDirty for Prosze_czekac_.
        
        private void ResetDirty()
        {
            // Clears the only dirty flag of this task. RowLoadData calls it on both return paths.
            this.isDirty_v_IlRec = false;
        }

        // Methods for Prosze_czekac_.
        
        public static Prosze_czekac_ Provide(
            Spojnosc_kartot_wyposaz_PROG parentControl)
        {
            return new Prosze_czekac_(
                parentControl);
        }

        private void TaskInitialize()
        {
            // The width is stored on the parent before the dialog runs, so 164 is offered as the
            // default and the dialog's answer overwrites it. All print settings here live on the
            // parent, not on this task.
            parent.vs_Szer_Wydr = 164;
            
            // Any settings task from an earlier call is terminated before a new one is provided.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK =
                ClassRepository.Repository
                .Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // Each parent field goes in as a default. On the next lines, each is replaced by the
            // matching RET_ or R_ result, in the same order.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(
                parent.vs_Plik_ROB_wydruku.Pelny_plik,
                parent.vs_Gestosc_wydruku.Gestosc_wydruku,
                parent.vs_DL_strony_wydruku.DL_strony_wydruku,
                parent.vs_EkrPrnPlikView.EkrPrnPlikView,
                parent.vs_Kody_ster_druk.Kody_ster_drukarki,
                parent.vs_Szer_Wydr,
                parent.vs_Esc.Tak_Nie_P);
            parent.vs_Plik_ROB_wydruku.Pelny_plik =
                ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            parent.vs_Gestosc_wydruku.Gestosc_wydruku =
                ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku
                .Gestosc_wydruku;
            parent.vs_DL_strony_wydruku.DL_strony_wydruku =
                ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony
                .DL_strony_wydruku;
            parent.vs_EkrPrnPlikView.EkrPrnPlikView =
                ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP
                .EkrPrnPlikView;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki =
                ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki
                .Kody_ster_drukarki;
            parent.vs_Szer_Wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            
            parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            
            // The count and the check run only when Esc was not pressed. Otherwise the task ends
            // with no check.
            if (parent.vs_Esc.Tak_Nie_P == false)
            {
                // The count is taken before X_Sprawdzanie starts, so the check runs with v_IlRec
                // already set.
                v_IlRec = Databases.TableRows(225, "");
                
                if (TaskX_Sprawdzanie != null)
                {
                    TaskX_Sprawdzanie.Terminate();
                }
                // X_Sprawdzanie receives this task as its parent. Its Run completes inside
                // TaskInitialize.
                TaskX_Sprawdzanie = X_Sprawdzanie.Provide(this);
                TaskX_Sprawdzanie.Run();
            }
        }

        public virtual void Run()
        {
            // The control is pushed before TaskInitialize, so the whole check runs while this task
            // is on FormStack. It is removed only after Terminate.
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true);
            FormStack.Stack.Add(executionControl); /* Insert onto stack */

            TaskInitialize();
            // RowLoadData returns false on each call, so this loop ends on its first call without
            // an event pass. All the work happens in TaskInitialize.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl); /* Remove from stack */
        }

        /// <summary>
        /// Child tasks are terminated first, then CloseForm closes their forms.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate task and procedure forms.
            
            if (TaskX_Sprawdzanie != null)
            {
                TaskX_Sprawdzanie.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Close task and procedure forms.
            
            if (TaskX_Sprawdzanie != null)
            {
                TaskX_Sprawdzanie.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
        }

        public virtual Boolean RowLoadData(
            int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled before returning.
            executionControl.DisableKeys = true;
            bool bContinue = DataInitialize(
                RowNumber);
            // CurrentDataRow is set to the row number whatever DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;
            Boolean boReturn = true;
            // boReturn is true here, so this condition is false and every call takes the path
            // below, which returns false.
            if (bContinue && !boReturn)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no per-row data, so this always reports success.
        /// </summary>
        private Boolean DataInitialize(
            int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// No keys are handled or forwarded here, unlike Drukuj, which passes them to output
        /// handling.
        /// </summary>
        public virtual Boolean ProcessKeys(
            Boolean sendKeyBack)
        {
            return false;
        }
    }
}
