// Written from its callers (the list Obsluga_wykazu runs it on F6 / its Drukuj button: Provide(this), Run, ProcessKeys, Terminate, CloseForm; Wydruk and its layouts read the VS_ print settings) on the model of the sibling dictionary Materialnie_odpowiedz_SL's print step Drukuj2: the print settings (iPobr_PAR_Wydr_WYDRUK), the print (Wydruk), then the output (iObsluga_wydrukow_WYDRUK); no file held it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Filie_SL
{
    /// <summary>
    /// Runs the list's print as one step. TaskInitialize asks for the print settings, then runs the
    /// print and its output, all before Run's loop starts. The list keeps forwarding its keys here
    /// through ProcessKeys.
    /// </summary>
    public class Drukuj
    {
        /// <summary>
        /// Mask shared by both directions of VS_Szer_wydr_String, so the text the getter writes is
        /// read back by the setter under the same mask.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        public Wydruk TaskWydruk;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        /// <summary>
        /// Holders for the settings the dialog returns; TaskInitialize fills them and the output
        /// reads them through the VS_ properties below.
        /// </summary>
        private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
        private DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();
        public int field_VS_Szer_wydr;
        public bool isDirty_VS_Szer_wydr;
        public event EventHandler eventUpdate_VS_Szer_wydr;

        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik VS_Plik_ROB_wydr_ { get { return data_VS_Plik_ROB_wydr_; } }
        public virtual DataGestosc_wydruku VS_Gest_wydruku { get { return data_VS_Gest_wydruku; } }
        public virtual DataDL_strony_wydruku VS_Dl_strony { get { return data_VS_Dl_strony; } }
        public virtual DataEkrPrnPlikView VS_Ekrdrukplik { get { return data_VS_Ekrdrukplik; } }
        public virtual DataKody_ster_drukarki VS_Kody_drukarki { get { return data_VS_Kody_drukarki; } }
        public virtual DataTak_Nie_P VS_Nacisnieto_ESC { get { return data_VS_Nacisnieto_ESC; } }
        public virtual string FormatVS_Szer_wydr { get { return format_VS_Szer_wydr; } }
        /// <summary>
        /// The setter acts only on a real change: setting 80 while the width is already 80 leaves
        /// the dirty flag alone and raises no event.
        /// </summary>
        public virtual int VS_Szer_wydr
        {
            get { return field_VS_Szer_wydr; }
            set
            {
                if (field_VS_Szer_wydr != value)
                {
                    field_VS_Szer_wydr = value;
                    isDirty_VS_Szer_wydr = true;
                    if (eventUpdate_VS_Szer_wydr != null) eventUpdate_VS_Szer_wydr(this, null);
                }
            }
        }
        public virtual string VS_Szer_wydr_String
        {
            get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
            set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            data_VS_Gest_wydruku.Register(reflect, "VS Gest. wydruku");
            data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
            data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            // The width has no data holder, so it is registered with four delegates: read and
            // write through the property, a raw write to the field that sets no dirty flag and
            // raises no event, and a query of the dirty flag.
            reflect.Register("VS Szer. wydr", null, typeof(int),
                () => { return VS_Szer_wydr; },
                (object val) => { VS_Szer_wydr = (int)val; },
                (object val) => { field_VS_Szer_wydr = (int)val; },
                () => { return isDirty_VS_Szer_wydr; });
            data_VS_Nacisnieto_ESC.Register(reflect, "VS Nacisnieto ESC");
        }

        /// <summary>
        /// Clears only the width's flag; the data holders keep theirs.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_VS_Szer_wydr = false;
        }

        public static Drukuj Provide(Obsluga_wykazu parentControl)
        {
            return new Drukuj(parentControl);
        }

        /// <summary>
        /// The settings dialog starts at the list's width, 80, and density "1"; the print and its
        /// output run only when it did not end with Esc.
        /// </summary>
        private void TaskInitialize()
        {
            // Set before the dialog so it receives them as inputs; whatever it returns overwrites
            // them a few lines below.
            VS_Szer_wydr = 80;
            VS_Gest_wydruku.Gestosc_wydruku = "1";
            // Ends a dialog left from an earlier call before a new one is provided.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // The arguments carry the current values in; the chosen settings come back through the
            // dialog's RET_ and R_ members, which the next lines copy, not through the arguments.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku,
                VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Esc in the dialog skips both the print and the output; the two checks are separate,
            // so the output is reached only after the print's Run has returned.
            if (!VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            if (!VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                // The output gets the work file, destination and density chosen in the dialog.
                ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            // Registered on the form stack for the whole step and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData answers true once, so ApplicationEvents runs a single time after all the
            // work in TaskInitialize is done.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Ends the print, the dialog and the output in that order, skipping any that were
            // never provided, then closes their forms through CloseForm.
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>One pass: the first call loads, any later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the check and are enabled again on both exits; the first
            // pass relies on CurrentDataRow still being -1.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the print and the output only; the dialog gets none. The answer is false
            // whatever the children do.
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
