using System;

namespace LannoDex
{
	public partial class TableSRoAsM : KMPRuntime.Database.ISqlTable
	{
		string whereFilter = "SyZak = @PK1 AND SyMag = @PK2 AND RoAs = @PK3";

		string fields = "SyZak, SyMag, RoAs";
		string order = null;
		System.Data.DataRowView dataRowView = null;
		int? identitySyZak = null;
		int? identitySyMag = null;
		string identityRoAs = null;

		string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return (string)tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		string SQLSafeSourceName
		{
			get
			{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}

		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}

		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}

		public virtual DataSY_RD_asortymentu_Z RoAs
		{
			get
			{
				return data_RoAs;
			}
		}

		public virtual DataKonto_synt_ Konto1
		{
			get
			{
				return data_Konto1;
			}
		}

		public virtual DataKonto_subs_ Konto2
		{
			get
			{
				return data_Konto2;
			}
		}

		public virtual DataKonto_anal_ Konto3
		{
			get
			{
				return data_Konto3;
			}
		}

		public virtual Datawartosc WPrz01
		{
			get
			{
				return data_WPrz01;
			}
		}

		public virtual Datawartosc WPrz02
		{
			get
			{
				return data_WPrz02;
			}
		}

		public virtual Datawartosc WPrz03
		{
			get
			{
				return data_WPrz03;
			}
		}

		public virtual Datawartosc WPrz04
		{
			get
			{
				return data_WPrz04;
			}
		}

		public virtual Datawartosc WPrz05
		{
			get
			{
				return data_WPrz05;
			}
		}

		public virtual Datawartosc WPrz06
		{
			get
			{
				return data_WPrz06;
			}
		}

		public virtual Datawartosc WPrz07
		{
			get
			{
				return data_WPrz07;
			}
		}

		public virtual Datawartosc WPrz08
		{
			get
			{
				return data_WPrz08;
			}
		}

		public virtual Datawartosc WPrz09
		{
			get
			{
				return data_WPrz09;
			}
		}

		public virtual Datawartosc WPrz10
		{
			get
			{
				return data_WPrz10;
			}
		}

		public virtual Datawartosc WPrz11
		{
			get
			{
				return data_WPrz11;
			}
		}

		public virtual Datawartosc WPrz12
		{
			get
			{
				return data_WPrz12;
			}
		}

		public virtual Datawartosc WRoz01
		{
			get
			{
				return data_WRoz01;
			}
		}

		public virtual Datawartosc WRoz02
		{
			get
			{
				return data_WRoz02;
			}
		}

		public virtual Datawartosc WRoz03
		{
			get
			{
				return data_WRoz03;
			}
		}

		public virtual Datawartosc WRoz04
		{
			get
			{
				return data_WRoz04;
			}
		}

		public virtual Datawartosc WRoz05
		{
			get
			{
				return data_WRoz05;
			}
		}

		public virtual Datawartosc WRoz06
		{
			get
			{
				return data_WRoz06;
			}
		}

		public virtual Datawartosc WRoz07
		{
			get
			{
				return data_WRoz07;
			}
		}

		public virtual Datawartosc WRoz08
		{
			get
			{
				return data_WRoz08;
			}
		}

		public virtual Datawartosc WRoz09
		{
			get
			{
				return data_WRoz09;
			}
		}

		public virtual Datawartosc WRoz10
		{
			get
			{
				return data_WRoz10;
			}
		}

		public virtual Datawartosc WRoz11
		{
			get
			{
				return data_WRoz11;
			}
		}

		public virtual Datawartosc WRoz12
		{
			get
			{
				return data_WRoz12;
			}
		}

		public virtual Datawartosc WZak01
		{
			get
			{
				return data_WZak01;
			}
		}

		public virtual Datawartosc WZak02
		{
			get
			{
				return data_WZak02;
			}
		}

		public virtual Datawartosc WZak03
		{
			get
			{
				return data_WZak03;
			}
		}

		public virtual Datawartosc WZak04
		{
			get
			{
				return data_WZak04;
			}
		}

		public virtual Datawartosc WZak05
		{
			get
			{
				return data_WZak05;
			}
		}

		public virtual Datawartosc WZak06
		{
			get
			{
				return data_WZak06;
			}
		}

		public virtual Datawartosc WZak07
		{
			get
			{
				return data_WZak07;
			}
		}

		public virtual Datawartosc WZak08
		{
			get
			{
				return data_WZak08;
			}
		}

