/*
 * Runs the startup sequence as a program with no data rows of its own. Run makes one pass of its
 * empty row loop and then does all the work in TaskFinalize. TaskFinalize sets the version flags,
 * runs the version-setting program, and then runs the Sprw_ZP check. That check writes
 * v_Sa_wnioski back into this instance. If requests exist, the user is asked whether to handle
 * them, and a yes starts the request-processing program. Terminate, CloseForm and ProcessKeys fan
 * out to every child task and program that has been created.
 */
namespace EMat.Startowy
{
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;

    public class Startowy : EMat.AllPrograms.IStartowy
    {
        private const string format_v_Czy_C_Sharp_ = "X";
        private const string format_v_Sa_wnioski = "X";
        /// <summary>
        /// Numeric display format shared by FormatpoczWersja and the string conversions of
        /// poczWersja.
        /// </summary>
        private const string format_poczWersja = "###";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Czy_C_Sharp_;
        public bool isDirty_v_Czy_C_Sharp_;
        /// <summary>
        /// Written by the Sprw_ZP child through its parent reference, then possibly overwritten by
        /// the user's answer in TaskFinalize.
        /// </summary>
        public bool field_v_Sa_wnioski;
        public bool isDirty_v_Sa_wnioski;
        public int field_poczWersja;
        public bool isDirty_poczWersja;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child task and program references stay null until TaskFinalize creates them; every
        /// fan-out method checks each one for null first.
        /// </summary>
        public Sprw_ZP TaskSprw_ZP;
        public Zmiana_struktur TaskZmiana_struktur;
        public EMat.AllPrograms.IStartowy_C_SHARP_ustaw_wersje ProgStartowy_C_SHARP_ustaw_wersje;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC ProgWniosek_o_dop_indeksu_PRPROC;
        private EventHandler updateHandler_v_Czy_C_Sharp_;
        private EventHandler updateHandler_v_Sa_wnioski;
        private EventHandler updateHandler_poczWersja;

        public Startowy()
        {
            this.RegisterFields();
        }

