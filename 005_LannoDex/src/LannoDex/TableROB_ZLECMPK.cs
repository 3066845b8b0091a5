/*
 * Maps one row of a T-SQL table, named e_rob48 in the INFRA_ROB database unless an override is
 * pushed, onto a set of typed value holders and writes it back. The Read methods copy columns from
 * a DataRowView into the holders. The Register methods expose each holder to a FieldStack as get,
 * set, raw-set and dirty-check delegates, and the Prepare methods turn loose values into the form
 * stored in a column. Write picks Insert when no row id is held and Update otherwise, and Update
 * sends only the columns whose holder is flagged dirty. A static stack of source names, shared by
 * every instance, can send all SQL to another table until the override is popped.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable with one instance standing for at most one table row at a time: the
    /// holders keep that row's column values, and identity keeps the id_num of the row they belong
    /// to.
    /// </summary>
    public class TableROB_ZLECMPK : ISqlTable
    {
        /// <summary>
        /// Row id taken from id_num. Zero means no row is bound: ResetIdentity sets it to zero,
        /// Write then inserts, and Insert replaces it with the newly generated id.
        /// </summary>
        private int identity;
        /// <summary>
        /// Each holder is created once with the instance and never reassigned in this class, so the
        /// properties, the Register delegates, IsDirty and Update all reach the same object for the
        /// life of the instance.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        /// <summary>
        /// SyStan and MPK3 share the Konto_anal_ holder type but are separate instances, so a
        /// change to one does not show in the other.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        /// <summary>
        /// Pod, Pom and Poz each get their own instance of one holder type, so setting or flagging
        /// one leaves the other two untouched.
        /// </summary>
        private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
        private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
        private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
        /// <summary>
        /// KosztBO and Koszt01 to Koszt12 are thirteen decimal(14,2) columns that are read,
        /// prepared, registered and written in the same way.
        /// </summary>
        private Datawartosc data_KosztBO = new Datawartosc();
        private Datawartosc data_Koszt01 = new Datawartosc();
        private Datawartosc data_Koszt02 = new Datawartosc();
        private Datawartosc data_Koszt03 = new Datawartosc();
        private Datawartosc data_Koszt04 = new Datawartosc();
        private Datawartosc data_Koszt05 = new Datawartosc();
        private Datawartosc data_Koszt06 = new Datawartosc();
        private Datawartosc data_Koszt07 = new Datawartosc();
        private Datawartosc data_Koszt08 = new Datawartosc();
        private Datawartosc data_Koszt09 = new Datawartosc();
        private Datawartosc data_Koszt10 = new Datawartosc();
        private Datawartosc data_Koszt11 = new Datawartosc();
        private Datawartosc data_Koszt12 = new Datawartosc();
        private DataSY_GR_asortymentu_Z data_SyGrupZlec = new DataSY_GR_asortymentu_Z();

        /// <summary>
        /// Static, so it is shared by every instance; GetDatabase returns it and every DataEngine
        /// built here is given it.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Default table name. GetName returns this even while an override is pushed, whereas every
        /// SQL statement uses SourceName.
        /// </summary>
        private static string origSourceName = "e_rob48";
        /// <summary>
        /// Override names kept as a stack in a List: SetSource pushes and ResetSource pops. Being
        /// static, one push redirects the SQL of every instance until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// whereFilter, fields and order are stored as given and read only by GetSource; each stays
        /// null until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the current id came from, kept so Update can copy changed values back into it.
        /// It is null before ReadIdentity and after ResetIdentity, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView = null;

		private string SourceName
		{
			get
			{
                // With nothing pushed the check fails and the default name is used.
                if (tempSourceName.Count > 0)
                {
                    // The last index is the latest override pushed. With nested
                    // overrides, for example pushing "a" and then "b", reads go to "b" until
                    // it is removed, and then to "a".
                    return tempSourceName[tempSourceName.Count - 1];
                }

				return origSourceName;
			}
		}

        /// <summary>
        /// Name placed into SQL text. It is computed on every access, so each statement goes to
        /// whichever override is on top at the moment that statement is built.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// The properties return the holder objects themselves, so a caller that sets a value
        /// through one changes what Insert or Update will write next.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get { return data_SyZak; }
        }

        public virtual DataZlecenie_Z SyZlec
        {
            get { return data_SyZlec; }
        }

        public virtual DataKonto_anal_ SyStan
        {
            get { return data_SyStan; }
        }

        /// <summary>
        /// MPK1, MPK2 and MPK3 use three different holder types, each with its own value and dirty
        /// members named after that type.
        /// </summary>
        public virtual DataKonto_synt_ MPK1
        {
            get { return data_MPK1; }
        }

        public virtual DataKonto_subs_ MPK2
        {
            get { return data_MPK2; }
        }

        public virtual DataKonto_anal_ MPK3
        {
            get { return data_MPK3; }
        }

        public virtual DataTak_Nie_P Pod
        {
            get { return data_Pod; }
        }

        public virtual DataTak_Nie_P Pom
        {
            get { return data_Pom; }
        }

        public virtual DataTak_Nie_P Poz
        {
            get { return data_Poz; }
        }

        /// <summary>
        /// KosztBO is the first of the thirteen decimal holders and is handled like Koszt01 to
        /// Koszt12.
        /// </summary>
        public virtual Datawartosc KosztBO
        {
            get { return data_KosztBO; }
        }

        public virtual Datawartosc Koszt01
        {
            get { return data_Koszt01; }
        }

        public virtual Datawartosc Koszt02
        {
            get { return data_Koszt02; }
        }

        public virtual Datawartosc Koszt03
        {
            get { return data_Koszt03; }
        }

        public virtual Datawartosc Koszt04
        {
            get { return data_Koszt04; }
        }

        public virtual Datawartosc Koszt05
        {
            get { return data_Koszt05; }
        }

        public virtual Datawartosc Koszt06
        {
            get { return data_Koszt06; }
        }

        public virtual Datawartosc Koszt07
        {
            get { return data_Koszt07; }
        }

        public virtual Datawartosc Koszt08
        {
            get { return data_Koszt08; }
        }

        public virtual Datawartosc Koszt09
        {
            get { return data_Koszt09; }
        }

        public virtual Datawartosc Koszt10
        {
            get { return data_Koszt10; }
        }

        public virtual Datawartosc Koszt11
        {
            get { return data_Koszt11; }
        }

        public virtual Datawartosc Koszt12
        {
            get { return data_Koszt12; }
        }

        public virtual DataSY_GR_asortymentu_Z SyGrupZlec
        {
            get { return data_SyGrupZlec; }
        }

        /// <summary>
        /// Unbinds the instance from any row, so the next Write inserts a new one. The held column
        /// values and their dirty flags are left as they are, so an insert after this carries over
        /// the current values.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Binds to a row. Column 0 of the view must be id_num holding a boxed int: unboxing with
        /// (int) throws InvalidCastException for any other type, DBNull included. Only the id and
        /// the view are taken here; each column value needs its own Read call.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }

        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // Each Read method copies one named column through a Storage conversion into its
            // holder's property; SyZak, SyStan and MPK1 to MPK3 use the integer conversion.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            // The string columns SyZlec and SyGrupZlec are read with DbStringToString, the
            // counterpart of the StringToDbString that Insert, Update and Prepare use when
            // writing.
            SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
        }

        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }

        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }

        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        public virtual void ReadPod(DataRowView dataRowView)
        {
            // The three bit columns are read with DbBoolToBoolean and written with BooleanToDbBit,
            // so a flag that is read and saved unchanged makes the round trip through both.
            Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]);
        }

        public virtual void ReadPom(DataRowView dataRowView)
        {
            Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]);
        }

        public virtual void ReadPoz(DataRowView dataRowView)
        {
            Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
        }

        public virtual void ReadKosztBO(DataRowView dataRowView)
        {
            // Decimal columns are read with DbNumberToDecimal. The column name, the Read method
            // and the property share one name here and for Koszt01 to Koszt12.
            KosztBO.wartosc = Storage.DbNumberToDecimal(dataRowView["KosztBO"]);
        }

        public virtual void ReadKoszt01(DataRowView dataRowView)
        {
            Koszt01.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt01"]);
        }

        public virtual void ReadKoszt02(DataRowView dataRowView)
        {
            Koszt02.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt02"]);
        }

        public virtual void ReadKoszt03(DataRowView dataRowView)
        {
            Koszt03.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt03"]);
        }

        public virtual void ReadKoszt04(DataRowView dataRowView)
        {
            Koszt04.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt04"]);
        }

        public virtual void ReadKoszt05(DataRowView dataRowView)
        {
            Koszt05.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt05"]);
        }

        public virtual void ReadKoszt06(DataRowView dataRowView)
        {
            Koszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt06"]);
        }

        public virtual void ReadKoszt07(DataRowView dataRowView)
        {
            Koszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt07"]);
        }

        public virtual void ReadKoszt08(DataRowView dataRowView)
        {
            Koszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt08"]);
        }

        public virtual void ReadKoszt09(DataRowView dataRowView)
        {
            Koszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt09"]);
        }

        public virtual void ReadKoszt10(DataRowView dataRowView)
        {
            Koszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt10"]);
        }

        public virtual void ReadKoszt11(DataRowView dataRowView)
        {
            Koszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt11"]);
        }

        public virtual void ReadKoszt12(DataRowView dataRowView)
        {
            // Last of the twelve numbered decimal columns; with KosztBO these make thirteen Read
            // methods of one shape.
            Koszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt12"]);
        }

        public virtual void ReadSyGrupZlec(DataRowView dataRowView)
        {
            // Listed last in GetStructure, yet GetKey sorts on it second, between SyZak and
            // SyZlec.
            SyGrupZlec.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrupZlec"]);
        }

        /// <summary>
        /// The integer Prepare overloads cast decimal to int, which truncates toward zero: 7.9m
        /// gives 7 and -2.5m gives -2. A value outside the int range throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Lets callers pass an untyped value. Null comes back as null with no conversion; anything
        /// else goes to Storage.NumberToDecimal first and then through the truncating decimal
        /// overload.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareSyZak( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Strings are prepared with StringToDbString, the same conversion Insert and Update apply,
        /// so a prepared value matches what a write would store.
        /// </summary>
        public virtual object PrepareSyZlec(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The cast needs an actual string: any other non-null object throws InvalidCastException
        /// and is not turned into text with ToString.
        /// </summary>
        public virtual object PrepareSyZlec(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareSyZlec( (string)val );
        }

        /// <summary>
        /// Same truncating cast as PrepareSyZak: 12.0m becomes 12 and 12.99m also becomes 12.
        /// </summary>
        public virtual object PrepareSyStan(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareSyStan(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareSyStan( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// MPK1, MPK2 and MPK3 follow the same rule: the decimal is cast to int, fractions are
        /// dropped and out-of-range values throw.
        /// </summary>
        public virtual object PrepareMPK1(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMPK1(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareMPK1( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareMPK2(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMPK2(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareMPK2( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareMPK3(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMPK3(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareMPK3( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Bit columns are prepared with BooleanToDbBit, the same conversion Insert and Update use
        /// for Pod, Pom and Poz.
        /// </summary>
        public virtual object PreparePod(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// (bool)val unboxes, so only a boxed bool passes; a string such as "true" or a boxed int 1
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PreparePod(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PreparePod( (bool)val );
        }

        public virtual object PreparePom(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PreparePom(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PreparePom( (bool)val );
        }

        public virtual object PreparePoz(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PreparePoz(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PreparePoz( (bool)val );
        }

        /// <summary>
        /// Decimal values pass through unchanged: nothing here rounds them to two places, so a
        /// value such as 1.005m reaches the database as given and the column's scale of 2 is
        /// applied there.
        /// </summary>
        public virtual object PrepareKosztBO(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Whatever numeric form the caller holds is handed to Storage.NumberToDecimal first, and
        /// the decimal overload then returns it as is.
        /// </summary>
        public virtual object PrepareKosztBO(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKosztBO( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt01(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt01(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt01( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt02(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt02(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt02( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt03(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt03(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt03( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt04(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt04(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt04( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt05(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt05(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt05( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt06(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt06(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt06( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt07(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt07(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt07( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt08(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt08(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt08( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt09(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt09(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt09( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt10(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt10(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt10( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt11(decimal val)
        {
            return val;
        }

        public virtual object PrepareKoszt11(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt11( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareKoszt12(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same pattern as every other decimal column: null stays null, any other value goes
        /// through NumberToDecimal.
        /// </summary>
        public virtual object PrepareKoszt12(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareKoszt12( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Last string column, prepared like SyZlec; its column holds at most 6 characters, against
        /// 15 for SyZlec.
        /// </summary>
        public virtual object PrepareSyGrupZlec(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// As with SyZlec, a non-null value that is not a string throws InvalidCastException at the
        /// cast.
        /// </summary>
        public virtual object PrepareSyGrupZlec(object val)
        {
			if( val == null )
			{
				return null;
			}

			return PrepareSyGrupZlec( (string)val );
        }

        /// <summary>
        /// Registers the column with a FieldStack under its column name, with four delegates: read
        /// the boxed value, write through the holder's property, write the holder's field_ member
        /// directly, and report its dirty flag. The write delegates unbox with (int), so only a
        /// boxed int is accepted; a boxed long or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ROB ZLECMPK", typeof(int),
                delegate()
                {
                    return (object)SyZak.SY_zakladu_Z;
                },
                delegate(object val)
                {
                    // Goes through the property setter, the same path a normal assignment takes.
                    SyZak.SY_zakladu_Z = (int)val;
                },
                delegate(object val)
                {
                    // Writes the field_ member directly and so skips whatever the property setter
                    // does.
                    SyZak.field_SY_zakladu_Z = (int)val;
                },
                delegate()
                {
                    // Reads the same flag that IsDirty, ResetDirty and Update check.
                    return SyZak.isDirty_SY_zakladu_Z;
                }
            );
        }

        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            // For string columns the getter returns the string itself with no boxing, and both
            // setters cast, so a non-string value throws.
            reflect.Register("SyZlec", "ROB ZLECMPK", typeof(string),
                delegate()
                {
                    return SyZlec.Zlecenie_Z;
                },
                delegate(object val)
                {
                    SyZlec.Zlecenie_Z = (string)val;
                },
                delegate(object val)
                {
                    SyZlec.field_Zlecenie_Z = (string)val;
                },
                delegate()
                {
                    return SyZlec.isDirty_Zlecenie_Z;
                }
            );
        }

        /// <summary>
        /// Same four-delegate shape as SyZak, wired to the SyStan instance of the Konto_anal_
        /// holder.
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "ROB ZLECMPK", typeof(int),
                delegate()
                {
                    return (object)SyStan.Konto_anal_;
                },
                delegate(object val)
                {
                    SyStan.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    SyStan.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return SyStan.isDirty_Konto_anal_;
                }
            );
        }

        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1", "ROB ZLECMPK", typeof(int),
                delegate()
                {
                    return (object)MPK1.Konto_synt_;
                },
                delegate(object val)
                {
                    MPK1.Konto_synt_ = (int)val;
                },
                delegate(object val)
                {
                    MPK1.field_Konto_synt_ = (int)val;
                },
                delegate()
                {
                    return MPK1.isDirty_Konto_synt_;
                }
            );
        }

        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2", "ROB ZLECMPK", typeof(int),
                delegate()
                {
                    return (object)MPK2.Konto_subs_;
                },
                delegate(object val)
                {
                    MPK2.Konto_subs_ = (int)val;
                },
                delegate(object val)
                {
                    MPK2.field_Konto_subs_ = (int)val;
                },
                delegate()
                {
                    return MPK2.isDirty_Konto_subs_;
                }
            );
        }

        /// <summary>
        /// Wired to the MPK3 instance; though it shares a type with SyStan, these delegates touch
        /// only MPK3.
        /// </summary>
        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3", "ROB ZLECMPK", typeof(int),
                delegate()
                {
                    return (object)MPK3.Konto_anal_;
                },
                delegate(object val)
                {
                    MPK3.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    MPK3.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return MPK3.isDirty_Konto_anal_;
                }
            );
        }

        /// <summary>
        /// Bit columns are advertised as typeof(bool); the setters unbox with (bool), so a boxed 0
        /// or 1 throws InvalidCastException.
        /// </summary>
        public virtual void RegisterPod(FieldStack reflect)
        {
            reflect.Register("Pod", "ROB ZLECMPK", typeof(bool),
                delegate()
                {
                    return (object)Pod.Tak_Nie_P;
                },
                delegate(object val)
                {
                    Pod.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    Pod.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return Pod.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterPom(FieldStack reflect)
        {
            reflect.Register("Pom", "ROB ZLECMPK", typeof(bool),
                delegate()
                {
                    return (object)Pom.Tak_Nie_P;
                },
                delegate(object val)
                {
                    Pom.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    Pom.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return Pom.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterPoz(FieldStack reflect)
        {
            reflect.Register("Poz", "ROB ZLECMPK", typeof(bool),
                delegate()
                {
                    return (object)Poz.Tak_Nie_P;
                },
                delegate(object val)
                {
                    Poz.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    Poz.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return Poz.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Advertised as typeof(decimal). The setters unbox with (decimal), so a boxed double or
        /// int is rejected with InvalidCastException and not converted.
        /// </summary>
        public virtual void RegisterKosztBO(FieldStack reflect)
        {
            reflect.Register("KosztBO", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)KosztBO.wartosc;
                },
                delegate(object val)
                {
                    KosztBO.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    KosztBO.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return KosztBO.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt01(FieldStack reflect)
        {
            reflect.Register("Koszt01", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt01.wartosc;
                },
                delegate(object val)
                {
                    Koszt01.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt01.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt01.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt02(FieldStack reflect)
        {
            reflect.Register("Koszt02", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt02.wartosc;
                },
                delegate(object val)
                {
                    Koszt02.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt02.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt02.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt03(FieldStack reflect)
        {
            reflect.Register("Koszt03", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt03.wartosc;
                },
                delegate(object val)
                {
                    Koszt03.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt03.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt03.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt04(FieldStack reflect)
        {
            reflect.Register("Koszt04", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt04.wartosc;
                },
                delegate(object val)
                {
                    Koszt04.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt04.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt04.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt05(FieldStack reflect)
        {
            reflect.Register("Koszt05", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt05.wartosc;
                },
                delegate(object val)
                {
                    Koszt05.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt05.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt05.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt06(FieldStack reflect)
        {
            reflect.Register("Koszt06", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt06.wartosc;
                },
                delegate(object val)
                {
                    Koszt06.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt06.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt06.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt07(FieldStack reflect)
        {
            reflect.Register("Koszt07", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt07.wartosc;
                },
                delegate(object val)
                {
                    Koszt07.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt07.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt07.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt08(FieldStack reflect)
        {
            reflect.Register("Koszt08", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt08.wartosc;
                },
                delegate(object val)
                {
                    Koszt08.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt08.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt08.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt09(FieldStack reflect)
        {
            reflect.Register("Koszt09", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt09.wartosc;
                },
                delegate(object val)
                {
                    Koszt09.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt09.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt09.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt10(FieldStack reflect)
        {
            reflect.Register("Koszt10", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt10.wartosc;
                },
                delegate(object val)
                {
                    Koszt10.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt10.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt10.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterKoszt11(FieldStack reflect)
        {
            reflect.Register("Koszt11", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt11.wartosc;
                },
                delegate(object val)
                {
                    Koszt11.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt11.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt11.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Last of the thirteen decimal registrations, same shape as KosztBO.
        /// </summary>
        public virtual void RegisterKoszt12(FieldStack reflect)
        {
            reflect.Register("Koszt12", "ROB ZLECMPK", typeof(decimal),
                delegate()
                {
                    return (object)Koszt12.wartosc;
                },
                delegate(object val)
                {
                    Koszt12.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    Koszt12.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return Koszt12.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Last registration: string column, same shape as SyZlec.
        /// </summary>
        public virtual void RegisterSyGrupZlec(FieldStack reflect)
        {
            reflect.Register("SyGrupZlec", "ROB ZLECMPK", typeof(string),
                delegate()
                {
                    return SyGrupZlec.SY_GR_asortymentu_Z;
                },
                delegate(object val)
                {
                    SyGrupZlec.SY_GR_asortymentu_Z = (string)val;
                },
                delegate(object val)
                {
                    SyGrupZlec.field_SY_GR_asortymentu_Z = (string)val;
                },
                delegate()
                {
                    return SyGrupZlec.isDirty_SY_GR_asortymentu_Z;
                }
            );
        }

        /// <summary>
        /// Returns the default name even while SetSource has pushed an override, so it names the
        /// table this class defines, not the one the SQL currently goes to.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Same database for every statement; overrides change only the table name.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the columns in the same order and with the same SQL types as the CREATE TABLE
        /// text. id_num is given no third argument, while every data column passes its own name
        /// again as the third one. A new list is built on each call, so changing it does not affect
        /// later calls.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> data = new List<SqlColumn>();
            // Listed here as int not null; in CreateTable it is the IDENTITY(1,1) column, filled
            // by the database.
            data.Add(new SqlColumn("id_num", "int not null"));
			data.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			// SyZlec holds up to 15 characters; SyGrupZlec, at the end of the list, holds up to 6.
			data.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			data.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
			data.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
			data.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
			data.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
			data.Add(new SqlColumn("Pod", "bit not null", "Pod"));
			data.Add(new SqlColumn("Pom", "bit not null", "Pom"));
			data.Add(new SqlColumn("Poz", "bit not null", "Poz"));
			// decimal(14,2) holds 14 digits with 2 after the point, so the largest value is
			// 999999999999.99.
			data.Add(new SqlColumn("KosztBO", "decimal(14,2) not null", "KosztBO"));
			data.Add(new SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"));
			data.Add(new SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"));
			data.Add(new SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"));
			data.Add(new SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"));
			data.Add(new SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"));
			data.Add(new SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"));
			data.Add(new SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"));
			data.Add(new SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"));
			data.Add(new SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"));
			data.Add(new SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"));
			data.Add(new SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"));
			data.Add(new SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"));
			data.Add(new SqlColumn("SyGrupZlec", "varchar(6) not null", "SyGrupZlec"));
            return data;
        }

        /// <summary>
        /// True when at least one of the 23 holder flags is set. The || short-circuits, so after
        /// the first true flag the rest are not read. It covers exactly the columns Update can
        /// send.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
			isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || SyZlec.isDirty_Zlecenie_Z;
			isDirty = isDirty || SyStan.isDirty_Konto_anal_;
			isDirty = isDirty || MPK1.isDirty_Konto_synt_;
			isDirty = isDirty || MPK2.isDirty_Konto_subs_;
			isDirty = isDirty || MPK3.isDirty_Konto_anal_;
			isDirty = isDirty || Pod.isDirty_Tak_Nie_P;
			isDirty = isDirty || Pom.isDirty_Tak_Nie_P;
			isDirty = isDirty || Poz.isDirty_Tak_Nie_P;
			isDirty = isDirty || KosztBO.isDirty_wartosc;
			isDirty = isDirty || Koszt01.isDirty_wartosc;
			isDirty = isDirty || Koszt02.isDirty_wartosc;
			isDirty = isDirty || Koszt03.isDirty_wartosc;
			isDirty = isDirty || Koszt04.isDirty_wartosc;
			isDirty = isDirty || Koszt05.isDirty_wartosc;
			isDirty = isDirty || Koszt06.isDirty_wartosc;
			isDirty = isDirty || Koszt07.isDirty_wartosc;
			isDirty = isDirty || Koszt08.isDirty_wartosc;
			isDirty = isDirty || Koszt09.isDirty_wartosc;
			isDirty = isDirty || Koszt10.isDirty_wartosc;
			isDirty = isDirty || Koszt11.isDirty_wartosc;
			isDirty = isDirty || Koszt12.isDirty_wartosc;
			isDirty = isDirty || SyGrupZlec.isDirty_SY_GR_asortymentu_Z;
            return isDirty;
        }

        /// <summary>
        /// Clears all 23 flags. Neither Insert nor Update calls this, so after a write the flags
        /// stay set until this runs, and a second Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
		{
            SyZak.isDirty_SY_zakladu_Z = false;
            SyZlec.isDirty_Zlecenie_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            Pod.isDirty_Tak_Nie_P = false;
            Pom.isDirty_Tak_Nie_P = false;
            Poz.isDirty_Tak_Nie_P = false;
            KosztBO.isDirty_wartosc = false;
            Koszt01.isDirty_wartosc = false;
            Koszt02.isDirty_wartosc = false;
            Koszt03.isDirty_wartosc = false;
            Koszt04.isDirty_wartosc = false;
            Koszt05.isDirty_wartosc = false;
            Koszt06.isDirty_wartosc = false;
            Koszt07.isDirty_wartosc = false;
            Koszt08.isDirty_wartosc = false;
            Koszt09.isDirty_wartosc = false;
            Koszt10.isDirty_wartosc = false;
            Koszt11.isDirty_wartosc = false;
            Koszt12.isDirty_wartosc = false;
            SyGrupZlec.isDirty_SY_GR_asortymentu_Z = false;
        }

        /// <summary>
        /// Pushes a table name that SourceName, and so every statement built later by any instance,
        /// uses until the matching ResetSource. Pushes and pops must pair up in nested order.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
		{
			// Pops the most recent override. With nothing pushed, the index is -1 and RemoveAt
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Column list for GetSource, stored word for word.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Sort text for GetSource; GetKey supplies text of this form for the one key.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Filter text stored as given and passed to DataEngine unchanged by GetSource.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
			// A new DataEngine is built on each call from the current settings, so later changes
			// to fields, filter, order or the source override affect only later calls.
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        /// <summary>
        /// One key is declared; GetKey answers with that key for any number.
        /// </summary>
        public virtual int KeyCount()
        {
			return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
			// keyNumber 1 and every other value give the same column list.
			if (keyNumber == 1)
			{
				// normalOrder true gives ascending SyZak, SyGrupZlec, SyZlec; false turns each of
				// the three to DESC, so the reverse order walks the same key backwards.
				return (normalOrder)
					? "SyZak, SyGrupZlec, SyZlec"
					: "SyZak DESC, SyGrupZlec DESC, SyZlec DESC";
			}
			else
			{
				return (normalOrder)
					? "SyZak, SyGrupZlec, SyZlec"
					: "SyZak DESC, SyGrupZlec DESC, SyZlec DESC";
			}
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that TABLE_NAME.
        /// The check matches the name alone, so a table of that name in any schema of the database
        /// counts as existing. id_num is IDENTITY(1,1), starting at 1 and stepping by 1; Insert
        /// reads it back, and Update and Delete match on it.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = databaseName;
            
            // The existence check takes the name as a parameter, while the CREATE statement puts
            // SQLSafeSourceName into the text; both come from SourceName, so a pushed override is
            // created under its own name.
            DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
                    ") CREATE TABLE " + SQLSafeSourceName +
                    " (id_num int IDENTITY(1,1), SyZak int not null, SyZlec varchar(15) not null, SyStan int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, Pod bit not null, Pom bit not null, Poz bit not null, KosztBO decimal(14,2) not null, Koszt01 decimal(14,2) not null, Koszt02 decimal(14,2) not null, Koszt03 decimal(14,2) not null, Koszt04 decimal(14,2) not null, Koszt05 decimal(14,2) not null, Koszt06 decimal(14,2) not null, Koszt07 decimal(14,2) not null, Koszt08 decimal(14,2) not null, Koszt09 decimal(14,2) not null, Koszt10 decimal(14,2) not null, Koszt11 decimal(14,2) not null, Koszt12 decimal(14,2) not null, SyGrupZlec varchar(6) not null)");
            // Bound as a parameter because it is compared as a value, not used as an identifier.
            data.Add("TableName", SourceName);
            data.Execute();
        }

        /// <summary>
        /// True when identity is zero, meaning no row id is held; Write relies on this to choose
        /// Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Chooses by id alone: a zero id inserts all 23 columns, and any other id updates only the
        /// dirty ones. After Insert sets the id, a second Write on the same instance updates that
        /// row.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Every data column is sent whatever its dirty flag, and id_num is left for the IDENTITY
        /// to fill. SCOPE_IDENTITY() returns the id generated in this scope, so an insert made by a
        /// trigger does not take its place.
        /// </summary>
        public virtual void Insert()
        {
            // Insert the record and retrieve the identity
            DataEngine data = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (SyZak, SyZlec, SyStan, MPK1, MPK2, MPK3, Pod, Pom, Poz, KosztBO, Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, SyGrupZlec) VALUES (@SyZak, @SyZlec, @SyStan, @MPK1, @MPK2, @MPK3, @Pod, @Pom, @Poz, @KosztBO, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @SyGrupZlec); SELECT SCOPE_IDENTITY();");
			// Ints and decimals go in as they are; strings and bools pass through StringToDbString
			// and BooleanToDbBit, matching the Prepare methods.
			data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			data.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
			data.AddKnown("SyStan", SyStan.Konto_anal_);
			data.AddKnown("MPK1", MPK1.Konto_synt_);
			data.AddKnown("MPK2", MPK2.Konto_subs_);
			data.AddKnown("MPK3", MPK3.Konto_anal_);
			data.AddKnown("Pod", Storage.BooleanToDbBit(Pod.Tak_Nie_P));
			data.AddKnown("Pom", Storage.BooleanToDbBit(Pom.Tak_Nie_P));
			data.AddKnown("Poz", Storage.BooleanToDbBit(Poz.Tak_Nie_P));
			data.AddKnown("KosztBO", KosztBO.wartosc);
			data.AddKnown("Koszt01", Koszt01.wartosc);
			data.AddKnown("Koszt02", Koszt02.wartosc);
			data.AddKnown("Koszt03", Koszt03.wartosc);
			data.AddKnown("Koszt04", Koszt04.wartosc);
			data.AddKnown("Koszt05", Koszt05.wartosc);
			data.AddKnown("Koszt06", Koszt06.wartosc);
			data.AddKnown("Koszt07", Koszt07.wartosc);
			data.AddKnown("Koszt08", Koszt08.wartosc);
			data.AddKnown("Koszt09", Koszt09.wartosc);
			data.AddKnown("Koszt10", Koszt10.wartosc);
			data.AddKnown("Koszt11", Koszt11.wartosc);
			data.AddKnown("Koszt12", Koszt12.wartosc);
			data.AddKnown("SyGrupZlec", Storage.StringToDbString(SyGrupZlec.SY_GR_asortymentu_Z));
			// The id read back after InitSource becomes identity, so later Write calls go to
			// Update and Delete targets the new row. dataRowView is not set here, so Update will
			// not copy values into any view for this row.
			data.InitSource();
			identity = data.ReadIdentity();
        }

        public virtual void Update()
        {
            // Created without SQL, because the text can be set only once the SET list is known.
            DataEngine data = new DataEngine(databaseName);
            StringBuilder temp = new StringBuilder();

            if (SyZak.isDirty_SY_zakladu_Z)
            {
				// val holds the value in database form, and that same object goes both to the
				// parameter and to the row view, so the view matches what is sent.
				object val = SyZak.SY_zakladu_Z;               
                data.AddKnown("SyZak", val);
                // A comma goes before every pair except the first, judged by whether anything has
                // been appended yet.
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("SyZak=@SyZak");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    // The view is written before the UPDATE runs, so if Execute fails the cached
                    // row already shows the new value.
                    dataRowView["SyZak"] = val;
                }
            }

            if (SyZlec.isDirty_Zlecenie_Z)
            {
				// For strings the converted value, not the raw property, is what the view receives
				// as well.
				object val = Storage.StringToDbString(SyZlec.Zlecenie_Z);               
                data.AddKnown("SyZlec", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("SyZlec=@SyZlec");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["SyZlec"] = val;
                }
            }

            if (SyStan.isDirty_Konto_anal_)
            {
				object val = SyStan.Konto_anal_;               
                data.AddKnown("SyStan", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("SyStan=@SyStan");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["SyStan"] = val;
                }
            }

            if (MPK1.isDirty_Konto_synt_)
            {
				object val = MPK1.Konto_synt_;               
                data.AddKnown("MPK1", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("MPK1=@MPK1");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["MPK1"] = val;
                }
            }

            if (MPK2.isDirty_Konto_subs_)
            {
				object val = MPK2.Konto_subs_;               
                data.AddKnown("MPK2", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("MPK2=@MPK2");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["MPK2"] = val;
                }
            }

            if (MPK3.isDirty_Konto_anal_)
            {
				object val = MPK3.Konto_anal_;               
                data.AddKnown("MPK3", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("MPK3=@MPK3");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["MPK3"] = val;
                }
            }

            if (Pod.isDirty_Tak_Nie_P)
            {
				// For bit columns the view receives the BooleanToDbBit result, the same object
				// bound to the parameter.
				object val = Storage.BooleanToDbBit(Pod.Tak_Nie_P);               
                data.AddKnown("Pod", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Pod=@Pod");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Pod"] = val;
                }
            }

            if (Pom.isDirty_Tak_Nie_P)
            {
				object val = Storage.BooleanToDbBit(Pom.Tak_Nie_P);               
                data.AddKnown("Pom", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Pom=@Pom");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Pom"] = val;
                }
            }

            if (Poz.isDirty_Tak_Nie_P)
            {
				object val = Storage.BooleanToDbBit(Poz.Tak_Nie_P);               
                data.AddKnown("Poz", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Poz=@Poz");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Poz"] = val;
                }
            }

            if (KosztBO.isDirty_wartosc)
            {
				// Decimal values go to the parameter and the view unchanged, with no rounding to
				// two places.
				object val = KosztBO.wartosc;               
                data.AddKnown("KosztBO", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("KosztBO=@KosztBO");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["KosztBO"] = val;
                }
            }

            if (Koszt01.isDirty_wartosc)
            {
				object val = Koszt01.wartosc;               
                data.AddKnown("Koszt01", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt01=@Koszt01");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt01"] = val;
                }
            }

            if (Koszt02.isDirty_wartosc)
            {
				object val = Koszt02.wartosc;               
                data.AddKnown("Koszt02", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt02=@Koszt02");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt02"] = val;
                }
            }

            if (Koszt03.isDirty_wartosc)
            {
				object val = Koszt03.wartosc;               
                data.AddKnown("Koszt03", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt03=@Koszt03");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt03"] = val;
                }
            }

            if (Koszt04.isDirty_wartosc)
            {
				object val = Koszt04.wartosc;               
                data.AddKnown("Koszt04", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt04=@Koszt04");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt04"] = val;
                }
            }

            if (Koszt05.isDirty_wartosc)
            {
				object val = Koszt05.wartosc;               
                data.AddKnown("Koszt05", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt05=@Koszt05");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt05"] = val;
                }
            }

            if (Koszt06.isDirty_wartosc)
            {
				object val = Koszt06.wartosc;               
                data.AddKnown("Koszt06", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt06=@Koszt06");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt06"] = val;
                }
            }

            if (Koszt07.isDirty_wartosc)
            {
				object val = Koszt07.wartosc;               
                data.AddKnown("Koszt07", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt07=@Koszt07");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt07"] = val;
                }
            }

            if (Koszt08.isDirty_wartosc)
            {
				object val = Koszt08.wartosc;               
                data.AddKnown("Koszt08", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt08=@Koszt08");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt08"] = val;
                }
            }

            if (Koszt09.isDirty_wartosc)
            {
				object val = Koszt09.wartosc;               
                data.AddKnown("Koszt09", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt09=@Koszt09");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt09"] = val;
                }
            }

            if (Koszt10.isDirty_wartosc)
            {
				object val = Koszt10.wartosc;               
                data.AddKnown("Koszt10", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt10=@Koszt10");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt10"] = val;
                }
            }

            if (Koszt11.isDirty_wartosc)
            {
				object val = Koszt11.wartosc;               
                data.AddKnown("Koszt11", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt11=@Koszt11");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt11"] = val;
                }
            }

            if (Koszt12.isDirty_wartosc)
            {
				object val = Koszt12.wartosc;               
                data.AddKnown("Koszt12", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("Koszt12=@Koszt12");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["Koszt12"] = val;
                }
            }

            if (SyGrupZlec.isDirty_SY_GR_asortymentu_Z)
            {
				// Last column checked, so when it is dirty its pair always ends the SET list.
				object val = Storage.StringToDbString(SyGrupZlec.SY_GR_asortymentu_Z);               
                data.AddKnown("SyGrupZlec", val);
                if (temp.Length > 0) temp.Append(", ");
                temp.Append("SyGrupZlec=@SyGrupZlec");

                // Also update dataRowView
                if (dataRowView != null)
                {
                    dataRowView["SyGrupZlec"] = val;
                }
            }

            // An empty SET list means no column was dirty; skipping the call avoids an UPDATE with
            // no assignments, which is not valid SQL.
            if (temp.Length > 0)
            {
                // The key is bound only once the SET list is final. Rows are matched by id alone,
                // so a zero identity matches no row the IDENTITY(1,1) column generated.
                data.Add("KeyIdentity", identity);
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + temp + " WHERE id_num=@KeyIdentity");
                data.Execute();
            }
        }

        /// <summary>
        /// Deletes the row by id. identity and dataRowView keep their values, so a following Write
        /// would run an Update against the deleted id; ResetIdentity clears both.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            data.Add("KeyIdentity", identity);
            // Uses the same id match as Update, so the row removed is the one whose id
            // ReadIdentity or Insert last set.
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            data.Execute();
        }
    }
}
