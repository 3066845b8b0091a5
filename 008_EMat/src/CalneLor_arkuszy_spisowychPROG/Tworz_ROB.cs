/*
 * Walks sheet numbers for one SyZak and SyMag pair and, for each number with a matching TableInw
 * row, runs Zapisz_ROB to write a record. Run registers the number's update handler, pushes its
 * ExecutionControl, sets the starting number from an ancestor's ve_NrArk_od and opens the TableInw
 * source. It then loops: RowLoadData queries TableInw for the current number and sets v_jest, and
 * RowInitialize runs the child when v_jest is set and advances the number. The loop ends once the
 * number passes ve_NrArk_do or Esc is pressed, and Terminate then releases the child and
 * ProgiCentr.
 */
using EMat.AllPrograms;
using LannoDex;
using System;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0414

namespace CalneLor_arkuszy_spisowychPROG
{
    #region Class Tworz_ROB

    public class Tworz_ROB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wyb_magazyny parent;
        public Zapisz_ROB TaskZapisz_ROB;
        /// <summary>
        /// Holds the TableInw row found for the current sheet number. Zapisz_ROB copies its SyZak,
        /// SyMag and NrArk values, so it must be loaded before that child runs.
        /// </summary>
        public TableInw tableInwLink2 = new TableInw();

        private DataNR_dokumentu data_v_i = new DataNR_dokumentu();
        /// <summary>
        /// Current sheet number. While handlers are registered, its update event drives
        /// LoadTableRow2tableInw.
        /// </summary>
        public virtual DataNR_dokumentu v_i { get { return data_v_i; } }

        #region fields
        private const string format_v_jest="X";
        public virtual string Formatv_jest { get { return format_v_jest; } }

        public bool field_v_jest;
        public bool isDirty_v_jest;
        public event EventHandler eventUpdate_v_jest;

