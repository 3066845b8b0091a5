/*
 * Checks up to 52 consecutive fields of a field registry against zero, one per pass, and records
 * each result on the grandparent program's V_Zero flag, stopping once a check comes out false.
 * Before each check it queries a table with the five key values taken from the grandparent's
 * tableKaWyp record. The first matching row is loaded into tableKaWypLink0; if none matches, that
 * buffer's fields are zeroed. Run drives the cycle: InitDatabase prepares the query once, then
 * RowLoadData, RowInitialize and, depending on the ExecutionControl mode flags,
 * tableKaWypLink0.Update repeat until RowLoadData refuses another row. The counter V_i links the
 * steps: RowInitialize advances it and RowLoadData ends the loop on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public class Ilosc_0_
	{
		/// <summary>
		/// Created in Run and kept on FormStack for the duration of Run; carries the mode flags,
		/// the current row number and the key-disable switch used while loading a row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of the table buffer's columns plus "V i", built by RegisterFields;
		/// RowInitialize reads fields from it by number.
		/// </summary>
		public FieldStack reflect;
		const string format_V_i = "##";
		/// <summary>
		/// Backing value of V_i; starts at 0 and serves both as a pass counter and as the offset
		/// added to the field number in RowInitialize.
		/// </summary>
		public int field_V_i;
		/// <summary>
		/// Set by the V_i setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_V_i;
		 [ParentProgramAttribute( false, true )] 
		 public Kasuj parent;
		 /// <summary>
		 /// Buffer for one table row: DataInitialize fills it from the query result and Run writes
		 /// it back through Update.
		 /// </summary>
		 public TableKaWyp tableKaWypLink0 = new TableKaWyp();
		 /// <summary>
		 /// Handlers attached through eventUpdate_V_i; invoked with a null EventArgs by the V_i
		 /// setter.
		 /// </summary>
		 private EventHandler vsc;
		 /// <summary>
		 /// Query source created in InitDatabase and set to null in Terminate; while it is null,
		 /// DataInitialize neither queries nor reads a row.
		 /// </summary>
		 DataEngine DataSource0tableKaWyp;
		/// <summary>
		/// Both constructors build the registry, but this one leaves parent null, while
		/// RowLoadData, RowInitialize and DataInitialize reach through parent.parent, so Run needs
		/// an instance created with a parent.
		/// </summary>
		public Ilosc_0_()
		{
			RegisterFields();
		}
		public Ilosc_0_(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatV_i
		{
			get
			{
				return format_V_i;
			}
		}
		public virtual int V_i
		{
			get
			{
				return field_V_i;
			}
			set
			{
				// Only a real change marks the field dirty and notifies handlers: setting 3 when
				// V_i is already 3 does neither.
				if (field_V_i != value)
				{
					field_V_i = value;
					isDirty_V_i = true;
					if (vsc != null)
					{
						vsc(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Formats V_i with the "##" pattern through Language.Str; the setter parses text back
		/// through Language.ValInt with the same pattern and assigns through V_i, so dirty marking
		/// and notification still apply.
		/// </summary>
		public virtual string V_i_String
		{
			get
			{
				return Language.Str(this.V_i, format_V_i);
				
			}
			set
			{
				V_i = Language.ValInt(value, format_V_i, null, 0);
			}
		}
		/// <summary>
		/// Both accessors are synchronized on the instance, so concurrent subscribe and unsubscribe
		/// calls cannot lose a handler from vsc.
		/// </summary>
		public event EventHandler eventUpdate_V_i
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				vsc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				vsc -= value;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaWypLink0.RegisterSyZak(reflect);
			tableKaWypLink0.RegisterSyStan(reflect);
			tableKaWypLink0.RegisterSyMOd(reflect);
			tableKaWypLink0.RegisterFenviVo(reflect);
			tableKaWypLink0.RegisterWyrCen(reflect);
			tableKaWypLink0.RegisterIBORR(reflect);
			tableKaWypLink0.RegisterIBZOO(reflect);
			tableKaWypLink0.RegisterWBORR(reflect);
			tableKaWypLink0.RegisterWBZOO(reflect);
			tableKaWypLink0.RegisterIPrz01(reflect);
			tableKaWypLink0.RegisterIPrz02(reflect);
			tableKaWypLink0.RegisterIPrz03(reflect);
			tableKaWypLink0.RegisterIPrz04(reflect);
			tableKaWypLink0.RegisterIPrz05(reflect);
			tableKaWypLink0.RegisterIPrz06(reflect);
			tableKaWypLink0.RegisterIPrz07(reflect);
			tableKaWypLink0.RegisterIPrz08(reflect);
			tableKaWypLink0.RegisterIPrz09(reflect);
			tableKaWypLink0.RegisterIPrz10(reflect);
			tableKaWypLink0.RegisterIPrz11(reflect);
			tableKaWypLink0.RegisterIPrz12(reflect);
			tableKaWypLink0.RegisterIRoz01(reflect);
			tableKaWypLink0.RegisterIRoz02(reflect);
			tableKaWypLink0.RegisterIRoz03(reflect);
			tableKaWypLink0.RegisterIRoz04(reflect);
			tableKaWypLink0.RegisterIRoz05(reflect);
			tableKaWypLink0.RegisterIRoz06(reflect);
			tableKaWypLink0.RegisterIRoz07(reflect);
			tableKaWypLink0.RegisterIRoz08(reflect);
			tableKaWypLink0.RegisterIRoz09(reflect);
			tableKaWypLink0.RegisterIRoz10(reflect);
			tableKaWypLink0.RegisterIRoz11(reflect);
			tableKaWypLink0.RegisterIRoz12(reflect);
			tableKaWypLink0.RegisterWPrz01(reflect);
			tableKaWypLink0.RegisterWPrz02(reflect);
			tableKaWypLink0.RegisterWPrz03(reflect);
			tableKaWypLink0.RegisterWPrz04(reflect);
			tableKaWypLink0.RegisterWPrz05(reflect);
			tableKaWypLink0.RegisterWPrz06(reflect);
			tableKaWypLink0.RegisterWPrz07(reflect);
			tableKaWypLink0.RegisterWPrz08(reflect);
			tableKaWypLink0.RegisterWPrz09(reflect);
			tableKaWypLink0.RegisterWPrz10(reflect);
			tableKaWypLink0.RegisterWPrz11(reflect);
			tableKaWypLink0.RegisterWPrz12(reflect);
			tableKaWypLink0.RegisterWRoz01(reflect);
			tableKaWypLink0.RegisterWRoz02(reflect);
			tableKaWypLink0.RegisterWRoz03(reflect);
			tableKaWypLink0.RegisterWRoz04(reflect);
			tableKaWypLink0.RegisterWRoz05(reflect);
			tableKaWypLink0.RegisterWRoz06(reflect);
			tableKaWypLink0.RegisterWRoz07(reflect);
			tableKaWypLink0.RegisterWRoz08(reflect);
			tableKaWypLink0.RegisterWRoz09(reflect);
			tableKaWypLink0.RegisterWRoz10(reflect);
			tableKaWypLink0.RegisterWRoz11(reflect);
			tableKaWypLink0.RegisterWRoz12(reflect);
			// Registers "V i" with four delegates: a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes field_V_i directly and
			// skips both, and a dirty-flag query.
			reflect.Register( "V i", null, typeof(int), 
				delegate { return V_i; }, 
				delegate(object val) { V_i = (int) val; }, 
				delegate(object val) { field_V_i = (int) val; }, 
				delegate { return isDirty_V_i; } );
		}
		/// <summary>
		/// Called after every row load, so dirty flags report only changes made after that load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_i = false;
			tableKaWypLink0.ResetDirty();
		}
		/// <summary>
		/// Factory returning a new instance bound to the given parent.
		/// </summary>
		public static Ilosc_0_ Provide( Kasuj parentControl )
		{
			return new Ilosc_0_( parentControl );
		}
		private void RowInitialize()
		{
			// Reads the registered field whose number is FieldNum(114) offset by V_i and compares
			// it with 0: with V_i = 0 this is the field at FieldNum(114), with V_i = 5 the field
			// five further on.
			parent.parent.V_Zero = Language.ObjEquals(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(114)+V_i), 0);
			// Advancing after the check makes the next pass read the next field; after the check
			// at offset 51 V_i becomes 52 and the next RowLoadData call ends the loop.
			V_i = V_i + 1;
		}
		private void InitDatabase()
		{
			tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,SyGrup");
			tableKaWypLink0.CreateTable();
			// Matches the five key columns by equality using only the Min parameters;
			// DataInitialize gives each Min and Max pair the same value, so the query selects
			// records with exactly the grandparent's key.
			tableKaWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink0.SetOrder(tableKaWypLink0.GetKey(5, true));
			DataSource0tableKaWyp = tableKaWypLink0.GetSource();
		}
		/// <summary>
		/// Sequence: register the execution control, prepare the query, loop over rows, then
		/// Terminate before the control is taken off FormStack.
		/// </summary>
		public virtual void Run()
		{
			int		num_0;
			executionControl = new ExecutionControl( (char)81, true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop counter becomes RowNumber; since DataInitialize always reports success, the
			// loop ends only through the guard at the top of RowLoadData.
			for ( num_0=0; RowLoadData(num_0); num_0 += 1 )
			{
				RowInitialize();
				// The three mode checks are independent, so if more than one flag is set, Update
				// runs once per set flag in the same pass.
				if ( executionControl.IsCreateMode )
				{
					tableKaWypLink0.Update();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableKaWypLink0.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableKaWypLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// CloseForm is an empty virtual hook here; after it the source is dropped so
		/// DataInitialize can no longer query, and the buffer's identity is cleared.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableKaWyp = null;
			tableKaWypLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a row has been loaded (CurrentDataRow no longer -1), loading stops when V_i has
			// reached 52 or the last check set V_Zero to false, e.g. a non-zero field at offset 3
			// ends the loop after four passes.
			if ( (((executionControl.CurrentDataRow != -1) && ((V_i >= 52 || ((parent.parent.V_Zero == false)))))))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool _result = DataInitialize(RowNumber);
			// Recorded whatever the result, so the guard above is active from the second call
			// onward.
			executionControl.CurrentDataRow = RowNumber;
			if ( _result )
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
		/// <summary>
		/// Re-runs the query on every call with the grandparent's current key values, so a key
		/// change between passes is picked up. Returns true on every path, including when the
		/// source is null.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Cleared first so a pass that finds no row keeps no identity from an earlier row.
			tableKaWypLink0.ResetIdentity();
			if ( !(DataSource0tableKaWyp == null ) )
			{
				DataSource0tableKaWyp.AddQuery("SyZakMin", tableKaWypLink0.PrepareSyZak(parent.parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource0tableKaWyp.AddQuery("SyZakMax", tableKaWypLink0.PrepareSyZak(parent.parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource0tableKaWyp.AddQuery("SyStanMin", tableKaWypLink0.PrepareSyStan(parent.parent.tableKaWyp.SyStan.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyStanMax", tableKaWypLink0.PrepareSyStan(parent.parent.tableKaWyp.SyStan.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink0.PrepareSyMOd(parent.parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink0.PrepareSyMOd(parent.parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink0.PrepareFenviVo(parent.parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink0.PrepareFenviVo(parent.parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink0.PrepareWyrCen(parent.parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSource0tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink0.PrepareWyrCen(parent.parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				// Re-executes the source with the parameter values just added.
				DataSource0tableKaWyp.ReinitSource();
			}
			if ( !(DataSource0tableKaWyp == null ) )
			{
				// Only the first matching row is read; any further matches are ignored.
				if ( DataSource0tableKaWyp.HasRow(0) )
				{
					System.Data.DataRowView _sourceRow = DataSource0tableKaWyp.ReadRow(0);
					tableKaWypLink0.ReadIdentity(_sourceRow);
					tableKaWypLink0.ReadSyZak(_sourceRow);
					tableKaWypLink0.ReadSyStan(_sourceRow);
					tableKaWypLink0.ReadSyMOd(_sourceRow);
					tableKaWypLink0.ReadFenviVo(_sourceRow);
					tableKaWypLink0.ReadWyrCen(_sourceRow);
					tableKaWypLink0.ReadIBORR(_sourceRow);
					tableKaWypLink0.ReadIBZOO(_sourceRow);
					tableKaWypLink0.ReadWBORR(_sourceRow);
					tableKaWypLink0.ReadWBZOO(_sourceRow);
					tableKaWypLink0.ReadIPrz01(_sourceRow);
					tableKaWypLink0.ReadIPrz02(_sourceRow);
					tableKaWypLink0.ReadIPrz03(_sourceRow);
					tableKaWypLink0.ReadIPrz04(_sourceRow);
					tableKaWypLink0.ReadIPrz05(_sourceRow);
					tableKaWypLink0.ReadIPrz06(_sourceRow);
					tableKaWypLink0.ReadIPrz07(_sourceRow);
					tableKaWypLink0.ReadIPrz08(_sourceRow);
					tableKaWypLink0.ReadIPrz09(_sourceRow);
					tableKaWypLink0.ReadIPrz10(_sourceRow);
					tableKaWypLink0.ReadIPrz11(_sourceRow);
					tableKaWypLink0.ReadIPrz12(_sourceRow);
					tableKaWypLink0.ReadIRoz01(_sourceRow);
					tableKaWypLink0.ReadIRoz02(_sourceRow);
					tableKaWypLink0.ReadIRoz03(_sourceRow);
					tableKaWypLink0.ReadIRoz04(_sourceRow);
					tableKaWypLink0.ReadIRoz05(_sourceRow);
					tableKaWypLink0.ReadIRoz06(_sourceRow);
					tableKaWypLink0.ReadIRoz07(_sourceRow);
					tableKaWypLink0.ReadIRoz08(_sourceRow);
					tableKaWypLink0.ReadIRoz09(_sourceRow);
					tableKaWypLink0.ReadIRoz10(_sourceRow);
					tableKaWypLink0.ReadIRoz11(_sourceRow);
					tableKaWypLink0.ReadIRoz12(_sourceRow);
					tableKaWypLink0.ReadWPrz01(_sourceRow);
					tableKaWypLink0.ReadWPrz02(_sourceRow);
					tableKaWypLink0.ReadWPrz03(_sourceRow);
					tableKaWypLink0.ReadWPrz04(_sourceRow);
					tableKaWypLink0.ReadWPrz05(_sourceRow);
					tableKaWypLink0.ReadWPrz06(_sourceRow);
					tableKaWypLink0.ReadWPrz07(_sourceRow);
					tableKaWypLink0.ReadWPrz08(_sourceRow);
					tableKaWypLink0.ReadWPrz09(_sourceRow);
					tableKaWypLink0.ReadWPrz10(_sourceRow);
					tableKaWypLink0.ReadWPrz11(_sourceRow);
					tableKaWypLink0.ReadWPrz12(_sourceRow);
					tableKaWypLink0.ReadWRoz01(_sourceRow);
					tableKaWypLink0.ReadWRoz02(_sourceRow);
					tableKaWypLink0.ReadWRoz03(_sourceRow);
					tableKaWypLink0.ReadWRoz04(_sourceRow);
					tableKaWypLink0.ReadWRoz05(_sourceRow);
					tableKaWypLink0.ReadWRoz06(_sourceRow);
					tableKaWypLink0.ReadWRoz07(_sourceRow);
					tableKaWypLink0.ReadWRoz08(_sourceRow);
					tableKaWypLink0.ReadWRoz09(_sourceRow);
					tableKaWypLink0.ReadWRoz10(_sourceRow);
					tableKaWypLink0.ReadWRoz11(_sourceRow);
					tableKaWypLink0.ReadWRoz12(_sourceRow);
				}
				else
				{
					// With no match, key and amount fields are cleared (FenviVo to an empty
					// string, the rest to 0) so the buffer carries no values from a previous pass
					// into Update.
					tableKaWypLink0.ResetIdentity();
					tableKaWypLink0.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink0.SyStan.Konto_anal_ = 0;
					tableKaWypLink0.SyMOd.Konto_anal_ = 0;
					tableKaWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink0.IBORR.ilosc = 0.00M;
					tableKaWypLink0.IBZOO.ilosc = 0.00M;
					tableKaWypLink0.WBORR.wartosc = 0.00M;
					tableKaWypLink0.WBZOO.wartosc = 0.00M;
					tableKaWypLink0.IPrz01.ilosc = 0.00M;
					tableKaWypLink0.IPrz02.ilosc = 0.00M;
					tableKaWypLink0.IPrz03.ilosc = 0.00M;
					tableKaWypLink0.IPrz04.ilosc = 0.00M;
					tableKaWypLink0.IPrz05.ilosc = 0.00M;
					tableKaWypLink0.IPrz06.ilosc = 0.00M;
					tableKaWypLink0.IPrz07.ilosc = 0.00M;
					tableKaWypLink0.IPrz08.ilosc = 0.00M;
					tableKaWypLink0.IPrz09.ilosc = 0.00M;
					tableKaWypLink0.IPrz10.ilosc = 0.00M;
					tableKaWypLink0.IPrz11.ilosc = 0.00M;
					tableKaWypLink0.IPrz12.ilosc = 0.00M;
					tableKaWypLink0.IRoz01.ilosc = 0.00M;
					tableKaWypLink0.IRoz02.ilosc = 0.00M;
					tableKaWypLink0.IRoz03.ilosc = 0.00M;
					tableKaWypLink0.IRoz04.ilosc = 0.00M;
					tableKaWypLink0.IRoz05.ilosc = 0.00M;
					tableKaWypLink0.IRoz06.ilosc = 0.00M;
					tableKaWypLink0.IRoz07.ilosc = 0.00M;
					tableKaWypLink0.IRoz08.ilosc = 0.00M;
					tableKaWypLink0.IRoz09.ilosc = 0.00M;
					tableKaWypLink0.IRoz10.ilosc = 0.00M;
					tableKaWypLink0.IRoz11.ilosc = 0.00M;
					tableKaWypLink0.IRoz12.ilosc = 0.00M;
					tableKaWypLink0.WPrz01.wartosc = 0.00M;
					tableKaWypLink0.WPrz02.wartosc = 0.00M;
					tableKaWypLink0.WPrz03.wartosc = 0.00M;
					tableKaWypLink0.WPrz04.wartosc = 0.00M;
					tableKaWypLink0.WPrz05.wartosc = 0.00M;
					tableKaWypLink0.WPrz06.wartosc = 0.00M;
					tableKaWypLink0.WPrz07.wartosc = 0.00M;
					tableKaWypLink0.WPrz08.wartosc = 0.00M;
					tableKaWypLink0.WPrz09.wartosc = 0.00M;
					tableKaWypLink0.WPrz10.wartosc = 0.00M;
					tableKaWypLink0.WPrz11.wartosc = 0.00M;
					tableKaWypLink0.WPrz12.wartosc = 0.00M;
					tableKaWypLink0.WRoz01.wartosc = 0.00M;
					tableKaWypLink0.WRoz02.wartosc = 0.00M;
					tableKaWypLink0.WRoz03.wartosc = 0.00M;
					tableKaWypLink0.WRoz04.wartosc = 0.00M;
					tableKaWypLink0.WRoz05.wartosc = 0.00M;
					tableKaWypLink0.WRoz06.wartosc = 0.00M;
					tableKaWypLink0.WRoz07.wartosc = 0.00M;
					tableKaWypLink0.WRoz08.wartosc = 0.00M;
					tableKaWypLink0.WRoz09.wartosc = 0.00M;
					tableKaWypLink0.WRoz10.wartosc = 0.00M;
					tableKaWypLink0.WRoz11.wartosc = 0.00M;
					tableKaWypLink0.WRoz12.wartosc = 0.00M;
				}
			}
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
