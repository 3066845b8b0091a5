/*
 * Raises by one the Lp of tableDef_gl_DRUK rows. The rows must match Program, Typ and Symbol taken
 * from the ancestor four parent levels up, and have Lp at or above P_Nr_lini_dodanej. Run(long?)
 * seeds that threshold, and InitDatabase builds the filtered, ordered source from it. The row loop
 * then reads each row through DataInitialize and increments Lp in RowFinalize. It writes the row
 * back with Insert, Update or Delete, as the mode flags select. P_Nr_lini_dodanej is exposed to
 * the runtime through the FieldStack built in RegisterFields, together with a dirty flag and a
 * change event.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
    public class Przenumeruj_2
    {
        /// <summary>
        /// This format is used both to show P_Nr_lini_dodanej as text and to parse text back into
        /// it.
        /// </summary>
        private const String format_P_Nr_lini_dodanej = "##########";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public long field_P_Nr_lini_dodanej;
        
        /// <summary>
        /// The property setter sets this on a real change, and ResetDirty clears it after each row
        /// load. The raw-field setter registered in RegisterFields and Run(long?) both leave it
        /// untouched.
        /// </summary>
        public bool isDirty_P_Nr_lini_dodanej;
        [ParentProgram(false, true)]
        public Ramka_naglowka parent;
        
        public DataEngine DataSourcetableDef_gl_DRUK;
        
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
        private System.EventHandler updateHandler_P_Nr_lini_dodanej;
        
        public Przenumeruj_2()
        {
            this.RegisterFields();
        }
        
        public Przenumeruj_2(Ramka_naglowka parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual String FormatP_Nr_lini_dodanej
        {
            get
            {
                return Przenumeruj_2.format_P_Nr_lini_dodanej;
            }
        }
        
        public virtual long P_Nr_lini_dodanej
        {
            get
            {
                return this.field_P_Nr_lini_dodanej;
            }
            set
            {
                // Assigning the current value does nothing: no dirty flag is set and no event
                // fires. A real change raises the update handler with null event args.
                if ((this.field_P_Nr_lini_dodanej != value))
                {
                    this.field_P_Nr_lini_dodanej = value;
                    this.isDirty_P_Nr_lini_dodanej = true;
                    if ((this.updateHandler_P_Nr_lini_dodanej != null))
                    {
                        this.updateHandler_P_Nr_lini_dodanej(this, null);
                    }
                }
            }
        }
        
        public virtual String P_Nr_lini_dodanej_String
        {
            get
            {
                return Language.Str(this.P_Nr_lini_dodanej, Przenumeruj_2.format_P_Nr_lini_dodanej);
            }
            set
            {
                // Parsing goes through the numeric setter, so a text change also sets the dirty
                // flag and fires the update event.
                this.P_Nr_lini_dodanej = Language.ValLong(value, Przenumeruj_2.format_P_Nr_lini_dodanej, null, 0);
            }
        }
        
        public event System.EventHandler eventUpdate_P_Nr_lini_dodanej
        {
            // Synchronized accessors lock on the instance, so subscribing and unsubscribing are
            // serialised per object.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_P_Nr_lini_dodanej += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_P_Nr_lini_dodanej -= value;
            }
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Four delegates are registered here. The first is a getter. The second sets through
            // the property, which sets the dirty flag and fires the event. The third writes the
            // backing field and skips both. The fourth reports the dirty flag.
            this.reflect.Register("P Nr lini dodanej", null, typeof(long), new FieldStack.GetValue(delegate()
                        {
                            return this.P_Nr_lini_dodanej;
                        }
                        ), new FieldStack.SetValue(delegate(object val)
                        {
                            this.P_Nr_lini_dodanej = ((long)(val));
                        }
                        ), new FieldStack.SetValue(delegate(object val)
                        {
                            this.field_P_Nr_lini_dodanej = ((long)(val));
                        }
                        ), new FieldStack.IsDirty(delegate()
                        {
                            return this.isDirty_P_Nr_lini_dodanej;
                        }
                        ));
            // These four columns are the ones InitDatabase filters on and RowFinalize changes.
            this.tableDef_gl_DRUK.RegisterProgram(this.reflect);
            this.tableDef_gl_DRUK.RegisterTyp(this.reflect);
            this.tableDef_gl_DRUK.RegisterSymbol(this.reflect);
            this.tableDef_gl_DRUK.RegisterLp(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.isDirty_P_Nr_lini_dodanej = false;
            this.tableDef_gl_DRUK.ResetDirty();
        }
        
        public static Przenumeruj_2 Provide(Ramka_naglowka parentControl)
        {
            return new Przenumeruj_2(parentControl);
        }
        
        private void RowFinalize()
        {
            // Example: with P_Nr_lini_dodanej 5 and matching rows at Lp 5, 6 and 9, the loop
            // writes 6, 7 and 10. Rows below 5 are excluded by the filter.
            this.tableDef_gl_DRUK.Lp = (this.tableDef_gl_DRUK.Lp + 1);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp");
            this.tableDef_gl_DRUK.CreateTable();
            // Program, Typ and Symbol each match when their Option parameter is 1 or when the
            // column equals its Min value. Lp has no such switch and is only a lower bound.
            this.tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption" +
                    " = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin" +
                    "))) AND (Lp >= @LpMin)");
            // A custom sort wins when one is set; otherwise GetKey(1, false) supplies the order.
            this.tableDef_gl_DRUK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDef_gl_DRUK.GetKey(1, false));
            this.DataSourcetableDef_gl_DRUK = this.tableDef_gl_DRUK.GetSource();
            // With no source, the parameters are skipped. Outside create mode, DataInitialize then
            // returns false on row 0, so the loop body never runs.
            if ((this.DataSourcetableDef_gl_DRUK != null))
            {
                // Min and Max receive the same ancestor value. The filter reads only the Min
                // parameters.
                this.DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", this.tableDef_gl_DRUK.PrepareProgram(this.parent.parent.parent.parent.P_PROGRAM));
                this.DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", this.tableDef_gl_DRUK.PrepareProgram(this.parent.parent.parent.parent.P_PROGRAM));
                this.DataSourcetableDef_gl_DRUK.AddOption("TypMin", this.tableDef_gl_DRUK.PrepareTyp(this.parent.parent.parent.parent.P_Typ));
                this.DataSourcetableDef_gl_DRUK.AddOption("TypMax", this.tableDef_gl_DRUK.PrepareTyp(this.parent.parent.parent.parent.P_Typ));
                this.DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", this.tableDef_gl_DRUK.PrepareSymbol(this.parent.parent.parent.parent.RET_Symbol));
                this.DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", this.tableDef_gl_DRUK.PrepareSymbol(this.parent.parent.parent.parent.RET_Symbol));
                // LpMin goes in through AddQuery rather than AddOption, and the long threshold is
                // cast to decimal for PrepareLp.
                this.DataSourcetableDef_gl_DRUK.AddQuery("LpMin", this.tableDef_gl_DRUK.PrepareLp((decimal)this.P_Nr_lini_dodanej));
                this.DataSourcetableDef_gl_DRUK.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // 
            // ROWLOADDATA
            // 
            for (int _ROW = 0; this.RowLoadData(_ROW); _ROW++)
            {
                // 
                // ORDER VARIABLES
                // 
                this.RowFinalize();
                // Each mode flag is checked on its own, so a row is written once for every flag
                // that is set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDef_gl_DRUK.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDef_gl_DRUK.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDef_gl_DRUK.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(long? ParamP_Nr_lini_dodanej)
        {
            if ((ParamP_Nr_lini_dodanej != null))
            {
                // This writes the backing field directly, so a passed value sets no dirty flag and
                // fires no event. Null keeps the current value, which is 0 on a new instance.
                this.field_P_Nr_lini_dodanej = ((long)(ParamP_Nr_lini_dodanej));
            }
            this.Run();
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableDef_gl_DRUK = null;
            // Terminate drops the source and resets the identity. A later Run rebuilds both,
            // because it calls InitDatabase again.
            this.tableDef_gl_DRUK.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool? ExitLoop = null;
            // ExitLoop starts as null, so PoolEscKey is polled here. The second ?? reuses that
            // answer, and polls again only if the answer was null.
            ExitLoop = (ExitLoop ?? Keyboard.PoolEscKey());
            // The loop stops when no row is left or Esc is reported. The dirty flags are cleared
            // on both paths.
            if ((result && (!(bool)(ExitLoop ?? Keyboard.PoolEscKey()))))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, each call reads row RowNumber from the source. In create mode,
            // it blanks the record and returns true, so only Esc can end the loop.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableDef_gl_DRUK.ResetIdentity();
                if ((this.DataSourcetableDef_gl_DRUK == null))
                {
                    return false;
                }
                if ((this.DataSourcetableDef_gl_DRUK.HasRow(RowNumber) == false))
                {
                    return false;
                }
                DataRowView ServerDataRow = this.DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                this.tableDef_gl_DRUK.ReadIdentity(ServerDataRow);
                this.tableDef_gl_DRUK.ReadProgram(ServerDataRow);
                this.tableDef_gl_DRUK.ReadTyp(ServerDataRow);
                this.tableDef_gl_DRUK.ReadSymbol(ServerDataRow);
                this.tableDef_gl_DRUK.ReadLp(ServerDataRow);
            }
            else
            {
                this.tableDef_gl_DRUK.ResetIdentity();
                this.tableDef_gl_DRUK.Program = "";
                this.tableDef_gl_DRUK.Typ = "";
                this.tableDef_gl_DRUK.Symbol = "";
                this.tableDef_gl_DRUK.Lp = 0;
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
