/*
 * Declares an empty user control with no members of its own.
 */
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    public class MarketInfo : UserControl
    {
    }
}
