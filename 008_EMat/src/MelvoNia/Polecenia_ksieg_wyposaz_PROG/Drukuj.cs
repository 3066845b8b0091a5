using System;
using MelvoNia;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	public class Drukuj
	{
		/// <summary>
		/// Display masks for the integer fields; the number of # characters gives the digit
		/// positions used when formatting and parsing.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		private const string format_vs_Klucz = "#";
		private const string format_vs_Dl_nagl_wydr = "##";
		private const string format_vs_Nr_linii = "###";
		private const string format_vs_Nr_strony = "####";
		private const string format_v_il_asort = "######";
		private const string format_v_il_cz3 = "######";
		private const string format_v_il_cz2 = "######";
		private const string format_v_il_cz1 = "######";
		private const string format_v_il_grp = "######";
		
		// Synthetic Fields
		
		public KMPRuntime.Flow.ExecutionControl executionControl;

		// Member variables
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Real Members
		
		private LannoDex.DataPelny_plik data_vs_Plik_rob_wydr = new LannoDex.DataPelny_plik();
		private LannoDex.DataGestosc_wydruku data_vs_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
		private LannoDex.DataDL_strony_wydruku data_vs_Dlug_strony = new LannoDex.DataDL_strony_wydruku();
		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		public int field_v_il_asort;
		public bool isDirty_v_il_asort;
		public int field_v_il_cz3;
		public bool isDirty_v_il_cz3;
		public int field_v_il_cz2;
		public bool isDirty_v_il_cz2;
		public int field_v_il_cz1;
		public bool isDirty_v_il_cz1;
		public int field_v_il_grp;
		public bool isDirty_v_il_grp;
		
		// Programs
		
		[ParentProgram(false, true)]
		public Polecenia_ksieg_wyposaz_PROG parent;
		
		public Wydruk TaskWydruk;
		
		public DokOperWyp_ROB TaskDokOperWyp_ROB;
		
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		
		public IiCentr ProgiCentr;
		
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		// Constructors
		
		public Drukuj() 
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The parent is required by TaskInitialize and InitDatabaseNames; the parameterless
		/// constructor leaves it null.
		/// </summary>
		public Drukuj(Polecenia_ksieg_wyposaz_PROG parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataPelny_plik vs_Plik_rob_wydr
		{
			get
			{
				return data_vs_Plik_rob_wydr;
			}
		}
		
		public virtual LannoDex.DataGestosc_wydruku vs_Gest_wydruku
		{
			get
			{
				return data_vs_Gest_wydruku;
			}
		}
		
		public virtual LannoDex.DataDL_strony_wydruku vs_Dlug_strony
		{
			get
			{
				return data_vs_Dlug_strony;
			}
		}
		
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlik
		{
			get
			{
				return data_vs_EkrPrnPlik;
			}
		}
		
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get
			{
				return data_vs_Kody_ster_druk;
			}
		}
		
		public virtual string Formatvs_Szer_wydr
		{
			get
			{
				return format_vs_Szer_wydr;
			}
		}
		
		private event EventHandler update_vs_Szer_wydr;
		
		public virtual int vs_Szer_wydr
		{
			// Getter
			get
			{
				return field_vs_Szer_wydr;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_vs_Szer_wydr != value)
				{
					// Set the value of the field
					field_vs_Szer_wydr = value;
					
					// Mark the field as dirty
					isDirty_vs_Szer_wydr = true;
					
					// Run the Update event
					if (update_vs_Szer_wydr != null)
					{
						update_vs_Szer_wydr(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Szer_wydr_String
		{
			// This formats the Szer. wydr field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				// Text is parsed against the same format used for display; the value passed to
				// ValInt as the last argument is 0.
				vs_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_wydr, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_vs_Szer_wydr
		{
			add
			{
				update_vs_Szer_wydr += value;
			}
			remove
			{
				update_vs_Szer_wydr -= value;
			}
		}
		
		public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC
		{
			get
			{
				return data_vs_Nacisnieto_ESC;
			}
		}
		
		public virtual string Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}
		
		private event EventHandler update_vs_Klucz;
		
		public virtual int vs_Klucz
		{
			// Getter
			get
			{
				return field_vs_Klucz;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_vs_Klucz != value)
				{
					// Set the value of the field
					field_vs_Klucz = value;
					
					// Mark the field as dirty
					isDirty_vs_Klucz = true;
					
					// Run the Update event
					if (update_vs_Klucz != null)
					{
						update_vs_Klucz(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Klucz_String
		{
			// This formats the Klucz field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Klucz, format_vs_Klucz);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				vs_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_vs_Klucz, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_vs_Klucz
		{
			add
			{
				update_vs_Klucz += value;
			}
			remove
			{
				update_vs_Klucz -= value;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl1
		{
			get
			{
				return data_v_Nagl1;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl2
		{
			get
			{
				return data_v_Nagl2;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl3
		{
			get
			{
				return data_v_Nagl3;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl4
		{
			get
			{
				return data_v_Nagl4;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl5
		{
			get
			{
				return data_v_Nagl5;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl6
		{
			get
			{
				return data_v_Nagl6;
			}
		}
		
		public virtual string Formatvs_Dl_nagl_wydr
		{
			get
			{
				return format_vs_Dl_nagl_wydr;
			}
		}
		
		private event EventHandler update_vs_Dl_nagl_wydr;
		
		public virtual int vs_Dl_nagl_wydr
		{
			// Getter
			get
			{
				return field_vs_Dl_nagl_wydr;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_vs_Dl_nagl_wydr != value)
				{
					// Set the value of the field
					field_vs_Dl_nagl_wydr = value;
					
					// Mark the field as dirty
					isDirty_vs_Dl_nagl_wydr = true;
					
					// Run the Update event
					if (update_vs_Dl_nagl_wydr != null)
					{
						update_vs_Dl_nagl_wydr(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Dl_nagl_wydr_String
		{
			// This formats the Dl. nagl. wydr field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				vs_Dl_nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr
		{
			add
			{
				update_vs_Dl_nagl_wydr += value;
			}
			remove
			{
				update_vs_Dl_nagl_wydr -= value;
			}
		}
		
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}
		
		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}
		
		private event EventHandler update_vs_Nr_linii;
		
		public virtual int vs_Nr_linii
		{
			// Getter
			get
			{
				return field_vs_Nr_linii;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_vs_Nr_linii != value)
				{
					// Set the value of the field
					field_vs_Nr_linii = value;
					
					// Mark the field as dirty
					isDirty_vs_Nr_linii = true;
					
					// Run the Update event
					if (update_vs_Nr_linii != null)
					{
						update_vs_Nr_linii(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Nr_linii_String
		{
			// This formats the Nr linii field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_vs_Nr_linii
		{
			add
			{
				update_vs_Nr_linii += value;
			}
			remove
			{
				update_vs_Nr_linii -= value;
			}
		}
		
		public virtual string Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}
		
		private event EventHandler update_vs_Nr_strony;
		
		public virtual int vs_Nr_strony
		{
			// Getter
			get
			{
				return field_vs_Nr_strony;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_vs_Nr_strony != value)
				{
					// Set the value of the field
					field_vs_Nr_strony = value;
					
					// Mark the field as dirty
					isDirty_vs_Nr_strony = true;
					
					// Run the Update event
					if (update_vs_Nr_strony != null)
					{
						update_vs_Nr_strony(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Nr_strony_String
		{
			// This formats the Nr strony field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_vs_Nr_strony
		{
			add
			{
				update_vs_Nr_strony += value;
			}
			remove
			{
				update_vs_Nr_strony -= value;
			}
		}
		
		public virtual string Formatv_il_asort
		{
			get
			{
				return format_v_il_asort;
			}
		}
		
		private event EventHandler update_v_il_asort;
		
		public virtual int v_il_asort
		{
			// Getter
			get
			{
				return field_v_il_asort;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_v_il_asort != value)
				{
					// Set the value of the field
					field_v_il_asort = value;
					
					// Mark the field as dirty
					isDirty_v_il_asort = true;
					
					// Run the Update event
					if (update_v_il_asort != null)
					{
						update_v_il_asort(this, null);
					}
				}
			}
		}
		
		public virtual string v_il_asort_String
		{
			// This formats the il asort field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(v_il_asort, format_v_il_asort);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				v_il_asort = KMPRuntime.Lang.Language.ValInt(value, format_v_il_asort, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_il_asort
		{
			add
			{
				update_v_il_asort += value;
			}
			remove
			{
				update_v_il_asort -= value;
			}
		}
		
		public virtual string Formatv_il_cz3
		{
			get
			{
				return format_v_il_cz3;
			}
		}
		
		private event EventHandler update_v_il_cz3;
		
		public virtual int v_il_cz3
		{
			// Getter
			get
			{
				return field_v_il_cz3;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_v_il_cz3 != value)
				{
					// Set the value of the field
					field_v_il_cz3 = value;
					
					// Mark the field as dirty
					isDirty_v_il_cz3 = true;
					
					// Run the Update event
					if (update_v_il_cz3 != null)
					{
						update_v_il_cz3(this, null);
					}
				}
			}
		}
		
		public virtual string v_il_cz3_String
		{
			// This formats the il cz3 field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(v_il_cz3, format_v_il_cz3);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				v_il_cz3 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz3, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_il_cz3
		{
			add
			{
				update_v_il_cz3 += value;
			}
			remove
			{
				update_v_il_cz3 -= value;
			}
		}
		
		public virtual string Formatv_il_cz2
		{
			get
			{
				return format_v_il_cz2;
			}
		}
		
		private event EventHandler update_v_il_cz2;
		
		public virtual int v_il_cz2
		{
			// Getter
			get
			{
				return field_v_il_cz2;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_v_il_cz2 != value)
				{
					// Set the value of the field
					field_v_il_cz2 = value;
					
					// Mark the field as dirty
					isDirty_v_il_cz2 = true;
					
					// Run the Update event
					if (update_v_il_cz2 != null)
					{
						update_v_il_cz2(this, null);
					}
				}
			}
		}
		
		public virtual string v_il_cz2_String
		{
			// This formats the il cz2 field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(v_il_cz2, format_v_il_cz2);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				v_il_cz2 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz2, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_il_cz2
		{
			add
			{
				update_v_il_cz2 += value;
			}
			remove
			{
				update_v_il_cz2 -= value;
			}
		}
		
		public virtual string Formatv_il_cz1
		{
			get
			{
				return format_v_il_cz1;
			}
		}
		
		private event EventHandler update_v_il_cz1;
		
		public virtual int v_il_cz1
		{
			// Getter
			get
			{
				return field_v_il_cz1;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_v_il_cz1 != value)
				{
					// Set the value of the field
					field_v_il_cz1 = value;
					
					// Mark the field as dirty
					isDirty_v_il_cz1 = true;
					
					// Run the Update event
					if (update_v_il_cz1 != null)
					{
						update_v_il_cz1(this, null);
					}
				}
			}
		}
		
		public virtual string v_il_cz1_String
		{
			// This formats the il cz1 field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(v_il_cz1, format_v_il_cz1);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				v_il_cz1 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz1, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_il_cz1
		{
			add
			{
				update_v_il_cz1 += value;
			}
			remove
			{
				update_v_il_cz1 -= value;
			}
		}
		
		public virtual string Formatv_il_grp
		{
			get
			{
				return format_v_il_grp;
			}
		}
		
		private event EventHandler update_v_il_grp;
		
		public virtual int v_il_grp
		{
			// Getter
			get
			{
				return field_v_il_grp;
			}
			
			// Setter
			set
			{
				// If the value is not the same as its current value then set the value and run the Update event.
				if (field_v_il_grp != value)
				{
					// Set the value of the field
					field_v_il_grp = value;
					
					// Mark the field as dirty
					isDirty_v_il_grp = true;
					
					// Run the Update event
					if (update_v_il_grp != null)
					{
						update_v_il_grp(this, null);
					}
				}
			}
		}
		
		public virtual string v_il_grp_String
		{
			// This formats the il grp field into the format's string representation.
			get
			{
				return KMPRuntime.Lang.Language.Str(v_il_grp, format_v_il_grp);
			}
			// This validates the value being assigned and puts only the valid data in the string.
			set
			{
				v_il_grp = KMPRuntime.Lang.Language.ValInt(value, format_v_il_grp, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_il_grp
		{
			add
			{
				update_v_il_grp += value;
			}
			remove
			{
				update_v_il_grp -= value;
			}
		}
		/// <summary>
		/// Registers every field with the field stack under its display name. For plain int fields
		/// the delegates are, in order: getter, setter through the property (raises the update
		/// event and marks dirty), raw setter that changes the field without raising the event or
		/// marking dirty, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			
			reflect.Register("vs Szer. wydr", null, typeof(int), 
			
			delegate()
			{
				return vs_Szer_wydr;
			},
			
			delegate(object val)
			{
				vs_Szer_wydr = (int)val;
			},
			
			delegate(object val)
			{
				field_vs_Szer_wydr = (int)val;
			},
			
			delegate()
			{
				return isDirty_vs_Szer_wydr;
			});
			
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			
			reflect.Register("vs Klucz", null, typeof(int), 
			
			delegate()
			{
				return vs_Klucz;
			},
			
			delegate(object val)
			{
				vs_Klucz = (int)val;
			},
			
			delegate(object val)
			{
				field_vs_Klucz = (int)val;
			},
			
			delegate()
			{
				return isDirty_vs_Klucz;
			});
			
			data_v_Nagl1.Register(reflect, "v Nagl1");
			
			data_v_Nagl2.Register(reflect, "v Nagl2");
			
			data_v_Nagl3.Register(reflect, "v Nagl3");
			
			data_v_Nagl4.Register(reflect, "v Nagl4");
			
			data_v_Nagl5.Register(reflect, "v Nagl5");
			
			data_v_Nagl6.Register(reflect, "v Nagl6");
			
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), 
			
			delegate()
			{
				return vs_Dl_nagl_wydr;
			},
			
			delegate(object val)
			{
				vs_Dl_nagl_wydr = (int)val;
			},
			
			delegate(object val)
			{
				field_vs_Dl_nagl_wydr = (int)val;
			},
			
			delegate()
			{
				return isDirty_vs_Dl_nagl_wydr;
			});
			
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			
			reflect.Register("vs Nr linii", null, typeof(int), 
			
			delegate()
			{
				return vs_Nr_linii;
			},
			
			delegate(object val)
			{
				vs_Nr_linii = (int)val;
			},
			
			delegate(object val)
			{
				field_vs_Nr_linii = (int)val;
			},
			
			delegate()
			{
				return isDirty_vs_Nr_linii;
			});
			
			reflect.Register("vs Nr strony", null, typeof(int), 
			
			delegate()
			{
				return vs_Nr_strony;
			},
			
			delegate(object val)
			{
				vs_Nr_strony = (int)val;
			},
			
			delegate(object val)
			{
				field_vs_Nr_strony = (int)val;
			},
			
			delegate()
			{
				return isDirty_vs_Nr_strony;
			});
			
			reflect.Register("v il asort", null, typeof(int), 
			
			delegate()
			{
				return v_il_asort;
			},
			
			delegate(object val)
			{
				v_il_asort = (int)val;
			},
			
			delegate(object val)
			{
				field_v_il_asort = (int)val;
			},
			
			delegate()
			{
				return isDirty_v_il_asort;
			});
			
			reflect.Register("v il cz3", null, typeof(int), 
			
			delegate()
			{
				return v_il_cz3;
			},
			
			delegate(object val)
			{
				v_il_cz3 = (int)val;
			},
			
			delegate(object val)
			{
				field_v_il_cz3 = (int)val;
			},
			
			delegate()
			{
				return isDirty_v_il_cz3;
			});
			
			reflect.Register("v il cz2", null, typeof(int), 
			
			delegate()
			{
				return v_il_cz2;
			},
			
			delegate(object val)
			{
				v_il_cz2 = (int)val;
			},
			
			delegate(object val)
			{
				field_v_il_cz2 = (int)val;
			},
			
			delegate()
			{
				return isDirty_v_il_cz2;
			});
			
			reflect.Register("v il cz1", null, typeof(int), 
			
			delegate()
			{
				return v_il_cz1;
			},
			
			delegate(object val)
			{
				v_il_cz1 = (int)val;
			},
			
			delegate(object val)
			{
				field_v_il_cz1 = (int)val;
			},
			
			delegate()
			{
				return isDirty_v_il_cz1;
			});
			
			reflect.Register("v il grp", null, typeof(int), 
			
			delegate()
			{
				return v_il_grp;
			},
			
			delegate(object val)
			{
				v_il_grp = (int)val;
			},
			
			delegate(object val)
			{
				field_v_il_grp = (int)val;
			},
			
			delegate()
			{
				return isDirty_v_il_grp;
			});

		}
		
		// Reset the dirty flag on all data objects
		private void ResetDirty()
		{
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_il_asort = false;
			isDirty_v_il_cz3 = false;
			isDirty_v_il_cz2 = false;
			isDirty_v_il_cz1 = false;
			isDirty_v_il_grp = false;
		}

		public static Drukuj Provide(Polecenia_ksieg_wyposaz_PROG parentControl)
		{
			return new Drukuj(parentControl);
		}
		

			
		private void TaskInitialize()
		{
			// Runs first so that the parent's operator value is rewritten to the header line
			// before the report is prepared.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(
			
				
				parent.v_operator
				
				);
			
			// Update program's parameters
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Default width and density are set before the settings program runs because their
			// current values are passed into it; both are then replaced by what it returns.
			vs_Szer_wydr = 127;
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			// Any earlier instance is terminated before a new one is provided, so only one
			// settings program is held at a time.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(
			
				
				vs_Plik_rob_wydr.Pelny_plik
				,
				
				vs_Gest_wydruku.Gestosc_wydruku
				,
				
				vs_Dlug_strony.DL_strony_wydruku
				,
				
				vs_EkrPrnPlik.EkrPrnPlikView
				,
				
				vs_Kody_ster_druk.Kody_ster_drukarki
				,
				
				vs_Szer_wydr
				,
				
				vs_Nacisnieto_ESC.Tak_Nie_P
				
				);
			
			// Update program's parameters
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Continue only if the last key read was not Esc and the print-settings dialog did not
			// report Esc; otherwise nothing is prepared, printed or handed to the print handler.
			if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				if (ProgiCentr != null) ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run(
				
					
					"Trwa przygotowywanie danych.Proszę czekać ..."
					
					);
				
			
				if (TaskDokOperWyp_ROB != null) TaskDokOperWyp_ROB.Terminate();
				TaskDokOperWyp_ROB = DokOperWyp_ROB.Provide(this);
				// The month range is widened to cover both pairs of bounds: the start is the
				// smaller of the two "from" months and the end the larger of the two "to" months.
				// For example, from-months 3 and 5 with to-months 4 and 9 give the range 3 to 9.
				TaskDokOperWyp_ROB.Run(
					
					parent.ve_Rok.Rok
					,
					
					Numbers.Min(parent.ve_Mc1_od.Miesiac, parent.ve_Mc2_od.Miesiac)
					,
					
					Numbers.Max(parent.ve_Mc1_do.Miesiac, parent.ve_Mc2_do.Miesiac)
					);
				
				// Update parent record
				parent.ve_Rok.Rok = TaskDokOperWyp_ROB.P_Rok.Rok;
				if (ProgiCentr != null) ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run(
				
					
					"Trwa drukowanie. Proszę czekać ..."
					
					);
				
			
				// The keyboard and the Esc flag are checked again after data preparation, so a
				// cancel during that step skips printing, but the print handler below still runs.
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					if (TaskWydruk != null) TaskWydruk.Terminate();
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
				
				}
				// The print handler runs whenever the outer check passed, even when printing was
				// skipped, and gets the work file, output target and density as they stand after
				// the settings step.
				ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
				ProgiObsluga_wydrukow_WYDRUK.Run(
				
					
					vs_Plik_rob_wydr.Pelny_plik
					,
					
					vs_EkrPrnPlik.EkrPrnPlikView
					,
					
					vs_Gest_wydruku.Gestosc_wydruku
					
					);
				
				// Update program's parameters
				vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}

		private void InitDatabaseNames()
		{
			// The table source is pointed at the parent's work file before any data is read; Run
			// resets it when finished.
			LannoDex.TableROB_Polec_ksieg.SetSource(parent.vs_Plik_ster_ROB1.Pelny_plik);
		}

		/// <summary>
		/// Runs one print pass: registers the execution control, binds the table, does all the work
		/// in TaskInitialize, then steps rows until RowLoadData returns false, and finally
		/// terminates subprograms and undoes the registration and table source in reverse order.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			// DataInitialize always returns true, so the loop ends only when RowLoadData returns
			// false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) executionControl.ApplicationEvents();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Polec_ksieg.ResetSource();
		}
		
		/// <summary>
		/// Terminates every subprogram that was created, then closes the forms they own.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate Sub Programs if they exist
			if (TaskWydruk != null) TaskWydruk.Terminate();
			if (TaskDokOperWyp_ROB != null) TaskDokOperWyp_ROB.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			

			// Close any open forms that this program owns
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			// Close sub task forms if they are open
			if (TaskWydruk != null) TaskWydruk.CloseForm();
			if (TaskDokOperWyp_ROB != null) TaskDokOperWyp_ROB.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while a row loads and enabled again on both exits; dirty flags are
		/// cleared on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
		
			// backEscape starts as true, so the OR never calls PoolEscKey and RowLoadData always
			// takes the else branch, returning false on the first row.
			bool backEscape = true;
			backEscape = backEscape || Keyboard.PoolEscKey();
			if (result && ! backEscape)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Get ready to terminate.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes key handling on only to the operator-name and print-handler subprograms; the
		/// return value is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			
			
			return false;
		}
	}
}
