using System.Windows;

namespace WpfApplication14
{
    public partial class App : Application
    {
    }
}