		public virtual Datawartosc WZak09
		{
			get
			{
				return data_WZak09;
			}
		}

		public virtual Datawartosc WZak10
		{
			get
			{
				return data_WZak10;
			}
		}

		public virtual Datawartosc WZak11
		{
			get
			{
				return data_WZak11;
			}
		}

		public virtual Datawartosc WZak12
		{
			get
			{
				return data_WZak12;
			}
		}

		public virtual Datawartosc WSprz01
		{
			get
			{
				return data_WSprz01;
			}
		}

		public virtual Datawartosc WSprz02
		{
			get
			{
				return data_WSprz02;
			}
		}

		public virtual Datawartosc WSprz03
		{
			get
			{
				return data_WSprz03;
			}
		}

		public virtual Datawartosc WSprz04
		{
			get
			{
				return data_WSprz04;
			}
		}

		public virtual Datawartosc WSprz05
		{
			get
			{
				return data_WSprz05;
			}
		}

		public virtual Datawartosc WSprz06
		{
			get
			{
				return data_WSprz06;
			}
		}

		public virtual Datawartosc WSprz07
		{
			get
			{
				return data_WSprz07;
			}
		}

		public virtual Datawartosc WSprz08
		{
			get
			{
				return data_WSprz08;
			}
		}

		public virtual Datawartosc WSprz09
		{
			get
			{
				return data_WSprz09;
			}
		}

		public virtual Datawartosc WSprz10
		{
			get
			{
				return data_WSprz10;
			}
		}

		public virtual Datawartosc WSprz11
		{
			get
			{
				return data_WSprz11;
			}
		}

		public virtual Datawartosc WSprz12
		{
			get
			{
				return data_WSprz12;
			}
		}

		public virtual Datawartosc WZuz01
		{
			get
			{
				return data_WZuz01;
			}
		}

		public virtual Datawartosc WZuz02
		{
			get
			{
				return data_WZuz02;
			}
		}

		public virtual Datawartosc WZuz03
		{
			get
			{
				return data_WZuz03;
			}
		}

		public virtual Datawartosc WZuz04
		{
			get
			{
				return data_WZuz04;
			}
		}

		public virtual Datawartosc WZuz05
		{
			get
			{
				return data_WZuz05;
			}
		}

		public virtual Datawartosc WZuz06
		{
			get
			{
				return data_WZuz06;
			}
		}

		public virtual Datawartosc WZuz07
		{
			get
			{
				return data_WZuz07;
			}
		}

		public virtual Datawartosc WZuz08
		{
			get
			{
				return data_WZuz08;
			}
		}

		public virtual Datawartosc WZuz09
		{
			get
			{
				return data_WZuz09;
			}
		}

		public virtual Datawartosc WZuz10
		{
			get
			{
				return data_WZuz10;
			}
		}

		public virtual Datawartosc WZuz11
		{
			get
			{
				return data_WZuz11;
			}
		}

		public virtual Datawartosc WZuz12
		{
			get
			{
				return data_WZuz12;
			}
		}

		public virtual Datawartosc WSprS01
		{
			get
			{
				return data_WSprS01;
			}
		}

		public virtual Datawartosc WSprS02
		{
			get
			{
				return data_WSprS02;
			}
		}

		public virtual Datawartosc WSprS03
		{
			get
			{
				return data_WSprS03;
			}
		}

		public virtual Datawartosc WSprS04
		{
			get
			{
				return data_WSprS04;
			}
		}

		public virtual Datawartosc WSprS05
		{
			get
			{
				return data_WSprS05;
			}
		}

		public virtual Datawartosc WSprS06
		{
			get
			{
				return data_WSprS06;
			}
		}

		public virtual Datawartosc WSprS07
		{
			get
			{
				return data_WSprS07;
			}
		}

		public virtual Datawartosc WSprS08
		{
			get
			{
				return data_WSprS08;
			}
		}

		public virtual Datawartosc WSprS09
		{
			get
			{
				return data_WSprS09;
			}
		}

		public virtual Datawartosc WSprS10
		{
			get
			{
				return data_WSprS10;
			}
		}

		public virtual Datawartosc WSprS11
		{
			get
			{
				return data_WSprS11;
			}
		}

		public virtual Datawartosc WSprS12
		{
			get
			{
				return data_WSprS12;
			}
		}
		public virtual DataObroty Numeric_79
		{
			get
			{
				return data_Numeric_79;
			}
		}

