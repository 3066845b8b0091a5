/*
 * Takes a code typed into P_FenviVo and splits it into an item code and a price marker. If either
 * the plant or warehouse number on the ancestor three parents up is zero, it opens the assortment
 * card; if both are positive, it opens the warehouse card. The chosen card's returned values are
 * written back, and the warehouse card can also change the ancestor's plant and warehouse. Run
 * pushes an ExecutionControl onto FormStack, does this lookup once, runs a row loop, then
 * terminates the child cards and pops the control.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class Pobierz_FENTEREN
    {
        /// <summary>
        /// Created anew on each Run and removed from FormStack when Run ends.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields; it holds P_FenviVo's accessors and both data holders under
        /// their display names.
        /// </summary>
        public FieldStack reflect;

        private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The start value goes through the same ZeroStr normalisation as the setter, so the first
        /// comparison in the setter compares like with like.
        /// </summary>
        public string field_P_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        public virtual string FormatP_FenviVo
        {
            get {
                return format_P_FenviVo;
            }
        }
        public bool isDirty_P_FenviVo;
        public virtual string P_FenviVo
        {
            get {
                return field_P_FenviVo;
            }
            set {
                // The incoming value is normalised before comparing. Assigning a value that
                // normalises to the current one sets no dirty flag and raises no event.
                if (this.field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
                {
                    this.field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;
                    if (updateP_FenviVoHandler != null)
                        updateP_FenviVoHandler.Invoke(this, null);
                }

            }
        }

        /// <summary>
        /// The same instance lives as long as this object; it is registered with reflect, so
        /// callers and TaskInitialize share it.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z v_FenviVo
        {
            get
            {
                return (DataSY_asortymentu_Z)(data_v_FenviVo);
            }

        }
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return (Datawyroznik_ceny_Z)(data_v_WyrCen);
            }

        }
        [ParentProgram(false, true)]
        public Przedzial parent;

        /// <summary>
        /// Leaves parent null, but TaskInitialize reads through parent.parent.parent, so parent
        /// must be set before Run.
        /// </summary>
        public Pobierz_FENTEREN()
        {
            RegisterFields();
        }

        public Pobierz_FENTEREN(Przedzial parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both card fields stay null until TaskInitialize picks one. Terminate, CloseForm and
        /// ProcessKeys check each one for null.
        /// </summary>
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        public IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
        #region Events
        private EventHandler updateP_FenviVoHandler;
        public event EventHandler eventUpdate_P_FenviVo
        {
            // Synchronized makes add and remove lock on this instance, so concurrent subscriptions
            // do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateP_FenviVoHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateP_FenviVoHandler -= value;
            }
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            // Two setters are registered: the first goes through P_FenviVo and can raise the
            // event, and the second writes the field raw. The last delegate exposes the dirty
            // flag.
            this.reflect.Register("P FenviVo", null, typeof(String),

            delegate { return this.P_FenviVo; },

            delegate(Object val) { this.P_FenviVo = (string)val; },

            delegate(Object val) { this.field_P_FenviVo = (string)val; },

            delegate { return this.isDirty_P_FenviVo; });
            this.data_v_FenviVo.Register(this.reflect, "v FenviVo");
            this.data_v_WyrCen.Register(this.reflect, "v WyrCen");
        }

        /// <summary>
        /// Clears the flag on P_FenviVo and the flags on both data holders. RowLoadData calls this
        /// on both of its exits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_FenviVo = false;
            this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FENTEREN Provide(Przedzial parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }

        private void TaskInitialize()
        {
            // The entered code is split at DFenviVo: the first DFenviVo characters are the item code,
            // and the two characters that follow are read as the price marker. With DFenviVo 6 and
            // the entry "ABC12305", the item is "ABC123" and the marker is 5.
            this.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(this.P_FenviVo, this.parent.parent.parent.tableParEmatLink45.DFenviVo);
            // wyroznik ceny
            this.v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(this.P_FenviVo, this.parent.parent.parent.tableParEmatLink45.DFenviVo + 1, 2), "##");
            // This branch does not change plant or warehouse, so when it runs the next branch is
            // skipped. If one value is negative and the other nonzero, for example plant -1 and
            // warehouse 3, neither card runs and the split values go straight to the rebuild.
            if (this.parent.parent.parent.ve_Zak.SY_zakladu_Z == 0 || this.parent.parent.parent.ve_Mag.SY_magazynu_Z == 0)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
                this.ProgKartoteka_asortymentowa_F5_NEW.Run("", this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z, true);
                this.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                this.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }

            if (this.parent.parent.parent.ve_Zak.SY_zakladu_Z > 0 && this.parent.parent.parent.ve_Mag.SY_magazynu_Z > 0)
            {
                this.ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynowa_F5_NEW>(this);
                this.ProgKartoteka_magazynowa_F5_NEW.Run(this.parent.parent.parent.ve_Zak.SY_zakladu_Z, this.parent.parent.parent.ve_Mag.SY_magazynu_Z, this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z, true);
                // The warehouse card's plant and warehouse are copied back to the shared ancestor,
                // so later readers of ve_Zak and ve_Mag see the user's choice.
                this.parent.parent.parent.ve_Zak.SY_zakladu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
                this.parent.parent.parent.ve_Mag.SY_magazynu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
                this.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                this.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }

            // Escape from the card leaves P_FenviVo untouched, so the code the user typed survives.
            // Otherwise the item code is cut back to DFenviVo characters and the two-digit marker is
            // appended only when WyrCenFenteren is set and MetodyWyc is 1, keeping the same layout
            // that was split on entry.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
                this.P_FenviVo = Strings.LeftSubstring(this.v_FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink45.DFenviVo) + ((this.parent.parent.parent.tableParEmatLink45.WyrCenFenteren.Tak_Nie_P && this.parent.parent.parent.tableParEmatLink45.MetodyWyc == 1)?Language.Str(this.v_WyrCen.wyroznik_ceny_Z, "2P0Z0"):"");
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // RowLoadData returns false on row 0, so the loop body and ApplicationEvents never run
            // here and RowNumber ends at 1.
            int RowNumber = 0;
            while (RowLoadData(RowNumber++))
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamP_FenviVo)
        {
            // Writing the field directly skips the dirty flag and the update event, unlike the
            // property setter.
            this.field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, this.FormatP_FenviVo);
            Run();
        }

        /// <summary>
        /// Child cards are terminated first. CloseForm then closes them too, so each existing child
        /// gets both calls, in that order.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            if (ProgKartoteka_magazynowa_F5_NEW != null)
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            if (ProgKartoteka_magazynowa_F5_NEW != null)
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool ok;
            ok = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool OutOfView;
            OutOfView = true;
            // OutOfView starts as true, so the || short-circuits: PoolEscKey is not called and the
            // method always takes the false exit.
            OutOfView = OutOfView || Keyboard.PoolEscKey();
            if (ok && !OutOfView)
            {
                this.ResetDirty();
                // Keys are disabled only while the row loads and are re-enabled on either exit.
                executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys go to each existing child card, whatever that card returns, and this method always
        /// reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            if (ProgKartoteka_magazynowa_F5_NEW != null)
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
