/*
 * Runs a single pass for its parent PKWIU_Wymiana program. It loads print settings, runs a
 * checking task and reports any errors. Depending on those errors and the user's answer, it then
 * starts the Wymiana_1 task. Run registers an ExecutionControl on FormStack, fills the print
 * variables in TaskInitialize and opens the ParEmat table in InitDatabase. It then alternates
 * RowLoadData and RowInitialize until loading stops, and Terminate shuts down every child. Each
 * scalar variable has a backing field, a dirty flag and an update event, all exposed by name
 * through the FieldStack in reflect.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.PKWIU_Wymiana
{
	public class Wymiana
	{
		/// <summary>
		/// Created fresh by Run and added to FormStack for the duration of the run. RowLoadData
		/// reads CurrentDataRow and toggles DisableKeys on it, so it must exist before any row is
		/// loaded.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed access to this task's variables and to the ParEmat table fields, built by
		/// RegisterFields from both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each scalar variable pairs a backing field with an isDirty flag. Property setters raise
		/// the flag only when the value actually changes, and ResetDirty clears it.
		/// </summary>
		public int field_v_NR_Linii;
		public bool isDirty_v_NR_Linii;
		public int field_v_Szer_wydr_;
		public bool isDirty_v_Szer_wydr_;
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		public int field_v_DL_Nagl_Wydr;
		public bool isDirty_v_DL_Nagl_Wydr;
		public int field_v_NR_Strony;
		public bool isDirty_v_NR_Strony;
		public bool field_v_Byl_Naglowek;
		public bool isDirty_v_Byl_Naglowek;
		public bool field_vs_sa_rekordy;
		public bool isDirty_vs_sa_rekordy;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Owner program whose vs_bledy and vs_blad_krytyczny flags RowInitialize reads. It stays
		/// null with the parameterless constructor, and RowInitialize dereferences it, so Run needs
		/// an instance built with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public PKWIU_Wymiana parent;
		/// <summary>
		/// Formats handed to Language.Str, ValInt and ValBool by the matching _String properties.
		/// The int variables share "###" and the bool variables share "X".
		/// </summary>
		private const string format_v_NR_Linii = "###";
		private const string format_v_Szer_wydr_ = "###";
		private const string format_v_ESC = "X";
		private const string format_v_DL_Nagl_Wydr = "###";
		private const string format_v_NR_Strony = "###";
		private const string format_v_Byl_Naglowek = "X";
		private const string format_vs_sa_rekordy = "X";
		private const string format_v_odp = "X";
		/// <summary>
		/// Link to the ParEmat table: InitDatabase configures it, DataInitialize reads row 0 into
		/// it, and Run writes it back with Update.
		/// </summary>
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		/// <summary>
		/// Opened by InitDatabase and set back to null by Terminate. DataInitialize loads nothing
		/// while it is null.
		/// </summary>
		private DataEngine DataSource0tableParEmat;
		/// <summary>
		/// Record-typed variables keep their value and dirty flag inside the Data object.
		/// ResetDirty therefore clears each one through its own isDirty member.
		/// </summary>
		private DataDL_strony_wydruku data_v_DL_Strony = new DataDL_strony_wydruku();
		private DataGestosc_wydruku data_v_Gest_wydr_ = new DataGestosc_wydruku();
		private DataKody_ster_drukarki data_v_Kody_dla_druk_ = new DataKody_ster_drukarki();
		private DataEkrPrnPlikView data_v_EkrPlikDruk = new DataEkrPrnPlikView();
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		private DataLinia_wydruku data_v_Tytul = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_Nagl_Str = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
		private DataNr_kolejny data_v_LP = new DataNr_kolejny();
		private DataLinia_wydruku data_v_Linia_Oper = new DataLinia_wydruku();
		private DataPelny_plik data_v_Plik_Raport_Blad = new DataPelny_plik();
		/// <summary>
		/// Child tasks and called programs. Each is created when first needed, and Terminate,
		/// CloseForm and ProcessKeys touch it only when it is not null.
		/// </summary>
		public Testy TaskTesty;
		public Wymiana_1 TaskWymiana_1;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Both constructors build reflect, so field registration does not depend on whether a
		/// parent is supplied.
		/// </summary>
		public Wymiana()
		{
			RegisterFields();
		}
		public Wymiana(PKWIU_Wymiana parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_NR_Linii
		{
			get
			{
				return format_v_NR_Linii;
			}
		}
		/// <summary>
		/// The setter compares first, so assigning the same value leaves the dirty flag alone and
		/// raises no event. A real change sets isDirty_v_NR_Linii and fires eventUpdate_v_NR_Linii
		/// with null event args. The other scalar properties follow the same pattern.
		/// </summary>
		public virtual int v_NR_Linii
		{
			get
			{
				return this.field_v_NR_Linii;
			}
			set
			{
				if (field_v_NR_Linii != (value))
				{
					this.field_v_NR_Linii = value;
					isDirty_v_NR_Linii = true;
					if (updateHandler_v_NR_Linii != null) updateHandler_v_NR_Linii(this, null);
				}
			}
		}
		/// <summary>
		/// Text view formatted with "###". The setter parses with Language.ValInt using the same
		/// format and assigns through the property, so a change still marks the variable dirty and
		/// fires its event.
		/// </summary>
		public virtual string v_NR_Linii_String
		{
			get
			{
				return Language.Str(v_NR_Linii, format_v_NR_Linii);
			}
			set
			{
				v_NR_Linii=Language.ValInt(value, format_v_NR_Linii, null, 0);;
			}
		}
		/// <summary>
		/// Record variables expose only a getter: callers change the inner value, never the object
		/// reference.
		/// </summary>
		public virtual DataDL_strony_wydruku v_DL_Strony
		{
			get
			{
				return data_v_DL_Strony;
			}
		}
		public virtual DataGestosc_wydruku v_Gest_wydr_
		{
			get
			{
				return data_v_Gest_wydr_;
			}
		}
		public virtual DataKody_ster_drukarki v_Kody_dla_druk_
		{
			get
			{
				return data_v_Kody_dla_druk_;
			}
		}
		public virtual string Formatv_Szer_wydr_
		{
			get
			{
				return format_v_Szer_wydr_;
			}
		}
		public virtual int v_Szer_wydr_
		{
			get
			{
				return this.field_v_Szer_wydr_;
			}
			set
			{
				if (field_v_Szer_wydr_ != (value))
				{
					this.field_v_Szer_wydr_ = value;
					isDirty_v_Szer_wydr_ = true;
					if (updateHandler_v_Szer_wydr_ != null) updateHandler_v_Szer_wydr_(this, null);
				}
			}
		}
		public virtual string v_Szer_wydr__String
		{
			get
			{
				return Language.Str(v_Szer_wydr_, format_v_Szer_wydr_);
			}
			set
			{
				v_Szer_wydr_=Language.ValInt(value, format_v_Szer_wydr_, null, 0);;
			}
		}
		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}
		public virtual bool v_ESC
		{
			get
			{
				return this.field_v_ESC;
			}
			set
			{
				if (field_v_ESC != (value))
				{
					this.field_v_ESC = value;
					isDirty_v_ESC = true;
					if (updateHandler_v_ESC != null) updateHandler_v_ESC(this, null);
				}
			}
		}
		/// <summary>
		/// Boolean form of the text view, converting both ways with the "X" format. As with the int
		/// forms, assignment goes through the property.
		/// </summary>
		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str((object)v_ESC, format_v_ESC);
			}
			set
			{
				v_ESC=Language.ValBool(value, format_v_ESC, null, false);;
			}
		}
		public virtual DataEkrPrnPlikView v_EkrPlikDruk
		{
			get
			{
				return data_v_EkrPlikDruk;
			}
		}
		public virtual DataCzasData_wydruk v_CzasData
		{
			get
			{
				return data_v_CzasData;
			}
		}
		public virtual DataLinia_wydruku v_Tytul
		{
			get
			{
				return data_v_Tytul;
			}
		}
		public virtual DataLinia_wydruku v_Linia_Nagl_Str
		{
			get
			{
				return data_v_Linia_Nagl_Str;
			}
		}
		public virtual DataLinia_wydruku v_L1
		{
			get
			{
				return data_v_L1;
			}
		}
		public virtual DataLinia_wydruku v_L2
		{
			get
			{
				return data_v_L2;
			}
		}
		public virtual DataLinia_wydruku v_L3
		{
			get
			{
				return data_v_L3;
			}
		}
		public virtual DataLinia_wydruku v_L4
		{
			get
			{
				return data_v_L4;
			}
		}
		public virtual DataLinia_wydruku v_L5
		{
			get
			{
				return data_v_L5;
			}
		}
		public virtual DataLinia_wydruku v_L6
		{
			get
			{
				return data_v_L6;
			}
		}
		public virtual string Formatv_DL_Nagl_Wydr
		{
			get
			{
				return format_v_DL_Nagl_Wydr;
			}
		}
		public virtual int v_DL_Nagl_Wydr
		{
			get
			{
				return this.field_v_DL_Nagl_Wydr;
			}
			set
			{
				if (field_v_DL_Nagl_Wydr != (value))
				{
					this.field_v_DL_Nagl_Wydr = value;
					isDirty_v_DL_Nagl_Wydr = true;
					if (updateHandler_v_DL_Nagl_Wydr != null) updateHandler_v_DL_Nagl_Wydr(this, null);
				}
			}
		}
		public virtual string v_DL_Nagl_Wydr_String
		{
			get
			{
				return Language.Str(v_DL_Nagl_Wydr, format_v_DL_Nagl_Wydr);
			}
			set
			{
				v_DL_Nagl_Wydr=Language.ValInt(value, format_v_DL_Nagl_Wydr, null, 0);;
			}
		}
		public virtual string Formatv_NR_Strony
		{
			get
			{
				return format_v_NR_Strony;
			}
		}
		public virtual int v_NR_Strony
		{
			get
			{
				return this.field_v_NR_Strony;
			}
			set
			{
				if (field_v_NR_Strony != (value))
				{
					this.field_v_NR_Strony = value;
					isDirty_v_NR_Strony = true;
					if (updateHandler_v_NR_Strony != null) updateHandler_v_NR_Strony(this, null);
				}
			}
		}
		public virtual string v_NR_Strony_String
		{
			get
			{
				return Language.Str(v_NR_Strony, format_v_NR_Strony);
			}
			set
			{
				v_NR_Strony=Language.ValInt(value, format_v_NR_Strony, null, 0);;
			}
		}
		public virtual DataNr_kolejny v_LP
		{
			get
			{
				return data_v_LP;
			}
		}
		public virtual string Formatv_Byl_Naglowek
		{
			get
			{
				return format_v_Byl_Naglowek;
			}
		}
		public virtual bool v_Byl_Naglowek
		{
			get
			{
				return this.field_v_Byl_Naglowek;
			}
			set
			{
				if (field_v_Byl_Naglowek != (value))
				{
					this.field_v_Byl_Naglowek = value;
					isDirty_v_Byl_Naglowek = true;
					if (updateHandler_v_Byl_Naglowek != null) updateHandler_v_Byl_Naglowek(this, null);
				}
			}
		}
		public virtual string v_Byl_Naglowek_String
		{
			get
			{
				return Language.Str((object)v_Byl_Naglowek, format_v_Byl_Naglowek);
			}
			set
			{
				v_Byl_Naglowek=Language.ValBool(value, format_v_Byl_Naglowek, null, false);;
			}
		}
		public virtual DataLinia_wydruku v_Linia_Oper
		{
			get
			{
				return data_v_Linia_Oper;
			}
		}
		public virtual DataPelny_plik v_Plik_Raport_Blad
		{
			get
			{
				return data_v_Plik_Raport_Blad;
			}
		}
		public virtual string Formatvs_sa_rekordy
		{
			get
			{
				return format_vs_sa_rekordy;
			}
		}
		/// <summary>
		/// Read by RowInitialize to decide whether the continue prompt appears. In this class it is
		/// assigned only through the property, reflect and the string setter.
		/// </summary>
		public virtual bool vs_sa_rekordy
		{
			get
			{
				return this.field_vs_sa_rekordy;
			}
			set
			{
				if (field_vs_sa_rekordy != (value))
				{
					this.field_vs_sa_rekordy = value;
					isDirty_vs_sa_rekordy = true;
					if (updateHandler_vs_sa_rekordy != null) updateHandler_vs_sa_rekordy(this, null);
				}
			}
		}
		public virtual string vs_sa_rekordy_String
		{
			get
			{
				return Language.Str((object)vs_sa_rekordy, format_vs_sa_rekordy);
			}
			set
			{
				vs_sa_rekordy=Language.ValBool(value, format_vs_sa_rekordy, null, false);;
			}
		}
		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		/// <summary>
		/// Receives the answer from the yes/no prompt in RowInitialize and is also passed into that
		/// prompt as its current value.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return this.field_v_odp;
			}
			set
			{
				if (field_v_odp != (value))
				{
					this.field_v_odp = value;
					isDirty_v_odp = true;
					if (updateHandler_v_odp != null) updateHandler_v_odp(this, null);
				}
			}
		}
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str((object)v_odp, format_v_odp);
			}
			set
			{
				v_odp=Language.ValBool(value, format_v_odp, null, false);;
			}
		}
		/// <summary>
		/// Private delegate behind the custom event accessors. Setters check it for null before
		/// invoking, so a variable with no subscribers changes without notification.
		/// </summary>
		private EventHandler updateHandler_v_NR_Linii;
		public event EventHandler eventUpdate_v_NR_Linii
		{
			add
			{
				updateHandler_v_NR_Linii+= value;
			}
			remove
			{
				updateHandler_v_NR_Linii-= value;
			}
		}
		private EventHandler updateHandler_v_Szer_wydr_;
		public event EventHandler eventUpdate_v_Szer_wydr_
		{
			add
			{
				updateHandler_v_Szer_wydr_+= value;
			}
			remove
			{
				updateHandler_v_Szer_wydr_-= value;
			}
		}
		private EventHandler updateHandler_v_ESC;
		public event EventHandler eventUpdate_v_ESC
		{
			add
			{
				updateHandler_v_ESC+= value;
			}
			remove
			{
				updateHandler_v_ESC-= value;
			}
		}
		private EventHandler updateHandler_v_DL_Nagl_Wydr;
		public event EventHandler eventUpdate_v_DL_Nagl_Wydr
		{
			add
			{
				updateHandler_v_DL_Nagl_Wydr+= value;
			}
			remove
			{
				updateHandler_v_DL_Nagl_Wydr-= value;
			}
		}
		private EventHandler updateHandler_v_NR_Strony;
		public event EventHandler eventUpdate_v_NR_Strony
		{
			add
			{
				updateHandler_v_NR_Strony+= value;
			}
			remove
			{
				updateHandler_v_NR_Strony-= value;
			}
		}
		private EventHandler updateHandler_v_Byl_Naglowek;
		public event EventHandler eventUpdate_v_Byl_Naglowek
		{
			add
			{
				updateHandler_v_Byl_Naglowek+= value;
			}
			remove
			{
				updateHandler_v_Byl_Naglowek-= value;
			}
		}
		private EventHandler updateHandler_vs_sa_rekordy;
		public event EventHandler eventUpdate_vs_sa_rekordy
		{
			add
			{
				updateHandler_vs_sa_rekordy+= value;
			}
			remove
			{
				updateHandler_vs_sa_rekordy-= value;
			}
		}
		private EventHandler updateHandler_v_odp;
		public event EventHandler eventUpdate_v_odp
		{
			add
			{
				updateHandler_v_odp+= value;
			}
			remove
			{
				updateHandler_v_odp-= value;
			}
		}
		/// <summary>
		/// Creates reflect and registers the six ParEmat fields first, then each task variable
		/// under its display name. A scalar entry supplies a getter and a setter that goes through
		/// the property, so it marks dirty and fires the event. It also supplies a raw setter that
		/// writes the backing field with neither effect, and a dirty query. Record variables
		/// register through their own Register method.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect=new FieldStack(this, false);
			tableParEmatLink0.RegisterRok(reflect);
			tableParEmatLink0.RegisterMetodyWyc(reflect);
			tableParEmatLink0.RegisterNFenviVo(reflect);
			tableParEmatLink0.RegisterDFenviVo(reflect);
			tableParEmatLink0.RegisterWyrCenFenteren(reflect);
			tableParEmatLink0.RegisterWFenviVo(reflect);
			reflect.Register("v-NR Linii", null, typeof(int), delegate()
			{
				return this.v_NR_Linii;
			}
			, delegate(object val)
			{
				this.v_NR_Linii=(int)val;
			}
			, delegate(object val)
			{
				this.field_v_NR_Linii=(int)val;
			}
			, delegate()
			{
				return this.isDirty_v_NR_Linii;
			}
			);
			data_v_DL_Strony.Register(reflect, "v-DL Strony");
			data_v_Gest_wydr_.Register(reflect, "v-Gest.wydr.");
			data_v_Kody_dla_druk_.Register(reflect, "v-Kody dla druk.");
			reflect.Register("v-Szer.wydr.", null, typeof(int), delegate()
			{
				return this.v_Szer_wydr_;
			}
			, delegate(object val)
			{
				this.v_Szer_wydr_=(int)val;
			}
			, delegate(object val)
			{
				this.field_v_Szer_wydr_=(int)val;
			}
			, delegate()
			{
				return this.isDirty_v_Szer_wydr_;
			}
			);
			reflect.Register("v-ESC", null, typeof(bool), delegate()
			{
				return this.v_ESC;
			}
			, delegate(object val)
			{
				this.v_ESC=(bool)val;
			}
			, delegate(object val)
			{
				this.field_v_ESC=(bool)val;
			}
			, delegate()
			{
				return this.isDirty_v_ESC;
			}
			);
			data_v_EkrPlikDruk.Register(reflect, "v-Ekr/Plik/Druk");
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_v_Tytul.Register(reflect, "v-Tytul");
			data_v_Linia_Nagl_Str.Register(reflect, "v-Linia Nagl Str");
			data_v_L1.Register(reflect, "v-L1");
			data_v_L2.Register(reflect, "v-L2");
			data_v_L3.Register(reflect, "v-L3");
			data_v_L4.Register(reflect, "v-L4");
			data_v_L5.Register(reflect, "v-L5");
			data_v_L6.Register(reflect, "v-L6");
			reflect.Register("v-DL Nagl Wydr", null, typeof(int), delegate()
			{
				return this.v_DL_Nagl_Wydr;
			}
			, delegate(object val)
			{
				this.v_DL_Nagl_Wydr=(int)val;
			}
			, delegate(object val)
			{
				this.field_v_DL_Nagl_Wydr=(int)val;
			}
			, delegate()
			{
				return this.isDirty_v_DL_Nagl_Wydr;
			}
			);
			reflect.Register("v-NR Strony", null, typeof(int), delegate()
			{
				return this.v_NR_Strony;
			}
			, delegate(object val)
			{
				this.v_NR_Strony=(int)val;
			}
			, delegate(object val)
			{
				this.field_v_NR_Strony=(int)val;
			}
			, delegate()
			{
				return this.isDirty_v_NR_Strony;
			}
			);
			data_v_LP.Register(reflect, "v-LP");
			reflect.Register("v-Byl Naglowek", null, typeof(bool), delegate()
			{
				return this.v_Byl_Naglowek;
			}
			, delegate(object val)
			{
				this.v_Byl_Naglowek=(bool)val;
			}
			, delegate(object val)
			{
				this.field_v_Byl_Naglowek=(bool)val;
			}
			, delegate()
			{
				return this.isDirty_v_Byl_Naglowek;
			}
			);
			data_v_Linia_Oper.Register(reflect, "v-Linia Oper");
			data_v_Plik_Raport_Blad.Register(reflect, "v-Plik Raport Blad");
			reflect.Register("vs-sa rekordy", null, typeof(bool), delegate()
			{
				return this.vs_sa_rekordy;
			}
			, delegate(object val)
			{
				this.vs_sa_rekordy=(bool)val;
			}
			, delegate(object val)
			{
				this.field_vs_sa_rekordy=(bool)val;
			}
			, delegate()
			{
				return this.isDirty_vs_sa_rekordy;
			}
			);
			reflect.Register("v-odp", null, typeof(bool), delegate()
			{
				return this.v_odp;
			}
			, delegate(object val)
			{
				this.v_odp=(bool)val;
			}
			, delegate(object val)
			{
				this.field_v_odp=(bool)val;
			}
			, delegate()
			{
				return this.isDirty_v_odp;
			}
			);
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the record variables and on the table
		/// link, so only changes made after a row load count. A new variable needs a line here as
		/// well as an entry in RegisterFields.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NR_Linii = false;
			v_DL_Strony.isDirty_DL_strony_wydruku = false;
			v_Gest_wydr_.isDirty_Gestosc_wydruku = false;
			v_Kody_dla_druk_.isDirty_Kody_ster_drukarki = false;
			isDirty_v_Szer_wydr_ = false;
			isDirty_v_ESC = false;
			v_EkrPlikDruk.isDirty_EkrPrnPlikView = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			v_Tytul.isDirty_Linia_wydruku = false;
			v_Linia_Nagl_Str.isDirty_Linia_wydruku = false;
			v_L1.isDirty_Linia_wydruku = false;
			v_L2.isDirty_Linia_wydruku = false;
			v_L3.isDirty_Linia_wydruku = false;
			v_L4.isDirty_Linia_wydruku = false;
			v_L5.isDirty_Linia_wydruku = false;
			v_L6.isDirty_Linia_wydruku = false;
			isDirty_v_DL_Nagl_Wydr = false;
			isDirty_v_NR_Strony = false;
			v_LP.isDirty_Nr_kolejny = false;
			isDirty_v_Byl_Naglowek = false;
			v_Linia_Oper.isDirty_Linia_wydruku = false;
			v_Plik_Raport_Blad.isDirty_Pelny_plik = false;
			isDirty_vs_sa_rekordy = false;
			isDirty_v_odp = false;
			tableParEmatLink0.ResetDirty();
		}
	/// <summary>
	/// Factory equivalent to the parent constructor, returning a new instance tied to the given
	/// program.
	/// </summary>
	public static Wymiana Provide(PKWIU_Wymiana parentControl)
		{
			return new Wymiana(parentControl);
		}
		/// <summary>
		/// Sets starting print values, then lets called programs overwrite them. Run calls it once,
		/// before InitDatabase.
		/// </summary>
		private void TaskInitialize()
		{
			// Density "2" and width 80 are the inputs passed to Pobr_PAR_Wydr_WYDRUK below. That
			// program then replaces them with its RET_ and R_ outputs.
			v_Gest_wydr_.Gestosc_wydruku="2";
			v_Szer_wydr_=80;
			v_Tytul.Linia_wydruku="Raport błędów zamiany symb.asort. na PKWiU";
			v_Linia_Nagl_Str.Linia_wydruku="Raport błędów zamiany symb.asort. na PKWiU";
			v_DL_Nagl_Wydr=8;
			v_NR_Strony=1;
			// Each called program follows the same pattern: obtain it from ClassRepository, Run it
			// with current values, then copy its result members back into the local variables.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_Oper.Linia_wydruku);
			v_Linia_Oper.Linia_wydruku=ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Any earlier instance is terminated before the new one replaces it.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(v_Plik_Raport_Blad.Pelny_plik, v_Gest_wydr_.Gestosc_wydruku, v_DL_Strony.DL_strony_wydruku, v_EkrPlikDruk.EkrPrnPlikView, v_Kody_dla_druk_.Kody_ster_drukarki, v_Szer_wydr_, v_ESC);
			v_Plik_Raport_Blad.Pelny_plik=ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			v_Gest_wydr_.Gestosc_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			v_DL_Strony.DL_strony_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			v_EkrPlikDruk.EkrPrnPlikView=ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			v_Kody_dla_druk_.Kody_ster_drukarki=ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			v_Szer_wydr_=ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			v_ESC=ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// The sequence counter starts at 1. Like the page number 1 and header length 8 above,
			// no method in this class changes it afterwards.
			v_LP.Nr_kolejny=1;
		}
		/// <summary>
		/// Does nothing when the print-parameter program reported ESC. Otherwise it runs Testy. If
		/// the parent then shows errors, it displays a message and lets the user view the error
		/// report. When records exist and no error is critical, it also asks whether to continue.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_ESC)
			{
				TaskTesty = Testy.Provide(this);
				TaskTesty.Run();
				if (parent.vs_bledy)
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wystąpiły błędy - zapoznaj się z nimi");
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(v_Plik_Raport_Blad.Pelny_plik, v_EkrPlikDruk.EkrPrnPlikView);
					// The print program may change the report file and output target, so both are
					// copied back.
					v_Plik_Raport_Blad.Pelny_plik=ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					v_EkrPlikDruk.EkrPrnPlikView=ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					// The prompt appears only if records exist and no error is critical. Otherwise
					// v_odp keeps its current value, which is false on a new instance unless it
					// was set elsewhere.
					if (vs_sa_rekordy && !parent.vs_blad_krytyczny)
					{
						ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Czy kontynuować wymianę?", v_odp);
						v_odp=ProgiTN_decyzja.Odpowiedz;
					}
				}
				// Equivalent to !vs_bledy || v_odp. Example: with vs_bledy true and the answer no,
				// the test is false || (true && false) = false, so the exchange is skipped. With
				// vs_bledy false it passes whatever v_odp holds.
				if (!parent.vs_bledy || parent.vs_bledy && v_odp)
				{
					// A critical error blocks the exchange even after a yes answer. v_ESC is
					// tested again here, after Testy and the print programs have run.
					if (!parent.vs_blad_krytyczny && !v_ESC)
					{
						// Previous ProgiCentr and TaskWymiana_1 instances are terminated before
						// new ones replace them.
						if (ProgiCentr != null) ProgiCentr.Terminate();
						ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
						ProgiCentr.Run("W Y M I A N A");
						if (TaskWymiana_1 != null) TaskWymiana_1.Terminate();
						TaskWymiana_1 = Wymiana_1.Provide(this);
						TaskWymiana_1.Run();
					}
				}
			}
		}
		/// <summary>
		/// Selects the six ParEmat fields, creates the table, sets an empty filter and ordering
		/// from GetKey(1, true), then opens the source that DataInitialize reads. It must run
		/// before the first RowLoadData, which Run guarantees.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink0.SetFields("Rok,MetodyWyc,NFenviVo,DFenviVo,WyrCenFenteren,WFenviVo");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}
		/// <summary>
		/// Adds the execution control to FormStack for the whole run and removes it after
		/// Terminate. There is no try/finally, so the removal happens only when the loop and
		/// Terminate complete.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Loops while RowLoadData returns true. Given its rule, the body runs once when
			// CurrentDataRow starts at -1, and not at all otherwise.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				// All three mode checks lead to the same Update call, so the table row is written
				// back when any of the modes is set.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates every non-null child, then closes their forms through CloseForm. It then
		/// drops the data source and clears the table identity, so a later DataInitialize would
		/// find the source null and load nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTesty != null) TaskTesty.Terminate();
			if (TaskWymiana_1 != null) TaskWymiana_1.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			CloseForm();
			DataSource0tableParEmat = null;
			tableParEmatLink0.ResetIdentity();
		}
		/// <summary>
		/// Asks each non-null child to close its form. Unlike Terminate, it leaves the data source
		/// and table identity untouched.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTesty != null) TaskTesty.CloseForm();
			if (TaskWymiana_1 != null) TaskWymiana_1.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		/// <summary>
		/// Keeps DisableKeys on while loading and turns it off on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
				bool resultRowInit;
				bool resultTrigger;
			// Once CurrentDataRow holds anything but -1, the call returns false at once. So after
			// row 0 has been loaded and recorded, the next call ends Run's loop.
			if (executionControl.CurrentDataRow!=-1)
			{
				// resultTrigger is fixed to true, so this branch always exits with false.
				resultTrigger = true;
				if (resultTrigger)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// DataInitialize returns true in every case, so this path records the row number and
			// returns true.
			resultRowInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (resultRowInit)
			{
				// Clearing the flags after loading keeps the values just read from counting as
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Clears the table identity and re-reads the source, then copies row 0 into the table link
		/// whatever RowNumber is. If there is no row 0, it fills the fields with 0, false and
		/// empty-string defaults. With a null source nothing is loaded, and the method returns true
		/// in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null) DataSource0tableParEmat.ReinitSource();
			if (DataSource0tableParEmat != null)
			{
				if (DataSource0tableParEmat.HasRow(0))
				{
					DataRowView row0 = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(row0);
					tableParEmatLink0.ReadRok(row0);
					tableParEmatLink0.ReadMetodyWyc(row0);
					tableParEmatLink0.ReadNFenviVo(row0);
					tableParEmatLink0.ReadDFenviVo(row0);
					tableParEmatLink0.ReadWyrCenFenteren(row0);
					tableParEmatLink0.ReadWFenviVo(row0);
				}
				else
				{
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok=0;
					tableParEmatLink0.MetodyWyc=0;
					tableParEmatLink0.NFenviVo.Tak_Nie_P=false;
					tableParEmatLink0.DFenviVo=0;
					tableParEmatLink0.WyrCenFenteren.Tak_Nie_P=false;
					tableParEmatLink0.WFenviVo="";
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards the flag to the listed non-null children and returns false whatever they do.
		/// TaskWymiana_1, ProgiPobr_PAR_Wydr_WYDRUK and ProgiCentr are not called here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTesty != null) TaskTesty.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
