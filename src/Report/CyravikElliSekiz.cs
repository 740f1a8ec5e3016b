/*
 * Report that InitializeComponent lays out as three public labels and a picture box.
 */
using DevExpress.XtraReports.UI;

namespace EvveNex.Report
{
    public partial class CyravikElliSekiz : DevExpress.XtraReports.UI.XtraReport
    {
        public CyravikElliSekiz()
        {
            InitializeComponent();

        }
    }
}
