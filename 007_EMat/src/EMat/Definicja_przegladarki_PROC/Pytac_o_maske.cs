/*
 * Reads the year (Rok) from the first ParEmat row and passes it to the WpiszDaj_domyslne_PROC
 * program, together with the code "EMAT", the key "PRZ_MASKA" and the parent's v_pyt_o_num_pic
 * flag. It then stores that program's RET_LOG result back into the parent's flag. Run puts an
 * execution control on the form stack, builds the data source, loads one row, calls RowInitialize
 * and saves according to the active mode. Afterwards it terminates the child programs and removes
 * the control. Steps share state only through tableParEmatLink0 and the parent field.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
namespace EMat.Definicja_przegladarki_PROC
{
    public class Pytac_o_maske
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Definicja_przegladarki_PROC.Definicja_przegladarki_PROC parent;
        /// <summary>
        /// Data source over ParEmat, built by InitDatabase. DataInitialize tolerates it being null;
        /// it then only resets the identity and leaves Rok unchanged.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableParEmat;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat ();

        public Pytac_o_maske ()
        {
            RegisterFields ();
        }

        public Pytac_o_maske (EMat.Definicja_przegladarki_PROC.Definicja_przegladarki_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        void RegisterFields ()
        {
            reflect = new KMPRuntime.Lang.FieldStack (this, false);
            tableParEmatLink0.RegisterRok (reflect);
        }

        void ResetDirty ()
        {
            tableParEmatLink0.ResetDirty ();
        }

        public static  Pytac_o_maske Provide(EMat.Definicja_przegladarki_PROC.Definicja_przegladarki_PROC parentControl)
        {
            return new  Pytac_o_maske(parentControl);
        }

        /// <summary>
        /// Takes the child program from the class repository on every call and runs it with the
        /// loaded year. The parent's v_pyt_o_num_pic goes in as the current value and is then
        /// overwritten with RET_LOG.Tak_Nie_P, so after the call the parent flag holds whatever the
        /// child returned.
        /// </summary>
        void RowInitialize ()
        {
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink0.Rok.Rok, "PRZ_MASKA", parent.v_pyt_o_num_pic);
            parent.v_pyt_o_num_pic = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
        }

        void InitDatabase ()
        {
            // Only the Rok column is selected and the filter is empty, so DataInitialize reads
            // whichever row comes first in key-1 order.
            tableParEmatLink0.SetFields ("Rok");
            tableParEmatLink0.CreateTable ();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource ();
        }

        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('M', true, true, true, true);
            FormStack.Stack.Add (executionControl);
            InitDatabase ();
            // The body runs at most once. The first RowLoadData call returns false if
            // CurrentDataRow is already not -1; otherwise it sets CurrentDataRow to 0 and returns
            // true. The second call then sees 0, which is not -1, and returns false.
            for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
            {
                RowInitialize ();
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink0.Update ();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink0.Update ();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink0.Update ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }

        /// <summary>
        /// Forwards Terminate to each child program reference that is not null, so calling it
        /// before RowInitialize has created a child does nothing.
        /// </summary>
        public virtual void Terminate ()
        {
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate ();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate ();
            }
        }

        public virtual void CloseForm ()
        {
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.CloseForm ();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm ();
            }
        }

        /// <summary>
        /// DisableKeys is set for the duration of the load and cleared on every return path.
        /// ResetDirty runs after a load so the values just read start with clear dirty flags.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;

            bool breakLoop = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true, so RowLoadData's answer depends only on the CurrentDataRow check.
        /// Row 0 is read whatever RowNumber is. With no row, the identity is reset and Rok is set
        /// to 0, so the child program in RowInitialize receives year 0.
        /// </summary>
        bool DataInitialize (int RowNumber)
        {
            tableParEmatLink0.ResetIdentity ();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource ();
            }

            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow (0))
                {
                    DataRowView __dataRow = DataSource0tableParEmat.ReadRow (0);
                    tableParEmatLink0.ReadIdentity (__dataRow);
                    tableParEmatLink0.ReadRok (__dataRow);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity ();
                    tableParEmatLink0.Rok.Rok = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the key flag to each child program that exists and always reports false, ignoring
        /// the children's results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
