/*
 * Checks whether Baza_wydrukow already holds a row whose Pelnasciezkapliku equals the full path on
 * the parent Zapisz_dane_plikow_DOS, and starts Link_CREATE_1 to insert one when it does not. Run
 * prepares a filtered source, and RowLoadData calls DataInitialize, which binds the path as query
 * parameters, reads the first match and records the outcome in v_Jest. RowInitialize acts on
 * v_Jest, clears a flag four parent levels up, and then the table is updated once for each active
 * mode. Link_CREATE_1 reads its values through this instance's parent, so that parent must stay
 * set during the child's run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using DB = KMPRuntime.Database;
using LannoDex;
using MelvoNia;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    public class Spr
    {
        /// <summary>
        /// Selects only id_num and the path column. After a match it carries the found row's
        /// identity; otherwise it holds an empty path and a reset identity.
        /// </summary>
        public LannoDex.TableBaza_wydrukow tableBaza_wydrukowLink0 = new LannoDex.TableBaza_wydrukow();
        DataEngine DataSource0tableBaza_wydrukow;
        /// <summary>
        /// v-Jest is registered with four delegates: a getter, a setter through the property (marks
        /// dirty, raises the event), a setter that writes field_v_Jest directly, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(this.reflect);
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(delegate {return this.v_Jest;}), new FieldStack.SetValue(delegate (object val) {this.v_Jest = (bool) val;}), new FieldStack.SetValue(delegate (object val) {this.field_v_Jest = (bool) val;}), new FieldStack.IsDirty(delegate {return this.isDirty_v_Jest;}));
        }

        /// <summary>
        /// Called after each DataInitialize, so the v_Jest assignment made there does not leave
        /// isDirty_v_Jest set.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest = false;
            this.tableBaza_wydrukowLink0.ResetDirty();
        }

        /// <summary>
        /// Format picture used by v_Jest_String both to format and to parse.
        /// </summary>
        private const string format_v_Jest = "X";
        public virtual string Formatv_Jest
        {
            get
            {
                return ((format_v_Jest));
            }
        }
        public bool field_v_Jest;
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_Jest. Assigning the current value does nothing.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return ((this.field_v_Jest));
            }
            set
            {
                if ((this.field_v_Jest != value))
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if ((this.eventUpdate_v_Jest != null))
                    {
                        this.eventUpdate_v_Jest.Invoke(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Jest;
        
        /// <summary>
        /// Text form of v_Jest; writing it parses through Language.ValBool and then goes through
        /// the v_Jest setter.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return ((Language.Str(this.v_Jest, format_v_Jest)));
            }
            set
            {
                this.v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        public bool isDirty_v_Jest;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapisz_dane_plikow_DOS parent;
        /// <summary>
        /// Assigned only when no matching row was found and null otherwise, which is why Terminate,
        /// CloseForm and ProcessKeys check it.
        /// </summary>
        public Link_CREATE_1 TaskLink_CREATE_1;
        
        public Spr()
        {
            this.RegisterFields();
        }

        public Spr(Zapisz_dane_plikow_DOS parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public static Spr Provide(Zapisz_dane_plikow_DOS parentControl)
        {
            return ((new Spr(parentControl)));
        }

        /// <summary>
        /// DataInitialize set v_Jest just before this call. False means no row had this path, so
        /// Link_CREATE_1 is built here and run to completion.
        /// </summary>
        private void RowInitialize()
        {
            if((!this.v_Jest))
            {
                this.TaskLink_CREATE_1 = Link_CREATE_1.Provide(this);
                this.TaskLink_CREATE_1.Run();
            }
            // Set on every pass, whether or not a row was created.
            this.parent.parent.parent.parent.V_Pusty.Tak_Nie_P = false;
        }

        private void InitDatabase()
        {
            // Only id_num and the path are read; the where clause compares the path with the
            // PelnasciezkaplikuMin parameter bound in DataInitialize.
            this.tableBaza_wydrukowLink0.SetFields("id_num,Pelnasciezkapliku");
            this.tableBaza_wydrukowLink0.CreateTable();
            this.tableBaza_wydrukowLink0.SetWhereFilter("(Pelnasciezkapliku = @PelnasciezkaplikuMin)");
            this.tableBaza_wydrukowLink0.SetOrder(this.tableBaza_wydrukowLink0.GetKey(5, true));
            this.DataSource0tableBaza_wydrukow = this.tableBaza_wydrukowLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Same single-pass pattern as in Link_CREATE_1: when CurrentDataRow starts at -1, row
            // 0 is processed and the next call returns false.
            for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // Update is called once for each mode flag that is set; unlike Link_CREATE_1,
                // there is no select-mode branch.
                if ((this.executionControl.IsCreateMode))
                {
                    tableBaza_wydrukowLink0.Update();
                }
                if ((this.executionControl.IsUpdateMode))
                {
                    tableBaza_wydrukowLink0.Update();
                }
                if ((this.executionControl.IsDeleteMode))
                {
                    tableBaza_wydrukowLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The child's own Run has already called its Terminate, so this repeats that cleanup
            // on it before CloseForm.
            if((this.TaskLink_CREATE_1 != null))
            {
                this.TaskLink_CREATE_1.Terminate();
            }
            this.CloseForm();
			#region cleanup		
			this.DataSource0tableBaza_wydrukow = null;
			this.tableBaza_wydrukowLink0.ResetIdentity();

			#endregion
        }

        /// <summary>
        /// Forwards to the child if one was created; Terminate reaches it both directly and through
        /// this method.
        /// </summary>
        public virtual void CloseForm()
        {
            if((this.TaskLink_CREATE_1 != null))
            {
                this.TaskLink_CREATE_1.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool EscPressed = true;
            EscPressed = ((EscPressed || Keyboard.PoolEscKey()));
            if((this.executionControl.CurrentDataRow != -1))
            {
                if((EscPressed))
                {
                    this.executionControl.DisableKeys = false;
                    return ((false));
                }
            }
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if((Result))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return ((true));
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return ((false));
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableBaza_wydrukowLink0.ResetIdentity();
            if((this.DataSource0tableBaza_wydrukow != null))
            {
                // Both parameters receive the same prepared path; only the Min parameter appears
                // in the where filter set in InitDatabase.
                this.DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMin", this.tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(this.parent.v_Pelny_plik.Pelny_plik));
                this.DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMax", this.tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(this.parent.v_Pelny_plik.Pelny_plik));
                // Called after the parameters are added, so the source is rebuilt with this row's
                // path.
                this.DataSource0tableBaza_wydrukow.ReinitSource();
            }
            if((this.DataSource0tableBaza_wydrukow != null))
            {
                // Only the first matching row is read; further rows with the same path are
                // ignored.
                if((this.DataSource0tableBaza_wydrukow.HasRow(0)))
                {
                    DataRowView rowtableBaza_wydrukow = this.DataSource0tableBaza_wydrukow.ReadRow(0);
                    this.tableBaza_wydrukowLink0.ReadIdentity(rowtableBaza_wydrukow);
                    this.tableBaza_wydrukowLink0.ReadPelna_sciezka_pliku(rowtableBaza_wydrukow);
                    // If the parent's path is already in the table, v_Jest becomes true and
                    // RowInitialize skips Link_CREATE_1. If not, the else branch clears the buffer
                    // and sets v_Jest to false, so RowInitialize creates a row.
                    this.v_Jest = true;
                }
                else
                {
                    this.tableBaza_wydrukowLink0.ResetIdentity();
                    this.tableBaza_wydrukowLink0.Pelna_sciezka_pliku = "";
                    this.v_Jest = false;
                }
            }
            // Returns true whether or not a row matched.
            return ((true));
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The child's result is ignored and false is always returned.
            if((this.TaskLink_CREATE_1 != null))
            {
                this.TaskLink_CREATE_1.ProcessKeys(sendKeyBack);
            }
            return ((false));
        }
    }
}
