/*
 * Opens the current Brows record for editing when its Czy_do_edycji.Tak_Nie_P flag is set, and
 * shows a fixed message through IiKomunikat_Plus_zabezp_ when it is not. Run pushes an
 * ExecutionControl and runs a row loop with no data work. TaskFinalize then acts on
 * parent.tableBaza_wydrukow, and Terminate shuts down whichever helper program was started. When
 * editing is allowed, the path returned by IiEdycja_dokumentu_PROC replaces Pelna_sciezka_pliku in
 * the parent's record.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    using System.Collections;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime;

    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;

    public class SHIFTPlusF4
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Both program fields stay null until TaskFinalize provides them; Terminate, CloseForm and
        /// ProcessKeys check for null before using them.
        /// </summary>
        public IiEdycja_dokumentu_PROC ProgiEdycja_dokumentu_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public SHIFTPlusF4()
        {
            RegisterFields();
        }

        public SHIFTPlusF4(EMat.iObsluga_wydruk_NOWA_PR.Brows parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this);
        }

        public static EMat.iObsluga_wydruk_NOWA_PR.SHIFTPlusF4 Provide(EMat.iObsluga_wydruk_NOWA_PR.Brows parentControl)
        {
            return new EMat.iObsluga_wydruk_NOWA_PR.SHIFTPlusF4(parentControl);
        }

        private void TaskFinalize()
        {
            // Any editor instance left from an earlier call is terminated before a new one is
            // provided, so ProgiEdycja_dokumentu_PROC holds at most one.
            if (parent.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P)
            {
                if (ProgiEdycja_dokumentu_PROC != null)
                {
                    ProgiEdycja_dokumentu_PROC.Terminate();
                }
                this.ProgiEdycja_dokumentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiEdycja_dokumentu_PROC>(this);
                this.ProgiEdycja_dokumentu_PROC.Run(parent.tableBaza_wydrukow.Pelna_sciezka_pliku);
                // After Run returns, the editor's v_P_Nazwa_pliku_ROB.Pelny_plik is written back
                // into the parent's record, so the Brows row holds the path the editor ended with.
                parent.tableBaza_wydrukow.Pelna_sciezka_pliku = this.ProgiEdycja_dokumentu_PROC.v_P_Nazwa_pliku_ROB.Pelny_plik;
            }
            // The flag is read again rather than taken as an else, so this test sees its value
            // after the editor branch has run.
            if (!parent.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Ten wydruk nie został udostępniony do edycji !!!", true);
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // DataInitialize always returns true and endRecord is fixed to true, so this loop
            // makes one pass at most, only while CurrentDataRow is -1; TaskFinalize runs after it
            // either way.
            while (this.RowLoadData(RowNumber))
            {
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiEdycja_dokumentu_PROC != null)
            {
                ProgiEdycja_dokumentu_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiEdycja_dokumentu_PROC != null)
            {
                ProgiEdycja_dokumentu_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool retCode;
            this.executionControl.DisableKeys = true;
            bool endRecord = true;
            // endRecord is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            endRecord = endRecord || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (endRecord)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retCode = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retCode)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the message program when one exists; this class consumes none
            // itself and always returns false.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
