/*
 * Asks a yes/no question about the tablePrzecena row that the parent Browse currently shows, then
 * applies the answer to the running total and to that row. Run pushes its ExecutionControl onto
 * FormStack and gets the reply through IiTN_decyzja into v_odp. It then opens a query keyed on
 * plant and warehouse from parent.parent and on item and price variant from parent.tablePrzecena,
 * and loads, finalizes and saves the row before removing the control from FormStack. RowFinalize
 * and the update branch of Run both read v_odp, so the question has to be answered before the row
 * loop starts.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using System.Data;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;

namespace EMat.Przecena_PROG
{
    public class F3
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the four key columns of tablePrzecena
        /// plus v-odp.
        /// </summary>
        public FieldStack reflect;
        private const string format_v_odp = "X";
        public bool field_v_odp;
        public bool isDirty_v_odp = false;
        [ParentProgram(false, true)]
        public Browse parent;
        public DataEngine DataSourcetablePrzecena;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// A separate instance from parent.tablePrzecena; the matched row is read into this one and
        /// saved from it.
        /// </summary>
        public TablePrzecena tablePrzecena = new TablePrzecena();
        private EventHandler handlerUpdate_v_odp;

        public F3()
        {
            RegisterFields();
        }

        public F3(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Only a real change marks the answer dirty and raises eventUpdate_v_odp;
                // assigning the same value again does neither.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (handlerUpdate_v_odp != null)
                    {
                        handlerUpdate_v_odp(this, null);
                    }
                }
            }
        }

        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }

        public event EventHandler eventUpdate_v_odp
        {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls on
            // the handler are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_odp = (EventHandler)Delegate.Combine(handlerUpdate_v_odp, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_odp = (EventHandler)Delegate.Remove(handlerUpdate_v_odp, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePrzecena.RegisterSyZak(reflect);
            tablePrzecena.RegisterSyMag(reflect);
            tablePrzecena.RegisterFenviVo(reflect);
            tablePrzecena.RegisterWyrCen(reflect);
            // The first setter lambda goes through the v_odp property and can raise the event,
            // while the second writes field_v_odp directly, leaving the dirty flag and handlers
            // alone.
            reflect.Register("v-odp", null, typeof(bool), () => { return v_odp; }, (object val) => { v_odp = (bool)val; }, (object val) => { field_v_odp = (bool)val; }, () => { return isDirty_v_odp; });
        }

        private void ResetDirty()
        {
            // Clears the answer's dirty flag and those of the table fields; RowLoadData calls this
            // after every load attempt, whether or not a row was found.
            isDirty_v_odp = false;
            tablePrzecena.ResetDirty();
        }

        public static F3 Provide(Browse parentControl)
        {
            return new F3(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current v_odp, false on a fresh instance, is passed in with the question, and
            // the reply read from Odpowiedz becomes the answer for the rest of Run.
            ProgiTN_decyzja.Run("Usunąć pozycję?", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        /// <summary>
        /// The line's value is taken off the running total only when the user confirms the
        /// deletion.
        /// </summary>
        private void RowFinalize()
        {
            // The line value comes from the Browse's row, not from this task's table. Example: a
            // total of 150 and a line worth 40 become 110 on a yes, while a no subtracts 0 and
            // leaves 150.
            parent.parent.V_SUMA.wartosc = (parent.parent.V_SUMA.wartosc - (v_odp ? parent.tablePrzecena.Wartosc.wartosc : 0));
            if (v_odp)
            {
                // F2 is put into Keyboard only after a yes, by which point the total has already
                // been reduced.
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tablePrzecena.CreateTable();
            // The filter binds only the Min parameters; the Max parameters added below are not
            // used by it. @FenviVoMinOption = 1 lets the item condition match any item.
            tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
            tablePrzecena.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePrzecena.GetKey(1, true)));
            // If GetSource returns null, no parameters are bound and DataInitialize returns false,
            // so Run's loop ends before any row is finalized.
            DataSourcetablePrzecena = tablePrzecena.GetSource();
            if (DataSourcetablePrzecena != null)
            {
                DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
                // The item is added as an option rather than a query, which ties it to
                // @FenviVoMinOption in the filter.
                DataSourcetablePrzecena.AddOption("FenviVoMin", tablePrzecena.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
                DataSourcetablePrzecena.AddOption("FenviVoMax", tablePrzecena.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
                DataSourcetablePrzecena.AddQuery("WyrCenMin", tablePrzecena.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
                DataSourcetablePrzecena.AddQuery("WyrCenMax", tablePrzecena.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
                DataSourcetablePrzecena.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // TaskInitialize must come before InitDatabase and the loop, since RowFinalize and the
            // update branch read the answer it stores.
            TaskInitialize();
            InitDatabase();
            int RowCount = 0;
            while (RowLoadData(RowCount))
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tablePrzecena.Insert();
                }
                // In update mode the row is saved first and then deleted when the answer was yes.
                if (executionControl.IsUpdateMode)
                {
                    tablePrzecena.Update();
                    if (v_odp)
                    {
                        tablePrzecena.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePrzecena.Delete();
                }
                executionControl.ApplicationEvents();
                RowCount++;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool bDataReady;
            // bPoolEscPKey is always true here, so once CurrentDataRow holds a row number the next
            // call returns false. After row 0 is loaded, the following call ends Run's loop, so at
            // most one row is processed while CurrentDataRow keeps that value.
            bool bPoolEscPKey = true;
            if (((executionControl.CurrentDataRow != -1) && (bPoolEscPKey)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bDataReady = DataInitialize(RowNumber);
            // Set even when no data was found, so a failed load also makes any further call stop
            // at once.
            executionControl.CurrentDataRow = RowNumber;
            if (bDataReady)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the query. In create mode nothing is read:
            // the key fields are set to 0 and an empty item, and true is returned.
            if (! executionControl.IsCreateMode)
            {
                tablePrzecena.ResetIdentity();
                if (DataSourcetablePrzecena == null)
                {
                    return false;
                }
                // A row number past the end of the query returns false and ends the loop.
                if (! DataSourcetablePrzecena.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView RowToDataSourcetablePrzecena = DataSourcetablePrzecena.ReadRow(RowNumber);
                tablePrzecena.ReadIdentity(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadSyZak(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadSyMag(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadFenviVo(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadWyrCen(RowToDataSourcetablePrzecena);
            }
            else
            {
                tablePrzecena.ResetIdentity();
                tablePrzecena.SyZak.SY_zakladu_Z = 0;
                tablePrzecena.SyMag.SY_magazynu_Z = 0;
                tablePrzecena.FenviVo.SY_asortymentu_Z = "";
                tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes keys on to the decision dialog when it exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