        /// <summary>
        /// Only a real change sets the dirty flag and raises eventUpdate_v_jest; assigning the
        /// value it already holds does nothing.
        /// </summary>
        public virtual bool v_jest
        {
            get {return field_v_jest;}
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest=value;
                    isDirty_v_jest=true;
                    if (eventUpdate_v_jest != null)
                        eventUpdate_v_jest(this, null);
                }
            }
        }

        public virtual string v_jest_String
        {
            get {return Language.Str(v_jest, format_v_jest);}
            // Parsed through Language.ValBool with format "X". The setter goes through v_jest, so
            // change tracking and the event still apply.
            set {v_jest=Language.ValBool(value, format_v_jest, null, false);}
        }
        #endregion
        #region events

        private void Update_v_i(object sender, EventArgs e)
        {
            LoadTableRow2tableInw();
        }
        #endregion
        #region public

        /// <summary>
        /// Runs the same lookup as DataInitialize. It binds the parent's current SyZak and SyMag
        /// and the sheet number, re-runs the query, then copies row 0 into tableInwLink2 or zeroes
        /// its fields when no row matches; v_jest records which case occurred. The null check
        /// matters if the handler fires from TaskInitialize, before InitDatabase has created the
        /// source.
        /// </summary>
        private void LoadTableRow2tableInw()
        {
            if ((DataSource2tableInw != null))
            {
                // Only the Min parameters appear in the where filter set in InitDatabase; each Max
                // parameter receives the same value as its Min.
                DataSource2tableInw.AddQuery("SyZakMin", tableInwLink2.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSource2tableInw.AddQuery("SyZakMax", tableInwLink2.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSource2tableInw.AddQuery("SyMagMin", tableInwLink2.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSource2tableInw.AddQuery("SyMagMax", tableInwLink2.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSource2tableInw.AddQuery("NrArkMin", tableInwLink2.PrepareNrArk(v_i.NR_dokumentu));
                DataSource2tableInw.AddQuery("NrArkMax", tableInwLink2.PrepareNrArk(v_i.NR_dokumentu));
                DataSource2tableInw.ReinitSource();
            }
            if ((DataSource2tableInw != null))
            {
                if (DataSource2tableInw.HasRow(0))
                {
                    var ds = DataSource2tableInw.ReadRow(0);
                    tableInwLink2.ReadIdentity(ds);
                    tableInwLink2.ReadSyZak(ds);
                    tableInwLink2.ReadSyMag(ds);
                    tableInwLink2.ReadNrArk(ds);
                    tableInwLink2.ReadNrPoz(ds);
                    v_jest = true;
                }
                else
                {
                    tableInwLink2.ResetIdentity();
                    tableInwLink2.SyZak.SY_zakladu_Z=0;
                    tableInwLink2.SyMag.SY_magazynu_Z=0;
                    tableInwLink2.NrArk.SY_zakladu_Z=0;
                    tableInwLink2.NrPoz.NR_dokumentu=0;
                    v_jest = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            v_i.eventUpdate_NR_dokumentu+=Update_v_i;
        }

        private void UnregisterUpdateHandlers()
        {
            v_i.eventUpdate_NR_dokumentu-=Update_v_i;
        }
        #endregion
        #region constructors

        public Tworz_ROB()
        {
            RegisterFields();
        }

        public Tworz_ROB(Wyb_magazyny parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect=new FieldStack(this, false);
            data_v_i.Register(reflect, "v i");
            tableInwLink2.RegisterSyZak(reflect);
            tableInwLink2.RegisterSyMag(reflect);
            tableInwLink2.RegisterNrArk(reflect);
            tableInwLink2.RegisterNrPoz(reflect);
            // The three delegates give FieldStack the property setter, which marks dirty and
            // raises the event, a raw setter that writes the field directly, and a read of the
            // dirty flag.
            reflect.Register("v jest", null, typeof(Boolean), ()=>v_jest, v=>v_jest=(Boolean)v, v=>field_v_jest=(Boolean)v, ()=>isDirty_v_jest);
        }
        #endregion
        #region public

        private void ResetDirty()
        {
            v_i.isDirty_NR_dokumentu=false;
            isDirty_v_jest=false;
            tableInwLink2.ResetDirty();
        }

        public static Tworz_ROB Provide(Wyb_magazyny parentControl)
        {
            return new Tworz_ROB(parentControl);
        }

        public IiCentr ProgiCentr;

        /// <summary>
        /// Terminates any earlier ProgiCentr before taking a new one from ClassRepository and
        /// running it. The first sheet number comes from ve_NrArk_od three parent links up: with od
        /// 5 and do 7 the loop handles sheets 5, 6 and 7.
        /// </summary>
        private void TaskInitialize()
        {
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr=ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
            v_i.NR_dokumentu=parent.parent.parent.ve_NrArk_od.SY_zakladu_Z;
        }

        private void TaskFinalize()
        {
            // Stores in the grandparent's flag whether the last key read was Esc.
            parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P=Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        /// <summary>
        /// Writes a record only for numbers found in TableInw, then advances the number. The
        /// increment can trigger Update_v_i to reload tableInwLink2, and RowLoadData queries the
        /// new number again in any case.
        /// </summary>
        private void RowInitialize()
        {
            if (v_jest)
            {
                TaskZapisz_ROB=Zapisz_ROB.Provide(this);
                TaskZapisz_ROB.Run();
            }
            v_i.NR_dokumentu=v_i.NR_dokumentu+1;
        }

        private DataEngine DataSource2tableInw;

        private void InitDatabase()
        {
            // The filter matches one exact SyZak, SyMag and NrArk combination. Its parameters are
            // bound later, for each number, in DataInitialize and LoadTableRow2tableInw.
            tableInwLink2.SetFields("SyZak,SyMag,NrArk,NrPoz");
            tableInwLink2.CreateTable();
            tableInwLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin)");
            tableInwLink2.SetOrder(tableInwLink2.GetKey(1, true));
            DataSource2tableInw = tableInwLink2.GetSource();
        }

        public virtual void Run()
        {
            executionControl=new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // DataInitialize always returns true, so only the number range check and Esc in
            // RowLoadData end this loop.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // tableInwLink2 is updated in each of the three modes; nothing is inserted or
                    // deleted here.
                    tableInwLink2.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableInwLink2.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableInwLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate also unregisters the update handler added at the start of Run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if ((TaskZapisz_ROB != null))
            {
                TaskZapisz_ROB.Terminate();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
            if ((TaskZapisz_ROB != null))
            {
                TaskZapisz_ROB.CloseForm();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool loadData=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // Checked after DataInitialize has already queried the number, so a number past
            // ve_NrArk_do is looked up but not processed. If the start number is above the end, no
            // row runs at all.
            bool rowExit=(v_i.NR_dokumentu>parent.parent.parent.ve_NrArk_do.SY_zakladu_Z);
            rowExit=(rowExit||Keyboard.PoolEscKey());
            if ((loadData&&!rowExit))
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableInwLink2.ResetIdentity();
            if ((DataSource2tableInw != null))
            {
                DataSource2tableInw.AddQuery("SyZakMin", tableInwLink2.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSource2tableInw.AddQuery("SyZakMax", tableInwLink2.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSource2tableInw.AddQuery("SyMagMin", tableInwLink2.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSource2tableInw.AddQuery("SyMagMax", tableInwLink2.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSource2tableInw.AddQuery("NrArkMin", tableInwLink2.PrepareNrArk(v_i.NR_dokumentu));
                DataSource2tableInw.AddQuery("NrArkMax", tableInwLink2.PrepareNrArk(v_i.NR_dokumentu));
                DataSource2tableInw.ReinitSource();
            }
            if ((DataSource2tableInw != null))
            {
                if (DataSource2tableInw.HasRow(0))
                {
                    var ds = DataSource2tableInw.ReadRow(0);
                    tableInwLink2.ReadIdentity(ds);
                    tableInwLink2.ReadSyZak(ds);
                    tableInwLink2.ReadSyMag(ds);
                    tableInwLink2.ReadNrArk(ds);
                    tableInwLink2.ReadNrPoz(ds);
                    v_jest = true;
                }
                else
                {
                    tableInwLink2.ResetIdentity();
                    tableInwLink2.SyZak.SY_zakladu_Z=0;
                    tableInwLink2.SyMag.SY_magazynu_Z=0;
                    tableInwLink2.NrArk.SY_zakladu_Z=0;
                    tableInwLink2.NrPoz.NR_dokumentu=0;
                    v_jest = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to the running Zapisz_ROB if there is one, and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskZapisz_ROB != null))
            {
                TaskZapisz_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }

    #endregion
}
