/*
 * Three plain holder classes each pair a settable Name string with one object: an Excel workbook,
 * an Excel workbook connection, or a tabular model table.
 */
using System.Windows.Forms;
// Office and Excel
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
// For COM to CSharp object
using Microsoft.AnalysisServices;
using Microsoft.AnalysisServices.Tabular;
using TOM = Microsoft.AnalysisServices.Tabular;

namespace powerbi_tool_connection
{
    class DataWorkbook
    {
        public string Name { get; set; }
        public Excel.Workbook Wb { get; set; }
    }

    class DataWorkbookConnection
    {
        public string Name { get; set; }
        public Excel.WorkbookConnection Connection { get; set; }
    }

    class DataModelTable
    {
        public string Name { get; set; }
        /// <summary>
        /// Name is stored apart from this table, and nothing here keeps the two in step.
        /// </summary>
        public TOM.Table ModelTable { get; set; }
    }

}
