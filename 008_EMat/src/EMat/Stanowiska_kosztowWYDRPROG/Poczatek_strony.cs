using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Poczatek_strony
    {
        /// <summary>
        /// Each Run creates a new one, and it stays on the FormStack only between the Add and
        /// Remove calls. RowLoadData writes DisableKeys and CurrentDataRow on it, so that method
        /// must not be called before Run has created it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Null until TaskInitialize takes it from the ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys test it before forwarding.
        /// </summary>
        public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        /// <summary>
        /// Leaves parent null, but TaskInitialize dereferences parent and parent.parent, so an
        /// instance built this way can't run until parent is set.
        /// </summary>
        public Poczatek_strony()
        {
            RegisterFields();
        }
        public Poczatek_strony(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static Poczatek_strony Provide(EMat.Stanowiska_kosztowWYDRPROG.Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }
        void TaskInitialize()
        {
            // The page number is advanced before the helper runs, so the helper receives the new
            // number: for example 3 becomes 4, and 4 is passed in.
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third value pads V_Czasdata.CzasData_wydruk with VS_Szer_wydr - 17 spaces; at
            // width 192 that is 175 spaces, so a 17-character value ends exactly at column 192.
            // The array is positional and must match the Data indexes that
            // Report_Wydruk_Pocz_str_2__40.Generate reads.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__40), new object[] { KMPRuntime.Lang.Language.Str(parent.V_Nr_strony, "####"),
                         KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
                         KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                         KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                         new object[0], new object[0]);
            // Set to the fixed value 5 whatever its previous count was.
            parent.V_Nr_linii = 5;
        }
        public virtual void Run()
        {
            // Store on FormStack
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            // The control is pushed before TaskInitialize and removed only after Terminate, so it
            // stays on the stack while the helper program is in use.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // Process rows from a Dataset
            for (Int32 RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // The helper is terminated first; CloseForm then closes the helper's form as well.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths. The
            // method returns true only when DataInitialize reports a row and no termination is
            // flagged.
            executionControl.DisableKeys = true;

            Boolean amIDataLoaded;
            amIDataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Pool keyboard for premature termination
            Boolean isTerminated;
            isTerminated = true;
            isTerminated = isTerminated || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (amIDataLoaded == true && isTerminated == false)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(Int32 RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards to the helper but always returns false, whatever the helper did.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
