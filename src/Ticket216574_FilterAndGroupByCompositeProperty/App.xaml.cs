using System.Windows;

namespace Ticket216574_FilterAndGroupByCompositeProperty
{
    public partial class App : Application
    {
    }
}
