using System.Windows;

namespace ExpenseReports
{
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Shows the main page in the application's window.
            new Window { Content = new MainPage() }.Show();
        }
    }

}
