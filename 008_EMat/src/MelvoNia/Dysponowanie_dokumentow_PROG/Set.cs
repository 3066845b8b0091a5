/*
 * Copies the internal invoice number of the delivery row that matches the current supplier invoice
 * into v_NrFaktNasz of the RejestracjaFaktury parent. DataInitialize looks the row up by analytic
 * group, supplier account and supplier document number, all held three parents up. When a row
 * exists, v_Jest_ becomes true and RowInitialize copies its NrFakturyNasz. Otherwise RowInitialize
 * starts Jesli_Brak_to_NADAJ, which reaches the same parent through this object and assigns a new
 * number. Terminate, CloseForm and ProcessKeys forward to that child task before acting on this
 * object's own state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Set
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //
        // Hidden fields
        //
        const string format_v_Jest_ = "X";
        /// <summary>
        /// Backing value of v_Jest_; the field stack's raw setter writes it directly, without
        /// marking it dirty or raising the event.
        /// </summary>
        public bool field_v_Jest_;
        /// <summary>
        /// Set by the v_Jest_ setter on a change, and cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_Jest_;
        [ParentProgram(false, true)]
        public RejestracjaFaktury parent;
        private DataEngine DataSource0tableDostawyBrutto;
        /// <summary>
        /// Assigned only when RowInitialize finds no match, which is why every use of it checks for
        /// null.
        /// </summary>
        public Jesli_Brak_to_NADAJ TaskJesli_Brak_to_NADAJ;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

        //
        // Constructor
        //
        public Set()
        {
            RegisterFields();
        }
        public Set(RejestracjaFaktury parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //
        // Field layout access
        //
        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

        //
        // Fields access
        //
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                // Assigning the same value does nothing, so neither the dirty flag nor the event
                // fires.
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (eventUpdate_v_Jest_ != null)
                    {
                        eventUpdate_v_Jest_(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest__String
        {
            get
            {
                // The string form converts to and from the bool through the "X" mask held in
                // format_v_Jest_.
                return Language.Str(v_Jest_, "X");
            }
            set
            {
                v_Jest_ = Language.ValBool(value, "X", null, false);
            }
        }

        //
        // Field update events
        //
        public event EventHandler eventUpdate_v_Jest_;

        //
        // Register fields
        //
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDostawyBruttoLink0.RegisterGrKthMelvonia(reflect);
            tableDostawyBruttoLink0.RegisterDostawcaMelvonia(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
            // The lambdas give the field stack a getter, a setter through the property, a raw
            // setter on the backing field and a dirty-flag reader.
            reflect.Register("v-Jest ?", null, typeof(bool), () => v_Jest_, val => v_Jest_ = (bool)val, val => field_v_Jest_ = (bool)val, () => isDirty_v_Jest_);
        }

        //
        // Misc functions
        //
        //
        // Set dirty bit for all fields to FALSE
        //
        private void ResetDirty()
        {
            // Clears both this object's own flag and the table's flags, so a load does not leave
            // fields marked as edited.
            isDirty_v_Jest_ = false;
            tableDostawyBruttoLink0.ResetDirty();
        }

        //
        // Provide program for current language
        //
        static public Set Provide(RejestracjaFaktury parentControl)
        {
            return new Set(parentControl);
        }

        //
        // Row initialize events
        //
        private void RowInitialize()
        {
            // v_Jest_ was set by DataInitialize for this row, so exactly one of the two branches
            // runs.
            if (v_Jest_)
            {
                parent.v_NrFaktNasz = tableDostawyBruttoLink0.NrFakturyNasz;
            }
            if (!v_Jest_)
            {
                // The child receives this object as its parent. Its parent.parent is therefore the
                // same RejestracjaFaktury, and its fourth-level parent is this object's
                // third-level parent.
                TaskJesli_Brak_to_NADAJ = Jesli_Brak_to_NADAJ.Provide(this);
                TaskJesli_Brak_to_NADAJ.Run();
            }
        }

        //
        // Init database query
        //
        private void InitDatabase()
        {
            //
            // Load table fields
            //
            tableDostawyBruttoLink0.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,NrFakturyNasz,RokZam,NrZam,Fenvivo");

            //
            // Create database query
            //
            tableDostawyBruttoLink0.CreateTable();
            // Both the parameters and the query rerun are supplied per row in DataInitialize.
            tableDostawyBruttoLink0.SetWhereFilter("(GrKthEmat = @GrKthEmatMin) AND (DostawcaEmat = @DostawcaEmatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            // Only the first row in key-7 order is read, so with several matches that row supplies
            // the number.
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(((int)(7)), true));
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        //
        // Run program
        //
        public virtual void Run()
        {
            // Mode 'Q'; as in the child task, every mode below only calls Update.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // The child task is shut down before this object's sub-program and forms.
            if (TaskJesli_Brak_to_NADAJ != null)
            {
                TaskJesli_Brak_to_NADAJ.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource0tableDostawyBrutto = null;
            tableDostawyBruttoLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskJesli_Brak_to_NADAJ != null)
            {
                TaskJesli_Brak_to_NADAJ.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            // Loop starts as true, so once CurrentDataRow holds a row number other than -1 the
            // call returns false without loading.
            Boolean Loop = true;
            Loop = Loop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (Loop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            tableDostawyBruttoLink0.ResetIdentity();
            if (DataSource0tableDostawyBrutto != null)
            {
                // The parameters are bound again on every call and the query rerun, so the current
                // parent values are used. Max names are added even though the filter reads only
                // the Min names.
                DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink0.PrepareDostawcaEmat(((decimal)(parent.parent.parent.V0_partner.Konto_anal_))));
                DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink0.PrepareDostawcaEmat(((decimal)(parent.parent.parent.V0_partner.Konto_anal_))));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSource0tableDostawyBrutto.ReinitSource();
            }
            if (DataSource0tableDostawyBrutto != null)
            {
                // Only the first row counts; it is read from index 0 whatever RowNumber is.
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    DataRowView Row = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(Row);
                    tableDostawyBruttoLink0.ReadGrKthEmat(Row);
                    tableDostawyBruttoLink0.ReadDostawcaEmat(Row);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(Row);
                    tableDostawyBruttoLink0.ReadNrFakturyNasz(Row);
                    // The setter marks the field dirty and may raise eventUpdate_v_Jest_;
                    // RowLoadData's ResetDirty clears the dirty flag afterwards.
                    v_Jest_ = true;
                }
                else
                {
                    // With no match, the key fields are blanked and v_Jest_ set to false, which
                    // makes RowInitialize run the numbering task.
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.GrKthEmat = "";
                    tableDostawyBruttoLink0.DostawcaEmat.Konto_anal_ = 0;
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu_1 = "";
                    tableDostawyBruttoLink0.NrFakturyNasz = "";
                    v_Jest_ = false;
                }
            }
            // Always true; whether the loop continues is decided in RowLoadData.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskJesli_Brak_to_NADAJ != null)
            {
                // Keys go to the child task first, then to the sub-program; neither answer is
                // kept, and false is returned.
                TaskJesli_Brak_to_NADAJ.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
