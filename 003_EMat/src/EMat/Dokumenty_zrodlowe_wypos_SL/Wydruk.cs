/*
 * Holds the state of the document-type printout: the table record, the header and document-kind
 * line buffers, the timestamp, and three integer counters with change tracking. RegisterFields
 * exposes all of these through a FieldStack under display names, and the constructors call it.
 * ResetDirty clears every change flag, and RowLoadData calls it after each load attempt. The
 * integer setters mark a field dirty and raise its update event only when the value actually
 * changes.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Keyboard;
namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Wydruk
	{
		/// <summary>
		/// The current document-type record. DataInitialize refills it on every row, and
		/// RowInitialize reads it to build the printed line.
		/// </summary>
		public TableSDokW tableSDokW = new TableSDokW();
		
		/// <summary>
		/// Numeric pictures used by the _String properties: two digit positions for the header
		/// length and line counter, and four for the page number.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public Wydruk()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The parent has to be set here, because the task methods read the print width, page
		/// length, output file and Esc flag from it. The parameterless constructor leaves parent
		/// null.
		/// </summary>
		public Wydruk(Drukuj parentControl)
		{
			parent = parentControl;	
			RegisterFields();
		}
		
		//Global Fields
		
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get { return data_V_Nagl_1; }
		}
		
		public virtual DataLinia_wydruku V_Nagl_2
		{
			get { return data_V_Nagl_2; }
		}
		
		public virtual DataLinia_wydruku V_Nagl_3
		{
			get { return data_V_Nagl_3; }
		}
		
		public virtual DataLinia_wydruku V_Nagl_4
		{
			get { return data_V_Nagl_4; }
		}
		
		public virtual DataLinia_wydruku V_Nagl_5
		{
			get { return data_V_Nagl_5; }
		}
		
		public virtual DataLinia_wydruku V_Nagl_6
		{
			get { return data_V_Nagl_6; }
		}
		
		public virtual DataLinia_wydruku V_Rodz_dok
		{
			get { return data_V_Rodz_dok; }
		}
		
		public virtual string FormatV_Dl_ngl_wydr
		{
			get { return format_V_Dl_ngl_wydr; }
		}
		
		public int field_V_Dl_ngl_wydr;
		/// <summary>
		/// Assigning the same value does nothing. A different value sets the dirty flag and then
		/// fires eventUpdate_V_Dl_ngl_wydr if anyone subscribed to it.
		/// </summary>
		public virtual int V_Dl_ngl_wydr
		{
			get { return field_V_Dl_ngl_wydr; }
			set
			{
				if (field_V_Dl_ngl_wydr != value)
				{
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null)
						eventUpdate_V_Dl_ngl_wydr(this, null);	
				}
			}
		}
		
		/// <summary>
		/// Text form of the header length. Reading formats it with the "##" picture, and writing
		/// parses with the same picture and goes through the tracked setter.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get { return Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }
			set { V_Dl_ngl_wydr = ValInt(value, format_V_Dl_ngl_wydr); }
		}

		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		
		public virtual DataCzasData_wydruk V_Czasdata
		{
			get { return data_V_Czasdata; }
		}
		
		public virtual string FormatV_Nr_linii
		{
			get { return format_V_Nr_linii; }
		}
		
		public int field_V_Nr_linii;
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set
			{
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null)
						eventUpdate_V_Nr_linii(this, null);	
				}
			}
		}
		
		public virtual string V_Nr_linii_String
		{
			get { return Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = ValInt(value, format_V_Nr_linii); }
		}

		public event EventHandler eventUpdate_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		
		public virtual string FormatV_Nr_strony
		{
			get { return format_V_Nr_strony; }
		}
		
		public int field_V_Nr_strony;
		/// <summary>
		/// Page counter, starting at 1 in TaskInitialize and advanced when RowInitialize starts a
		/// new page.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set
			{
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null)
						eventUpdate_V_Nr_strony(this, null);	
				}
			}
		}
		
		public virtual string V_Nr_strony_String
		{
			get { return Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = ValInt(value, format_V_Nr_strony); }
		}

		public event EventHandler eventUpdate_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		
		[ParentProgram(false, true)]
		public Drukuj parent = null;
		
		/// <summary>
		/// Creates the FieldStack and registers each table column and work variable under a display
		/// name so the runtime can reach them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSDokW.RegisterSyDok(reflect);
			tableSDokW.RegisterNaDok(reflect);
			tableSDokW.RegisterPrzych(reflect);
			tableSDokW.RegisterRozch(reflect);
			tableSDokW.RegisterZakupKr(reflect);
			tableSDokW.RegisterZakupIm(reflect);
			tableSDokW.RegisterProd(reflect);
			tableSDokW.RegisterSprzKr(reflect);
			tableSDokW.RegisterSprzEx(reflect);
			tableSDokW.RegisterLikw(reflect);
			tableSDokW.RegisterZWmag(reflect);
			tableSDokW.RegisterMM(reflect);
			tableSDokW.RegisterNied(reflect);
			tableSDokW.RegisterNadw(reflect);
			tableSDokW.RegisterPr(reflect);
			tableSDokW.RegisterPoz(reflect);
			tableSDokW.RegisterAutoFK(reflect);
			tableSDokW.RegisterZlec(reflect);
			tableSDokW.RegisterAutoMM(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
			// The four delegates are, in order: a reader, a setter through the property that marks
			// the field dirty and fires its event, a raw setter on the backing field that does
			// neither, and a reader of the dirty flag.
			reflect.Register("V Dl. ngl. wydr", null, typeof(int),
				(() => { return this.V_Dl_ngl_wydr; }), 
				((val) => { this.V_Dl_ngl_wydr = (int)val; }),
				((val) => { this.field_V_Dl_ngl_wydr = (int)val; }),
				(() => { return this.isDirty_V_Dl_ngl_wydr; }));
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int),
				(() => { return this.V_Nr_linii; }), 
				((val) => { this.V_Nr_linii = (int)val; }),
				((val) => { this.field_V_Nr_linii = (int)val; }),
				(() => { return this.isDirty_V_Nr_linii; }));
			reflect.Register("V Nr strony", null, typeof(int),
				(() => { return this.V_Nr_strony; }), 
				((val) => { this.V_Nr_strony = (int)val; }),
				((val) => { this.field_V_Nr_strony = (int)val; }),
				(() => { return this.isDirty_V_Nr_strony; }));
		}
		
		/// <summary>
		/// Clears the change flags of every work variable and of the table record, so that changes
		/// are tracked per row.
		/// </summary>
		private void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false;
			V_Nagl_2.isDirty_Linia_wydruku = false;
			V_Nagl_3.isDirty_Linia_wydruku = false;
			V_Nagl_4.isDirty_Linia_wydruku = false;
			V_Nagl_5.isDirty_Linia_wydruku = false;
			V_Nagl_6.isDirty_Linia_wydruku = false;
			V_Rodz_dok.isDirty_Linia_wydruku = false;
			this.isDirty_V_Dl_ngl_wydr = false;
			V_Czasdata.isDirty_CzasData_wydruk = false;
			this.isDirty_V_Nr_linii = false;
			this.isDirty_V_Nr_strony = false;
			tableSDokW.ResetDirty();
		}
	}
}
