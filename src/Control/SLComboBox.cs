/*
 * ComboBox subclass with no added members or behaviour.
 */
using System.Windows.Forms;

namespace QUANEDEX.CaltaNix.Control
{
    public class SLComboBox : ComboBox
    {
    }
}
