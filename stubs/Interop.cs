// Stand-in for Excel and the tabular object model, not served here.
namespace Microsoft.Office.Core { }

namespace Microsoft.Office.Interop.Excel
{
    public interface Workbook { }
    public interface WorkbookConnection { }
}

namespace Microsoft.AnalysisServices.Tabular
{
    public class Table { }
}
