using System.Windows.Forms;
using System.Data;
using System.Linq;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	/// <summary>
	/// Summary of Sum_zaklprzeds.
	/// </summary>
	public class Sum_zaklprzeds
	{
		/// <summary>
		/// The executionControl stores information about the lifecycle of the program.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// The reflect field stores information about the application tables.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Reference to the parent program. May be null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		/// <summary>
		/// The data control used by this program.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Polec_ksieg_zlec;
		
		/// <summary>
		/// The tableROB_Polec_ksieg_zlec field is used by the Polecenia_ksieg_wg_zlec application.
		/// </summary>
		public global::LannoDex.TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlec = new global::LannoDex.TableROB_Polec_ksieg_zlec();
		
		/// <summary>
		/// The data control used by this program.
		/// </summary>
		private Report_Sum_zaklprzeds_Ogolen_anal_1 textDataSum_zaklprzeds_Ogolen_anal_1;
		
		/// <summary>
		/// The data control used by this program.
		/// </summary>
		private Report_Sum_zaklprzeds_Ogolem_subs_1 textDataSum_zaklprzeds_Ogolem_subs_1;
		
		/// <summary>
		/// The data control used by this program.
		/// </summary>
		private Report_Sum_zaklprzeds_Ogolem_synt_1 textDataSum_zaklprzeds_Ogolem_synt_1;
		
		/// <summary>
		/// The data control used by this program.
		/// </summary>
		private Report_Sum_zaklprzeds_Ogolem_1 textDataSum_zaklprzeds_Ogolem_1;
		
		/// <summary>
		/// The task variable stores a reference to the running program.
		/// </summary>
		public global::EMat.Polecenia_ksieg_wg_zlec_PROG.Poczatek_strony_1 TaskPoczatek_strony_1;
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.DataSY_zakladu_Z data_P_SyZak = new global::LannoDex.DataSY_zakladu_Z();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.DataTak_Nie_P data_P_Druk_konta = new global::LannoDex.DataTak_Nie_P();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datawartosc data_v_SUM_WN_OPR = new global::LannoDex.Datawartosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datawartosc data_v_SUM_MA_OPR = new global::LannoDex.Datawartosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datawartosc data_v_SUM_WN_BIEZ = new global::LannoDex.Datawartosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datawartosc data_v_SUM_MA_BIEZ = new global::LannoDex.Datawartosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datailosc data_v_il_anal = new global::LannoDex.Datailosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datailosc data_v_il_subs = new global::LannoDex.Datailosc();
		
		/// <summary>
		/// The data variable is a stateful representation of an application's data.
		/// </summary>
		private global::LannoDex.Datailosc data_v_il_synt = new global::LannoDex.Datailosc();
		
		/// <summary>
		/// The constructor instantiates the Sum_zaklprzeds class.
		/// </summary>
		public Sum_zaklprzeds()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The constructor instantiates the Sum_zaklprzeds class.
		/// </summary>
		public Sum_zaklprzeds(Wydruk parentControl)
		{
			// Save reference to parent program.
			parent = parentControl;

			RegisterFields();
		}
		
			
		/// <summary>
		/// The P_SyZak field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.DataSY_zakladu_Z P_SyZak
		{
			get
			{
				return data_P_SyZak;
			}
		}
		
		/// <summary>
		/// The P_Druk_konta field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.DataTak_Nie_P P_Druk_konta
		{
			get
			{
				return data_P_Druk_konta;
			}
		}
		
		/// <summary>
		/// The v_SUM_WN_OPR field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datawartosc v_SUM_WN_OPR
		{
			get
			{
				return data_v_SUM_WN_OPR;
			}
		}
		
		/// <summary>
		/// The v_SUM_MA_OPR field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datawartosc v_SUM_MA_OPR
		{
			get
			{
				return data_v_SUM_MA_OPR;
			}
		}
		
		/// <summary>
		/// The v_SUM_WN_BIEZ field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datawartosc v_SUM_WN_BIEZ
		{
			get
			{
				return data_v_SUM_WN_BIEZ;
			}
		}
		
		/// <summary>
		/// The v_SUM_MA_BIEZ field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datawartosc v_SUM_MA_BIEZ
		{
			get
			{
				return data_v_SUM_MA_BIEZ;
			}
		}
		
		/// <summary>
		/// The v_il_anal field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datailosc v_il_anal
		{
			get
			{
				return data_v_il_anal;
			}
		}
		
		/// <summary>
		/// The v_il_subs field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datailosc v_il_subs
		{
			get
			{
				return data_v_il_subs;
			}
		}
		
		/// <summary>
		/// The v_il_synt field is mapped to a program variable.
		/// </summary>
		public virtual global::LannoDex.Datailosc v_il_synt
		{
			get
			{
				return data_v_il_synt;
			}
		}
		
		/// <summary>
		/// This procedure is called from the constructor to install the data variables
		/// into the data engine for this application.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// Register global fields
			
			data_P_SyZak.Register(reflect, "P SyZak");
			data_P_Druk_konta.Register(reflect, "P Druk konta");
			tableROB_Polec_ksieg_zlec.RegisterSyZak(reflect);
			tableROB_Polec_ksieg_zlec.RegisterSyZlec(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK1(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK2(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK3(reflect);
			tableROB_Polec_ksieg_zlec.RegisterWN_OPR(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMA_OPR(reflect);
			tableROB_Polec_ksieg_zlec.RegisterWN_BIEZ(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMA_BIEZ(reflect);
			tableROB_Polec_ksieg_zlec.RegisterPoziom(reflect);
			data_v_SUM_WN_OPR.Register(reflect, "v SUM  WN OPR");
			data_v_SUM_MA_OPR.Register(reflect, "v SUM  MA OPR");
			data_v_SUM_WN_BIEZ.Register(reflect, "v SUM  WN BIEZ");
			data_v_SUM_MA_BIEZ.Register(reflect, "v SUM  MA BIEZ");
			data_v_il_anal.Register(reflect, "v il anal");
			data_v_il_subs.Register(reflect, "v il subs");
			data_v_il_synt.Register(reflect, "v il synt");
		
		}
		
		/// <summary>
		/// The ResetDirty procedure clears the value when transfering to a new record.
		/// </summary>
		private void ResetDirty()
		{
			// Reset global dirty flags
			P_SyZak.isDirty_SY_zakladu_Z=false;
			P_Druk_konta.isDirty_Tak_Nie_P=false;
			v_SUM_WN_OPR.isDirty_wartosc=false;
			v_SUM_MA_OPR.isDirty_wartosc=false;
			v_SUM_WN_BIEZ.isDirty_wartosc=false;
			v_SUM_MA_BIEZ.isDirty_wartosc=false;
			v_il_anal.isDirty_ilosc=false;
			v_il_subs.isDirty_ilosc=false;
			v_il_synt.isDirty_ilosc=false;
			tableROB_Polec_ksieg_zlec.ResetDirty();
		}
		
		/// <summary>
		/// The Provide method is used to run a dynamic instance of the control.
		/// </summary>
		public static Sum_zaklprzeds Provide(Wydruk parentControl)
		{
			return new Sum_zaklprzeds(parentControl);
		}
		
			/// <summary>
			/// The TaskInitialize procedure is executed before the first record.
			/// </summary>
			private void TaskInitialize()
			{
				// Output rows enclosed in a conditional block
				if ((parent.parent.vs_Nr_linii+2<=parent.parent.vs_Dlug_strony.DL_strony_wydruku&&P_Druk_konta.Tak_Nie_P&&P_SyZak.SY_zakladu_Z>0))
				{
					// Textual report engine output
					parent.IOWydruk.Append(typeof(Report_Wydruk__1Rozdziel_A_1), new object[]{Language.Str(Strings.Repeat(".", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
					parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+1);

				}

				// Assignment v SUM  WN OPR
				v_SUM_WN_OPR.wartosc = 0;

				// Assignment v SUM  MA OPR
				v_SUM_MA_OPR.wartosc = 0;

				// Assignment v SUM  WN BIEZ
				v_SUM_WN_BIEZ.wartosc = 0;

				// Assignment v SUM  MA BIEZ
				v_SUM_MA_BIEZ.wartosc = 0;

				
			}
			
			/// <summary>
			/// The TaskFinalize procedure is executed after the last record.
			/// </summary>
			private void TaskFinalize()
			{
				// Assignment vs_pocz_str
				parent.vs_pocz_str = false;

				// Output rows enclosed in a conditional block
				if (parent.parent.vs_Nr_linii+3>parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
				TaskPoczatek_strony_1 = global::EMat.Polecenia_ksieg_wg_zlec_PROG.Poczatek_strony_1.Provide(this); TaskPoczatek_strony_1.Run();
				}
				// Textual report engine output
				parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_1), new object[]{Language.Str((P_SyZak.SY_zakladu_Z==0?"ă"+Strings.Repeat("ť", parent.parent.vs_Szer_wydr-1)+"\u0088":"\u00AD"+Strings.Repeat("“", parent.parent.vs_Szer_wydr-1)+"±"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((P_SyZak.SY_zakladu_Z==0?"‡ Ogółem przedsiębiorstwo":"€ Razem zakład"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_SUM_WN_OPR.wartosc, "N############.##C"), Language.Str(v_SUM_MA_OPR.wartosc, "N############.##C"), Language.Str(v_SUM_WN_BIEZ.wartosc, "N############.##C"), Language.Str(v_SUM_MA_BIEZ.wartosc, "N############.##C"), Language.Str((P_SyZak.SY_zakladu_Z==0?"‡":"€"), "X"), Language.Str((P_SyZak.SY_zakladu_Z==0?"—"+Strings.Repeat("ť", parent.parent.vs_Szer_wydr-1)+"‰":"Ž"+Strings.Repeat("“", parent.parent.vs_Szer_wydr-1)+"¬"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+3);


			}
			
			/// <summary>
			/// The ChangeInitialize_field_MPK1PREFIX procedure is executed before a new control-break sequence.
			/// </summary>
			private void ChangeInitialize_field_MPK1PREFIX()
			{
				// Assignment v synt WN OPR
				parent.v_synt_WN_OPR.wartosc = 0;

				// Assignment v synt MA OPR
				parent.v_synt_MA_OPR.wartosc = 0;

				// Assignment v synt WN BIEZ
				parent.v_synt_WN_BIEZ.wartosc = 0;

				// Assignment v synt MA BIEZ
				parent.v_synt_MA_BIEZ.wartosc = 0;

				// Assignment v il subs
				v_il_subs.ilosc = 0;

				// Increment v il synt
				if(P_Druk_konta.Tak_Nie_P) v_il_synt.ilosc = v_il_synt.ilosc+1;

				// Output rows enclosed in a conditional block
				if ((parent.parent.vs_Nr_linii+2<=parent.parent.vs_Dlug_strony.DL_strony_wydruku&&v_il_synt.ilosc>1))
				{
					// Textual report engine output
					parent.IOWydruk.Append(typeof(Report_Wydruk__5Rozdziel__1), new object[]{Language.Str(Strings.Repeat(" ", 75)+Strings.Repeat("-", parent.parent.vs_Szer_wydr-75), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});

				}
				// This repeats the condition above, so the line counter only advances when the
				// separator was actually printed.
				if ((parent.parent.vs_Nr_linii+2<=parent.parent.vs_Dlug_strony.DL_strony_wydruku&&v_il_synt.ilosc>1))
				{
					parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+1);

				}

				
			}
			
			/// <summary>
			/// The ChangeFinalize_field_MPK1SUFIX procedure is executed after a control-break sequence.
			/// </summary>
			private void ChangeFinalize_field_MPK1SUFIX()
			{
				// Output rows enclosed in a conditional block
				if (P_Druk_konta.Tak_Nie_P)
				{
				// Output rows enclosed in a conditional block
				if (parent.parent.vs_Nr_linii+2>parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
				TaskPoczatek_strony_1 = global::EMat.Polecenia_ksieg_wg_zlec_PROG.Poczatek_strony_1.Provide(this); TaskPoczatek_strony_1.Run();
				}
				// Textual report engine output
				parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_synt_1), new object[]{Language.Str(tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0"), Language.Str(parent.v_synt_WN_OPR.wartosc, "N############.##C"), Language.Str(parent.v_synt_MA_OPR.wartosc, "N############.##C"), Language.Str(parent.v_synt_WN_BIEZ.wartosc, "N############.##C"), Language.Str(parent.v_synt_MA_BIEZ.wartosc, "N############.##C")}, new object[]{}, new object[]{});
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+1);

				}

				
			}
			
			/// <summary>
			/// The ChangeInitialize_field_MPK2PREFIX procedure is executed before a new control-break sequence.
			/// </summary>
			private void ChangeInitialize_field_MPK2PREFIX()
			{
				// Assignment v subs WN OPR
				parent.v_subs_WN_OPR.wartosc = 0;

				// Assignment v subs MA OPR
				parent.v_subs_MA_OPR.wartosc = 0;

				// Assignment v subs WN BIEZ
				parent.v_subs_WN_BIEZ.wartosc = 0;

				// Assignment v subs MA BIEZ
				parent.v_subs_MA_BIEZ.wartosc = 0;

				// Assignment v il anal
				v_il_anal.ilosc = 0;

				// Increment v il subs
				if(P_Druk_konta.Tak_Nie_P) v_il_subs.ilosc = v_il_subs.ilosc+1;

				
			}
			
			/// <summary>
			/// The ChangeFinalize_field_MPK2SUFIX procedure is executed after a control-break sequence.
			/// </summary>
			private void ChangeFinalize_field_MPK2SUFIX()
			{
				// Output rows enclosed in a conditional block
				if (v_il_anal.ilosc>1)
				{
				// Output rows enclosed in a conditional block
				if (parent.parent.vs_Nr_linii+2>parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
				TaskPoczatek_strony_1 = global::EMat.Polecenia_ksieg_wg_zlec_PROG.Poczatek_strony_1.Provide(this); TaskPoczatek_strony_1.Run();
				}
				// Textual report engine output
				parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_subs_1), new object[]{Language.Str(tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####P0Z0"), Language.Str(parent.v_subs_WN_OPR.wartosc, "N############.##C"), Language.Str(parent.v_subs_MA_OPR.wartosc, "N############.##C"), Language.Str(parent.v_subs_WN_BIEZ.wartosc, "N############.##C"), Language.Str(parent.v_subs_MA_BIEZ.wartosc, "N############.##C")}, new object[]{}, new object[]{});
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+1);

				}

				
			}
			
			/// <summary>
			/// The RowInitialize procedure is executed before control-break detection.
			/// </summary>
			private void RowInitialize()
			{
				// Output rows enclosed in a conditional block
				if (P_Druk_konta.Tak_Nie_P)
				{
				// Output rows enclosed in a conditional block
				if (parent.parent.vs_Nr_linii+2>parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
				TaskPoczatek_strony_1 = global::EMat.Polecenia_ksieg_wg_zlec_PROG.Poczatek_strony_1.Provide(this); TaskPoczatek_strony_1.Run();
				}
				// Textual report engine output
				parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolen_anal_1), new object[]{Language.Str("  "+((v_il_synt.ilosc==1&&v_il_subs.ilosc==1&&v_il_anal.ilosc==0)?("Z b i o r ó w k a   d l a   "+(P_SyZak.SY_zakladu_Z==0?"p r z e d s i ę b i o r s t w a":"z a k ł a d u"
				)):("")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_Polec_ksieg_zlec.WN_OPR.wartosc, "N############.##C"), Language.Str(tableROB_Polec_ksieg_zlec.MA_OPR.wartosc, "N############.##C"), Language.Str(tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc, "N############.##C"), Language.Str(tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc, "N############.##C")}, new object[]{}, new object[]{});
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+1);

				// Increment v il anal
				v_il_anal.ilosc = v_il_anal.ilosc+1;

				}

				// Assignment v subs WN OPR
				parent.v_subs_WN_OPR.wartosc = parent.v_subs_WN_OPR.wartosc+tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;

				// Assignment v subs MA OPR
				parent.v_subs_MA_OPR.wartosc = parent.v_subs_MA_OPR.wartosc+tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;

				// Assignment v subs WN BIEZ
				parent.v_subs_WN_BIEZ.wartosc = parent.v_subs_WN_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;

				// Assignment v subs MA BIEZ
				parent.v_subs_MA_BIEZ.wartosc = parent.v_subs_MA_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;

				// Assignment v synt WN OPR
				parent.v_synt_WN_OPR.wartosc = parent.v_synt_WN_OPR.wartosc+tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;

				// Assignment v synt MA OPR
				parent.v_synt_MA_OPR.wartosc = parent.v_synt_MA_OPR.wartosc+tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;

				// Assignment v synt WN BIEZ
				parent.v_synt_WN_BIEZ.wartosc = parent.v_synt_WN_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;

				// Assignment v synt MA BIEZ
				parent.v_synt_MA_BIEZ.wartosc = parent.v_synt_MA_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;

				// Assignment v SUM  WN OPR
				v_SUM_WN_OPR.wartosc = v_SUM_WN_OPR.wartosc+tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;

				// Assignment v SUM  MA OPR
				v_SUM_MA_OPR.wartosc = v_SUM_MA_OPR.wartosc+tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;

				// Assignment v SUM  WN BIEZ
				v_SUM_WN_BIEZ.wartosc = v_SUM_WN_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;

				// Assignment v SUM  MA BIEZ
				v_SUM_MA_BIEZ.wartosc = v_SUM_MA_BIEZ.wartosc+tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;

				
			}
			
			/// <summary>
			/// The RowFinalize procedure is executed after transfering the data record to the print engine.
			/// </summary>
			private void RowFinalize()
			{
				// The Esc flag is written to the grandparent after every row for the outer program
				// to read. This loop does not stop on it.
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");

				
			}

		/// <summary>
		/// The InitDatabaseNames procedure initalizes the names of the database tables
		/// used in this application.
		/// </summary>
		private void InitDatabaseNames()
		{
		// The table source is the working file named by the top-level program, so
		// InitDatabaseNames must run before InitDatabase.
		LannoDex.TableROB_Polec_ksieg_zlec.SetSource(parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);

		}

		/// <summary>
		/// The InitDatabase procedure initalizes the data engine.
		/// </summary>
		private void InitDatabase()
		{
		tableROB_Polec_ksieg_zlec.SetFields(@"id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,MAOPR,WNBIEZ,MABIEZ,Poziom");
		tableROB_Polec_ksieg_zlec.CreateTable();
		// Level 2 rows are read for the whole enterprise (P_SyZak 0), and level 1 rows for a
		// single plant. Rows with all four sums at zero are left out unless ve_0_obroty is 1.
		tableROB_Polec_ksieg_zlec.SetWhereFilter(@"(SyZak = @SyZakMin) AND ((Poziom = (case when (@P_SyZak_SY_zakladu_Z = 0) then 2 else 1 end)) AND (((((@parent_parent_parent_ve_0_obroty = 1) OR (WNOPR <> 0)) OR (MAOPR <> 0)) OR (WNBIEZ <> 0)) OR (MABIEZ <> 0)))");
		// A custom sort replaces the key order. Control breaks rely on rows arriving grouped by
		// MPK1 and then MPK2, so any custom order has to keep that grouping.
		tableROB_Polec_ksieg_zlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg_zlec.GetKey(1, true));
		DataSourcetableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlec.GetSource();
		if (DataSourcetableROB_Polec_ksieg_zlec != null)
		{DataSourcetableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlec.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
		DataSourcetableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlec.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
		DataSourcetableROB_Polec_ksieg_zlec.Add("P_SyZak_SY_zakladu_Z", (object)P_SyZak.SY_zakladu_Z);
		DataSourcetableROB_Polec_ksieg_zlec.Add("parent_parent_parent_ve_0_obroty", (object)parent.parent.parent.ve_0_obroty);
		// With no data source, InitSource is skipped and DataInitialize later returns false on the
		// first row, which gives an empty report.
		DataSourcetableROB_Polec_ksieg_zlec.InitSource();}

		}

		/// <summary>
		/// The Run method transfers control to the RDL Engine. The procedure provides 
		/// immediate (and invisible) control to the RDL-based application.
		/// </summary>
		public virtual void Run()
		{
			

			// Initialize the execution control information
			executionControl = new ExecutionControl('M', true, false, true, false);
			textDataSum_zaklprzeds_Ogolen_anal_1 = new Report_Sum_zaklprzeds_Ogolen_anal_1(this);
			textDataSum_zaklprzeds_Ogolem_subs_1 = new Report_Sum_zaklprzeds_Ogolem_subs_1(this);
			textDataSum_zaklprzeds_Ogolem_synt_1 = new Report_Sum_zaklprzeds_Ogolem_synt_1(this);
			textDataSum_zaklprzeds_Ogolem_1 = new Report_Sum_zaklprzeds_Ogolem_1(this);
			FormStack.Stack.Add(executionControl);
			
			// Initialize the data access objects
			InitDatabaseNames();

			// Initialize fields
			TaskInitialize();
			
				// Initialize database objects
				InitDatabase();

			// Continue while there is data
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Controljoin pattern
				reflect.UndoRecordData();

				// Detect change in control area
				if (RowNumber!=0)
				{
					// An MPK1 change also closes the subsidiary group, so the subsidiary total
					// line always prints before the synthetic one; this step has to stay ahead of
					// the MPK1 finalize below.
					if (tableROB_Polec_ksieg_zlec.MPK2.isDirty_Konto_subs_ || tableROB_Polec_ksieg_zlec.MPK1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_MPK2SUFIX();
					}
				}
				if (RowNumber!=0)
				{
					if (tableROB_Polec_ksieg_zlec.MPK1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_MPK1SUFIX();
					}
				}
				// Controljoin pattern
				reflect.RedoRecordData();

				// Detect change in control area
				if (RowNumber==0 || tableROB_Polec_ksieg_zlec.MPK1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_MPK1PREFIX();
				}
				// A synthetic change always opens a new subsidiary group as well, even when MPK2
				// itself stays the same, because otherwise the subsidiary totals would carry over
				// across synthetic accounts.
				if (RowNumber==0 || tableROB_Polec_ksieg_zlec.MPK2.isDirty_Konto_subs_ || tableROB_Polec_ksieg_zlec.MPK1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_MPK2PREFIX();
				}

				// Clear the trigger
				ResetDirty();

				// Row Section
				RowInitialize();
				RowFinalize();

				// Store field values for undo
				reflect.MemorizeRecordData();
				// The row is written back to the table only in create, update or delete mode,
				// which the execution control sets.
				if (executionControl.IsCreateMode)
				{
					tableROB_Polec_ksieg_zlec.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Polec_ksieg_zlec.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Polec_ksieg_zlec.Delete();
				}
				
				// Check for termination event
				executionControl.ApplicationEvents();
				
			}

			// Route formula: once after the last row processed
			// Check to see if at least one record has been shown.
			if (executionControl.CurrentDataRow>0)
			{
				// Closing breaks are emitted in the same order as inside the loop, subsidiary
				// first, then synthetic.
				ChangeFinalize_field_MPK2SUFIX();
			}

			// Route formula: once after the last row processed
			// Check to see if at least one record has been shown.
			if (executionControl.CurrentDataRow>0)
			{
				ChangeFinalize_field_MPK1SUFIX();
			}

			// Task Section
			TaskFinalize();
			
			// Free resources allocated to this program.
			Terminate();

			// Clean up and prepare for the exit
			FormStack.Stack.Remove(executionControl);
			textDataSum_zaklprzeds_Ogolen_anal_1 = null;
			textDataSum_zaklprzeds_Ogolem_subs_1 = null;
			textDataSum_zaklprzeds_Ogolem_synt_1 = null;
			textDataSum_zaklprzeds_Ogolem_1 = null;
			
			// Reset database engine
			LannoDex.TableROB_Polec_ksieg_zlec.ResetSource();
		}
		
		/// <summary>
		/// The Run method transfers control to the RDL Engine.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak, bool? ParamP_Druk_konta)
		{
			// A null argument keeps the value already held, so a caller can override only one
			// parameter.
			if (ParamP_SyZak.HasValue) P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
			if (ParamP_Druk_konta.HasValue) P_Druk_konta.field_Tak_Nie_P = ParamP_Druk_konta.Value;

			// Transfer control to the program
			// procedure.
			Run();
		}
			
		/// <summary>
		/// The Terminate method is an internal procedure purging each data object.
		/// </summary>
		public virtual void Terminate()
		{
			// Notify termination of this program
			if (TaskPoczatek_strony_1 != null)
			{
			TaskPoczatek_strony_1.Terminate();
			}
		}
		
		/// <summary>
		/// The CloseForm method is an internal procedure to close the associated screen.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close form of this program.
			if (TaskPoczatek_strony_1 != null)
			{
			TaskPoczatek_strony_1.CloseForm();
			}
		}
			
		///
		/// The DataLoad procedure is an internal procedure that reads and holds the next data record.
		///
		public virtual bool RowLoadData(int RowNumber)
		{
			// Prevent editing of keys
			executionControl.DisableKeys = true;

			// Route data as needed
			bool bDataReady = DataInitialize(RowNumber);
			
			// Protect editing if close current screen.
			executionControl.CurrentDataRow = RowNumber;
			// This flag is never set, so only bDataReady decides whether the loop goes on.
			bool isClosedByApplication = false;

			if (bDataReady && !isClosedByApplication) {
			   executionControl.DisableKeys = false;
				return true; // more data
			}
			else {
			   executionControl.DisableKeys = false;
				return false; // no more data
			}
		}

		///
		/// The DataInitialize procedure is an internal routine to initialize each data variable.
		///
		private bool DataInitialize(int RowNumber)
		{
			// In create mode DataInitialize always returns true with blank fields, so the Run loop
			// would only end through ApplicationEvents. Here the mode flag is 'M', so the read
			// branch applies.
			if (!executionControl.IsCreateMode)
			{
			   tableROB_Polec_ksieg_zlec.ResetIdentity();
			if (DataSourcetableROB_Polec_ksieg_zlec == null)
			{
			   return false;
			}
			if (!DataSourcetableROB_Polec_ksieg_zlec.HasRow(RowNumber))
			{
			   return false;
			}
			System.Data.DataRowView dataRowtableROB_Polec_ksieg_zlec = DataSourcetableROB_Polec_ksieg_zlec.ReadRow(RowNumber);
			tableROB_Polec_ksieg_zlec.ReadIdentity(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadSyZak(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadSyZlec(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadMPK1(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadMPK2(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadMPK3(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadWN_OPR(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadMA_OPR(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadWN_BIEZ(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadMA_BIEZ(dataRowtableROB_Polec_ksieg_zlec);
			tableROB_Polec_ksieg_zlec.ReadPoziom(dataRowtableROB_Polec_ksieg_zlec);
			}
			else
			{
			   tableROB_Polec_ksieg_zlec.ResetIdentity();
			   tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = 0;
			   tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = "";
			   tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ = 0;
			   tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ = 0;
			   tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ = 0;
			   tableROB_Polec_ksieg_zlec.WN_OPR.wartosc = 0;
			   tableROB_Polec_ksieg_zlec.MA_OPR.wartosc = 0;
			   tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc = 0;
			   tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc = 0;
			   tableROB_Polec_ksieg_zlec.Poziom = 0;
			}

			// Continue
			return true;
		}

		/// <summary>
		/// The ProcessKeys procedure is called on each idle loop.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Check for process any keys data in GUI tasks
			if(TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);

			// Always returns false, so keys are never reported as consumed by this program.
			return false;
		}

	
	}
} // Polecenia_ksieg_wg_zlec_PROG