        public Startowy(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Czy_C_Sharp_
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_Czy_C_Sharp_
        {
            get
            {
                return this.field_v_Czy_C_Sharp_;
            }
            set
            {
                if (this.field_v_Czy_C_Sharp_ != value)
                {
                    this.field_v_Czy_C_Sharp_ = value;
                    this.isDirty_v_Czy_C_Sharp_ = true;
                    if (this.updateHandler_v_Czy_C_Sharp_ != null)
                    {
                        this.updateHandler_v_Czy_C_Sharp_(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_C_Sharp__String
        {
            get
            {
                return Language.Str(this.v_Czy_C_Sharp_, "X");
            }
            set
            {
                this.v_Czy_C_Sharp_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Sa_wnioski
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_Sa_wnioski
        {
            get
            {
                return this.field_v_Sa_wnioski;
            }
            set
            {
                if (this.field_v_Sa_wnioski != value)
                {
                    this.field_v_Sa_wnioski = value;
                    this.isDirty_v_Sa_wnioski = true;
                    if (this.updateHandler_v_Sa_wnioski != null)
                    {
                        this.updateHandler_v_Sa_wnioski(this, null);
                    }
                }
            }
        }

        public virtual string v_Sa_wnioski_String
        {
            get
            {
                return Language.Str(this.v_Sa_wnioski, "X");
            }
            set
            {
                this.v_Sa_wnioski = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string FormatpoczWersja
        {
            get
            {
                return format_poczWersja;
            }
        }

        /// <summary>
        /// Set to -1 in TaskFinalize before the version program runs; the setter marks it dirty and
        /// raises the event only on a change.
        /// </summary>
        public virtual int poczWersja
        {
            get
            {
                return this.field_poczWersja;
            }
            set
            {
                if (this.field_poczWersja != value)
                {
                    this.field_poczWersja = value;
                    this.isDirty_poczWersja = true;
                    if (this.updateHandler_poczWersja != null)
                    {
                        this.updateHandler_poczWersja(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// For example, setting the text "12" parses through the "###" format and assigns 12
        /// through the property, raising the event if the value changed.
        /// </summary>
        public virtual string poczWersja_String
        {
            get
            {
                return Language.Str(this.poczWersja, format_poczWersja);
            }
            set
            {
                this.poczWersja = Language.ValInt(value, format_poczWersja, null, 0);
            }
        }

        /// <summary>
        /// Synchronized accessors lock on this instance while combining or removing handlers.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_C_Sharp_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Czy_C_Sharp_ = (EventHandler)Delegate.Combine(this.updateHandler_v_Czy_C_Sharp_, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Czy_C_Sharp_ = (EventHandler)Delegate.Remove(this.updateHandler_v_Czy_C_Sharp_, value);
            }
        }

        public event EventHandler eventUpdate_v_Sa_wnioski
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Sa_wnioski = (EventHandler)Delegate.Combine(this.updateHandler_v_Sa_wnioski, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Sa_wnioski = (EventHandler)Delegate.Remove(this.updateHandler_v_Sa_wnioski, value);
            }
        }

        public event EventHandler eventUpdate_poczWersja
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_poczWersja = (EventHandler)Delegate.Combine(this.updateHandler_poczWersja, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_poczWersja = (EventHandler)Delegate.Remove(this.updateHandler_poczWersja, value);
            }
        }

        /// <summary>
        /// Registers the three variables on reflect under display names. Each gets a getter, a
        /// property setter, a raw field setter without dirty tracking, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v-Czy C-Sharp ?", null, typeof(bool), delegate
            {
                return this.v_Czy_C_Sharp_;
            }, delegate(object val)
            {
                this.v_Czy_C_Sharp_ = (bool)val;
            }, delegate(object val)
            {
                this.field_v_Czy_C_Sharp_ = (bool)val;
            }, () => this.isDirty_v_Czy_C_Sharp_);
            this.reflect.Register("v-Sa wnioski", null, typeof(bool), delegate
            {
                return this.v_Sa_wnioski;
            }, delegate(object val)
            {
                this.v_Sa_wnioski = (bool)val;
            }, delegate(object val)
            {
                this.field_v_Sa_wnioski = (bool)val;
            }, () => this.isDirty_v_Sa_wnioski);
            this.reflect.Register("poczWersja", null, typeof(int), delegate
            {
                return this.poczWersja;
            }, delegate(object val)
            {
                this.poczWersja = (int)val;
            }, delegate(object val)
            {
                this.field_poczWersja = (int)val;
            }, () => this.isDirty_poczWersja);
        }

        /// <summary>
        /// Clears only this program's flags; there is no table buffer here.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Czy_C_Sharp_ = false;
            this.isDirty_v_Sa_wnioski = false;
            this.isDirty_poczWersja = false;
        }

        public static Startowy Provide(object parentControl)
        {
            return new Startowy(parentControl);
        }

        /// <summary>
        /// The order of steps is required: the flags are set first, then the version program runs,
        /// then Sprw_ZP fills v_Sa_wnioski, which is read only after that. A version program left
        /// from an earlier call is terminated before a new one is provided.
        /// </summary>
        private void TaskFinalize()
        {
            this.v_Czy_C_Sharp_ = true;
            this.poczWersja = -1;
            if (this.ProgStartowy_C_SHARP_ustaw_wersje != null)
            {
                this.ProgStartowy_C_SHARP_ustaw_wersje.Terminate();
            }
            this.ProgStartowy_C_SHARP_ustaw_wersje = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStartowy_C_SHARP_ustaw_wersje>(this);
            this.ProgStartowy_C_SHARP_ustaw_wersje.Run("EMAT", "4.0");
            this.TaskSprw_ZP = Sprw_ZP.Provide(this);
            this.TaskSprw_ZP.Run();
            // If Sprw_ZP found no unhandled request, v_Sa_wnioski is false and neither the
            // question nor the request program runs.
            if (this.v_Sa_wnioski)
            {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The question is preset with the current value, true at this point, and the
                // answer replaces v_Sa_wnioski.
                this.ProgiTN_decyzja.Run("Są wnioski o nadanie nowych indeksów materiałowych&Czy przejść do procedury zakładania ?", new bool?(this.v_Sa_wnioski));
                this.v_Sa_wnioski = this.ProgiTN_decyzja.Odpowiedz;
                // Only a "yes" answer starts the request-processing program.
                if (this.v_Sa_wnioski)
                {
                    this.ProgWniosek_o_dop_indeksu_PRPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC>(this);
                    this.ProgWniosek_o_dop_indeksu_PRPROC.Run();
                }
            }
        }

        /// <summary>
        /// The loop makes a single pass before TaskFinalize runs; the control stays on the form
        /// stack until all child work and Terminate have finished.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            for (int rowno = 0; this.RowLoadData(rowno); rowno++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child that exists; unlike the child tasks, it does not call CloseForm
        /// itself.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskSprw_ZP != null)
            {
                this.TaskSprw_ZP.Terminate();
            }
            if (this.TaskZmiana_struktur != null)
            {
                this.TaskZmiana_struktur.Terminate();
            }
            if (this.ProgStartowy_C_SHARP_ustaw_wersje != null)
            {
                this.ProgStartowy_C_SHARP_ustaw_wersje.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgWniosek_o_dop_indeksu_PRPROC != null)
            {
                this.ProgWniosek_o_dop_indeksu_PRPROC.Terminate();
            }
        }

        /// <summary>
        /// Closes the forms of all created children in the same order Terminate uses.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskSprw_ZP != null)
            {
                this.TaskSprw_ZP.CloseForm();
            }
            if (this.TaskZmiana_struktur != null)
            {
                this.TaskZmiana_struktur.CloseForm();
            }
            if (this.ProgStartowy_C_SHARP_ustaw_wersje != null)
            {
                this.ProgStartowy_C_SHARP_ustaw_wersje.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgWniosek_o_dop_indeksu_PRPROC != null)
            {
                this.ProgWniosek_o_dop_indeksu_PRPROC.CloseForm();
            }
        }

        /// <summary>
        /// There is no Esc poll here: the first call, with CurrentDataRow at -1, succeeds and
        /// stores 0, and every later call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool aErr = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (aErr)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool resdi = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (resdi)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Has no data to load and reports success in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys to each existing child except the version program, and returns false in
        /// every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskSprw_ZP != null)
            {
                this.TaskSprw_ZP.ProcessKeys(sendKeyBack);
            }
            if (this.TaskZmiana_struktur != null)
            {
                this.TaskZmiana_struktur.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (this.ProgWniosek_o_dop_indeksu_PRPROC != null)
            {
                this.ProgWniosek_o_dop_indeksu_PRPROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
