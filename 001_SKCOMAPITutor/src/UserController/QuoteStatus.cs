using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    public class QuoteStatus : UserControl
    {
    }
}
