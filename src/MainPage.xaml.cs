/*
 * Code-behind for the main page, a user control whose layout is defined in markup.
 */
using System.Windows;
using System.Windows.Controls;


namespace ExpenseReports
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // Builds the markup-defined layout; named elements are unusable before this call.
            InitializeComponent();
        }
    }

}
