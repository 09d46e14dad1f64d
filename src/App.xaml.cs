using System.Windows;

namespace FilterClipped
{
    public partial class App : Application
    {
    }
}
