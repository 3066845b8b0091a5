using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Odbc;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Const
{
	/// <summary>
	/// The program's preparation before any window opens (Program.Main): the culture of its
	/// threads, the 4GL's parameters and the check of the databases that the settings name.
	/// </summary>
	public class GlobalInit
	{
		/// <summary>The program is Polish: texts, sorting and letter case of every thread follow pl-PL.</summary>
		public static void ConfigureCulture()
		{
			CultureInfo culture = CultureInfo.GetCultureInfo("pl-PL");
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;
			CultureInfo.DefaultThreadCurrentCulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
		}

		/// <summary>
		/// The 4GL's parameters (MAGIC.INI, read by InitData.ConfigGet) are the ones beside the
		/// program, whatever folder it was started from.
		/// </summary>
		public static void ConfigureParameters()
		{
			InitData.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MAGIC.INI");
			Databases.Resolve = TableOfNumber;
		}

		/// <summary>
		/// A table that a program names by its number in the 4GL's data repository
		/// (Databases.TableRows(206) ...): Nazwy_Tabel_Magic_a_PROC gives the number's table name,
		/// and the LannoDex table of that name (letters and digits alike) its database and source.
		/// </summary>
		private static Tuple<string, string> TableOfNumber(int number)
		{
			INazwy_Tabel_Magic_a_PROC names = Repository.Provide<INazwy_Tabel_Magic_a_PROC>(null);
			names.Run(number, "", "");
			string name = Letters(names.RET_NazwaTabeli);
			foreach (Type type in typeof(GlobalInit).Assembly.GetTypes())
			{
				if (type.Namespace != "LannoDex" || !type.Name.StartsWith("Table") || !typeof(ISqlTable).IsAssignableFrom(type)) continue;
				if (name.Length == 0 || Letters(type.Name.Substring(5)) != name) continue;
				object table = Activator.CreateInstance(type);
				return Tuple.Create((string)type.GetMethod("GetDatabase").Invoke(table, null), (string)type.GetMethod("GetName").Invoke(table, null));
			}
			return null;
		}

		private static string Letters(string name)
		{
			var letters = new StringBuilder();
			foreach (char c in (name ?? "").Replace('ł', 'l').Replace('Ł', 'L').Normalize(NormalizationForm.FormD))
				if (c < 128 && char.IsLetterOrDigit(c)) letters.Append(char.ToLowerInvariant(c));
			return letters.ToString();
		}

		/// <summary>
		/// Every logical database of the settings file (its ODBC connections) must answer a query;
		/// else the program stops before the sign-in with an exception that names those that do not.
		/// </summary>
		public static void ValidateDatabases()
		{
			List<string> failed = new List<string>();
			Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(GlobalInit).Assembly.Location);
			foreach (ConnectionStringSettings settings in config.ConnectionStrings.ConnectionStrings)
			{
				if (settings.ProviderName != "System.Data.Odbc") continue;
				try
				{
					using (OdbcConnection connection = new OdbcConnection(settings.ConnectionString))
					using (OdbcCommand command = connection.CreateCommand())
					{
						connection.Open();
						command.CommandText = "SELECT 1";
						command.ExecuteScalar();
					}
				}
				catch (Exception e)
				{
					failed.Add(settings.Name + " (" + e.Message + ")");
				}
			}
			if (failed.Count > 0)
			{
				throw new InvalidOperationException("These databases do not answer: " + string.Join(", ", failed.ToArray()));
			}
		}
	}
}
