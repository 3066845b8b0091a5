/*
 * Sets the event symbols and parent.vs_czytac_konto on the parent's current document from the
 * parent's parameter row; it has no table of its own. Run pushes an execution control and runs the
 * RowLoadData loop. Because DataInitialize always succeeds and the second RowLoadData call finds
 * CurrentDataRow at 0, RowInitialize runs at most once. Terminate, CloseForm and ProcessKeys do
 * nothing here.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using KMPRuntime.Database;

namespace EMat.Akcept_1_dok_PROC
{
    public class Dom_Zdarzenia
    {
        public ExecutionControl executionControl;
        public FieldStack reflect = null;
        [ParentProgram(false, true)] public Akcept_1_dok_ parent;
        public Dom_Zdarzenia()
        {
            RegisterFields();
        }


        public Dom_Zdarzenia(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        

        public static Dom_Zdarzenia Provide(Akcept_1_dok_ parentControl)
        {
            return new Dom_Zdarzenia(parentControl);
        }

        /// <summary>
        /// Wykonuj czynnosci przy odczytaniu wiersza
        /// </summary>
        private void RowInitialize()
        {

            // The blocks run in order and later ones overwrite vs_czytac_konto. ZD_Puste is
            // checked last, so when it is set the flag ends up false whatever came before.
            if (parent.tableParEmatLink289.ZD_StanKosz_MPK.Tak_Nie_P)
            {
                // Symbols are copied when the document's trimmed group and event symbols join to
                // "" or when the StanKoszMPK row's Mod flag is off; otherwise the document keeps
                // its own values. Example: Symb_GRZ "  " and SYMB_Zdarzenia "" trim and join to
                // "", so the StanKoszMPK symbols are taken.
                if (Strings.StrEquals(Strings.STrim(parent.tableDokoperLink24.GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia), "") || (parent.tableParEmatLink289.ZD_StanKosz_MPK.Tak_Nie_P && !parent.tableStanKoszMPKLink325.Mod.Tak_Nie_P))
                {
                    parent.tableDokoperLink24.GRZ_MPK.Symb_GRZ = parent.tableStanKoszMPKLink325.GRZ_MPK.Symb_GRZ;
                    parent.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = parent.tableStanKoszMPKLink325.Zdarz_MPK.SYMB_Zdarzenia;
                }
                parent.vs_czytac_konto = parent.tableStanKoszMPKLink325.Mod.Tak_Nie_P;
            }
            // When both ZD flags are set this block runs second. A ZlecMPK row with Mod off then
            // overwrites what the StanKoszMPK block copied, and its Mod decides vs_czytac_konto.
            if (parent.tableParEmatLink289.ZD_ZlecMPK.Tak_Nie_P)
            {
                if (Strings.StrEquals(Strings.STrim(parent.tableDokoperLink24.GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia), "") || (parent.tableParEmatLink289.ZD_ZlecMPK.Tak_Nie_P && !parent.tableZlecMPKLink361.Mod.Tak_Nie_P))
                {
                    parent.tableDokoperLink24.GRZ_MPK.Symb_GRZ = parent.tableZlecMPKLink361.GRZ_MPK.Symb_GRZ;
                    parent.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = parent.tableZlecMPKLink361.Zdarz_MPK.SYMB_Zdarzenia;
                }
                parent.vs_czytac_konto = parent.tableZlecMPKLink361.Mod.Tak_Nie_P;
            }
            // ZD_Dowolne forces vs_czytac_konto to true, overriding the blocks above.
            if (parent.tableParEmatLink289.ZD_Dowolne.Tak_Nie_P)
            {
                parent.vs_czytac_konto = true;
            }
            if (parent.tableParEmatLink289.ZD_Puste.Tak_Nie_P)
            {
                parent.vs_czytac_konto = false;
            }

        }


        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            
            // Petla przetwazajaca wiersze
            for (int nextRow = 0; RowLoadData(nextRow); nextRow++)
            {
                RowInitialize();

                // Optymalizuj czas trwania petli
                // Czytaj klawisze, obsluguj przerwania, zdarzenia mouse'a itp...
                this.executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {

        }
	
        public virtual void CloseForm()
        {

        }
        
        /// <summary>
        /// There is no Esc polling here. Once CurrentDataRow holds a row index the call returns
        /// false, so the loop ends after one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool success = false;
            bool signal = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (signal)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to read, so every row request succeeds and only RowLoadData stops the
        /// loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always returns false; no keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        }
}
