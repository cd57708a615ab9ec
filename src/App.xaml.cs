using System.Windows;

namespace GUI
{
    public partial class App : Application {
    }
}
