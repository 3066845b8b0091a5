// Written from its caller (Kartoteka_magazynowa_F5_NEW.RowInitialize, the F4 branch), on the model of the same sub-task of 008 Przegl_kartoteki_magazynPROG (F4_F5.SetLinkQuery).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_F5_NEW
{
    /// <summary>
    /// Looks for the stock card of the item and price marker the helper returned (RET_FenviVo,
    /// RET_WyrCen_) in the parent's plant and warehouse. When there is none, they become the item and
    /// price marker passed to the card editor, so it opens prefilled for a new card; when one exists,
    /// the values the parent cleared stay cleared.
    /// </summary>
    public class SetLinkQuery
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableFenrarix tableFenrarixLink0 = new TableFenrarix();
        private DataEngine DataSource0tableFenrarix;
        public bool field_v_Jest_;
        /// <summary>
        /// Set by the v_Jest_ setter only when the value actually changes, and cleared by
        /// ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_Jest_;

        [ParentProgram(false, true)]
        public Kartoteka_magazynowa_F5_NEW parent;

        public SetLinkQuery()
        {
            RegisterFields();
        }

        public SetLinkQuery(Kartoteka_magazynowa_F5_NEW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// True when the card query in DataInitialize found a row; RowInitialize reads it to decide
        /// whether to prefill the parent's editor values.
        /// </summary>
        public virtual bool v_Jest_
        {
            get { return field_v_Jest_; }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                }
            }
        }

        /// <summary>
        /// Registers the same four key columns that InitDatabase selects with SetFields, so the
        /// field stack sees the values read from the found card.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixLink0.RegisterSyZak(reflect);
            tableFenrarixLink0.RegisterSyMag(reflect);
            tableFenrarixLink0.RegisterFenviVo(reflect);
            tableFenrarixLink0.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableFenrarixLink0.ResetDirty();
        }

        public static SetLinkQuery Provide(Kartoteka_magazynowa_F5_NEW parentControl)
        {
            return new SetLinkQuery(parentControl);
        }

        /// <summary>
        /// Runs once after the load, because RowLoadData stops after the first row. If the source
        /// was null, v_Jest_ keeps its earlier value, which is false on a fresh instance, so the
        /// copy still happens.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest_ == false)
            {
                parent.ve_FenviVo.SY_asortymentu_Z = parent.RET_FenviVo.SY_asortymentu_Z;
                parent.ve_WyrCen.wyroznik_ceny_Z = parent.RET_WyrCen_.wyroznik_ceny_Z;
            }
        }

        private void InitDatabase()
        {
            // The filter compares all four columns for equality, so the query is an exact-key
            // lookup that yields zero or one card.
            tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixLink0.CreateTable();
            tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));
            // Must run before the row loop, because DataInitialize skips the query while this
            // source is null.
            DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
        }

        /// <summary>
        /// The sub-task has no form; it only runs the lookup, lets RowInitialize adjust the parent,
        /// and tears down.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The source is dropped and the identity reset, so the table keeps no loaded card
            // after the sub-task ends.
            CloseForm();
            DataSource0tableFenrarix = null;
            tableFenrarixLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // One pass: once a row has been loaded the next call ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize returns true whether or not a card exists; the outcome is carried by
            // v_Jest_ instead.
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Clears the dirty flag that setting v_Jest_ during the load may have raised, so the
            // lookup result does not count as an edit.
            ResetDirty();
            executionControl.DisableKeys = false;
            return ret;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Reset first, so a miss leaves no identity from an earlier lookup.
            tableFenrarixLink0.ResetIdentity();
            if (DataSource0tableFenrarix != null)
            {
                // Plant and warehouse come from the parent's own fields, while item and price
                // marker come from the helper's RET_ values. For example, with plant 3, warehouse
                // 12 and a returned item that has no card there, HasRow(0) is false, v_Jest_
                // becomes false, and RowInitialize copies the item and price marker into
                // ve_FenviVo and ve_WyrCen.
                DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.RET_WyrCen_.wyroznik_ceny_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.RET_WyrCen_.wyroznik_ceny_Z));
                DataSource0tableFenrarix.ReinitSource();
                // Only row 0 is read; the exact-key filter allows at most one match.
                if (DataSource0tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource0tableFenrarix.ReadRow(0);
                    tableFenrarixLink0.ReadIdentity(row);
                    tableFenrarixLink0.ReadSyZak(row);
                    tableFenrarixLink0.ReadSyMag(row);
                    tableFenrarixLink0.ReadFenviVo(row);
                    tableFenrarixLink0.ReadWyrCen(row);
                    v_Jest_ = true;
                }
                else
                {
                    v_Jest_ = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always reports them as unhandled.
            return false;
        }
    }
}
