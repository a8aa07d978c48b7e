// Stand-in for the Perseus host's Rendario.Applications.Perseus.Common.Views assembly.
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Common.Views {
    public class UserControlBase : UserControl
    {
    }
}
