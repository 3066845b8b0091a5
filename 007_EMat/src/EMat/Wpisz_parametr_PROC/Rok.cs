/*
 * Reads the Rok field of the ParEmat table for its parent Wpisz_parametr_PROC. InitDatabase
 * selects only "Rok", creates the table, sets an empty filter and orders by key 1, and the row
 * loop reads the first row of that source. RowInitialize copies the value into the parent's
 * PAR_Rok and calls Update when the control is in create, update or delete mode. Terminate,
 * CloseForm and ProcessKeys forward to two optional child programs when they are set.
 */
using System.Collections.Generic;


using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat.Wpisz_parametr_PROC;
namespace EMat.Wpisz_parametr_PROC
{
   public class Rok
   {
        public ExecutionControl executionControl; // set to Form or Report Control Flow
        public FieldStack reflect; // Allows dynamic access to the fields
        /// <summary>
        /// Set by GetSource in InitDatabase; DataInitialize checks it for null before using it.
        /// </summary>
        private DataEngine DataSource0tableParEmat;

        [ParentProgram(false,true)]
        public Wpisz_parametr_PROC parent;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;


        public Rok()
        {
          RegisterFields();

       }

        public Rok(Wpisz_parametr_PROC parentControl)
        {
          parent = parentControl;
          RegisterFields();

       }

        private void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            tableParEmatLink0.RegisterRok(reflect);
        }

        private void ResetDirty()
        {
            tableParEmatLink0.ResetDirty();
        }

        public static Rok Provide(Wpisz_parametr_PROC parentControl)
        {
            return new Rok(parentControl);
        }

        /// <summary>
        /// Writes through the parent's PAR_Rok property, so the parent receives whatever
        /// DataInitialize left in the table link, which is 0 when no row exists.
        /// </summary>
        private void RowInitialize()
        {
            parent.PAR_Rok.Rok = tableParEmatLink0.Rok.Rok;
        }

        /// <summary>
        /// Must run before the row loop, because DataInitialize reads from the source stored here.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1,true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int L;
            for (L = 0;RowLoadData(L);L++)
            {
                // Create, update and delete modes all issue the same Update; in any other mode
                // nothing is written.
                RowInitialize();                if (executionControl.IsCreateMode) {tableParEmatLink0.Update();}
                if (executionControl.IsUpdateMode) {tableParEmatLink0.Update();}
                if (executionControl.IsDeleteMode) {tableParEmatLink0.Update();}
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

       public virtual void Terminate()
       {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
       }

       public virtual void CloseForm()
       {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
       }

       /// <summary>
       /// The first call made while CurrentDataRow is -1 loads row 0, and every later call returns
       /// false, so one record is read per Run.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber)
       {
            executionControl.DisableKeys=true;
            bool Result;
            bool isFilled = true;
            if (executionControl.CurrentDataRow != -1)
             if (isFilled) {executionControl.DisableKeys=false;return false;}
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (Result)
            {
             ResetDirty(); executionControl.DisableKeys=false;
             return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
       }

       /// <summary>
       /// Clears the identity, re-queries the source, then reads identity and Rok from row 0 when
       /// it exists. Otherwise the identity stays reset and Rok is set to 0. It always returns
       /// true, so an empty table still yields one row with Rok 0.
       /// </summary>
       private bool DataInitialize(int RowNumber){
            tableParEmatLink0.ResetIdentity();
            if (DataSource0tableParEmat != null) DataSource0tableParEmat.ReinitSource();
            if (DataSource0tableParEmat != null)
             if (DataSource0tableParEmat.HasRow(0))
             {
              DataRowView drv0tableParEmat = DataSource0tableParEmat.ReadRow(0);
              tableParEmatLink0.ReadIdentity(drv0tableParEmat);
              tableParEmatLink0.ReadRok(drv0tableParEmat);
             }
             else
             {
              tableParEmatLink0.ResetIdentity();
              tableParEmatLink0.Rok.Rok=0;
             }
            return true;
       }

        /// <summary>
        /// Forwards keys to each child that is set and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
   if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
   return false;
        }
    }
}