		public virtual DataObroty Numeric_80
		{
			get
			{
				return data_Numeric_80;
			}
		}

		public virtual DataObroty Numeric_81
		{
			get
			{
				return data_Numeric_81;
			}
		}
		const string format_Date_82 = "YYYY/MM/DDZ";

		public virtual string FormatDate_82
		{
			get
			{
				return format_Date_82;
			}
		}

		public event EventHandler eventUpdate_Date_82;
		public bool isDirty_Date_82 = false;
		public virtual DateTime Date_82
		{
			get
			{
				return field_Date_82;
			}
			set
			{
				if (field_Date_82 != value)
				{
					field_Date_82 = value;
					isDirty_Date_82 = true;

					if (eventUpdate_Date_82 != null)
						eventUpdate_Date_82(this, null);
				}
			}
		}

		public virtual string Date_82_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Date_82, format_Date_82);
			}
			set
			{
				Date_82 = KMPRuntime.Lang.Language.DVal(value, format_Date_82);
			}
		}
		const string format_Date_83 = "YYYY/MM/DDZ";

		public virtual string FormatDate_83
		{
			get
			{
				return format_Date_83;
			}
		}

		public event EventHandler eventUpdate_Date_83;
		public bool isDirty_Date_83 = false;
		public virtual DateTime Date_83
		{
			get
			{
				return field_Date_83;
			}
			set
			{
				if (field_Date_83 != value)
				{
					field_Date_83 = value;
					isDirty_Date_83 = true;

					if (eventUpdate_Date_83 != null)
						eventUpdate_Date_83(this, null);
				}
			}
		}

		public virtual string Date_83_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Date_83, format_Date_83);
			}
			set
			{
				Date_83 = KMPRuntime.Lang.Language.DVal(value, format_Date_83);
			}
		}
		const string format_Date_84 = "YYYY/MM/DDZ";

		public virtual string FormatDate_84
		{
			get
			{
				return format_Date_84;
			}
		}

		public event EventHandler eventUpdate_Date_84;
		public bool isDirty_Date_84 = false;
		public virtual DateTime Date_84
		{
			get
			{
				return field_Date_84;
			}
			set
			{
				if (field_Date_84 != value)
				{
					field_Date_84 = value;
					isDirty_Date_84 = true;

					if (eventUpdate_Date_84 != null)
						eventUpdate_Date_84(this, null);
				}
			}
		}

		public virtual string Date_84_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(Date_84, format_Date_84);
			}
			set
			{
				Date_84 = KMPRuntime.Lang.Language.DVal(value, format_Date_84);
			}
		}

		public virtual DataTak_Nie_P Logical_85
		{
			get
			{
				return data_Logical_85;
			}
		}

		public virtual DataTak_Nie_P Logical_86
		{
			get
			{
				return data_Logical_86;
			}
		}

		public virtual DataTak_Nie_P Logical_87
		{
			get
			{
				return data_Logical_87;
			}
		}
		const string format_Alpha_88 = "U";

		public virtual string FormatAlpha_88
		{
			get
			{
				return format_Alpha_88;
			}
		}

		public event EventHandler eventUpdate_Alpha_88;
		public bool isDirty_Alpha_88 = false;
		public virtual string Alpha_88
		{
			get
			{
				return field_Alpha_88;
			}
			set
			{
				if (field_Alpha_88 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_88))
				{
					field_Alpha_88 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_88);
					isDirty_Alpha_88 = true;

					if (eventUpdate_Alpha_88 != null)
						eventUpdate_Alpha_88(this, null);
				}
			}
		}
		const string format_Alpha_89 = "U";

		public virtual string FormatAlpha_89
		{
			get
			{
				return format_Alpha_89;
			}
		}

		public event EventHandler eventUpdate_Alpha_89;
		public bool isDirty_Alpha_89 = false;
		public virtual string Alpha_89
		{
			get
			{
				return field_Alpha_89;
			}
			set
			{
				if (field_Alpha_89 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_89))
				{
					field_Alpha_89 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_89);
					isDirty_Alpha_89 = true;

					if (eventUpdate_Alpha_89 != null)
						eventUpdate_Alpha_89(this, null);
				}
			}
		}
		const string format_Alpha_90 = "U";

		public virtual string FormatAlpha_90
		{
			get
			{
				return format_Alpha_90;
			}
		}

		public event EventHandler eventUpdate_Alpha_90;
		public bool isDirty_Alpha_90 = false;
		public virtual string Alpha_90
		{
			get
			{
				return field_Alpha_90;
			}
			set
			{
				if (field_Alpha_90 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_90))
				{
					field_Alpha_90 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_90);
					isDirty_Alpha_90 = true;

					if (eventUpdate_Alpha_90 != null)
						eventUpdate_Alpha_90(this, null);
				}
			}
		}
		const string format_Alpha_91 = "XXX";

		public virtual string FormatAlpha_91
		{
			get
			{
				return format_Alpha_91;
			}
		}

		public event EventHandler eventUpdate_Alpha_91;
		public bool isDirty_Alpha_91 = false;
		public virtual string Alpha_91
		{
			get
			{
				return field_Alpha_91;
			}
			set
			{
				if (field_Alpha_91 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_91))
				{
					field_Alpha_91 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_91);
					isDirty_Alpha_91 = true;

					if (eventUpdate_Alpha_91 != null)
						eventUpdate_Alpha_91(this, null);
				}
			}
		}
		const string format_Alpha_92 = "XXX";

		public virtual string FormatAlpha_92
		{
			get
			{
				return format_Alpha_92;
			}
		}

		public event EventHandler eventUpdate_Alpha_92;
		public bool isDirty_Alpha_92 = false;
		public virtual string Alpha_92
		{
			get
			{
				return field_Alpha_92;
			}
			set
			{
				if (field_Alpha_92 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_92))
				{
					field_Alpha_92 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_92);
					isDirty_Alpha_92 = true;

					if (eventUpdate_Alpha_92 != null)
						eventUpdate_Alpha_92(this, null);
				}
			}
		}
		const string format_Alpha_93 = "XXX";

		public virtual string FormatAlpha_93
		{
			get
			{
				return format_Alpha_93;
			}
		}

		public event EventHandler eventUpdate_Alpha_93;
		public bool isDirty_Alpha_93 = false;
		public virtual string Alpha_93
		{
			get
			{
				return field_Alpha_93;
			}
			set
			{
				if (field_Alpha_93 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_93))
				{
					field_Alpha_93 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_93);
					isDirty_Alpha_93 = true;

					if (eventUpdate_Alpha_93 != null)
						eventUpdate_Alpha_93(this, null);
				}
			}
		}
		const string format_Alpha_94 = "XXXXXX";

		public virtual string FormatAlpha_94
		{
			get
			{
				return format_Alpha_94;
			}
		}

		public event EventHandler eventUpdate_Alpha_94;
		public bool isDirty_Alpha_94 = false;
		public virtual string Alpha_94
		{
			get
			{
				return field_Alpha_94;
			}
			set
			{
				if (field_Alpha_94 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_94))
				{
					field_Alpha_94 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_94);
					isDirty_Alpha_94 = true;

					if (eventUpdate_Alpha_94 != null)
						eventUpdate_Alpha_94(this, null);
				}
			}
		}
		const string format_Alpha_95 = "XXXXXX";

		public virtual string FormatAlpha_95
		{
			get
			{
				return format_Alpha_95;
			}
		}

		public event EventHandler eventUpdate_Alpha_95;
		public bool isDirty_Alpha_95 = false;
		public virtual string Alpha_95
		{
			get
			{
				return field_Alpha_95;
			}
			set
			{
				if (field_Alpha_95 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_95))
				{
					field_Alpha_95 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_95);
					isDirty_Alpha_95 = true;

					if (eventUpdate_Alpha_95 != null)
						eventUpdate_Alpha_95(this, null);
				}
			}
		}
		const string format_Alpha_96 = "XXXXXXXXXX";

		public virtual string FormatAlpha_96
		{
			get
			{
				return format_Alpha_96;
			}
		}

		public event EventHandler eventUpdate_Alpha_96;
		public bool isDirty_Alpha_96 = false;
		public virtual string Alpha_96
		{
			get
			{
				return field_Alpha_96;
			}
			set
			{
				if (field_Alpha_96 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_96))
				{
					field_Alpha_96 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_96);
					isDirty_Alpha_96 = true;

					if (eventUpdate_Alpha_96 != null)
						eventUpdate_Alpha_96(this, null);
				}
			}
		}
		const string format_Alpha_97 = "XXXXXXXXXXXXXXX";

		public virtual string FormatAlpha_97
		{
			get
			{
				return format_Alpha_97;
			}
		}

		public event EventHandler eventUpdate_Alpha_97;
		public bool isDirty_Alpha_97 = false;
		public virtual string Alpha_97
		{
			get
			{
				return field_Alpha_97;
			}
			set
			{
				if (field_Alpha_97 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_97))
				{
					field_Alpha_97 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_97);
					isDirty_Alpha_97 = true;

					if (eventUpdate_Alpha_97 != null)
						eventUpdate_Alpha_97(this, null);
				}
			}
		}
		const string format_Alpha_98 = "XXXXXXXXXXXXXXX";

		public virtual string FormatAlpha_98
		{
			get
			{
				return format_Alpha_98;
			}
		}

		public event EventHandler eventUpdate_Alpha_98;
		public bool isDirty_Alpha_98 = false;
		public virtual string Alpha_98
		{
			get
			{
				return field_Alpha_98;
			}
			set
			{
				if (field_Alpha_98 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_98))
				{
					field_Alpha_98 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_98);
					isDirty_Alpha_98 = true;

					if (eventUpdate_Alpha_98 != null)
						eventUpdate_Alpha_98(this, null);
				}
			}
		}
		const string format_Alpha_99 = "XXXXXXXXXXXXXXXXXXXX";

		public virtual string FormatAlpha_99
		{
			get
			{
				return format_Alpha_99;
			}
		}

		public event EventHandler eventUpdate_Alpha_99;
		public bool isDirty_Alpha_99 = false;
		public virtual string Alpha_99
		{
			get
			{
				return field_Alpha_99;
			}
			set
			{
				if (field_Alpha_99 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_99))
				{
					field_Alpha_99 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_99);
					isDirty_Alpha_99 = true;

					if (eventUpdate_Alpha_99 != null)
						eventUpdate_Alpha_99(this, null);
				}
			}
		}
		const string format_Alpha_100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string FormatAlpha_100
		{
			get
			{
				return format_Alpha_100;
			}
		}

		public event EventHandler eventUpdate_Alpha_100;
		public bool isDirty_Alpha_100 = false;
		public virtual string Alpha_100
		{
			get
			{
				return field_Alpha_100;
			}
			set
			{
				if (field_Alpha_100 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_100))
				{
					field_Alpha_100 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_100);
					isDirty_Alpha_100 = true;

					if (eventUpdate_Alpha_100 != null)
						eventUpdate_Alpha_100(this, null);
				}
			}
		}

		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityRoAs = null;
		}

		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityRoAs = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
		}

		void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
		}

		public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyMag(System.Data.DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		public virtual void ReadRoAs(System.Data.DataRowView dataRowView)
		{
			RoAs.SY_RD_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
		}

		public virtual void ReadKonto1(System.Data.DataRowView dataRowView)
		{
			Konto1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto1"]);
		}

		public virtual void ReadKonto2(System.Data.DataRowView dataRowView)
		{
			Konto2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto2"]);
		}

		public virtual void ReadKonto3(System.Data.DataRowView dataRowView)
		{
			Konto3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto3"]);
		}

		public virtual void ReadWPrz01(System.Data.DataRowView dataRowView)
		{
			WPrz01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}

		public virtual void ReadWPrz02(System.Data.DataRowView dataRowView)
		{
			WPrz02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}

		public virtual void ReadWPrz03(System.Data.DataRowView dataRowView)
		{
			WPrz03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}

		public virtual void ReadWPrz04(System.Data.DataRowView dataRowView)
		{
			WPrz04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}

		public virtual void ReadWPrz05(System.Data.DataRowView dataRowView)
		{
			WPrz05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}

		public virtual void ReadWPrz06(System.Data.DataRowView dataRowView)
		{
			WPrz06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}

		public virtual void ReadWPrz07(System.Data.DataRowView dataRowView)
		{
			WPrz07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}

		public virtual void ReadWPrz08(System.Data.DataRowView dataRowView)
		{
			WPrz08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}

		public virtual void ReadWPrz09(System.Data.DataRowView dataRowView)
		{
			WPrz09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}

		public virtual void ReadWPrz10(System.Data.DataRowView dataRowView)
		{
			WPrz10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}

		public virtual void ReadWPrz11(System.Data.DataRowView dataRowView)
		{
			WPrz11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}

		public virtual void ReadWPrz12(System.Data.DataRowView dataRowView)
		{
			WPrz12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}
	}
}
