/*
 * Asks the user a yes/no question through the IiTN_decyzja program and, if the answer is yes,
 * gathers print settings through IiPobr_PAR_Wydr_WYDRUK and then starts X_zanczanie_BO_BZ. The
 * answer, the Escape flag and the print settings are shared through the parent's vs_ fields, which
 * this class reads and writes in place. Run creates the ExecutionControl and pushes it onto
 * FormStack, then runs TaskInitialize and the row loop, and finally calls Terminate and pops the
 * control. The two fields, v_Usuwac and v_IlRec, each have a dirty flag and a change event, and
 * both are exposed to FieldStack through RegisterFields.
 */
namespace EMat.X_BZ_dla_zakl_mag_PROG
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class Prosze_czekac_
    {
        /// <summary>
        /// The getter and the setter of the matching _String property both pass this format to
        /// Language.
        /// </summary>
        private const string format_v_Usuwac = "X";
        
        private const string format_v_IlRec = "########";
        
        /// <summary>
        /// This is null until Run creates it, and RowLoadData writes to it, so RowLoadData must not
        /// be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Both constructors build this through RegisterFields, so it is never null after
        /// construction.
        /// </summary>
        public FieldStack reflect;
        
        public bool field_v_Usuwac;
        
        /// <summary>
        /// A setter sets this to true only when the value really changes, and ResetDirty clears it
        /// at the end of each RowLoadData call.
        /// </summary>
        public bool isDirty_v_Usuwac;
        
        public int field_v_IlRec;
        
        public bool isDirty_v_IlRec;
        
        [ParentProgram(false, true)]
        public X_BZ_dla_zakl_mag_PROG parent;
        
        public X_zanczanie_BO_BZ TaskX_zanczanie_BO_BZ;
        
        public global::EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public global::EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        
        public Prosze_czekac_()
        {
            this.RegisterFields();
        }
        
        public Prosze_czekac_(X_BZ_dla_zakl_mag_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        #region v_Usuwac
        public virtual string Formatv_Usuwac
        {
            get
            {
                return format_v_Usuwac;
            }
        }

        public virtual bool v_Usuwac
        {
            get
            {
                return this.field_v_Usuwac;
            }
            set
            {
                // Assigning the current value does nothing, so the dirty flag and the event react
                // only to real changes.
                if ((this.field_v_Usuwac != value))
                {
                    this.field_v_Usuwac = value;
                    this.isDirty_v_Usuwac = true;
                    if ((this.eventUpdate_v_Usuwac != null))
                    {
                        this.eventUpdate_v_Usuwac(this, null);
                    }
                }
            }
        }

        public virtual string v_Usuwac_String
        {
            get
            {
                return Language.Str(this.v_Usuwac, format_v_Usuwac);
            }
            set
            {
                // The parsed value goes through the v_Usuwac setter, so a change still sets the
                // dirty flag and raises the event.
                this.v_Usuwac = Language.ValBool(value, format_v_Usuwac, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Usuwac;
        #endregion
        
        #region v_IlRec
        public virtual string Formatv_IlRec
        {
            get
            {
                return format_v_IlRec;
            }
        }

        public virtual int v_IlRec
        {
            get
            {
                return this.field_v_IlRec;
            }
            set
            {
                if ((this.field_v_IlRec != value))
                {
                    this.field_v_IlRec = value;
                    this.isDirty_v_IlRec = true;
                    if ((this.eventUpdate_v_IlRec != null))
                    {
                        this.eventUpdate_v_IlRec(this, null);
                    }
                }
            }
        }

        public virtual string v_IlRec_String
        {
            get
            {
                return Language.Str(this.v_IlRec, format_v_IlRec);
            }
            set
            {
                this.v_IlRec = Language.ValInt(value, format_v_IlRec, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_IlRec;
        #endregion
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each registration passes four delegates: a getter, a setter through the property, a
            // raw setter that writes the field, and a reader for the dirty flag.
            this.reflect.Register("v Usuwać", null, typeof(bool), delegate 
                        {
                            return this.v_Usuwac;
                        }, delegate(object val)
                        {
                            this.v_Usuwac = ((bool)(val));
                        }, delegate(object val)
                        {
                            // Writes the backing field directly, bypassing the dirty flag and the
                            // update event.
                            this.field_v_Usuwac = ((bool)(val));
                        }, delegate 
                        {
                            return this.isDirty_v_Usuwac;
                        });
            this.reflect.Register("v IlRec", null, typeof(int), delegate 
                        {
                            return this.v_IlRec;
                        }, delegate(object val)
                        {
                            this.v_IlRec = ((int)(val));
                        }, delegate(object val)
                        {
                            this.field_v_IlRec = ((int)(val));
                        }, delegate 
                        {
                            return this.isDirty_v_IlRec;
                        });
        }
        
        private void ResetDirty()
        {
            this.isDirty_v_Usuwac = false;
            this.isDirty_v_IlRec = false;
        }
        
        public static Prosze_czekac_ Provide(X_BZ_dla_zakl_mag_PROG parentControl)
        {
            return new Prosze_czekac_(parentControl);
        }
        
        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
            // The current v_Usuwac is passed in, and the answer is read back from Odpowiedz after
            // Run returns.
            this.ProgiTN_decyzja.Run("Wyliczyć i zapisać nowe wartości BO i BZ zakładów i magazynów&na podstawie danyc" +
                    "h z Kartoteki Magazynowej ?", this.v_Usuwac, false, true);
            this.v_Usuwac = this.ProgiTN_decyzja.Odpowiedz;
            // Escape is set to the inverse of the answer. If the answer is no, Tak_Nie_P becomes
            // true and both blocks below are skipped.
            this.parent.vs_Esc.Tak_Nie_P = (this.v_Usuwac == false);
            // This width is passed into the print-parameter program and may be replaced by the
            // width it returns.
            this.parent.vs_Szer_Wydr = 126;
            // At this point the test is equivalent to v_Usuwac alone, because Tak_Nie_P was just
            // set to its inverse.
            if ((this.v_Usuwac && (this.parent.vs_Esc.Tak_Nie_P == false)))
            {
                // Any earlier instance is terminated before the field is overwritten by a new one.
                if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null))
                {
                    this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
                }
                this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
                this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.parent.vs_Plik_ROB_wydruku.Pelny_plik, this.parent.vs_Gestosc_wydruku.Gestosc_wydruku, this.parent.vs_DL_strony_wydruku.DL_strony_wydruku, this.parent.vs_EkrPrnPlikView.EkrPrnPlikView, this.parent.vs_Kody_ster_druk.Kody_ster_drukarki, this.parent.vs_Szer_Wydr, this.parent.vs_Esc.Tak_Nie_P);
                // Each returned print setting is copied back into the parent's shared fields, so
                // later steps see the user's choices.
                this.parent.vs_Plik_ROB_wydruku.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                this.parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                this.parent.vs_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                this.parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                this.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                this.parent.vs_Szer_Wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                this.parent.vs_Esc.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            }
            // This is tested again because the print dialog may set Tak_Nie_P to true through
            // R_Czy_naci_ESC. For example, if the user answers yes and then escapes from the print
            // dialog, the row count and the processing are skipped.
            if ((this.v_Usuwac && (this.parent.vs_Esc.Tak_Nie_P == false)))
            {
                // v_IlRec is filled before the child starts, and the child receives this instance
                // through Provide(this).
                this.v_IlRec = Databases.TableRows(183, "");
                if ((this.TaskX_zanczanie_BO_BZ != null))
                {
                    this.TaskX_zanczanie_BO_BZ.Terminate();
                }
                this.TaskX_zanczanie_BO_BZ = X_zanczanie_BO_BZ.Provide(this);
                this.TaskX_zanczanie_BO_BZ.Run();
            }
        }
        
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has closed the child programs.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop continues while RowLoadData returns true, and it calls ApplicationEvents
            // between rows.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each child program that exists, then closes the forms through CloseForm. The
        /// null checks allow calls before TaskInitialize has created the children.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskX_zanczanie_BO_BZ != null))
            {
                this.TaskX_zanczanie_BO_BZ.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null))
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskX_zanczanie_BO_BZ != null))
            {
                this.TaskX_zanczanie_BO_BZ.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiPobr_PAR_Wydr_WYDRUK != null))
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            bool repeat = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // eof is fixed at true, so the condition below is false and every call returns false.
            // Run's loop therefore stops after the call for row 0.
            bool eof = true;
            if (((repeat == true) 
                        && (eof == false)))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Keys are forwarded only to the decision program, and the method returns false whether or
        /// not one exists.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
