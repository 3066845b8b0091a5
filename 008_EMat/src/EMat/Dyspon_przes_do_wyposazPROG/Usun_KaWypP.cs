/*
 * Reads the KaWyp rows that match the plant, stan and MOd keys of an ancestor four levels up and
 * the assortment and price-marker values of the parent, and applies the database action of the
 * current execution mode to each row. In update mode it also deletes the rows that the RET_Kasuj
 * test marks. Run creates an ExecutionControl, pushes it onto FormStack.Stack and sets RET_Kasuj
 * to false. InitDatabase then sets up the columns, filter, sort and query parameters of
 * tableKaWyp's data source. Each pass of the row loop calls RowLoadData, which fills tableKaWyp
 * through DataInitialize, then RowInitialize, which derives RET_Kasuj from that row, then Insert,
 * Update or Delete. tableKaWyp is the single row buffer shared by all these steps, and reflect
 * exposes RET_Kasuj and every table column by name.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    /// <summary>
    /// Per-run state sits in executionControl, which each Run replaces. tableKaWyp, reflect and the
    /// RET_Kasuj flag last as long as the instance.
    /// </summary>
    public class Usun_KaWypP
    {
        
        /// <summary>
        /// Null until Run assigns it. The row loop, RowLoadData and DataInitialize read the mode
        /// and CurrentDataRow from it, so none of them can be used before Run.
        /// </summary>
        public ExecutionControl executionControl;
    /// <summary>
    /// Registry of RET_Kasuj and every tableKaWyp column by name, built once by RegisterFields from
    /// either constructor.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Format passed to both directions of RET_Kasuj_String. FormatRET_Kasuj returns the same
    /// literal.
    /// </summary>
    private const string format_RET_Kasuj = "X";
    public bool field_RET_Kasuj;
    /// <summary>
    /// Set only by the RET_Kasuj setter when the value actually changes, and cleared by ResetDirty
    /// after each row load. Writes straight to field_RET_Kasuj, as in Run(bool?) or the SetField
    /// delegate, leave it unchanged.
    /// </summary>
    public bool isDirty_RET_Kasuj;
	[ParentProgram(false, true)]
    public Usun parent;
    /// <summary>
    /// Null until InitDatabase runs, and it stays null if GetSource returns null. In that case
    /// DataInitialize reports no row outside create mode.
    /// </summary>
    public DataEngine DataSourcetableKaWyp;
    /// <summary>
    /// Buffer for the current row: DataInitialize fills it, RowInitialize reads it, and Insert,
    /// Update and Delete write it back.
    /// </summary>
    public TableKaWyp tableKaWyp = new TableKaWyp();
    /// <summary>
    /// Delegate list behind eventUpdate_RET_Kasuj, invoked by the RET_Kasuj setter after a change.
    /// </summary>
    private EventHandler brm;
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is never null once an instance exists.
        /// </summary>
        public Usun_KaWypP()
        {
            RegisterFields();
        }

        public Usun_KaWypP(Usun parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Kasuj
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Assigning an equal value does nothing. A different value is stored, marked dirty and
        /// then announced to subscribers with null EventArgs, in that order, so handlers already
        /// see the new value and the dirty flag.
        /// </summary>
        public virtual bool RET_Kasuj
        {
            get
            {
                return this.field_RET_Kasuj;
            }
            set
            {
                if (this.field_RET_Kasuj != value)
                {
                    this.field_RET_Kasuj = value;
                    this.isDirty_RET_Kasuj = true;
                    if (this.brm != null)
                    {
                        this.brm(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of RET_Kasuj in the "X" format. The setter parses with ValBool and then goes
        /// through the RET_Kasuj setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string RET_Kasuj_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.RET_Kasuj, format_RET_Kasuj);
            }
            set
            {
                this.RET_Kasuj = KMPRuntime.Lang.Language.ValBool(value, format_RET_Kasuj, null, false);
            }
        }

        /// <summary>
        /// Subscribers are added and removed under lock(this), so concurrent changes to the handler
        /// list are serialized.
        /// </summary>
        public event EventHandler eventUpdate_RET_Kasuj
        {
            add
            {
                lock (this)
                {
                    this.brm += new EventHandler(value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.brm -= new EventHandler(value);
                }
            }
        }
        
        
        /// <summary>
        /// The "RET Kasuj" entry gets four delegates. GetValue and SetValue go through the
        /// property, so a set by name marks the flag dirty and fires the event, while SetField
        /// writes the backing field with neither effect. Each tableKaWyp column then registers
        /// itself on the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
                FieldStack.IsDirty IsDirty_RET_Kasuj = () =>
                {
                    return this.isDirty_RET_Kasuj;
                };
                FieldStack.SetValue SetField_RET_Kasuj = (object val) =>
                {
                    // The unboxing cast throws when val is null or not a bool.
                    this.field_RET_Kasuj = (bool)val;
                    return ;
                };
                FieldStack.SetValue SetValue_RET_Kasuj = (object val) =>
                {
                    this.RET_Kasuj = (bool)val;
                    return ;
                };
                FieldStack.GetValue GetValue_RET_Kasuj = () =>
                {
                    return this.RET_Kasuj;
                };
                this.reflect.Register("RET Kasuj", null, typeof(bool), GetValue_RET_Kasuj, SetValue_RET_Kasuj, SetField_RET_Kasuj, IsDirty_RET_Kasuj);  
            this.tableKaWyp.RegisterSyZak(this.reflect);
            this.tableKaWyp.RegisterSyStan(this.reflect);
            this.tableKaWyp.RegisterSyMOd(this.reflect);
            this.tableKaWyp.RegisterFenviVo(this.reflect);
            this.tableKaWyp.RegisterWyrCen(this.reflect);
            this.tableKaWyp.RegisterDzOtw(this.reflect);
            this.tableKaWyp.RegisterIBORRUB(this.reflect);
            this.tableKaWyp.RegisterWBORRUB(this.reflect);
            this.tableKaWyp.RegisterIBORR(this.reflect);
            this.tableKaWyp.RegisterIBZOO(this.reflect);
            this.tableKaWyp.RegisterWBORR(this.reflect);
            this.tableKaWyp.RegisterWBZOO(this.reflect);
            this.tableKaWyp.RegisterIPrz01(this.reflect);
            this.tableKaWyp.RegisterIPrz02(this.reflect);
            this.tableKaWyp.RegisterIPrz03(this.reflect);
            this.tableKaWyp.RegisterIPrz04(this.reflect);
            this.tableKaWyp.RegisterIPrz05(this.reflect);
            this.tableKaWyp.RegisterIPrz06(this.reflect);
            this.tableKaWyp.RegisterIPrz07(this.reflect);
            this.tableKaWyp.RegisterIPrz08(this.reflect);
            this.tableKaWyp.RegisterIPrz09(this.reflect);
            this.tableKaWyp.RegisterIPrz10(this.reflect);
            this.tableKaWyp.RegisterIPrz11(this.reflect);
            this.tableKaWyp.RegisterIPrz12(this.reflect);
            this.tableKaWyp.RegisterIRoz01(this.reflect);
            this.tableKaWyp.RegisterIRoz02(this.reflect);
            this.tableKaWyp.RegisterIRoz03(this.reflect);
            this.tableKaWyp.RegisterIRoz04(this.reflect);
            this.tableKaWyp.RegisterIRoz05(this.reflect);
            this.tableKaWyp.RegisterIRoz06(this.reflect);
            this.tableKaWyp.RegisterIRoz07(this.reflect);
            this.tableKaWyp.RegisterIRoz08(this.reflect);
            this.tableKaWyp.RegisterIRoz09(this.reflect);
            this.tableKaWyp.RegisterIRoz10(this.reflect);
            this.tableKaWyp.RegisterIRoz11(this.reflect);
            this.tableKaWyp.RegisterIRoz12(this.reflect);
            this.tableKaWyp.RegisterWPrz01(this.reflect);
            this.tableKaWyp.RegisterWPrz02(this.reflect);
            this.tableKaWyp.RegisterWPrz03(this.reflect);
            this.tableKaWyp.RegisterWPrz04(this.reflect);
            this.tableKaWyp.RegisterWPrz05(this.reflect);
            this.tableKaWyp.RegisterWPrz06(this.reflect);
            this.tableKaWyp.RegisterWPrz07(this.reflect);
            this.tableKaWyp.RegisterWPrz08(this.reflect);
            this.tableKaWyp.RegisterWPrz09(this.reflect);
            this.tableKaWyp.RegisterWPrz10(this.reflect);
            this.tableKaWyp.RegisterWPrz11(this.reflect);
            this.tableKaWyp.RegisterWPrz12(this.reflect);
            this.tableKaWyp.RegisterWRoz01(this.reflect);
            this.tableKaWyp.RegisterWRoz02(this.reflect);
            this.tableKaWyp.RegisterWRoz03(this.reflect);
            this.tableKaWyp.RegisterWRoz04(this.reflect);
            this.tableKaWyp.RegisterWRoz05(this.reflect);
            this.tableKaWyp.RegisterWRoz06(this.reflect);
            this.tableKaWyp.RegisterWRoz07(this.reflect);
            this.tableKaWyp.RegisterWRoz08(this.reflect);
            this.tableKaWyp.RegisterWRoz09(this.reflect);
            this.tableKaWyp.RegisterWRoz10(this.reflect);
            this.tableKaWyp.RegisterWRoz11(this.reflect);
            this.tableKaWyp.RegisterWRoz12(this.reflect);
            this.tableKaWyp.RegisterIxvaRaP(this.reflect);
            this.tableKaWyp.RegisterIxvaRaR(this.reflect);
        }

        /// <summary>
        /// Called after every row load, found or not, so the dirty flags only ever describe changes
        /// made since that row was read.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_RET_Kasuj = false;
            this.tableKaWyp.ResetDirty();
        }
        
        
        
        /// <summary>
        /// Factory with the same effect as the one-argument constructor.
        /// </summary>
        public static Usun_KaWypP Provide(Usun parentControl)
        {
	        return new Usun_KaWypP(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before the data source is opened. The assignment goes through the
        /// property, so it marks the flag dirty and fires the event only if the flag was true
        /// before.
        /// </summary>
        private void TaskInitialize()
        {
            this.RET_Kasuj = false;
        }
        /// <summary>
        /// RET_Kasuj is assigned only when the outer test holds. That test needs DzOtw to equal
        /// ve_DataP.Data four parents up, and IxvaRaP, IxvaRaR, IBORRUB, WBORRUB, IBORR, IBZOO,
        /// WBORR, WBZOO and all twelve IPrz and WPrz figures to be zero.
        /// </summary>
        private void RowInitialize()
        {
            if (( // w rekordzie nie ma niczego co by mogło emat modyfikować, pozostałe pola są poza zakresem programu
        this.tableKaWyp.DzOtw == this.parent.parent.parent.parent.ve_DataP.Data && 
        this.tableKaWyp.IxvaRaP.ilosc == 0 && 
        this.tableKaWyp.IxvaRaR.ilosc == 0 && 
        this.tableKaWyp.IBORRUB.ilosc == 0 && 
        this.tableKaWyp.WBORRUB.wartosc == 0 && 
        this.tableKaWyp.IBORR.ilosc == 0 && 
        this.tableKaWyp.IBZOO.ilosc == 0 && 
        this.tableKaWyp.WBORR.wartosc == 0 && 
        this.tableKaWyp.WBZOO.wartosc == 0 && 
        this.tableKaWyp.IPrz01.ilosc == 0 && 
        this.tableKaWyp.IPrz02.ilosc == 0 && 
        this.tableKaWyp.IPrz03.ilosc == 0 && 
        this.tableKaWyp.IPrz04.ilosc == 0 && 
        this.tableKaWyp.IPrz05.ilosc == 0 && 
        this.tableKaWyp.IPrz06.ilosc == 0 && 
        this.tableKaWyp.IPrz07.ilosc == 0 && 
        this.tableKaWyp.IPrz08.ilosc == 0 && 
        this.tableKaWyp.IPrz09.ilosc == 0 && 
        this.tableKaWyp.IPrz10.ilosc == 0 && 
        this.tableKaWyp.IPrz11.ilosc == 0 && 
        this.tableKaWyp.IPrz12.ilosc == 0 && 
        this.tableKaWyp.WPrz01.wartosc == 0 && 
        this.tableKaWyp.WPrz02.wartosc == 0 && 
        this.tableKaWyp.WPrz03.wartosc == 0 && 
        this.tableKaWyp.WPrz04.wartosc == 0 && 
        this.tableKaWyp.WPrz05.wartosc == 0 && 
        this.tableKaWyp.WPrz06.wartosc == 0 && 
        this.tableKaWyp.WPrz07.wartosc == 0 && 
        this.tableKaWyp.WPrz08.wartosc == 0 && 
        this.tableKaWyp.WPrz09.wartosc == 0 && 
        this.tableKaWyp.WPrz10.wartosc == 0 && 
        this.tableKaWyp.WPrz11.wartosc == 0 && 
        this.tableKaWyp.WPrz12.wartosc == 0
        ))
            {
                // Within the outer test, the flag becomes true only if all twelve IRoz quantities
                // and all twelve WRoz values are also zero. Example: a matching row whose only
                // nonzero field is IRoz03.ilosc = 5 gives false, so Run keeps it. With
                // IRoz03.ilosc = 0 it gives true, and in update mode Run deletes the row after
                // updating it.
                this.RET_Kasuj = (this.tableKaWyp.IRoz01.ilosc == 0 && 
        this.tableKaWyp.IRoz02.ilosc == 0 && 
        this.tableKaWyp.IRoz03.ilosc == 0 && 
        this.tableKaWyp.IRoz04.ilosc == 0 && 
        this.tableKaWyp.IRoz05.ilosc == 0 && 
        this.tableKaWyp.IRoz06.ilosc == 0 && 
        this.tableKaWyp.IRoz07.ilosc == 0 && 
        this.tableKaWyp.IRoz08.ilosc == 0 && 
        this.tableKaWyp.IRoz09.ilosc == 0 && 
        this.tableKaWyp.IRoz10.ilosc == 0 && 
        this.tableKaWyp.IRoz11.ilosc == 0 && 
        this.tableKaWyp.IRoz12.ilosc == 0 && 
        this.tableKaWyp.WRoz01.wartosc == 0 && 
        this.tableKaWyp.WRoz02.wartosc == 0 && 
        this.tableKaWyp.WRoz03.wartosc == 0 && 
        this.tableKaWyp.WRoz04.wartosc == 0 && 
        this.tableKaWyp.WRoz05.wartosc == 0 && 
        this.tableKaWyp.WRoz06.wartosc == 0 && 
        this.tableKaWyp.WRoz07.wartosc == 0 && 
        this.tableKaWyp.WRoz08.wartosc == 0 && 
        this.tableKaWyp.WRoz09.wartosc == 0 && 
        this.tableKaWyp.WRoz10.wartosc == 0 && 
        this.tableKaWyp.WRoz11.wartosc == 0 && 
        this.tableKaWyp.WRoz12.wartosc == 0);
            }
        }
        /// <summary>
        /// Runs after TaskInitialize and before the row loop, since RowLoadData and DataInitialize
        /// read DataSourcetableKaWyp. The steps go in a fixed order: columns, table, filter, sort,
        /// source, parameters, InitSource.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzOtw,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR,SyGrup");
            this.tableKaWyp.CreateTable();
            // The material condition is switched off when @FenviVoMinOption is 1, and the other four
            // keys must then match exactly. Only the Min parameters appear in the filter. FenviVo is
            // passed through AddOption rather than AddQuery, which is what feeds the option flag.
            this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)"); 
            // A custom sort held by the execution control replaces the table's first key as the
            // row order.
            this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(1, true));
             
            // If GetSource returns null, no parameters are added and InitSource is never called.
            this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
            if(this.DataSourcetableKaWyp != null)
            {
            // Every key is bound to its Min and Max names with the same value. Plant, stan and MOd
            // come from the ancestor four levels up, and FenviVo and WyrCen from the direct
            // parent.
            this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
            this.DataSourcetableKaWyp.AddQuery("SyStanMax", this.tableKaWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
            this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
            this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdP.Konto_anal_));
            this.DataSourcetableKaWyp.AddOption("FenviVoMin", this.tableKaWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
            this.DataSourcetableKaWyp.AddOption("FenviVoMax", this.tableKaWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
            this.DataSourcetableKaWyp.AddQuery("WyrCenMin", this.tableKaWyp.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
            this.DataSourcetableKaWyp.AddQuery("WyrCenMax", this.tableKaWyp.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
            // Called only after all ten parameters are attached.
            this.DataSourcetableKaWyp.InitSource();
            }
        }
        
        public virtual void Run()
        {
	        // A new control on every call, so mode and CurrentDataRow never carry over from an
	        // earlier Run of the same instance.
	        this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on the stack for the whole run and is removed only after Terminate has been
            // called.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            
            // Row numbers are passed in order from 0. The loop ends at the first one for which
            // RowLoadData returns false.
            for(int RowSequence = 0; this.RowLoadData(RowSequence); RowSequence ++)
            {
                this.RowInitialize();
                // The three mode tests are separate ifs, so for whichever flags are set the
                // actions follow in the order insert, update, delete.
                if(this.executionControl.IsCreateMode) 
	            {
		            this.tableKaWyp.Insert();
	            }
	            if(this.executionControl.IsUpdateMode) 
	            {
		            // The row is written back first. Then, if RowInitialize left RET_Kasuj true,
		            // it is deleted.
		            this.tableKaWyp.Update();
if (this.RET_Kasuj)
{
	this.tableKaWyp.Delete();
}
	            }
	            if(this.executionControl.IsDeleteMode) 
	            {
		            this.tableKaWyp.Delete();
	            }
	            // Called once after each row's database action, before the next row is loaded.
	            this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(bool? ParamRET_Kasuj)
        {
            // Writes the backing field directly, so no dirty flag is set and no event fires. A
            // null argument keeps the current value.
            this.field_RET_Kasuj = ParamRET_Kasuj ?? this.field_RET_Kasuj;
            this.Run();
        }

        /// <summary>
        /// Called by Run after the row loop, while the control is still on FormStack.Stack. It is
        /// empty here and virtual.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Loads a row only while CurrentDataRow is -1 and otherwise returns false at once. A load
        /// sets CurrentDataRow to RowNumber, so the next call returns false unless CurrentDataRow
        /// has been set back to -1 in between. DisableKeys is true only during the load and is
        /// cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if(this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
				
            bool found = this.DataInitialize(RowNumber);
				
		        // Updated whether or not a row was found, so a failed read also ends further
		        // loads.
		        this.executionControl.CurrentDataRow = RowNumber;
		        if(found)
		        {
                    // Both branches reset the dirty flags and re-enable keys; only the returned
                    // result differs.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
		        }
			    else
			    {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
				    return false;
			    }
        }
        
        /// <summary>
        /// Outside create mode, returns false when the source is null or has no row at RowNumber;
        /// otherwise it copies the identity and every column from that row into tableKaWyp. In
        /// create mode it fills the buffer with defaults and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
	        if(!this.executionControl.IsCreateMode)
	        {
                // Identity is cleared before the null and HasRow checks, so a failed read leaves
                // no identity from the previous row in the buffer.
                this.tableKaWyp.ResetIdentity();
                if(this.DataSourcetableKaWyp == null) return false;
	            if (!this.DataSourcetableKaWyp.HasRow(RowNumber))
	            {
		            return false;
	            }
	            DataRowView row = this.DataSourcetableKaWyp.ReadRow(RowNumber);
	            
	            // Identity comes first, then the columns in the same order in which RegisterFields
	            // registers them.
	            this.tableKaWyp.ReadIdentity(row);
	            this.tableKaWyp.ReadSyZak(row);
	            this.tableKaWyp.ReadSyStan(row);
	            this.tableKaWyp.ReadSyMOd(row);
	            this.tableKaWyp.ReadFenviVo(row);
	            this.tableKaWyp.ReadWyrCen(row);
	            this.tableKaWyp.ReadDzOtw(row);
	            this.tableKaWyp.ReadIBORRUB(row);
	            this.tableKaWyp.ReadWBORRUB(row);
	            this.tableKaWyp.ReadIBORR(row);
	            this.tableKaWyp.ReadIBZOO(row);
	            this.tableKaWyp.ReadWBORR(row);
	            this.tableKaWyp.ReadWBZOO(row);
	            this.tableKaWyp.ReadIPrz01(row);
	            this.tableKaWyp.ReadIPrz02(row);
	            this.tableKaWyp.ReadIPrz03(row);
	            this.tableKaWyp.ReadIPrz04(row);
	            this.tableKaWyp.ReadIPrz05(row);
	            this.tableKaWyp.ReadIPrz06(row);
	            this.tableKaWyp.ReadIPrz07(row);
	            this.tableKaWyp.ReadIPrz08(row);
	            this.tableKaWyp.ReadIPrz09(row);
	            this.tableKaWyp.ReadIPrz10(row);
	            this.tableKaWyp.ReadIPrz11(row);
	            this.tableKaWyp.ReadIPrz12(row);
	            this.tableKaWyp.ReadIRoz01(row);
	            this.tableKaWyp.ReadIRoz02(row);
	            this.tableKaWyp.ReadIRoz03(row);
	            this.tableKaWyp.ReadIRoz04(row);
	            this.tableKaWyp.ReadIRoz05(row);
	            this.tableKaWyp.ReadIRoz06(row);
	            this.tableKaWyp.ReadIRoz07(row);
	            this.tableKaWyp.ReadIRoz08(row);
	            this.tableKaWyp.ReadIRoz09(row);
	            this.tableKaWyp.ReadIRoz10(row);
	            this.tableKaWyp.ReadIRoz11(row);
	            this.tableKaWyp.ReadIRoz12(row);
	            this.tableKaWyp.ReadWPrz01(row);
	            this.tableKaWyp.ReadWPrz02(row);
	            this.tableKaWyp.ReadWPrz03(row);
	            this.tableKaWyp.ReadWPrz04(row);
	            this.tableKaWyp.ReadWPrz05(row);
	            this.tableKaWyp.ReadWPrz06(row);
	            this.tableKaWyp.ReadWPrz07(row);
	            this.tableKaWyp.ReadWPrz08(row);
	            this.tableKaWyp.ReadWPrz09(row);
	            this.tableKaWyp.ReadWPrz10(row);
	            this.tableKaWyp.ReadWPrz11(row);
	            this.tableKaWyp.ReadWPrz12(row);
	            this.tableKaWyp.ReadWRoz01(row);
	            this.tableKaWyp.ReadWRoz02(row);
	            this.tableKaWyp.ReadWRoz03(row);
	            this.tableKaWyp.ReadWRoz04(row);
	            this.tableKaWyp.ReadWRoz05(row);
	            this.tableKaWyp.ReadWRoz06(row);
	            this.tableKaWyp.ReadWRoz07(row);
	            this.tableKaWyp.ReadWRoz08(row);
	            this.tableKaWyp.ReadWRoz09(row);
	            this.tableKaWyp.ReadWRoz10(row);
	            this.tableKaWyp.ReadWRoz11(row);
	            this.tableKaWyp.ReadWRoz12(row);
	            this.tableKaWyp.ReadIxvaRaP(row);
	            this.tableKaWyp.ReadIxvaRaR(row);
            } 
            else 
            {
                // Defaults are zero for the numeric keys and figures, an empty string for FenviVo
                // and Dates.InitialDate for DzOtw.
                this.tableKaWyp.ResetIdentity();
                this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableKaWyp.DzOtw = Dates.InitialDate;
                this.tableKaWyp.IBORRUB.ilosc = 0;
                this.tableKaWyp.WBORRUB.wartosc = 0;
                this.tableKaWyp.IBORR.ilosc = 0;
                this.tableKaWyp.IBZOO.ilosc = 0;
                this.tableKaWyp.WBORR.wartosc = 0;
                this.tableKaWyp.WBZOO.wartosc = 0;
                this.tableKaWyp.IPrz01.ilosc = 0;
                this.tableKaWyp.IPrz02.ilosc = 0;
                this.tableKaWyp.IPrz03.ilosc = 0;
                this.tableKaWyp.IPrz04.ilosc = 0;
                this.tableKaWyp.IPrz05.ilosc = 0;
                this.tableKaWyp.IPrz06.ilosc = 0;
                this.tableKaWyp.IPrz07.ilosc = 0;
                this.tableKaWyp.IPrz08.ilosc = 0;
                this.tableKaWyp.IPrz09.ilosc = 0;
                this.tableKaWyp.IPrz10.ilosc = 0;
                this.tableKaWyp.IPrz11.ilosc = 0;
                this.tableKaWyp.IPrz12.ilosc = 0;
                this.tableKaWyp.IRoz01.ilosc = 0;
                this.tableKaWyp.IRoz02.ilosc = 0;
                this.tableKaWyp.IRoz03.ilosc = 0;
                this.tableKaWyp.IRoz04.ilosc = 0;
                this.tableKaWyp.IRoz05.ilosc = 0;
                this.tableKaWyp.IRoz06.ilosc = 0;
                this.tableKaWyp.IRoz07.ilosc = 0;
                this.tableKaWyp.IRoz08.ilosc = 0;
                this.tableKaWyp.IRoz09.ilosc = 0;
                this.tableKaWyp.IRoz10.ilosc = 0;
                this.tableKaWyp.IRoz11.ilosc = 0;
                this.tableKaWyp.IRoz12.ilosc = 0;
                this.tableKaWyp.WPrz01.wartosc = 0;
                this.tableKaWyp.WPrz02.wartosc = 0;
                this.tableKaWyp.WPrz03.wartosc = 0;
                this.tableKaWyp.WPrz04.wartosc = 0;
                this.tableKaWyp.WPrz05.wartosc = 0;
                this.tableKaWyp.WPrz06.wartosc = 0;
                this.tableKaWyp.WPrz07.wartosc = 0;
                this.tableKaWyp.WPrz08.wartosc = 0;
                this.tableKaWyp.WPrz09.wartosc = 0;
                this.tableKaWyp.WPrz10.wartosc = 0;
                this.tableKaWyp.WPrz11.wartosc = 0;
                this.tableKaWyp.WPrz12.wartosc = 0;
                this.tableKaWyp.WRoz01.wartosc = 0;
                this.tableKaWyp.WRoz02.wartosc = 0;
                this.tableKaWyp.WRoz03.wartosc = 0;
                this.tableKaWyp.WRoz04.wartosc = 0;
                this.tableKaWyp.WRoz05.wartosc = 0;
                this.tableKaWyp.WRoz06.wartosc = 0;
                this.tableKaWyp.WRoz07.wartosc = 0;
                this.tableKaWyp.WRoz08.wartosc = 0;
                this.tableKaWyp.WRoz09.wartosc = 0;
                this.tableKaWyp.WRoz10.wartosc = 0;
                this.tableKaWyp.WRoz11.wartosc = 0;
                this.tableKaWyp.WRoz12.wartosc = 0;
                this.tableKaWyp.IxvaRaP.ilosc = 0;
                this.tableKaWyp.IxvaRaR.ilosc = 0;
            }
            
            // Reached in create mode and after a successful read.
            return true;
        }
        
        
        /// <summary>
        /// Virtual; returns false in this class.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
