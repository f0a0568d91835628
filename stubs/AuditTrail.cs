// Stand-in for the panel runtime's audit trail, database and service container. The audit
// service writes one row per logged action (Description, ValueBefore, ValueAfter, TimeStamp,
// UserName, Message) to table AuditLog; actions named in the suppressed list write nothing. A
// database is a plain text file in the application folder, named as the file name of
// DatabaseFileName (the original database format is not to be had here): each line is a table
// name and tab-separated fields, and a table's first line holds its column names. Export writes
// a table as CSV into the application folder.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FileDirectory
    {
        ApplicationDefinition
    }

    public interface IDatabaseService
    {
        void Export(string databaseName, string tableName, FileDirectory directory, string fileName, string title, string filter, bool option1, bool option2, bool option3);
    }
}

namespace Peldevio.ApplicationFramework.Tools.DatabaseManager
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Peldevio.ApplicationFramework.Interfaces;

    public class DatabaseService : IDatabaseService
    {
        private static string PathOf(string databaseName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, databaseName.Split('\\', '/').Last());
        }

        private static string Clean(string field)
        {
            return (field ?? string.Empty).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
        }

        /// <summary>
        /// The table's column names followed by its rows; empty when the table has none.
        /// </summary>
        internal static List<string[]> Read(string databaseName, string tableName)
        {
            string path = PathOf(databaseName);
            if (!File.Exists(path))
            {
                return new List<string[]>();
            }
            return File.ReadAllLines(path).Select(l => l.Split('\t')).Where(f => f[0] == tableName).Select(f => f.Skip(1).ToArray()).ToList();
        }

        internal static void Insert(string databaseName, string tableName, string[] columns, string[] values)
        {
            List<string> lines = new List<string>();
            if (Read(databaseName, tableName).Count == 0)
            {
                lines.Add(tableName + "\t" + string.Join("\t", columns));
            }
            lines.Add(tableName + "\t" + string.Join("\t", values.Select(Clean)));
            File.AppendAllLines(PathOf(databaseName), lines);
        }

        private static string Csv(string field)
        {
            return field.IndexOfAny(new[] { ',', '"' }) < 0 ? field : "\"" + field.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Writes the table, column names first, to "fileName.csv" in the application folder.
        /// </summary>
        public void Export(string databaseName, string tableName, FileDirectory directory, string fileName, string title, string filter, bool option1, bool option2, bool option3)
        {
            File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName + ".csv"), Read(databaseName, tableName).Select(r => string.Join(",", r.Select(Csv))));
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Service
{
    using System;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.DatabaseManager;

    /// <summary>
    /// The runtime's services by the interface they serve.
    /// </summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>
        {
            { typeof(IDatabaseService), new DatabaseService() },
            { typeof(IScreenManager), Peldevio.ApplicationFramework.Controls.Controls.ScreenManager.Instance }
        };

        public static T GetService<T>()
        {
            return (T)s_Services[typeof(T)];
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.DatabaseManager;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// The audit service; the program's subclass becomes GlobalsBase.AuditTrailService when it is
    /// created.
    /// </summary>
    public class AuditTrail : Component
    {
        private static readonly string[] s_Columns = { "Description", "ValueBefore", "ValueAfter", "TimeStamp", "UserName", "Message" };
        private readonly List<string> m_SuppressedLogActionNameList = new List<string>();

        public AuditTrail()
        {
            GlobalsBase.AuditTrailService = this;
        }

        /// <summary>
        /// Raised after a row is written.
        /// </summary>
        internal static event EventHandler Logged;

        public bool CyclicLogging { get; set; }

        public string DatabaseFileName { get; set; }

        public List<string> SuppressedLogActionNameList
        {
            get { return m_SuppressedLogActionNameList; }
        }

        /// <summary>
        /// The logged rows, column names first.
        /// </summary>
        internal List<string[]> Rows
        {
            get { return DatabaseService.Read(DatabaseFileName, "AuditLog"); }
        }

        /// <summary>
        /// Writes a row for the action, unless its name is in the suppressed list.
        /// </summary>
        public void LogAction(object source, string eventName, string actionName, string category, string description)
        {
            if (m_SuppressedLogActionNameList.Contains(actionName))
            {
                return;
            }
            string what = category.Length > 0 ? category + ": " + actionName : actionName;
            DatabaseService.Insert(DatabaseFileName, "AuditLog", s_Columns, new[]
            {
                what + " (" + source + " " + eventName + ")",
                string.Empty,
                string.Empty,
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                (string)SystemDataItem.Get("SystemTagCurrentUser"),
                description
            });
            if (Logged != null)
            {
                Logged(this, EventArgs.Empty);
            }
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public static class GlobalsBase
    {
        public static Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail AuditTrailService { get; internal set; }
    }
}
