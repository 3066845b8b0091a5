/*
 * Appends a three-line section heading with a plant code and name and a warehouse code and name to
 * the parent's IOWydruk, and advances a line counter. Run registers change handlers, creates the
 * report form and builds two DataEngine queries in InitDatabase. Each row load then looks up one
 * SZakl row by P_SyZak and one SMag row by P_SyZak and P_SyMag. The values read feed
 * RowInitialize's text. When P_SyZak or P_SyMag change later, the handlers rerun the matching
 * lookups; they are detached while DataInitialize loads and again in Terminate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;

namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// Callers set the four P_ values, usually through Run with parameters, and read P_Nr_Linii
    /// back afterwards to continue line counting.
    /// </summary>
    public class ZakMag_6
    {

        private const string format_P_Szer = "###";

        private const string format_P_Nr_Linii = "###";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Print width; it sets the length of all three heading lines.
        /// </summary>
        public int field_P_Szer;

        public bool isDirty_P_Szer ;

        /// <summary>
        /// Incremented once per heading appended, so a caller can track lines used.
        /// </summary>
        public int field_P_Nr_Linii;

        public bool isDirty_P_Nr_Linii ;

        [ParentProgram(false, true)]
        public Symbol_Zlec parent;

        
        /// <summary>
        /// Both engines are null until InitDatabase runs, which is why every loader checks for null
        /// first.
        /// </summary>
        private DataEngine DataSource5tableSZakl ;
        private DataEngine DataSource10tableSMag ;
        private Report_ZakMag_ZakladMagazyn_13 textDataZakMag_ZakladMagazyn_13 ;
        public LannoDex.TableSZakl tableSZaklLink5 ;
        public LannoDex.TableSMag tableSMagLink10;

	/// <summary>
	/// Read-only property, but the object is mutable: its SY_zakladu_Z value and update event drive
	/// the lookups.
	/// </summary>
	private LannoDex.DataSY_zakladu_Z data_P_SyZak;
	public virtual LannoDex.DataSY_zakladu_Z P_SyZak {
		get {
			return (this.data_P_SyZak);
		}
	}

	private LannoDex.DataSY_magazynu_Z data_P_SyMag;
	public virtual LannoDex.DataSY_magazynu_Z P_SyMag {
		get {
			return (this.data_P_SyMag);
		}
	}

	public virtual string FormatP_Szer {
		get {
			return (ZakMag_6.format_P_Szer);
		}
	}

	/// <summary>
	/// The dirty flag and event fire only when the value actually changes; assigning the same
	/// number does nothing.
	/// </summary>
	public virtual int P_Szer {
		get {
			return (this.field_P_Szer);
		}
		set {
			if ((this.field_P_Szer != value)) {
				this.field_P_Szer = value;
				this.isDirty_P_Szer = true;
				if ((this.eventUpdate_P_Szer != null)) {
					this.eventUpdate_P_Szer(this,null);
				}
			}
		}
	}

	/// <summary>
	/// Text form uses the "###" format in both directions; parsing passes a default of 0 to ValInt.
	/// </summary>
	public virtual string P_Szer_String {
        get {
            return (Language.Str(this.P_Szer, "###"));
        }
        set {
            this.P_Szer = Language.ValInt(value, "###", null, 0);
        }
		}

	public virtual string FormatP_Nr_Linii {
		get {
			return (ZakMag_6.format_P_Nr_Linii);
		}
	}

	public virtual int P_Nr_Linii {
		get {
			return (this.field_P_Nr_Linii);
		}
		set {
			if ((this.field_P_Nr_Linii != value)) {
				this.field_P_Nr_Linii = value;
				this.isDirty_P_Nr_Linii = true;
				if ((this.eventUpdate_P_Nr_Linii != null)) {
					this.eventUpdate_P_Nr_Linii(this,null);
				}
			}
		}
	}

	public virtual string P_Nr_Linii_String {
        get {
            return (Language.Str(this.P_Nr_Linii, "###"));
        }
        set {
            this.P_Nr_Linii = Language.ValInt(value, "###", null, 0);
        }
		}

	public event EventHandler eventUpdate_P_Szer;

	public event EventHandler eventUpdate_P_Nr_Linii;

	/// <summary>
	/// A new plant code changes both lookups, since the SMag filter also matches SyZak, so both
	/// tables reload.
	/// </summary>
	private void Update_P_SyZak(object sender, EventArgs e)
	{
		this.LoadTableRow5tableSZakl();
		this.LoadTableRow10tableSMag();
	}

	/// <summary>
	/// Only SMag depends on the warehouse code, so SZakl is left as is.
	/// </summary>
	private void Update_P_SyMag(object sender, EventArgs e)
	{
		this.LoadTableRow10tableSMag();
	}

	/// <summary>
	/// Re-runs the query with the current P_SyZak and reads the first matching row only; further
	/// matches are ignored.
	/// </summary>
	private void LoadTableRow5tableSZakl() {
		if ((this.DataSource5tableSZakl != null)) {
			this.DataSource5tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink5.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource5tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink5.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource5tableSZakl.ReinitSource();
		}
		if ((this.DataSource5tableSZakl != null)) {
			if (this.DataSource5tableSZakl.HasRow(0)) {
				System.Data.DataRowView dataRow = this.DataSource5tableSZakl.ReadRow(0);
				this.tableSZaklLink5.ReadIdentity(dataRow);
				this.tableSZaklLink5.ReadSyZak(dataRow);
				this.tableSZaklLink5.ReadNaZak(dataRow);
			} else {
				this.tableSZaklLink5.ResetIdentity();
				this.tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
				this.tableSZaklLink5.NaZak.nazwa = "";
			}
		}
	}

	private void LoadTableRow10tableSMag() {
		if ((this.DataSource10tableSMag != null)) {
			this.DataSource10tableSMag.AddQuery("SyZakMin", this.tableSMagLink10.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource10tableSMag.AddQuery("SyZakMax", this.tableSMagLink10.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource10tableSMag.AddQuery("SyMagMin", this.tableSMagLink10.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
			this.DataSource10tableSMag.AddQuery("SyMagMax", this.tableSMagLink10.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
			this.DataSource10tableSMag.ReinitSource();
		}
		if ((this.DataSource10tableSMag != null)) {
			if (this.DataSource10tableSMag.HasRow(0)) {
				System.Data.DataRowView dataRow = this.DataSource10tableSMag.ReadRow(0);
				this.tableSMagLink10.ReadIdentity(dataRow);
				this.tableSMagLink10.ReadSyZak(dataRow);
				this.tableSMagLink10.ReadSyMag(dataRow);
				this.tableSMagLink10.ReadNaMag(dataRow);
			} else {
				this.tableSMagLink10.ResetIdentity();
				this.tableSMagLink10.SyZak.SY_zakladu_Z = 0;
				this.tableSMagLink10.SyMag.SY_magazynu_Z = 0;
				this.tableSMagLink10.NaMag.nazwa = "";
			}
		}
	}

	/// <summary>
	/// Must be paired with UnregisterUpdateHandlers; adding twice without removing would run each
	/// reload twice per change.
	/// </summary>
	private void RegisterUpdateHandlers() {
		this.P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_P_SyZak);
		this.P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_P_SyMag);
	}

	private void UnregisterUpdateHandlers() {
		this.P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_P_SyZak);
		this.P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_P_SyMag);
	}

	/// <summary>
	/// Requires both table objects to exist already, since their Register calls at the end use
	/// them; both constructors create the tables first.
	/// </summary>
	private void RegisterFields() 
	{
		this.reflect = new FieldStack(this,false);
		this.data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
		this.data_P_SyZak.Register(this.reflect,"P SyZak");
		this.data_P_SyMag = new LannoDex.DataSY_magazynu_Z();
		this.data_P_SyMag.Register(this.reflect,"P SyMag");
		// The delegates are getter, setter through P_Szer (marks dirty and raises the event), raw
		// setter on field_P_Szer (neither), and dirty query.
		this.reflect.Register("P Szer", null, typeof(int), 
			delegate(){
				return((object)this.P_Szer);
			}, 
			delegate(Object val){
				this.P_Szer = (int)val;
			}, 
			delegate(Object val){
				this.field_P_Szer = (int)val;
			}, 
			delegate(){
				return(this.isDirty_P_Szer);
			});
		this.reflect.Register("P Nr Linii", null, typeof(int), 
			delegate(){
				return((object)this.P_Nr_Linii);
			}, 
			delegate(Object val){
				this.P_Nr_Linii = (int)val;
			}, 
			delegate(Object val){
				this.field_P_Nr_Linii = (int)val;
			}, 
			delegate(){
				return(this.isDirty_P_Nr_Linii);
			});
		this.tableSZaklLink5.RegisterSyZak(this.reflect);
		this.tableSZaklLink5.RegisterNaZak(this.reflect);
		this.tableSMagLink10.RegisterSyZak(this.reflect);
		this.tableSMagLink10.RegisterSyMag(this.reflect);
		this.tableSMagLink10.RegisterNaMag(this.reflect);	}


	/// <summary>
	/// Called after every row load, whether it succeeded or not, so dirty flags only show changes
	/// made after the load.
	/// </summary>
	private void ResetDirty() {
		this.P_SyZak.isDirty_SY_zakladu_Z = false;
		this.P_SyMag.isDirty_SY_magazynu_Z = false;
		this.isDirty_P_Szer = false;
		this.isDirty_P_Nr_Linii = false;
		this.tableSZaklLink5.ResetDirty();
		this.tableSMagLink10.ResetDirty();
	}

        public static ZakMag_6 Provide(Symbol_Zlec parentControl)
        {
            return new ZakMag_6(parentControl);

        }

        public ZakMag_6()
        {
		this.tableSZaklLink5 = new LannoDex.TableSZakl();
		this.tableSMagLink10 = new LannoDex.TableSMag();
            RegisterFields();
        }
        public ZakMag_6(Symbol_Zlec parentControl)
        {
            this.parent = parentControl;
		this.tableSZaklLink5 = new LannoDex.TableSZakl();
		this.tableSMagLink10 = new LannoDex.TableSMag();
            RegisterFields();

        }



        /// <summary>
        /// Top and bottom lines have one edge character, P_Szer − 2 fill characters and another
        /// edge, so P_Szer 80 gives 78 fills and 80 characters in all.
        /// </summary>
        private void RowInitialize()
        {
            // The middle line pads with P_Szer − len(trimmed NaZak) − len(NaMag) − 27 spaces; for
            // P_Szer 80, a 10-character plant name and a 20-character warehouse name this gives 23
            // spaces.
            this.parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_13), new object[] {Language.Str((("ă" + Strings.Repeat("ť", (this.P_Szer - 2))) + "\u0088"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((((((((("‡ Zakład " + Language.Str(this.tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0")) + " ") + Strings.STrim(this.tableSZaklLink5.NaZak.nazwa)) + ", magazyn ") + Language.Str(this.tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0")) + " ") + this.tableSMagLink10.NaMag.nazwa) + Strings.Repeat(" ", ((((this.P_Szer - Strings.SLength(Strings.STrim(this.tableSZaklLink5.NaZak.nazwa))) - Strings.SLength(this.tableSMagLink10.NaMag.nazwa)) - 27)))) + "‡"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((("—" + Strings.Repeat("ť", (this.P_Szer - 2))) + "‰"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {  }, new object[] {  });
            // Counts one heading per call, not its three printed lines.
            this.P_Nr_Linii = (this.P_Nr_Linii + 1);
        }


        /// <summary>
        /// Must run before any row load; until then the DataEngines are null and every lookup is
        /// skipped.
        /// </summary>
        private void InitDatabase()
        {
		// init database read table SZakl query for update phase 5

		this.tableSZaklLink5.SetFields("SyZak,NaZak");

		this.tableSZaklLink5.CreateTable();

		// Matches exactly one plant code; @SyZakMin is supplied from P_SyZak before each
		// ReinitSource.
		this.tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");

		//Declare the query and combine WHERE with ORDER BY 
		this.tableSZaklLink5.SetOrder(this.tableSZaklLink5.GetKey(1,true));

		// Associate view Link with the Data (based on) View Link
		this.DataSource5tableSZakl = this.tableSZaklLink5.GetSource();

		// init database read table SMag query for update phase 10

		this.tableSMagLink10.SetFields("SyZak,SyMag,NaMag");

		this.tableSMagLink10.CreateTable();

		// Both parameters must be added before ReinitSource, or the SMag query lacks a value for
		// its filter.
		this.tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");

		//Declare the query and combine WHERE with ORDER BY 
		this.tableSMagLink10.SetOrder(this.tableSMagLink10.GetKey(1,true));

		// Associate view Link with the Data (based on) View Link
		this.DataSource10tableSMag = this.tableSMagLink10.GetSource();
        }

        /// <summary>
        /// The order matters: handlers first, then the report form, then FormStack, and the
        /// database last, so that row loads find live engines.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q',true,true,true,true);
            this.RegisterUpdateHandlers();
            
            this.textDataZakMag_ZakladMagazyn_13 = new Report_ZakMag_ZakladMagazyn_13(this);

	    FormStack.Stack.Add(this.executionControl);
	    InitDatabase();


            // DataInitialize always succeeds, so when the loop ends depends on RowLoadData's
            // CurrentDataRow check.
            for (int RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
                RowInitialize();
                // The same pair of Update calls runs in create, update and delete mode.
                if (executionControl.IsCreateMode)
                { tableSZaklLink5.Update(); tableSMagLink10.Update(); }
                if (executionControl.IsUpdateMode)
                { tableSZaklLink5.Update(); tableSMagLink10.Update(); }
                if (executionControl.IsDeleteMode)
                { tableSZaklLink5.Update(); tableSMagLink10.Update(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.textDataZakMag_ZakladMagazyn_13 = null;

        }

        /// <summary>
        /// Values go straight to the backing fields, so P_Szer and P_Nr_Linii stay clean and raise
        /// no event; a null parameter keeps the current value.
        /// </summary>
        public virtual void Run(Nullable<int>ParamP_SyZak, Nullable<int>ParamP_SyMag, Nullable<int>ParamP_Szer, Nullable<int>ParamP_Nr_Linii)
        {
            if (ParamP_SyZak.HasValue) this.P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            if (ParamP_SyMag.HasValue) this.P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
            if (ParamP_Szer.HasValue) this.field_P_Szer = ParamP_Szer.Value;
            if (ParamP_Nr_Linii.HasValue) this.field_P_Nr_Linii = ParamP_Nr_Linii.Value;
            Run();
        }

        /// <summary>
        /// Removes the handlers added in Run; without it, later changes to P_SyZak or P_SyMag would
        /// still reach this instance.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }







        /// <summary>
        /// Returns false without loading when CurrentDataRow is not −1. After the first load sets
        /// it to 0, the next call stops, so one Run handles at most one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                bool skipflag = true;
                skipflag = skipflag || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (skipflag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set even when loading fails, so the next call stops at the check
            // above.
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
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
        /// Does the same work as the two LoadTableRow methods and always returns true, including
        /// when neither table has a match.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
		
		// reset identity tableSZakl
		this.tableSZaklLink5.ResetIdentity();

		// reset identity tableSMag
		this.tableSMagLink10.ResetIdentity();
		if ((this.DataSource5tableSZakl != null)) {
			this.DataSource5tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink5.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource5tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink5.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource5tableSZakl.ReinitSource();
		}
		if ((this.DataSource5tableSZakl != null)) {
			if (this.DataSource5tableSZakl.HasRow(0)) {
				System.Data.DataRowView dataRow = this.DataSource5tableSZakl.ReadRow(0);
				this.tableSZaklLink5.ReadIdentity(dataRow);
				this.tableSZaklLink5.ReadSyZak(dataRow);
				this.tableSZaklLink5.ReadNaZak(dataRow);
			} else {
					this.tableSZaklLink5.ResetIdentity();
					this.tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink5.NaZak.nazwa = "";
			}
		}
		if ((this.DataSource10tableSMag != null)) {
			this.DataSource10tableSMag.AddQuery("SyZakMin", this.tableSMagLink10.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource10tableSMag.AddQuery("SyZakMax", this.tableSMagLink10.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
			this.DataSource10tableSMag.AddQuery("SyMagMin", this.tableSMagLink10.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
			this.DataSource10tableSMag.AddQuery("SyMagMax", this.tableSMagLink10.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
			this.DataSource10tableSMag.ReinitSource();
		}
		if ((this.DataSource10tableSMag != null)) {
			if (this.DataSource10tableSMag.HasRow(0)) {
				System.Data.DataRowView dataRow = this.DataSource10tableSMag.ReadRow(0);
				this.tableSMagLink10.ReadIdentity(dataRow);
				this.tableSMagLink10.ReadSyZak(dataRow);
				this.tableSMagLink10.ReadSyMag(dataRow);
				this.tableSMagLink10.ReadNaMag(dataRow);
			} else {
					this.tableSMagLink10.ResetIdentity();
					this.tableSMagLink10.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink10.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink10.NaMag.nazwa = "";
			}
		}


            // Reattached before returning so that caller changes to P_SyZak or P_SyMag between
            // rows reload the lookups.
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


    }

    


    /// <summary>
    /// Lays out the three heading strings appended by ZakMag_6.RowInitialize.
    /// </summary>
    public class Report_ZakMag_ZakladMagazyn_13 : TextOutputForm
    {
        
        private ZakMag_6 parent;




        public Report_ZakMag_ZakladMagazyn_13()
        {
            
        }
        public Report_ZakMag_ZakladMagazyn_13(ZakMag_6 parent)
        {
            this.parent = parent;
            
        }

        /// <summary>
        /// A fixed grid of 272 columns by 3 rows; longer strings are clipped by that width.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        /// <summary>
        /// The record data must be an object array of at least three strings, in the order
        /// RowInitialize builds them.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
            this.TextField(0, 1, 272, 1, ((string)((object[])record.Data)[1]));
            this.TextField(0, 2, 272, 1, ((string)((object[])record.Data)[2]));
        }

        /// <summary>
        /// Accepts no input back.
        /// </summary>
        public override void Read()
        {
      
        }


    }

}
