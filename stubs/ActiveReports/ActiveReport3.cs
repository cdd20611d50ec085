// Stand-in for the ActiveReports 3 report engine (a commercial renderer that no registry serves):
// only the members the program calls. Run() reads the rows of its data source; Document.Print
// appends them as plain text (field = value, one block a record) to Temp\<layout name>.txt in the
// program folder instead of sending them to a printer.
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using DataDynamics.ActiveReports.DataSources;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport3
    {
        public object DataSource;
        public Document.Document Document = new Document.Document();

        public void LoadLayout(string fileName)
        {
            // Only the bare file name is kept as the document's name, and no layout file is read,
            // unlike ActiveReports, whose LoadLayout loads the report layout from that file.
            Document.Name = Path.GetFileNameWithoutExtension(fileName.Replace('\\', '/'));
        }

        public void Run()
        {
            Run(false);
        }

        public void Run(bool syncDocument)
        {
            Document.Records.Clear();
            OleDBDataSource oleDb = DataSource as OleDBDataSource;
            if (oleDb != null)
            {
                DataTable dt = new DataTable();
                using (OleDbConnection conn = new OleDbConnection())
                {
                    conn.ConnectionString = oleDb.ConnectionString;
                    conn.Open();
                    new OleDbDataAdapter(oleDb.SQL, conn).Fill(dt);
                }
                foreach (DataRow row in dt.Rows)
                {
                    List<KeyValuePair<string, string>> record = new List<KeyValuePair<string, string>>();
                    foreach (DataColumn col in dt.Columns)
                        record.Add(new KeyValuePair<string, string>(col.ColumnName, row[col].ToString()));
                    Document.Records.Add(record);
                }
            }
            XMLDataSource xml = DataSource as XMLDataSource;
            if (xml != null)
            {
                XmlDocument doc = new XmlDocument();
                using (FileStream fs = File.OpenRead(xml.FileURL))
                    doc.Load(fs);
                foreach (XmlNode node in doc.SelectNodes(xml.RecordsetPattern))
                {
                    List<KeyValuePair<string, string>> record = new List<KeyValuePair<string, string>>();
                    foreach (XmlNode field in node.ChildNodes)
                        record.Add(new KeyValuePair<string, string>(field.Name, field.InnerText));
                    Document.Records.Add(record);
                }
            }
        }
    }
}

namespace DataDynamics.ActiveReports.Document
{
    public class Document
    {
        public string Name = "Report";
        public List<List<KeyValuePair<string, string>>> Records = new List<List<KeyValuePair<string, string>>>();

        /// <summary>
        /// Both arguments are ignored in this stub, whereas ActiveReports shows a print dialog and
        /// a progress dialog when they are true.
        /// </summary>
        public void Print(bool showPrintDialog, bool showStatusDialog)
        {
            string folder = Path.Combine(System.Windows.Forms.Application.StartupPath, "Temp");
            Directory.CreateDirectory(folder);
            using (StreamWriter sw = new StreamWriter(Path.Combine(folder, Name + ".txt"), true))
            {
                foreach (List<KeyValuePair<string, string>> record in Records)
                {
                    foreach (KeyValuePair<string, string> field in record)
                        sw.WriteLine(field.Key + " = " + field.Value);
                    sw.WriteLine();
                }
            }
        }
    }
}

namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource
    {
        public string ConnectionString;
        public string SQL;
    }

    public class XMLDataSource
    {
        public string FileURL;
        public string RecordsetPattern;
    }
}
